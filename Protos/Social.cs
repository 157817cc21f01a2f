/*
 * Declares protobuf-net message contracts for gear sales, ally gifts, push-notification and
 * early-access settings, share incentives, squad layouts, squad level-ups and the store catalogue.
 * Each class holds only data. ProtoMember attributes bind each property to a field number and wire
 * format, and protobuf-net reads and writes the instances, so the number, not the property name,
 * is what must stay stable. A scalar marked with DefaultValue is left off the wire when it equals
 * that default and reads back as the default. A field marked IsRequired is written even at its
 * default value. Repeated fields are get-only lists that deserialization fills in place.
 */
namespace Protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellGearRequest")]
  public class SellGearRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as null, unlike the other string fields here, which start as "". With
    /// DefaultValue(null), a null id is omitted on write, but an empty string differs from the
    /// default and is written as a zero-length field.
    /// </summary>
    private string _gear_id = null;
    public SellGearRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gear_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string GearId
    {
      get { return _gear_id; }
      set { _gear_id = value; }
    }
    /// <summary>
    /// Holds field numbers that arrive on the wire but are not declared in this contract. This lets
    /// protobuf-net keep them across a read and a later write instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls for extension storage. With
    /// createIfMissing false it can return null when nothing unknown has been read. With true, it
    /// allocates the store into the field through the ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellGearResponse")]
  public class SellGearResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backs the one field in this class marked IsRequired. Its default is the enum's zero value.
    /// </summary>
    private GearResponseCode _response_code = default(GearResponseCode);
    private string _gear_sold = "";
    private int _amount_gained = default(int);
    public SellGearResponse()
    {
    }
    
    /// <summary>
    /// IsRequired = true means this is written on every serialize, even at the zero value. A reader
    /// can therefore tell an explicit zero code from a message that lacks field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GearResponseCode ResponseCode
    {
      get { return _response_code; }
      set { _response_code = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gear_sold", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GearSold
    {
      get { return _gear_sold; }
      set { _gear_sold = value; }
    }
    /// <summary>
    /// TwosComplement sends an int as a plain varint. A positive amount such as 300 takes two
    /// bytes, but any negative value is sign-extended to ten bytes. Zero is omitted because of the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount_gained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int AmountGained
    {
      get { return _amount_gained; }
      set { _amount_gained = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendAllyGiftRequest")]
  public class SendAllyGiftRequest : global::ProtoBuf.IExtensible
  {
    public SendAllyGiftRequest()
    {
    }
    
    /// <summary>
    /// Has no setter, so protobuf-net adds each decoded field-1 entry to this existing list rather
    /// than replacing it. Reading into an instance that already has ids therefore appends to them.
    /// An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _ally_id = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ally_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> AllyId
    {
      get { return _ally_id; } 
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SendAllyGiftResponse")]
  public class SendAllyGiftResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A long varint. At its default of 0 it is not sent, so a reader cannot tell an explicit 0
    /// from an absent field.
    /// </summary>
    private long _next_eligible_gift_time = default(long);
    public SendAllyGiftResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"next_eligible_gift_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long NextEligibleGiftTime
    {
      get { return _next_eligible_gift_time; }
      set { _next_eligible_gift_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetAllowPushNotificationsRequest")]
  public class SetAllowPushNotificationsRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike EarlyFeatureAccess below, this bool is required. A false value is still written, so
    /// the flag is always present on the wire.
    /// </summary>
    private bool _allow_push_notifications = default(bool);
    public SetAllowPushNotificationsRequest()
    {
    }
    
    /// <summary>
    /// Written as a one-byte varint (0 or 1) under tag 1 on every serialize, including when false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"allow_push_notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool AllowPushNotifications
    {
      get { return _allow_push_notifications; }
      set { _allow_push_notifications = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetAllowPushNotificationsResponse")]
  public class SetAllowPushNotificationsResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no declared fields, so an instance serializes to zero bytes unless the extension store
    /// holds unknown fields read earlier.
    /// </summary>
    public SetAllowPushNotificationsResponse()
    {
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetEarlyFeatureAccessRequest")]
  public class SetEarlyFeatureAccessRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not required and defaults to false, so only true is ever sent. A reader sees false whether
    /// false was sent or the field was missing.
    /// </summary>
    private bool _early_feature_access = default(bool);
    public SetEarlyFeatureAccessRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"early_feature_access", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EarlyFeatureAccess
    {
      get { return _early_feature_access; }
      set { _early_feature_access = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetEarlyFeatureAccessResponse")]
  public class SetEarlyFeatureAccessResponse : global::ProtoBuf.IExtensible
  {
    public SetEarlyFeatureAccessResponse()
    {
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareIncentiveRequest")]
  public class ShareIncentiveRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at ShareType.NULL, which is also its DefaultValue. A request left at NULL omits field
    /// 1.
    /// </summary>
    private Protos.ShareType _share_type = Protos.ShareType.NULL;
    private string _share_destination = "";
    public ShareIncentiveRequest()
    {
    }
    
    /// <summary>
    /// The enum travels as the varint of its underlying integer value, so renumbering ShareType
    /// members changes what existing bytes decode to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"share_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.ShareType.NULL)]
    public Protos.ShareType ShareType
    {
      get { return _share_type; }
      set { _share_type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"share_destination", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ShareDestination
    {
      get { return _share_destination; }
      set { _share_destination = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareIncentiveResponse")]
  public class ShareIncentiveResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested message that is omitted entirely while null. When set, it is written as a
    /// length-prefixed submessage.
    /// </summary>
    private InventoryDelta _share_incentive = null;
    public ShareIncentiveResponse()
    {
    }
    
    /// <summary>
    /// Field numbers 20 and 21 are above 15, so their keys take two bytes. For tag 20 with the
    /// length-delimited wire type, the key is (20 &lt;&lt; 3) | 2 = 162, which needs a two-byte
    /// varint. Fields 1 to 15 need only one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"share_incentive", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InventoryDelta ShareIncentive
    {
      get { return _share_incentive; }
      set { _share_incentive = value; }
    }
    /// <summary>
    /// Each Achievement is written as its own length-prefixed field-21 entry. Decoding appends to
    /// this get-only list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Achievement> _achievement = new global::System.Collections.Generic.List<Achievement>();
    [global::ProtoBuf.ProtoMember(21, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Achievement> Achievement
    {
      get { return _achievement; } 
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShowroomItem")]
  public class ShowroomItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Sent only when it is not the empty string, so an empty id and a missing id read back the
    /// same.
    /// </summary>
    private string _id = "";
    public ShowroomItem()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Squad")]
  public class Squad : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty string by default and omitted when empty.
    /// </summary>
    private string _giant_unit_id = "";
    private int _squad_index = default(int);
    private bool _prestige_rune_unlocked = default(bool);
    public Squad()
    {
    }
    
    /// <summary>
    /// Each SquadCell is written as a separate field-1 submessage, and the list order is kept on
    /// the wire. Decoded cells are appended here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SquadCell> _cell = new global::System.Collections.Generic.List<SquadCell>();
    [global::ProtoBuf.ProtoMember(1, Name=@"cell", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SquadCell> Cell
    {
      get { return _cell; } 
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"giant_unit_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GiantUnitId
    {
      get { return _giant_unit_id; }
      set { _giant_unit_id = value; }
    }
    /// <summary>
    /// A squad index of 0 equals the default and is not written, so index 0 and an absent index
    /// read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"squad_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SquadIndex
    {
      get { return _squad_index; }
      set { _squad_index = value; }
    }
    /// <summary>
    /// Repeated strings under tag 4. Each id becomes its own length-prefixed entry, and an empty
    /// list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _rune_id = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rune_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> RuneId
    {
      get { return _rune_id; } 
    }
  
    /// <summary>
    /// Omitted when false, so only true travels on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"prestige_rune_unlocked", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool PrestigeRuneUnlocked
    {
      get { return _prestige_rune_unlocked; }
      set { _prestige_rune_unlocked = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadCell")]
  public class SquadCell : global::ProtoBuf.IExtensible
  {
    private string _unit_id = "";
    /// <summary>
    /// X and Y use TwosComplement varints. A coordinate at 0 is omitted, small positives take one
    /// byte, and a negative value such as -1 takes ten bytes.
    /// </summary>
    private int _x = default(int);
    private int _y = default(int);
    public SquadCell()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string UnitId
    {
      get { return _unit_id; }
      set { _unit_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int X
    {
      get { return _x; }
      set { _x = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Y
    {
      get { return _y; }
      set { _y = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadMaxLevelUpRequest")]
  public class SquadMaxLevelUpRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same encoding as Squad.SquadIndex: 0 is not written.
    /// </summary>
    private int _squad_index = default(int);
    public SquadMaxLevelUpRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"squad_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SquadIndex
    {
      get { return _squad_index; }
      set { _squad_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquadMaxLevelUpResponse")]
  public class SquadMaxLevelUpResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Embeds a complete GetRosterResponse as a length-prefixed submessage. While null, field 1 is
    /// absent.
    /// </summary>
    private GetRosterResponse _roster = null;
    public SquadMaxLevelUpResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roster", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GetRosterResponse Roster
    {
      get { return _roster; }
      set { _roster = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Store")]
  public class Store : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty by default and left off the wire when empty.
    /// </summary>
    private string _store_version = "";
    public Store()
    {
    }
    
    /// <summary>
    /// Field 1 holds each StoreItem as a separate submessage, appended on read into this get-only
    /// list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<StoreItem> _store_item = new global::System.Collections.Generic.List<StoreItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"store_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StoreItem> StoreItem
    {
      get { return _store_item; } 
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"store_version", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StoreVersion
    {
      get { return _store_version; }
      set { _store_version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
