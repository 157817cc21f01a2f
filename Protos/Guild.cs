/*
 * Declares protobuf-net message contracts for guild info, guild chat and event messages, pending
 * join requests, help requests, a highlight colour and a squad level increase, along with the
 * GuildRank, GuildStatus and Initiative enums. The classes only hold data. The ProtoMember tag
 * numbers, not the property names or their order, set the wire layout, so renumbering a tag breaks
 * compatibility with data already encoded. Messages nest by type: GuildMessagesResponse carries
 * lists of GuildPlayerChat and GuildEventMessage, and each GuildEventMessage carries a list of
 * GuildEventMessageParam. Every class keeps an extension object, so fields it does not declare
 * survive a read followed by a re-write.
 */
namespace Protos
{
  /// <summary>
  /// Title and Text are optional with a null default, so a null string is not written and reads
  /// back as null. Time is required and is written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildEventMessage")]
  public class GuildEventMessage : global::ProtoBuf.IExtensible
  {
    private string _title = null;
    private string _text = null;
    private long _time = default(long);
    public GuildEventMessage()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Title
    {
      get { return _title; }
      set { _title = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Text
    {
      get { return _text; }
      set { _text = value; }
    }
    /// <summary>
    /// TwosComplement encodes the long as a plain varint. Small non-negative values stay short, but
    /// any negative time takes ten bytes, unlike ZigZag encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter. protobuf-net fills it by adding to the existing
    /// instance, so callers add params rather than replacing the list. An empty list writes nothing
    /// and reads back empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildEventMessageParam> _params = new global::System.Collections.Generic.List<GuildEventMessageParam>();
    [global::ProtoBuf.ProtoMember(4, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildEventMessageParam> Params
    {
      get { return _params; }
    }
  
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare.
    /// Extensible.GetExtensionObject creates this holder on first need only when createIfMissing is
    /// true; otherwise it can return null. The same pattern closes every class below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One entry in an event's parameter list, holding optional Text and a required LocKey flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildEventMessageParam")]
  public class GuildEventMessageParam : global::ProtoBuf.IExtensible
  {
    private string _text = null;
    private bool _loc_key = default(bool);
    public GuildEventMessageParam()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Text
    {
      get { return _text; }
      set { _text = value; }
    }
    /// <summary>
    /// Being required, LocKey is always written, so false goes on the wire as 0 rather than being
    /// left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"loc_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool LocKey
    {
      get { return _loc_key; }
      set { _loc_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no declared fields, so it encodes to zero bytes unless extension data was kept from an
  /// earlier read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfoRequest")]
  public class GuildInfoRequest : global::ProtoBuf.IExtensible
  {
    public GuildInfoRequest()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfoResponse")]
  public class GuildInfoResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts as ACCEPTED. Because the field is required it is always written, so a response sent
    /// without setting it reports ACCEPTED.
    /// </summary>
    private GuildResponseCode _response_code = GuildResponseCode.ACCEPTED;
    private GuildData _guild_data = null;
    public GuildInfoResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildResponseCode ResponseCode
    {
      get { return _response_code; }
      set { _response_code = value; }
    }
    /// <summary>
    /// A null GuildData is omitted entirely, and a response read without tag 2 leaves it null. Code
    /// that reads it must handle null, which is expected for response codes other than a successful
    /// lookup as well as on success.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_data", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public GuildData GuildData
    {
      get { return _guild_data; }
      set { _guild_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One guild member entry. Id and Name are optional strings; the other four fields are required
  /// and always written, 0 included.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMember")]
  public class GuildMember : global::ProtoBuf.IExtensible
  {
    private string _id = null;
    private string _name = null;
    /// <summary>
    /// CHIEF is the zero value, so a member built without setting Rank is encoded as CHIEF, not
    /// left out.
    /// </summary>
    private GuildRank _rank = GuildRank.CHIEF;
    private long _join_date = default(long);
    private long _last_login_date = default(long);
    private int _player_level = default(int);
    public GuildMember()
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildRank Rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// JoinDate and LastLoginDate use the same plain-varint long encoding as the event Time, so
    /// negative values cost ten bytes each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"join_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long JoinDate
    {
      get { return _join_date; }
      set { _join_date = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"last_login_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LastLoginDate
    {
      get { return _last_login_date; }
      set { _last_login_date = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerLevel
    {
      get { return _player_level; }
      set { _player_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMessagesRequest")]
  public class GuildMessagesRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and the DefaultValue on the property must stay equal. protobuf-net skips
    /// writing a value equal to DefaultValue, and a reader that finds no field keeps the
    /// initializer. If the two differed, an omitted value would come back changed.
    /// </summary>
    private long _last_known_message_time = default(long);
    private string _new_chat_text = "";
    public GuildMessagesRequest()
    {
    }
    
    /// <summary>
    /// With a value of 0 nothing is written for tag 1. A reader then gets 0 again, so 0 and a field
    /// that was never set cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_known_message_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long LastKnownMessageTime
    {
      get { return _last_known_message_time; }
      set { _last_known_message_time = value; }
    }
    /// <summary>
    /// The empty string is the default, so it is not written; any non-empty text is sent under tag
    /// 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"new_chat_text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string NewChatText
    {
      get { return _new_chat_text; }
      set { _new_chat_text = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMessagesResponse")]
  public class GuildMessagesResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same rule as GuildInfoResponse: required and starting at ACCEPTED, so it is always on the
    /// wire.
    /// </summary>
    private GuildResponseCode _response_code = GuildResponseCode.ACCEPTED;
    public GuildMessagesResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildResponseCode ResponseCode
    {
      get { return _response_code; }
      set { _response_code = value; }
    }
    /// <summary>
    /// Chat messages (tag 2) and event messages (tag 3) are separate lists. Each is readonly and
    /// filled in place on read, and an empty list encodes to nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildPlayerChat> _chat_messages = new global::System.Collections.Generic.List<GuildPlayerChat>();
    [global::ProtoBuf.ProtoMember(2, Name=@"chat_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildPlayerChat> ChatMessages
    {
      get { return _chat_messages; }
    }
  
    private readonly global::System.Collections.Generic.List<GuildEventMessage> _event_messages = new global::System.Collections.Generic.List<GuildEventMessage>();
    [global::ProtoBuf.ProtoMember(3, Name=@"event_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildEventMessage> EventMessages
    {
      get { return _event_messages; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A join application waiting for a decision. Id and Name default to null, while ApplicationText
  /// defaults to "", so a request read without tag 5 yields an empty string rather than null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPendingJoinRequest")]
  public class GuildPendingJoinRequest : global::ProtoBuf.IExtensible
  {
    private string _id = null;
    private string _name = null;
    private int _player_level = default(int);
    private long _request_date = default(long);
    private string _application_text = "";
    public GuildPendingJoinRequest()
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
    /// <summary>
    /// PlayerLevel and RequestDate are required and always written, even at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerLevel
    {
      get { return _player_level; }
      set { _player_level = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"request_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long RequestDate
    {
      get { return _request_date; }
      set { _request_date = value; }
    }
    /// <summary>
    /// An empty application text is skipped on write because it equals the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"application_text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ApplicationText
    {
      get { return _application_text; }
      set { _application_text = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One chat line. Time, PlayerLevel and PlayerRank are required, while Text and PlayerName are
  /// optional with a null default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerChat")]
  public class GuildPlayerChat : global::ProtoBuf.IExtensible
  {
    private string _text = null;
    private long _time = default(long);
    private string _player_name = null;
    private int _player_level = default(int);
    /// <summary>
    /// Starts as CHIEF, the zero value. As the field is required, a chat built without setting
    /// PlayerRank is sent as CHIEF.
    /// </summary>
    private GuildRank _player_rank = GuildRank.CHIEF;
    public GuildPlayerChat()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string Text
    {
      get { return _text; }
      set { _text = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Time
    {
      get { return _time; }
      set { _time = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public string PlayerName
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PlayerLevel
    {
      get { return _player_level; }
      set { _player_level = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"player_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildRank PlayerRank
    {
      get { return _player_rank; }
      set { _player_rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Each ProtoEnum Value equals the C# value, and that number is what gets encoded: CHIEF travels
  /// as 0 and MEMBER as 2. Changing either number breaks existing data.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildRank")]
  public enum GuildRank {
    [global::ProtoBuf.ProtoEnum(Name=@"CHIEF", Value=0)]
    CHIEF = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"OFFICER", Value=1)]
    OFFICER = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"MEMBER", Value=2)]
    MEMBER = 2,
  }

  /// <summary>
  /// Four states encoded as 0 to 3. OPEN is the zero value, the one a field of this type holds
  /// before anything is assigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildStatus")]
  public enum GuildStatus {
    [global::ProtoBuf.ProtoEnum(Name=@"OPEN", Value=0)]
    OPEN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"MEMBERS_ONLY", Value=1)]
    MEMBERS_ONLY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"APPROVAL_REQUIRED", Value=2)]
    APPROVAL_REQUIRED = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"CLOSED", Value=3)]
    CLOSED = 3,
  }

  /// <summary>
  /// All four fields are optional. The strings default to "" and ClientSpecs to null, and each is
  /// skipped when it equals its default. For example, a request with only Description set writes
  /// just tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelpRequest")]
  public class HelpRequest : global::ProtoBuf.IExtensible
  {
    private string _email = "";
    private string _description = "";
    private ClientSpecs _client_specs = null;
    private string _issue_type = "";
    public HelpRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Email
    {
      get { return _email; }
      set { _email = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// ClientSpecs is a nested message. When it is null no tag 3 is written, and a request read
    /// without it keeps null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"client_specs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ClientSpecs ClientSpecs
    {
      get { return _client_specs; }
      set { _client_specs = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"issue_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string IssueType
    {
      get { return _issue_type; }
      set { _issue_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no declared fields, so it encodes to zero bytes apart from any kept extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelpResponse")]
  public class HelpResponse : global::ProtoBuf.IExtensible
  {
    public HelpResponse()
    {
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// R, G and B are optional with a default of 0. With all three at 0 the message writes no fields
  /// at all, and an empty message reads back as 0, 0, 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HighlightColor")]
  public class HighlightColor : global::ProtoBuf.IExtensible
  {
    private int _r = default(int);
    private int _g = default(int);
    private int _b = default(int);
    public HighlightColor()
    {
    }
    
    /// <summary>
    /// A value of 200 is written as tag 1 plus a two-byte varint. A negative value, which the int
    /// type allows, would take ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"r", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int R
    {
      get { return _r; }
      set { _r = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"g", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int G
    {
      get { return _g; }
      set { _g = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int B
    {
      get { return _b; }
      set { _b = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"IncreaseSquadLevelRequest")]
  public class IncreaseSquadLevelRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The initializer and DefaultValue are both 1, so a delta of 1 is left off the wire, and a
    /// reader that finds no field gets 1, not 0. A delta of 0 differs from the default, so it is
    /// written explicitly.
    /// </summary>
    private int _level_delta = 1;
    public IncreaseSquadLevelRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level_delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(1)]
    public int LevelDelta
    {
      get { return _level_delta; }
      set { _level_delta = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Undefined is the zero value, the one a field of this type holds before assignment. Civilian
  /// and Military are encoded as 1 and 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Initiative")]
  public enum Initiative {
    [global::ProtoBuf.ProtoEnum(Name=@"Undefined", Value=0)]
    Undefined = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Civilian", Value=1)]
    Civilian = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Military", Value=2)]
    Military = 2,
  }
}
