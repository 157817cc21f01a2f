/*
 * Wraps a repeated list of battle records as field 1 of a protobuf-net message. The list is
 * created once and has no setter, so deserialization fills the existing instance and callers add
 * to it rather than replace it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleHistoryResponse")]
    public partial class BattleHistoryResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty list puts no field 1 entries on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Protos.BattleRecord> _battle = new global::System.Collections.Generic.List<Protos.BattleRecord>();
        [global::ProtoBuf.ProtoMember(1, Name = @"battle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Protos.BattleRecord> Battle
        {
            get { return _battle; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        public BattleHistoryResponse() {

        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
