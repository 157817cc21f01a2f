/*
 * Declares protobuf-net message contracts for the store listing, a store purchase request and its
 * result, and per-unit battle data and effects, plus tutorial text. Each class holds only data:
 * ProtoMember attributes fix the field numbers and encodings, and protobuf-net reads and writes
 * the instances. StoreTransactionResponse nests Inventory, InventoryDelta and the Store class
 * declared alongside SellGearRequest, so a change to those contracts also changes this message.
 * Scalars with DefaultValue are skipped when equal to their default. Repeated fields are get-only
 * lists filled in place on read.
 */
namespace Protos
{
  /// <summary>
  /// Declares the same field numbers and types as Store (repeated store_item at 1, store_version at
  /// 2). Bytes written from either class therefore decode into the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreResponse")]
  public class StoreResponse : global::ProtoBuf.IExtensible
  {
    private string _store_version = "";
    public StoreResponse()
    {
    }
    
    /// <summary>
    /// Items are appended on decode, so deserializing into a reused instance adds to its existing
    /// entries.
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
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreTransactionRequest")]
  public class StoreTransactionRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers in this class are 1, 2, 4, 5, 7 and 8. Incoming tags 3 or 6 are not declared
    /// here, so they go to the extension store rather than to any property.
    /// </summary>
    private string _item_id = "";
    /// <summary>
    /// A plain int, not an enum, encoded as a TwosComplement varint. Zero is omitted, so 0 and an
    /// absent field are the same to a reader.
    /// </summary>
    private int _payment_currency = default(int);
    /// <summary>
    /// Receipt and Signature are free-form strings sent as length-prefixed bytes. Each is omitted
    /// only when exactly "".
    /// </summary>
    private string _receipt = "";
    private string _signature = "";
    /// <summary>
    /// Starts at StorePlatform.DEV, which is also its DefaultValue. A request for DEV omits field
    /// 7, and a reader that finds no field 7 ends up with DEV.
    /// </summary>
    private Protos.StorePlatform _store_platform = Protos.StorePlatform.DEV;
    private string _store_version = "";
    public StoreTransactionRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ItemId
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"payment_currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PaymentCurrency
    {
      get { return _payment_currency; }
      set { _payment_currency = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receipt", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Receipt
    {
      get { return _receipt; }
      set { _receipt = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"signature", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Signature
    {
      get { return _signature; }
      set { _signature = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"store_platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.StorePlatform.DEV)]
    public Protos.StorePlatform StorePlatform
    {
      get { return _store_platform; }
      set { _store_platform = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"store_version", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string StoreVersion
    {
      get { return _store_version; }
      set { _store_version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoreTransactionResponse")]
  public class StoreTransactionResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Inventory, PurchasedResult and Store are nested messages. Each is written only when non-null
    /// and otherwise reads back as null.
    /// </summary>
    private Inventory _inventory = null;
    private InventoryDelta _purchased_result = null;
    /// <summary>
    /// A TwosComplement varint that is not sent when 0. A negative amount would take ten bytes.
    /// </summary>
    private int _amount_spent = default(int);
    private Store _store = null;
    /// <summary>
    /// These three long fields are omitted when 0, so a reader sees 0 both for an explicit zero and
    /// for a field the sender left out.
    /// </summary>
    private long _current_server_time = default(long);
    private long _stamina_full_time = default(long);
    private long _energy_full_time = default(long);
    public StoreTransactionResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Inventory Inventory
    {
      get { return _inventory; }
      set { _inventory = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"purchased_result", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InventoryDelta PurchasedResult
    {
      get { return _purchased_result; }
      set { _purchased_result = value; }
    }
    /// <summary>
    /// Achievement (tag 3) and GalleryEntry (tag 4) are repeated submessages. Each element is its
    /// own entry, appended on read into these get-only lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Achievement> _achievement = new global::System.Collections.Generic.List<Achievement>();
    [global::ProtoBuf.ProtoMember(3, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Achievement> Achievement
    {
      get { return _achievement; } 
    }
  
    private readonly global::System.Collections.Generic.List<GalleryEntry> _gallery_entry = new global::System.Collections.Generic.List<GalleryEntry>();
    [global::ProtoBuf.ProtoMember(4, Name=@"gallery_entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GalleryEntry> GalleryEntry
    {
      get { return _gallery_entry; } 
    }
  
    /// <summary>
    /// Sits at tag 5, after the two repeated fields. Field numbers rather than declaration order
    /// decide the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"amount_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int AmountSpent
    {
      get { return _amount_spent; }
      set { _amount_spent = value; }
    }
    /// <summary>
    /// Reuses the Store contract, so its items and version use Store's field numbers inside this
    /// submessage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Store Store
    {
      get { return _store; }
      set { _store = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"current_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long CurrentServerTime
    {
      get { return _current_server_time; }
      set { _current_server_time = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stamina_full_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long StaminaFullTime
    {
      get { return _stamina_full_time; }
      set { _stamina_full_time = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"energy_full_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long EnergyFullTime
    {
      get { return _energy_full_time; }
      set { _energy_full_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Target")]
  public class Target : global::ProtoBuf.IExtensible
  {
    private string _target_unit_id = "";
    /// <summary>
    /// The four deltas use ZigZag encoding, which maps signed values to small unsigned ones: 0 to
    /// 0, -1 to 1, 1 to 2, -2 to 3, and n to 2n for positives. A delta of -5 becomes 9 and takes
    /// one byte, while plain TwosComplement would spend ten bytes on it.
    /// </summary>
    private int _health_delta = default(int);
    private int _power_delta = default(int);
    private int _initiative_delta = default(int);
    private int _health_faction_delta = default(int);
    public Target()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_unit_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TargetUnitId
    {
      get { return _target_unit_id; }
      set { _target_unit_id = value; }
    }
    /// <summary>
    /// ZigZag here makes the wire format differ from UnitBattleData.Health. Switching DataFormat on
    /// an existing field would make old bytes decode to different numbers; for example, bytes for
    /// -5 (sent as 9) would read back as 9 under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"health_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int HealthDelta
    {
      get { return _health_delta; }
      set { _health_delta = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int PowerDelta
    {
      get { return _power_delta; }
      set { _power_delta = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"initiative_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int InitiativeDelta
    {
      get { return _initiative_delta; }
      set { _initiative_delta = value; }
    }
    /// <summary>
    /// Also ZigZag, and also omitted at 0. A reader cannot tell a zero delta from one that was not
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"health_faction_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int HealthFactionDelta
    {
      get { return _health_faction_delta; }
      set { _health_faction_delta = value; }
    }
    /// <summary>
    /// Each Rune is written as a separate field-6 submessage and appended here on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(6, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> Rune
    {
      get { return _rune; } 
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialMessage")]
  public class TutorialMessage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All five strings default to "" and are written only when non-empty, so a message with only
    /// an id set sends just field 1.
    /// </summary>
    private string _id = "";
    private string _title = "";
    private string _message = "";
    private string _submessage = "";
    private string _icon = "";
    public TutorialMessage()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Title
    {
      get { return _title; }
      set { _title = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Message
    {
      get { return _message; }
      set { _message = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"submessage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Submessage
    {
      get { return _submessage; }
      set { _submessage = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnitBattleData")]
  public class UnitBattleData : global::ProtoBuf.IExtensible
  {
    private string _id = "";
    /// <summary>
    /// Omitted when false, so only enemy units carry this field on the wire.
    /// </summary>
    private bool _enemy = default(bool);
    private int _squad = default(int);
    /// <summary>
    /// Power, Health and MaxHealth use TwosComplement, unlike Target's ZigZag deltas. Non-negative
    /// values stay compact, but a negative value costs ten bytes.
    /// </summary>
    private int _power = default(int);
    /// <summary>
    /// Health and MaxHealth are independent ints. Nothing here checks that Health stays within 0 to
    /// MaxHealth.
    /// </summary>
    private int _health = default(int);
    private int _max_health = default(int);
    public UnitBattleData()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enemy", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Enemy
    {
      get { return _enemy; }
      set { _enemy = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Squad
    {
      get { return _squad; }
      set { _squad = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Power
    {
      get { return _power; }
      set { _power = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Health
    {
      get { return _health; }
      set { _health = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxHealth
    {
      get { return _max_health; }
      set { _max_health = value; }
    }
    /// <summary>
    /// Holds any field numbers beyond 1 to 6 that arrive for a unit, so protobuf-net can keep them
    /// on a later write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
