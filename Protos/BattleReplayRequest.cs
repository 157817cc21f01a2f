/*
 * Names a battle replay to fetch with two optional strings in a protobuf-net message: battle id as
 * field 1 and player id as field 2. Fields the contract does not know are held in the extension
 * object so they can round-trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleReplayRequest")]
    public partial class BattleReplayRequest : global::ProtoBuf.IExtensible
    {
        private string _battleId = "";

        private string _playerId = "";

        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily, only when called with createIfMissing
        /// true, so it stays null for messages that have no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public BattleReplayRequest() {

        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"battle_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string BattleId
        {
            get {
                return _battleId;
            }
            set {
                _battleId = value;
            }
        }

        /// <summary>
        /// As with BattleId, an empty string equals the default and is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"player_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PlayerId
        {
            get {
                return _playerId;
            }
            set {
                _playerId = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
