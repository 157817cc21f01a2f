/*
 * Declares the protobuf-net wire contracts for interstitial messages: two enums whose numbers go
 * on the wire, an empty request, and a response carrying a repeated list of InterstitialMessage
 * entries under field 1. Both message classes keep unrecognised fields in their own extension
 * store.
 */
namespace Protos
{
  /// <summary>
  /// Only the numbers are encoded, and zero, External, is what an unset field of this enum reads
  /// as.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"InterstitialLinkTyped")]
  public enum InterstitialLinkTyped {
    [global::ProtoBuf.ProtoEnum(Name=@"External", Value=0)]
    External = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Payment", Value=1)]
    Payment = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Squad", Value=2)]
    Squad = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Invitation", Value=3)]
    Invitation = 3,
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InterstitialMessageRequest")]
  public class InterstitialMessageRequest : global::ProtoBuf.IExtensible
  {
    public InterstitialMessageRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InterstitialMessageResponse")]
  public class InterstitialMessageResponse : global::ProtoBuf.IExtensible
  {
    public InterstitialMessageResponse()
    {
    }
    
    /// <summary>
    /// Created once and never replaced, so Messages is never null; protobuf-net adds decoded
    /// entries to this list, and an empty list writes nothing for field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InterstitialMessage> _messages = new global::System.Collections.Generic.List<InterstitialMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InterstitialMessage> Messages
    {
      get { return _messages; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"InterstitialParamKeyTyped")]
  public enum InterstitialParamKeyTyped {
    [global::ProtoBuf.ProtoEnum(Name=@"NUMBER", Value=0)]
    NUMBER = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"LABEL", Value=1)]
    LABEL = 1,
  }
}
