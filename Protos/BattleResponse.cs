/*
 * Wraps one optional BattleResult as field 1 of a protobuf-net battle response, and passes any
 * unknown fields through the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Protos
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleResponse")]
    public partial class BattleResponse : global::ProtoBuf.IExtensible
    {
        private Protos.BattleResult _result;

        private global::ProtoBuf.IExtension extensionObject;

        public BattleResponse() {

        }

        /// <summary>
        /// Null is the default, so a null result is left off the wire, and a message without the
        /// field reads back with Result still null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Protos.BattleResult Result
        {
            get {
                return _result;
            }
            set {
                _result = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
