/*
 * Carries a single event id string, as field 1 of a protobuf-net message, to ask for battle
 * history. Any fields the contract does not know are kept in an extension object, so they survive
 * being serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleHistoryRequest")]
    public partial class BattleHistoryRequest : global::ProtoBuf.IExtensible
    {
        private string _eventId = "";

        private global::ProtoBuf.IExtension extensionObject;

        public BattleHistoryRequest() {

        }

        /// <summary>
        /// An empty string equals the declared default, so protobuf-net leaves the field out when
        /// writing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"event_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string EventId
        {
            get {
                return _eventId;
            }
            set {
                _eventId = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
