/*
 * Defines protobuf-net message contracts for guild lookup, roster, rune, gift and grant exchanges,
 * plus the result codes for gear actions. Each class is a plain property bag. protobuf-net reads
 * and writes its members by the numbers in their ProtoMember attributes, and nested messages and
 * lists form the message tree. Optional members that equal their DefaultValue are left off the
 * wire. Every class implements IExtensible through a lazily created extension object, so fields
 * these classes do not declare can be kept across a read and a rewrite. No class shares state with
 * another or needs its calls in any order.
 */
namespace Protos
{
  /// <summary>
  /// The ProtoEnum attributes fix wire values 0 through 8. Without EnumPassthru, a number that is
  /// not listed does not map to this type, so a new code needs a member here before it can be read.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GearResponseCode")]
  public enum GearResponseCode {
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_SELL_SUCCEEDED", Value=0)]
    RESPONSE_CODE_SELL_SUCCEEDED = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_EQUIPED_YOU_CANNOT_SELL", Value=1)]
    RESPONSE_CODE_EQUIPED_YOU_CANNOT_SELL = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_EQUIPED_YOU_CANNOT_DISPOSE", Value=2)]
    RESPONSE_CODE_EQUIPED_YOU_CANNOT_DISPOSE = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_STACKLIMIT_EXCEEDED", Value=3)]
    RESPONSE_CODE_STACKLIMIT_EXCEEDED = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_CANNOTPERFORM_ACTION", Value=4)]
    RESPONSE_CODE_CANNOTPERFORM_ACTION = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM", Value=5)]
    RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_WEAPON_NOT_METCH", Value=6)]
    RESPONSE_CODE_WEAPON_NOT_METCH = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_FAILED_TO_CRAFT_GEAR", Value=7)]
    RESPONSE_CODE_FAILED_TO_CRAFT_GEAR = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE_CODE_FAILED_TO_UPGRADE_GEAR", Value=8)]
    RESPONSE_CODE_FAILED_TO_UPGRADE_GEAR = 8,
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildByNameRequest")]
  public class GetGuildByNameRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// DefaultValue(null) means a null name is omitted from the message. An empty string is not
    /// equal to null, so it is still written as field 1 with length 0.
    /// </summary>
    private string _guild_name = null;
    public GetGuildByNameRequest()
    {
    }
    
    /// <summary>
    /// An optional string, written with the default encoding: UTF-8 bytes behind a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string GuildName
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    /// <summary>
    /// Holds any fields read from the wire that match no member. GetExtensionObject creates it only
    /// when createIfMissing is true, so a message with no unknown fields keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit interface member to store or fetch unknown fields. Passing
    /// the field by ref lets the helper assign it in place.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A search result: a required code plus any number of guild records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildSearchResponse")]
  public class GetGuildSearchResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as ACCEPTED. Because the member is IsRequired, field 1 is written even when it still
    /// holds this start value.
    /// </summary>
    private GuildResponseCode _response_code = GuildResponseCode.ACCEPTED;
    public GetGuildSearchResponse()
    {
    }
    
    /// <summary>
    /// TwosComplement writes the enum's numeric value as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildResponseCode ResponseCode
    {
      get { return _response_code; }
      set { _response_code = value; }
    }
    /// <summary>
    /// A read-only list with no setter. protobuf-net adds each decoded guild_data entry to this
    /// instance, so an empty search gives an empty list rather than null. Reading into an object
    /// that was already used appends to its old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildData> _guild_data = new global::System.Collections.Generic.List<GuildData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"guild_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildData> GuildData
    {
      get { return _guild_data; } 
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetKeysCheatRequest")]
  public class GetKeysCheatRequest : global::ProtoBuf.IExtensible
  {
    private int _key_id = default(int);
    /// <summary>
    /// Both ints use TwosComplement, so each is a plain varint. Zero equals the DefaultValue and is
    /// dropped, while a negative count such as -1 still takes ten bytes.
    /// </summary>
    private int _num_keys = default(int);
    public GetKeysCheatRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int KeyId
    {
      get { return _key_id; }
      set { _key_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num_keys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NumKeys
    {
      get { return _num_keys; }
      set { _num_keys = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Mirrors the request member for member, including field numbers 1 and 2, so the same wire
  /// layout reads as either type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetKeysCheatResponse")]
  public class GetKeysCheatResponse : global::ProtoBuf.IExtensible
  {
    private int _key_id = default(int);
    private int _num_keys = default(int);
    public GetKeysCheatResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int KeyId
    {
      get { return _key_id; }
      set { _key_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num_keys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NumKeys
    {
      get { return _num_keys; }
      set { _num_keys = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRecommendedGuildsRequest")]
  public class GetRecommendedGuildsRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declares no fields. An instance serializes to zero bytes unless it carries extension data
    /// from an earlier read.
    /// </summary>
    public GetRecommendedGuildsRequest()
    {
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRosterRequest")]
  public class GetRosterRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The default is the empty string rather than null. A new request therefore omits field 1
    /// until a non-empty value is set, and a reader that finds the field absent gets "" back.
    /// </summary>
    private string _unit_def_list = "";
    public GetRosterRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unit_def_list", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string UnitDefList
    {
      get { return _unit_def_list; }
      set { _unit_def_list = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A roster reply: repeated units and squads, a slot count and an optional nested gallery.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRosterResponse")]
  public class GetRosterResponse : global::ProtoBuf.IExtensible
  {
    private int _squad_slots_available = default(int);
    private Gallery _gallery = null;
    public GetRosterResponse()
    {
    }
    
    /// <summary>
    /// Both lists are fixed instances that are filled during reading. Fields 1 and 2 are repeated
    /// and not packed, so each element is written as its own length-delimited message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(1, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> Unit
    {
      get { return _unit; } 
    }
  
    private readonly global::System.Collections.Generic.List<Squad> _squad = new global::System.Collections.Generic.List<Squad>();
    [global::ProtoBuf.ProtoMember(2, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Squad> Squad
    {
      get { return _squad; } 
    }
  
    /// <summary>
    /// Zero is the DefaultValue, so a reply with no free slots leaves field 3 out, and the reader
    /// gets 0 from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"squad_slots_available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SquadSlotsAvailable
    {
      get { return _squad_slots_available; }
      set { _squad_slots_available = value; }
    }
    /// <summary>
    /// A null gallery leaves field 4 out. When the field is present, protobuf-net builds a Gallery
    /// and reads its fields from the nested bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gallery", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Gallery Gallery
    {
      get { return _gallery; }
      set { _gallery = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRunesRequest")]
  public class GetRunesRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like the other field-less request, this sends an empty body.
    /// </summary>
    public GetRunesRequest()
    {
    }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetRunesResponse")]
  public class GetRunesResponse : global::ProtoBuf.IExtensible
  {
    public GetRunesResponse()
    {
    }
    
    /// <summary>
    /// Each rune entry on the wire becomes one list element; no entries gives an empty list rather
    /// than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> Rune
    {
      get { return _rune; } 
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVouchersCheatRequest")]
  public class GetVouchersCheatRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same two-int layout as the key-based pair above, under voucher names and the same field
    /// numbers 1 and 2.
    /// </summary>
    private int _voucher_id = default(int);
    private int _num_vouchers = default(int);
    public GetVouchersCheatRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"voucher_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int VoucherId
    {
      get { return _voucher_id; }
      set { _voucher_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num_vouchers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NumVouchers
    {
      get { return _num_vouchers; }
      set { _num_vouchers = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetVouchersCheatResponse")]
  public class GetVouchersCheatResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Mirrors the voucher request exactly, so one wire layout decodes as either class.
    /// </summary>
    private int _voucher_id = default(int);
    private int _num_vouchers = default(int);
    public GetVouchersCheatResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"voucher_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int VoucherId
    {
      get { return _voucher_id; }
      set { _voucher_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num_vouchers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NumVouchers
    {
      get { return _num_vouchers; }
      set { _num_vouchers = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A gift record: two string identifiers, a nested inventory change and an expiry value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gift")]
  public class Gift : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Id and SenderId default to empty strings, so unset values are omitted and read back as ""
    /// rather than null.
    /// </summary>
    private string _id = "";
    private string _sender_id = "";
    /// <summary>
    /// A null delta omits field 3. When the field is present, a new InventoryDelta is built from
    /// the nested bytes.
    /// </summary>
    private InventoryDelta _inventory_delta = null;
    private long _expire_time = default(long);
    public Gift()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sender_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string SenderId
    {
      get { return _sender_id; }
      set { _sender_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inventory_delta", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InventoryDelta InventoryDelta
    {
      get { return _inventory_delta; }
      set { _inventory_delta = value; }
    }
    /// <summary>
    /// TwosComplement stores ExpireTime as a plain varint. 0 is omitted as the default, a value
    /// such as 300 takes two bytes, and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long ExpireTime
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A guild record that mixes optional strings with required numbers and two nested lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildData")]
  public class GuildData : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All five string fields default to null. Any left unset are omitted and read back as null,
    /// unlike Gift, where unset strings read back empty.
    /// </summary>
    private string _id = null;
    private string _name = null;
    private string _description = null;
    private string _message_of_the_day = null;
    private string _language = null;
    private int _icon = default(int);
    /// <summary>
    /// Starts at OPEN. Like the other required members, Status is written even when it holds this
    /// start value.
    /// </summary>
    private GuildStatus _status = GuildStatus.OPEN;
    private int _required_player_level = default(int);
    private long _creation_date = default(long);
    private int _max_members = default(int);
    private long _last_message_time = default(long);
    public GuildData()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Description
    {
      get { return _description; }
      set { _description = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"message_of_the_day", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string MessageOfTheDay
    {
      get { return _message_of_the_day; }
      set { _message_of_the_day = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Language
    {
      get { return _language; }
      set { _language = value; }
    }
    /// <summary>
    /// IsRequired makes fields 6 to 9, 12 and 13 always emitted. A zero Icon still costs two bytes:
    /// the tag and a zero varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildStatus Status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"required_player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RequiredPlayerLevel
    {
      get { return _required_player_level; }
      set { _required_player_level = value; }
    }
    /// <summary>
    /// A 64-bit plain varint. Values up to 127 take one byte after the tag, larger ones take more,
    /// and negatives take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"creation_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CreationDate
    {
      get { return _creation_date; }
      set { _creation_date = value; }
    }
    /// <summary>
    /// Members and pending requests are appended as they are read. This class does not check the
    /// list length against MaxMembers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildMember> _members = new global::System.Collections.Generic.List<GuildMember>();
    [global::ProtoBuf.ProtoMember(10, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildMember> Members
    {
      get { return _members; } 
    }
  
    private readonly global::System.Collections.Generic.List<GuildPendingJoinRequest> _pending_requests = new global::System.Collections.Generic.List<GuildPendingJoinRequest>();
    [global::ProtoBuf.ProtoMember(11, Name=@"pending_requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildPendingJoinRequest> PendingRequests
    {
      get { return _pending_requests; } 
    }
  
    /// <summary>
    /// Sent whatever its value, so a zero limit still appears on the wire as field 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"max_members", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxMembers
    {
      get { return _max_members; }
      set { _max_members = value; }
    }
    /// <summary>
    /// Sent even when zero. A reader cannot tell an unset time from a real zero, because both
    /// arrive as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"last_message_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastMessageTime
    {
      get { return _last_message_time; }
      set { _last_message_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
