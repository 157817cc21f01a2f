/*
 * Declares protobuf-net message contracts that map no fields of their own: each class holds only a
 * per-instance extension store and the explicit IExtensible hook that reaches it. Because no field
 * number is mapped, every field read from the wire is unknown to the class, so protobuf-net keeps
 * it in the extension store and writes those same bytes back on serialization. A freshly built
 * instance therefore encodes to zero bytes, and values can only be read or added through
 * protobuf-net's Extensible helpers by field number. Nothing is shared between instances.
 */
namespace Protos
{
  /// <summary>
  /// The contract name matches the class name and only feeds schema output; the wire never carries
  /// it, just field numbers and values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptJoinRequest")]
  public class AcceptJoinRequest : global::ProtoBuf.IExtensible
  {
    public AcceptJoinRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptJoinResponse")]
  public class AcceptJoinResponse : global::ProtoBuf.IExtensible
  {
    public AcceptJoinResponse()
    {
    }

    /// <summary>
    /// Stays null until the reader meets its first field, so an instance decoded from an empty
    /// payload allocates no extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
  public class Achievement : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the object before reading any
    /// bytes into its extension store.
    /// </summary>
    public Achievement()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementEvent")]
  public class AchievementEvent : global::ProtoBuf.IExtensible
  {
    public AchievementEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation, so the hook is reachable only through an IExtensible reference and
    /// does not appear on the class's public surface.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// [Serializable] serves .NET runtime serialization of the object graph and has no effect on the
  /// protobuf encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementResponse")]
  public class AchievementResponse : global::ProtoBuf.IExtensible
  {
    public AchievementResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ally")]
  public class Ally : global::ProtoBuf.IExtensible
  {
    public Ally()
    {
    }

    /// <summary>
    /// Example: decoding bytes 0x18 0x07 (field 3, varint 7) stores them here, and serializing the
    /// object again emits the same two bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyChangeRequest")]
  public class AllyChangeRequest : global::ProtoBuf.IExtensible
  {
    public AllyChangeRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so the helper can assign a newly created store into this
    /// instance; with createIfMissing false it just returns what is there, possibly null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyChangeResponse")]
  public class AllyChangeResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Builds an instance with no data; serializing it at once writes nothing, and as a nested
    /// field it becomes a zero-length entry.
    /// </summary>
    public AllyChangeResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nested as field 2 of another message, an empty AllyList encodes as 0x12 0x00: the tag (2
  /// &lt;&lt; 3 | 2 = 18) and then a length of zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyList")]
  public class AllyList : global::ProtoBuf.IExtensible
  {
    public AllyList()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyListRequest")]
  public class AllyListRequest : global::ProtoBuf.IExtensible
  {
    public AllyListRequest()
    {
    }

    /// <summary>
    /// Owned by this instance alone; two AllyListRequest objects never share unknown-field data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyListResponse")]
  public class AllyListResponse : global::ProtoBuf.IExtensible
  {
    public AllyListResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net's reader calls this with createIfMissing true when it meets a field it cannot
    /// map, which for this class is every field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no mapped field numbers nothing is checked on read; any well-formed payload decodes, and
  /// all of it lands in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyRunesRequest")]
  public class ApplyRunesRequest : global::ProtoBuf.IExtensible
  {
    public ApplyRunesRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ApplyRunesResponse")]
  public class ApplyRunesResponse : global::ProtoBuf.IExtensible
  {
    public ApplyRunesResponse()
    {
    }

    /// <summary>
    /// To read a value held here, call protobuf-net's Extensible.GetValue with the field number the
    /// sender used, for example 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArchetypeDef")]
  public class ArchetypeDef : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves extensionObject null; the store is created later only if data arrives or a value is
    /// appended through the Extensible helpers.
    /// </summary>
    public ArchetypeDef()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: a string field 1 holding "ab" arrives as 0x0A 0x02 0x61 0x62 (tag 1 &lt;&lt; 3 | 2 =
  /// 10, length 2, two bytes), and the class keeps those four bytes verbatim.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArchetypeSlot")]
  public class ArchetypeSlot : global::ProtoBuf.IExtensible
  {
    public ArchetypeSlot()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignGearRequest")]
  public class AssignGearRequest : global::ProtoBuf.IExtensible
  {
    public AssignGearRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the same store on every call once it exists, so values appended through it
    /// accumulate on this one instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignGearResponse")]
  public class AssignGearResponse : global::ProtoBuf.IExtensible
  {
    public AssignGearResponse()
    {
    }

    /// <summary>
    /// Held in a field rather than a local so the unknown data survives from deserialization to a
    /// later serialization of the same object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AttackRange")]
  public class AttackRange : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sets nothing because the class maps no members, so a new object is indistinguishable from
    /// one decoded from an empty payload.
    /// </summary>
    public AttackRange()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as the classes around it: the contract name only affects generated schema,
  /// and every payload field goes to the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthFacebookRequest")]
  public class AuthFacebookRequest : global::ProtoBuf.IExtensible
  {
    public AuthFacebookRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthFacebookResponse")]
  public class AuthFacebookResponse : global::ProtoBuf.IExtensible
  {
    public AuthFacebookResponse()
    {
    }

    /// <summary>
    /// Null on a new object; the first call with createIfMissing true fills it, and later calls
    /// reuse it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthGuestRequest")]
  public class AuthGuestRequest : global::ProtoBuf.IExtensible
  {
    public AuthGuestRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Writing asks for the store without forcing its creation, so an instance that never received
    /// data serializes to zero bytes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Renaming the C# class leaves the encoded bytes unchanged, since they name no type; the Name
  /// string keeps schema output stable instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthGuestResponse")]
  public class AuthGuestResponse : global::ProtoBuf.IExtensible
  {
    public AuthGuestResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthLogoutRequest")]
  public class AuthLogoutRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor at runtime even though its body is empty;
    /// the type declares no other.
    /// </summary>
    public AuthLogoutRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthLogoutResponse")]
  public class AuthLogoutResponse : global::ProtoBuf.IExtensible
  {
    public AuthLogoutResponse()
    {
    }

    /// <summary>
    /// Example: field 2 holding varint 300 arrives as 0x10 0xAC 0x02 and is stored and re-emitted
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds no typed data, so any consumer must pull values out of the extension store by field
  /// number and expected wire type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleAction")]
  public class BattleAction : global::ProtoBuf.IExtensible
  {
    public BattleAction()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleTip")]
  public class BattleTip : global::ProtoBuf.IExtensible
  {
    public BattleTip()
    {
    }

    /// <summary>
    /// Private, and reachable from outside only through the IExtensible hook that follows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BulletPoint")]
  public class BulletPoint : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creates an empty BulletPoint; its encoded length stays zero until data is decoded into it or
    /// appended by field number.
    /// </summary>
    public BulletPoint()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyPrestigeSlotRequest")]
  public class BuyPrestigeSlotRequest : global::ProtoBuf.IExtensible
  {
    public BuyPrestigeSlotRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown fields keep their wire type: a fixed32 field 5 arrives as tag 0x2D plus four bytes,
    /// and all five bytes are stored and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The class does not override Equals or GetHashCode, so two instances holding identical
  /// extension bytes still compare unequal.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuyPrestigeSlotResponse")]
  public class BuyPrestigeSlotResponse : global::ProtoBuf.IExtensible
  {
    public BuyPrestigeSlotResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuySquadPrestigeRuneRequest")]
  public class BuySquadPrestigeRuneRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Runs before any field is read; protobuf-net then fills only the extension store, since there
    /// is nothing else to fill.
    /// </summary>
    public BuySquadPrestigeRuneRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuySquadPrestigeRuneResponse")]
  public class BuySquadPrestigeRuneResponse : global::ProtoBuf.IExtensible
  {
    public BuySquadPrestigeRuneResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net's Extensible.GetExtensionObject, which creates a store only when
    /// asked to and otherwise returns the current one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// As a repeated element inside another message, each instance is written as its own
  /// length-prefixed entry under that message's field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuySquadSlotRequest")]
  public class BuySquadSlotRequest : global::ProtoBuf.IExtensible
  {
    public BuySquadSlotRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuySquadSlotResponse")]
  public class BuySquadSlotResponse : global::ProtoBuf.IExtensible
  {
    public BuySquadSlotResponse()
    {
    }

    /// <summary>
    /// Per-instance; copying the reference to another variable shares this store, while a
    /// protobuf-net deep clone gets its own copy of the bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeSettingsRequest")]
  public class ChangeSettingsRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves the object empty; ToString is not overridden, so printing the instance shows only its
    /// type name.
    /// </summary>
    public ChangeSettingsRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChangeSettingsResponse")]
  public class ChangeSettingsResponse : global::ProtoBuf.IExtensible
  {
    public ChangeSettingsResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The ref argument matters: passing the field by value would let the helper create a store
    /// that is never saved back into this object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding this message from a payload whose fields are unrecognised never fails on content,
  /// only on malformed protobuf bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAchievementRequest")]
  public class ClaimAchievementRequest : global::ProtoBuf.IExtensible
  {
    public ClaimAchievementRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAllyCodeIncentiveRequest")]
  public class ClaimAllyCodeIncentiveRequest : global::ProtoBuf.IExtensible
  {
    public ClaimAllyCodeIncentiveRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member; protobuf-net's reader and writer call it, and application code
    /// must cast to IExtensible to reach it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The encoded size of an instance equals the total size of the bytes kept in its extension
  /// store, since nothing else is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAllyCodeIncentiveResponse")]
  public class ClaimAllyCodeIncentiveResponse : global::ProtoBuf.IExtensible
  {
    public ClaimAllyCodeIncentiveResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAllyGiftRequest")]
  public class ClaimAllyGiftRequest : global::ProtoBuf.IExtensible
  {
    public ClaimAllyGiftRequest()
    {
    }

    /// <summary>
    /// Stays null for an instance built in code until Extensible.AppendValue adds a value, which
    /// creates it through the hook below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name string is verbatim and must stay equal to the message name that schema export should
  /// produce for this type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimAllyGiftResponse")]
  public class ClaimAllyGiftResponse : global::ProtoBuf.IExtensible
  {
    public ClaimAllyGiftResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimDelayedPurchaseRequest")]
  public class ClaimDelayedPurchaseRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net instantiates the class through this constructor when it decodes the message,
    /// whether at top level or nested.
    /// </summary>
    public ClaimDelayedPurchaseRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimDelayedPurchaseResponse")]
  public class ClaimDelayedPurchaseResponse : global::ProtoBuf.IExtensible
  {
    public ClaimDelayedPurchaseResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns null when createIfMissing is false and no store exists yet, so callers reading
    /// extension data must handle null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Fields sent by the other side are kept untouched in the extension store, so a
  /// decode-then-encode pass forwards them without change.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimFacebookLinkIncentiveRequest")]
  public class ClaimFacebookLinkIncentiveRequest : global::ProtoBuf.IExtensible
  {
    public ClaimFacebookLinkIncentiveRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimFacebookLinkIncentiveResponse")]
  public class ClaimFacebookLinkIncentiveResponse : global::ProtoBuf.IExtensible
  {
    public ClaimFacebookLinkIncentiveResponse()
    {
    }

    /// <summary>
    /// Example: after decoding 0x08 0x01 (field 1, varint 1) this holds a store with those two
    /// bytes, and Extensible.GetValue&lt;int&gt; with field 1 yields 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimGameEventRewardRequest")]
  public class ClaimGameEventRewardRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Constructs with a null extension store; nothing is allocated until data arrives.
    /// </summary>
    public ClaimGameEventRewardRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares the empty shape of the classes around it, so its whole wire content is whatever the
  /// extension store holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimGameEventRewardResponse")]
  public class ClaimGameEventRewardResponse : global::ProtoBuf.IExtensible
  {
    public ClaimGameEventRewardResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Any payload is accepted on read, because protobuf-net only needs well-formed tags and lengths
  /// to store fields it cannot map.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimGuildEventRewardRequest")]
  public class ClaimGuildEventRewardRequest : global::ProtoBuf.IExtensible
  {
    public ClaimGuildEventRewardRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimGuildEventRewardResponse")]
  public class ClaimGuildEventRewardResponse : global::ProtoBuf.IExtensible
  {
    public ClaimGuildEventRewardResponse()
    {
    }

    /// <summary>
    /// A separate store for each ClaimGuildEventRewardResponse object; decoding into one instance
    /// never changes another.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimProvingGroundsRewardRequest")]
  public class ClaimProvingGroundsRewardRequest : global::ProtoBuf.IExtensible
  {
    public ClaimProvingGroundsRewardRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Called with createIfMissing true on read and with false on write, so a never-filled instance
    /// allocates nothing in either direction.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: an empty payload decodes to an instance whose extension store stays null, and
  /// re-encoding it again yields zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimProvingGroundsRewardResponse")]
  public class ClaimProvingGroundsRewardResponse : global::ProtoBuf.IExtensible
  {
    public ClaimProvingGroundsRewardResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimRequest")]
  public class ClaimRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Public and parameterless, which is what protobuf-net requires to build the object when it
    /// decodes the message.
    /// </summary>
    public ClaimRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClaimResponse")]
  public class ClaimResponse : global::ProtoBuf.IExtensible
  {
    public ClaimResponse()
    {
    }

    /// <summary>
    /// Kept across serializations of the same object, so encoding it twice emits the same extension
    /// bytes each time if nothing was appended in between.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// As a nested field, an empty ClientLog still marks its presence with a tag and a zero length,
  /// two bytes for field numbers up to 15.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLog")]
  public class ClientLog : global::ProtoBuf.IExtensible
  {
    public ClientLog()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLogRequest")]
  public class ClientLogRequest : global::ProtoBuf.IExtensible
  {
    public ClientLogRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Hands protobuf-net this instance's store; the helper assigns into the field through the ref
    /// only when it creates a new one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nothing beyond the extension store is encoded, so its response bytes are exactly the unknown
  /// fields it was given or appended.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientLogResponse")]
  public class ClientLogResponse : global::ProtoBuf.IExtensible
  {
    public ClientLogResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientSpecs")]
  public class ClientSpecs : global::ProtoBuf.IExtensible
  {
    public ClientSpecs()
    {
    }

    /// <summary>
    /// Field numbers are not checked against any range here; whatever tags arrive in a well-formed
    /// payload are kept as they are.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConfigEntry")]
  public class ConfigEntry : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Builds an empty ConfigEntry; protobuf-net runs this first and then streams every field of
    /// the payload into the extension store.
    /// </summary>
    public ConfigEntry()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConnectedPlatforms")]
  public class ConnectedPlatforms : global::ProtoBuf.IExtensible
  {
    public ConnectedPlatforms()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Values can be added with Extensible.AppendValue, which calls the hook below with
    /// createIfMissing true and writes into this store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Contract name only, no members: encoding a new instance gives an empty byte array, and
  /// decoding one gives a new empty instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeUnitsRequest")]
  public class ConsumeUnitsRequest : global::ProtoBuf.IExtensible
  {
    public ConsumeUnitsRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeUnitsResponse")]
  public class ConsumeUnitsResponse : global::ProtoBuf.IExtensible
  {
    public ConsumeUnitsResponse()
    {
    }

    /// <summary>
    /// Example: bytes 0x22 0x01 0x41 (field 4, length 1, byte 0x41) are held here and re-emitted in
    /// the same order on the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The class is not sealed and not partial, so this body is its whole declaration; only the
  /// extension store carries data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CraftRunesRequest")]
  public class CraftRunesRequest : global::ProtoBuf.IExtensible
  {
    public CraftRunesRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CraftRunesResponse")]
  public class CraftRunesResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Produces an instance whose encoded length is zero until a decoder or Extensible helper puts
    /// data in its store.
    /// </summary>
    public CraftRunesResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGuildRequest")]
  public class CreateGuildRequest : global::ProtoBuf.IExtensible
  {
    public CreateGuildRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Through this hook protobuf-net's Extensible.GetValue reads stored fields by number; with no
    /// store present the lookup finds nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unknown fields are kept in arrival order, so repeated occurrences of the same field number
  /// remain separate entries when written back.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CreateGuildResponse")]
  public class CreateGuildResponse : global::ProtoBuf.IExtensible
  {
    public CreateGuildResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DynamicMessage")]
  public class DynamicMessage : global::ProtoBuf.IExtensible
  {
    public DynamicMessage()
    {
    }

    /// <summary>
    /// Null until needed; an object decoded from an empty payload never allocates one.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Like the other message types here, it maps no members, so the request's content lives entirely
  /// in the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnrollRequest")]
  public class EnrollRequest : global::ProtoBuf.IExtensible
  {
    public EnrollRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnrollResponse")]
  public class EnrollResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Needed for protobuf-net's object creation during decode; no state is set because nothing but
    /// the extension store exists.
    /// </summary>
    public EnrollResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventPlayer")]
  public class EventPlayer : global::ProtoBuf.IExtensible
  {
    public EventPlayer()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so EventPlayer exposes no public method for its extension data;
    /// use protobuf-net's Extensible helpers instead.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: field 1 as string "x" arrives as 0x0A 0x01 0x78 and stays in the extension store as
  /// those three bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvoUpgradeUnitRequest")]
  public class EvoUpgradeUnitRequest : global::ProtoBuf.IExtensible
  {
    public EvoUpgradeUnitRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvoUpgradeUnitResponse")]
  public class EvoUpgradeUnitResponse : global::ProtoBuf.IExtensible
  {
    public EvoUpgradeUnitResponse()
    {
    }

    /// <summary>
    /// Copies made through protobuf-net serialization carry these bytes; a plain reference copy
    /// points at the same store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookAllyRequest")]
  public class FacebookAllyRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves the store null so that serializing an untouched instance adds no bytes to the
    /// enclosing message beyond its tag and length.
    /// </summary>
    public FacebookAllyRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as the request beside it; anything the response carries is reachable only by
  /// field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FacebookAllyResponse")]
  public class FacebookAllyResponse : global::ProtoBuf.IExtensible
  {
    public FacebookAllyResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FailedStoreTransactionEvent")]
  public class FailedStoreTransactionEvent : global::ProtoBuf.IExtensible
  {
    public FailedStoreTransactionEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns this instance's store, creating it only when createIfMissing is true and no store
    /// exists yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no typed members, filtering logic cannot read this object's content directly and must use
  /// Extensible.GetValue by field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Filter")]
  public class Filter : global::ProtoBuf.IExtensible
  {
    public Filter()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinalizeFacebookAlliancesRequest")]
  public class FinalizeFacebookAlliancesRequest : global::ProtoBuf.IExtensible
  {
    public FinalizeFacebookAlliancesRequest()
    {
    }

    /// <summary>
    /// Starts null; the reader fills it on the first field, and further fields are added to the
    /// same store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinalizeFacebookAlliancesResponse")]
  public class FinalizeFacebookAlliancesResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty constructor required by protobuf-net, which creates the object first and then reads
    /// fields into its extension store.
    /// </summary>
    public FinalizeFacebookAlliancesResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mapping no fields means any bytes put here by a newer sender still round-trip through this
  /// type unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlushSwrveCacheRequest")]
  public class FlushSwrveCacheRequest : global::ProtoBuf.IExtensible
  {
    public FlushSwrveCacheRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FlushSwrveCacheResponse")]
  public class FlushSwrveCacheResponse : global::ProtoBuf.IExtensible
  {
    public FlushSwrveCacheResponse()
    {
    }

    /// <summary>
    /// Passing the field by ref lets the shared helper in protobuf-net keep a single store per
    /// instance across calls.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// As a repeated element, each FortifyData instance is one length-prefixed entry; an empty one
  /// costs its tag plus a zero length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortifyData")]
  public class FortifyData : global::ProtoBuf.IExtensible
  {
    public FortifyData()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortifyDataRarity")]
  public class FortifyDataRarity : global::ProtoBuf.IExtensible
  {
    public FortifyDataRarity()
    {
    }

    /// <summary>
    /// Holds all decoded content for this instance, since the class has no other field to receive
    /// it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortifySlotInput")]
  public class FortifySlotInput : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creates an empty input whose encoded form is zero bytes until data is added.
    /// </summary>
    public FortifySlotInput()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: bytes 0x08 0x02 0x10 0x03 hold fields 1 and 2 with values 2 and 3; both are kept and
  /// re-emitted in that order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortifyUnitRequest")]
  public class FortifyUnitRequest : global::ProtoBuf.IExtensible
  {
    public FortifyUnitRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortifyUnitResponse")]
  public class FortifyUnitResponse : global::ProtoBuf.IExtensible
  {
    public FortifyUnitResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reached during both decoding and encoding; on encode protobuf-net appends the stored bytes
    /// after the type's own fields, of which there are none.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The contract name feeds schema output only; the serialized Gallery contains no name or type
  /// marker, just tags and values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gallery")]
  public class Gallery : global::ProtoBuf.IExtensible
  {
    public Gallery()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GalleryEntry")]
  public class GalleryEntry : global::ProtoBuf.IExtensible
  {
    public GalleryEntry()
    {
    }

    /// <summary>
    /// One store per GalleryEntry object, null until its first unknown field or appended value.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameChanger")]
  public class GameChanger : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Runs first during decoding; afterwards every field from the payload sits in extensionObject.
    /// </summary>
    public GameChanger()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nested inside another message, an empty GameChangerEffect encodes as its tag plus 0x00, the
  /// zero length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameChangerEffect")]
  public class GameChangerEffect : global::ProtoBuf.IExtensible
  {
    public GameChangerEffect()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameDataRequest")]
  public class GameDataRequest : global::ProtoBuf.IExtensible
  {
    public GameDataRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns null when asked without creation and no data was ever stored, which is how a new
    /// GameDataRequest reports that it has no extension data.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Maps no members, so any per-player data sent in this message is read only through the
  /// extension store by field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardPlayer")]
  public class LeaderboardPlayer : global::ProtoBuf.IExtensible
  {
    public LeaderboardPlayer()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardRequest")]
  public class LeaderboardRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves the request empty; encoding it straight away produces a zero-length payload.
    /// </summary>
    public LeaderboardRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaderboardResponse")]
  public class LeaderboardResponse : global::ProtoBuf.IExtensible
  {
    public LeaderboardResponse()
    {
    }

    /// <summary>
    /// Stores the fields of the decoded response, keeping their order and wire types for
    /// re-encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as its neighbours: the Name string affects only schema export, not the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveGuildRequest")]
  public class LeaveGuildRequest : global::ProtoBuf.IExtensible
  {
    public LeaveGuildRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveGuildResponse")]
  public class LeaveGuildResponse : global::ProtoBuf.IExtensible
  {
    public LeaveGuildResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkFacebookRequest")]
  public class LinkFacebookRequest : global::ProtoBuf.IExtensible
  {
    public LinkFacebookRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member used by protobuf-net; it is not callable on a
    /// LinkFacebookRequest reference without a cast.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: bytes 0x10 0x00 (field 2, varint 0) are stored as given; a value of zero is still a
  /// present field here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LinkFacebookResponse")]
  public class LinkFacebookResponse : global::ProtoBuf.IExtensible
  {
    public LinkFacebookResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadingScreen")]
  public class LoadingScreen : global::ProtoBuf.IExtensible
  {
    public LoadingScreen()
    {
    }

    /// <summary>
    /// The single piece of state in LoadingScreen; null means no field has ever been decoded or
    /// appended.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LocalizationBundleRequest")]
  public class LocalizationBundleRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Builds an empty request; no field number is set, so the encoded payload is empty.
    /// </summary>
    public LocalizationBundleRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LocalizationBundleResponse")]
  public class LocalizationBundleResponse : global::ProtoBuf.IExtensible
  {
    public LocalizationBundleResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lets protobuf-net create the store on first use and hand back the same store on every later
    /// call.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding never rejects a LossOffer payload on content, since there are no typed members to
  /// mismatch.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LossOffer")]
  public class LossOffer : global::ProtoBuf.IExtensible
  {
    public LossOffer()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapStatus")]
  public class MapStatus : global::ProtoBuf.IExtensible
  {
    public MapStatus()
    {
    }

    /// <summary>
    /// Kept per instance; decoding a second payload into a new MapStatus starts from a null store
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchMakingRequest")]
  public class MatchMakingRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sets no defaults, since the class holds nothing but the extension store.
    /// </summary>
    public MatchMakingRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: an empty MetadataRequest placed as field 1 of another message encodes as 0x0A 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MetadataRequest")]
  public class MetadataRequest : global::ProtoBuf.IExtensible
  {
    public MetadataRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MetadataResponse")]
  public class MetadataResponse : global::ProtoBuf.IExtensible
  {
    public MetadataResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The writer calls this without forcing creation, so a response object that never received
    /// data writes no extension bytes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds no coordinates of its own; anything carried sits in the extension store and is read by
  /// field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NodePosition")]
  public class NodePosition : global::ProtoBuf.IExtensible
  {
    public NodePosition()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ObservedGuildInfo")]
  public class ObservedGuildInfo : global::ProtoBuf.IExtensible
  {
    public ObservedGuildInfo()
    {
    }

    /// <summary>
    /// Starts null; the store is allocated only by the reader or by an Extensible append.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Offer")]
  public class Offer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this to instantiate Offer, including when it is decoded as a nested or
    /// repeated element.
    /// </summary>
    public Offer()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// An empty PackCounter serializes to zero bytes; when repeated inside another message each
  /// counter is its own length-prefixed entry.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PackCounter")]
  public class PackCounter : global::ProtoBuf.IExtensible
  {
    public PackCounter()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayToContinueRequest")]
  public class PayToContinueRequest : global::ProtoBuf.IExtensible
  {
    public PayToContinueRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Passes the field by ref so a store created during the call is kept on this instance for
    /// later reads and writes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as the request beside it; all content is unknown to the class and lands in the
  /// extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PayToContinueResponse")]
  public class PayToContinueResponse : global::ProtoBuf.IExtensible
  {
    public PayToContinueResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingRequest")]
  public class PingRequest : global::ProtoBuf.IExtensible
  {
    public PingRequest()
    {
    }

    /// <summary>
    /// Null for a new request; encoding such a request writes no bytes at all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PingResponse")]
  public class PingResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The response starts empty; protobuf-net fills only its extension store when decoding.
    /// </summary>
    public PingResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: a fixed64 field 1 arrives as tag 0x09 plus eight bytes; all nine bytes are kept and
  /// written back unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerAttackedEvent")]
  public class PlayerAttackedEvent : global::ProtoBuf.IExtensible
  {
    public PlayerAttackedEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuyInEvent")]
  public class PlayerBuyInEvent : global::ProtoBuf.IExtensible
  {
    public PlayerBuyInEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface method; protobuf-net invokes it when it needs this event's extension
    /// store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerConsumedUnitsEvent")]
  public class PlayerConsumedUnitsEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor needed by protobuf-net; it leaves the event with no stored fields.
    /// </summary>
    public PlayerConsumedUnitsEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Maps no members, so the event's content is available only through the extension store by field
  /// number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCurrencyGivenEvent")]
  public class PlayerCurrencyGivenEvent : global::ProtoBuf.IExtensible
  {
    public PlayerCurrencyGivenEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDetailChangedEvent")]
  public class PlayerDetailChangedEvent : global::ProtoBuf.IExtensible
  {
    public PlayerDetailChangedEvent()
    {
    }

    /// <summary>
    /// Each PlayerDetailChangedEvent keeps its own store; reference copies share it, serialized
    /// copies do not.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Round-trips unchanged: decode then encode emits exactly the bytes that were stored.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFortifiedUnitEvent")]
  public class PlayerFortifiedUnitEvent : global::ProtoBuf.IExtensible
  {
    public PlayerFortifiedUnitEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameEvent")]
  public class PlayerGameEvent : global::ProtoBuf.IExtensible
  {
    public PlayerGameEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the existing store regardless of the flag once one exists; the flag only matters
    /// while the field is null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Unknown fields in the payload are not interpreted, so repeated occurrences of a field number
  /// stay as separate stored entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRewardedEvent")]
  public class PlayerRewardedEvent : global::ProtoBuf.IExtensible
  {
    public PlayerRewardedEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSessionEndEvent")]
  public class PlayerSessionEndEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creates an event with a null store; encoding it at once yields zero bytes.
    /// </summary>
    public PlayerSessionEndEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSessionStartEvent")]
  public class PlayerSessionStartEvent : global::ProtoBuf.IExtensible
  {
    public PlayerSessionStartEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reached by protobuf-net's Extensible helpers, the only way to read or append data on this
    /// event.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The Name string is used for schema output; the update request itself is sent as tags and
  /// values only.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateRequest")]
  public class PlayerUpdateRequest : global::ProtoBuf.IExtensible
  {
    public PlayerUpdateRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerUpdateResponse")]
  public class PlayerUpdateResponse : global::ProtoBuf.IExtensible
  {
    public PlayerUpdateResponse()
    {
    }

    /// <summary>
    /// Holds every decoded field of the update response, since the class has no typed field of its
    /// own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as its neighbours; its wire content is exactly its extension bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlaynomicsRewardRequest")]
  public class PlaynomicsRewardRequest : global::ProtoBuf.IExtensible
  {
    public PlaynomicsRewardRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlaynomicsRewardResponse")]
  public class PlaynomicsRewardResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty body; protobuf-net only needs the constructor to exist to create the object.
    /// </summary>
    public PlaynomicsRewardResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProvingGroundsEvent")]
  public class ProvingGroundsEvent : global::ProtoBuf.IExtensible
  {
    public ProvingGroundsEvent()
    {
    }

    /// <summary>
    /// Null until the first unknown field arrives or a value is appended.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: an empty PurchaseEvent decodes from zero bytes and encodes back to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchaseEvent")]
  public class PurchaseEvent : global::ProtoBuf.IExtensible
  {
    public PurchaseEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurgeRosterRequest")]
  public class PurgeRosterRequest : global::ProtoBuf.IExtensible
  {
    public PurgeRosterRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Used by protobuf-net's reader with createIfMissing true; the helper stores the new store
    /// into the field through the ref.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Maps no fields, so the response carries only what its extension store holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurgeRosterResponse")]
  public class PurgeRosterResponse : global::ProtoBuf.IExtensible
  {
    public PurgeRosterResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEAward")]
  public class PVEAward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this to construct PVEAward before storing decoded fields, including for
    /// nested or repeated occurrences.
    /// </summary>
    public PVEAward()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// As a nested message, an empty PveMap takes its tag and a zero length byte; its content is
  /// whatever its store holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PveMap")]
  public class PveMap : global::ProtoBuf.IExtensible
  {
    public PveMap()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVESquadRequest")]
  public class PVESquadRequest : global::ProtoBuf.IExtensible
  {
    public PVESquadRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns this request's own store; appended values accumulate there until the next encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: bytes 0x18 0x05 (field 3, varint 5) decode into this award's store and are emitted
  /// again as 0x18 0x05.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPEventAward")]
  public class PVPEventAward : global::ProtoBuf.IExtensible
  {
    public PVPEventAward()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rank")]
  public class Rank : global::ProtoBuf.IExtensible
  {
    public Rank()
    {
    }

    /// <summary>
    /// Sole state of Rank; null means the rank object carries no data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankChangeRequest")]
  public class RankChangeRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Builds an empty request that encodes to zero bytes.
    /// </summary>
    public RankChangeRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as the request beside it; content is reached by field number through
  /// Extensible helpers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankChangeResponse")]
  public class RankChangeResponse : global::ProtoBuf.IExtensible
  {
    public RankChangeResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RawAssetManifest")]
  public class RawAssetManifest : global::ProtoBuf.IExtensible
  {
    public RawAssetManifest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation; the manifest exposes its data only through
    /// protobuf-net's extension API.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// When repeated inside a manifest, each record is its own length-prefixed entry; an empty record
  /// is tag plus 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RawAssetManifestRecord")]
  public class RawAssetManifestRecord : global::ProtoBuf.IExtensible
  {
    public RawAssetManifestRecord()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshTransactionRequest")]
  public class RefreshTransactionRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Leaves the store null until data arrives; there is nothing else to set.
    /// </summary>
    public RefreshTransactionRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RefreshTransactionResponse")]
  public class RefreshTransactionResponse : global::ProtoBuf.IExtensible
  {
    public RefreshTransactionResponse()
    {
    }

    /// <summary>
    /// Kept between decode and encode so the response's fields are written back in the order they
    /// arrived.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Decoding accepts any well-formed payload, since no mapped field can mismatch its wire type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveFortifyRequest")]
  public class RemoveFortifyRequest : global::ProtoBuf.IExtensible
  {
    public RemoveFortifyRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemoveFortifyResponse")]
  public class RemoveFortifyResponse : global::ProtoBuf.IExtensible
  {
    public RemoveFortifyResponse()
    {
    }

    /// <summary>
    /// Lazily created, so an empty RemoveFortifyResponse allocates no store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: field 1 as string "id" arrives as 0x0A 0x02 0x69 0x64, and those four bytes are kept
  /// and re-emitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemovePlayerRequest")]
  public class RemovePlayerRequest : global::ProtoBuf.IExtensible
  {
    public RemovePlayerRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RemovePlayerResponse")]
  public class RemovePlayerResponse : global::ProtoBuf.IExtensible
  {
    public RemovePlayerResponse()
    {
    }

    /// <summary>
    /// Creates the store only when asked to; on encode an absent store means zero extension bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Maps no fields, so an envelope built in code carries nothing until values are appended by
  /// field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RequestEnvelope")]
  public class RequestEnvelope : global::ProtoBuf.IExtensible
  {
    public RequestEnvelope()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetMapProgressRequest")]
  public class ResetMapProgressRequest : global::ProtoBuf.IExtensible
  {
    public ResetMapProgressRequest()
    {
    }

    /// <summary>
    /// Per-instance store; decoding into a new ResetMapProgressRequest always starts from null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetMapProgressResponse")]
  public class ResetMapProgressResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required by protobuf-net to create the response; it sets no state.
    /// </summary>
    public ResetMapProgressResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as its neighbours; the Name only affects schema output.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetPurchaseCounterRequest")]
  public class ResetPurchaseCounterRequest : global::ProtoBuf.IExtensible
  {
    public ResetPurchaseCounterRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetPurchaseCounterResponse")]
  public class ResetPurchaseCounterResponse : global::ProtoBuf.IExtensible
  {
    public ResetPurchaseCounterResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The ref lets the helper create and keep one store for this response.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// With no mapped members, a decoded envelope holds all of its content as unknown fields in the
  /// extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResponseEnvelope")]
  public class ResponseEnvelope : global::ProtoBuf.IExtensible
  {
    public ResponseEnvelope()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardedItem")]
  public class RewardedItem : global::ProtoBuf.IExtensible
  {
    public RewardedItem()
    {
    }

    /// <summary>
    /// The reward item's only state; null means nothing was decoded or appended.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardTransactionEvent")]
  public class RewardTransactionEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Creates an empty event; serializing it right away yields zero bytes.
    /// </summary>
    public RewardTransactionEvent()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: an empty StoreItem repeated three times under field 1 of another message encodes as
  /// 0x0A 0x00 three times, six bytes in all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreItem")]
  public class StoreItem : global::ProtoBuf.IExtensible
  {
    public StoreItem()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreReceipt")]
  public class StoreReceipt : global::ProtoBuf.IExtensible
  {
    public StoreReceipt()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reached by protobuf-net when decoding or encoding this receipt; the receipt exposes no other
    /// data member.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds no list of its own; any receipts sent in this message sit in the extension store as raw
  /// repeated fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreReceiptQueue")]
  public class StoreReceiptQueue : global::ProtoBuf.IExtensible
  {
    public StoreReceiptQueue()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreRequest")]
  public class StoreRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor that protobuf-net calls before reading fields; it leaves the store
    /// null.
    /// </summary>
    public StoreRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitEquippedRune")]
  public class UnitEquippedRune : global::ProtoBuf.IExtensible
  {
    public UnitEquippedRune()
    {
    }

    /// <summary>
    /// Each UnitEquippedRune keeps its own store, so repeated entries in a parent message stay
    /// separate.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Round-trips unchanged: the request's decoded bytes are written back exactly, since no field is
  /// interpreted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockFullCodexRequest")]
  public class UnlockFullCodexRequest : global::ProtoBuf.IExtensible
  {
    public UnlockFullCodexRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockFullCodexResponse")]
  public class UnlockFullCodexResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Builds an empty response; its encoded size is zero until data is stored.
    /// </summary>
    public UnlockFullCodexResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockNexusEventRequest")]
  public class UnlockNexusEventRequest : global::ProtoBuf.IExtensible
  {
    public UnlockNexusEventRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns null when not creating and nothing was stored, so readers must expect an absent
    /// store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same empty shape as the request beside it; any result data is read by field number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnlockNexusEventResponse")]
  public class UnlockNexusEventResponse : global::ProtoBuf.IExtensible
  {
    public UnlockNexusEventResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateFtueStateRequest")]
  public class UpdateFtueStateRequest : global::ProtoBuf.IExtensible
  {
    public UpdateFtueStateRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Holds the request's decoded fields in arrival order, keeping their wire types for
    /// re-encoding.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Example: bytes 0x08 0x0A (field 1, varint 10) are stored and emitted again as 0x08 0x0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateFtueStateResponse")]
  public class UpdateFtueStateResponse : global::ProtoBuf.IExtensible
  {
    public UpdateFtueStateResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSquadRequest")]
  public class UpdateSquadRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates the request through this constructor; the object holds nothing until
    /// data arrives.
    /// </summary>
    public UpdateSquadRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UpdateSquadResponse")]
  public class UpdateSquadResponse : global::ProtoBuf.IExtensible
  {
    public UpdateSquadResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member; protobuf-net's reader and writer use it to reach this
    /// response's extension store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
