/*
 * Declares protobuf-net contracts for a player level-up request and its response, and for a
 * purchase event record. Each class exposes settable properties over private fields tagged with
 * wire field numbers, plus get-only lists for repeated data. Each implements IExtensible so
 * unknown fields read from a peer are kept for re-serialization. Defaults of zero, false, empty
 * string and null are not written, so a reader sees missing fields as those same defaults.
 */
namespace Protos
{
  /// <summary>
  /// Two independent fields, a flag at 1 and a level at 2; nothing here makes one exclude the
  /// other, and with both at their defaults the message serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpRequest")]
  public class PlayerLevelUpRequest : global::ProtoBuf.IExtensible
  {
    private bool _level_up_next_xp = default(bool);
    private int _level = default(int);
    public PlayerLevelUpRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level_up_next_xp", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool LevelUpNextXp
    {
      get { return _level_up_next_xp; }
      set { _level_up_next_xp = value; }
    }
    /// <summary>
    /// Plain varint encoding: a negative level would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Six int fields at tags 1 to 6; the class does not check that PlayerXp lies between
  /// CurrentLevelXp and NextLevelXp or that any value is positive.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLevelUpResponse")]
  public class PlayerLevelUpResponse : global::ProtoBuf.IExtensible
  {
    private int _player_level = default(int);
    private int _player_xp = default(int);
    private int _current_level_xp = default(int);
    private int _next_level_xp = default(int);
    /// <summary>
    /// A maximum of 0 is the default and is omitted, so it cannot be told apart from a response
    /// that leaves the field out.
    /// </summary>
    private int _max_stamina = default(int);
    private int _max_energy = default(int);
    public PlayerLevelUpResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerLevel
    {
      get { return _player_level; }
      set { _player_level = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerXp
    {
      get { return _player_xp; }
      set { _player_xp = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentLevelXp
    {
      get { return _current_level_xp; }
      set { _current_level_xp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"next_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NextLevelXp
    {
      get { return _next_level_xp; }
      set { _next_level_xp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxStamina
    {
      get { return _max_stamina; }
      set { _max_stamina = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxEnergy
    {
      get { return _max_energy; }
      set { _max_energy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Records one purchase: the player, an app version string, an item id, cost, quantity, currency
  /// as an int, rewarded items, a timestamp, an optional target Unit and a message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerPurchaseEvent")]
  public class PlayerPurchaseEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Player and TargetUnit start null and are omitted from the payload while null.
    /// </summary>
    private EventPlayer _player = null;
    private string _app_version = "";
    private string _item_id = "";
    private int _cost = default(int);
    private int _quantity = default(int);
    private int _currency = default(int);
    private long _timestamp = default(long);
    private Unit _target_unit = null;
    private string _message = "";
    public PlayerPurchaseEvent()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public EventPlayer Player
    {
      get { return _player; }
      set { _player = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AppVersion
    {
      get { return _app_version; }
      set { _app_version = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ItemId
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// Cost, quantity and currency are unconstrained signed ints; this class does not multiply cost
    /// by quantity or reject negatives.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Currency
    {
      get { return _currency; }
      set { _currency = value; }
    }
    /// <summary>
    /// Rewarded items are filled in place, so deserializing into a reused instance appends to the
    /// entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RewardedItem> _rewarded_item = new global::System.Collections.Generic.List<RewardedItem>();
    [global::ProtoBuf.ProtoMember(7, Name=@"rewarded_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardedItem> RewardedItem
    {
      get { return _rewarded_item; } 
    }
  
    /// <summary>
    /// A 64-bit value written as a plain varint; no time base or unit is fixed here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long Timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"target_unit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Unit TargetUnit
    {
      get { return _target_unit; }
      set { _target_unit = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Unknown-field store for this event, allocated only when the helper below is asked to create
    /// it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
