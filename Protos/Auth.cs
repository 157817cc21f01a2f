/*
 * Declares protobuf-net message contracts for signing in with two identity sources, Game Center
 * and Google, each as a request and response pair. The two request classes share fields 2 to 10
 * (device platform, language, bind option, bundle id, player name, guest id, region, Facebook
 * access token, synergy id) under the same numbers and defaults. Only field 1 differs between
 * them, and AuthGoogleRequest adds auth_code as field 11. The two response classes match member
 * for member: auth id, auth token, a bind challenge flag, a repeated list of PlayerResponse
 * entries and a first-Facebook-login flag. Each class is a property bag over private fields, and
 * the serializer reads and writes it through the properties. Fields the class does not map are
 * kept in a per-instance extension object, so they survive a decode followed by a re-encode.
 */
namespace Protos
{
  /// <summary>
  /// The wire contract is keyed by the field numbers in the ProtoMember attributes, not by property
  /// names. Renumbering a member breaks compatibility with any peer that still uses the old number,
  /// while renaming a property does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthGameCenterRequest")]
  public class AuthGameCenterRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every string field here starts as "" to match its DefaultValue(""). An empty string is
    /// therefore not written, and a decoded message that omitted the field reads back as "" rather
    /// than null.
    /// </summary>
    private string _game_center_id = "";
    private string _device_platform = "";
    private string _language = "";
    /// <summary>
    /// The initializer and the DefaultValue attribute on the property both name LINK, and they must
    /// stay the same member. Because of this, LINK is never sent, and a message without field 4
    /// decodes as LINK.
    /// </summary>
    private BindOption _bind_option = BindOption.LINK;
    private string _bundle_id = "";
    private string _player_name = "";
    private string _guest_id = "";
    private string _region = "";
    private string _facebook_access_token = "";
    private string _synergy_id = "";
    /// <summary>
    /// The body is empty because the field initializers above set every default. The serializer
    /// builds the object through this constructor before it copies in the fields found in the
    /// stream.
    /// </summary>
    public AuthGameCenterRequest()
    {
    }
    
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 value. IsRequired = false
    /// together with DefaultValue("") means an empty id is left out of the message entirely.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_center_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GameCenterId
    {
      get { return _game_center_id; }
      set { _game_center_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_platform", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DevicePlatform
    {
      get { return _device_platform; }
      set { _device_platform = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
      get { return _language; }
      set { _language = value; }
    }
    /// <summary>
    /// TwosComplement writes the enum's underlying integer as a plain varint. A negative enum value
    /// would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bind_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.BindOption.LINK)]
    public BindOption BindOption
    {
      get { return _bind_option; }
      set { _bind_option = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string BundleId
    {
      get { return _bundle_id; }
      set { _bundle_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string PlayerName
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guest_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GuestId
    {
      get { return _guest_id; }
      set { _guest_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      get { return _region; }
      set { _region = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"facebook_access_token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FacebookAccessToken
    {
      get { return _facebook_access_token; }
      set { _facebook_access_token = value; }
    }
    /// <summary>
    /// Field 10 is the highest number used by this request. Any new member needs a number that no
    /// existing member in this class already uses.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"synergy_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string SynergyId
    {
      get { return _synergy_id; }
      set { _synergy_id = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose numbers no property maps. It stays null until such a
    /// field arrives, or until the serializer asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit IExtensible implementation, so the method is reachable only through the
    /// interface. It passes the field by ref so that Extensible.GetExtensionObject can create the
    /// store lazily and save it back into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Member-for-member identical to AuthGoogleResponse in numbers, types and defaults. The two are
  /// still distinct types, so moving a value from one to the other means copying each member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthGameCenterResponse")]
  public class AuthGameCenterResponse : global::ProtoBuf.IExtensible
  {
    private string _auth_id = "";
    private string _auth_token = "";
    /// <summary>
    /// Both bools start false, and false is their DefaultValue. Only a true value is written, and a
    /// message without the field decodes as false.
    /// </summary>
    private bool _bind_challenge = default(bool);
    private bool _is_first_facebook_login = default(bool);
    public AuthGameCenterResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"auth_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AuthId
    {
      get { return _auth_id; }
      set { _auth_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"auth_token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AuthToken
    {
      get { return _auth_token; }
      set { _auth_token = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bind_challenge", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool BindChallenge
    {
      get { return _bind_challenge; }
      set { _bind_challenge = value; }
    }
    /// <summary>
    /// Repeated field 4 is readonly and created here, so it is never null. protobuf-net fills it
    /// through the getter by adding one PlayerResponse per entry on the wire. An empty list writes
    /// nothing, and decoding into an instance that already holds entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerResponse> _conflicting_player = new global::System.Collections.Generic.List<PlayerResponse>();
    /// <summary>
    /// Repeated members carry no IsRequired or DefaultValue. Each element is written as its own
    /// entry, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"conflicting_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerResponse> ConflictingPlayer
    {
      // With no setter, callers add to or clear this list rather than replace it.
      get { return _conflicting_player; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_first_facebook_login", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsFirstFacebookLogin
    {
      get { return _is_first_facebook_login; }
      set { _is_first_facebook_login = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Fields 2 to 10 repeat AuthGameCenterRequest exactly. Field 1 carries an OAuth token string in
  /// place of the Game Center id, and field 11 adds auth_code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthGoogleRequest")]
  public class AuthGoogleRequest : global::ProtoBuf.IExtensible
  {
    private string _oauth_token = "";
    private string _device_platform = "";
    private string _language = "";
    private BindOption _bind_option = BindOption.LINK;
    private string _bundle_id = "";
    private string _player_name = "";
    private string _guest_id = "";
    private string _region = "";
    private string _facebook_access_token = "";
    private string _synergy_id = "";
    /// <summary>
    /// Extra to this request only. It starts as "" and is omitted from the message while empty.
    /// </summary>
    private string _auth_code = "";
    public AuthGoogleRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oauth_token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string OauthToken
    {
      get { return _oauth_token; }
      set { _oauth_token = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"device_platform", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DevicePlatform
    {
      get { return _device_platform; }
      set { _device_platform = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
      get { return _language; }
      set { _language = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bind_option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.BindOption.LINK)]
    public BindOption BindOption
    {
      get { return _bind_option; }
      set { _bind_option = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string BundleId
    {
      get { return _bundle_id; }
      set { _bundle_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"player_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string PlayerName
    {
      get { return _player_name; }
      set { _player_name = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guest_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GuestId
    {
      get { return _guest_id; }
      set { _guest_id = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"region", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      get { return _region; }
      set { _region = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"facebook_access_token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FacebookAccessToken
    {
      get { return _facebook_access_token; }
      set { _facebook_access_token = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"synergy_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string SynergyId
    {
      get { return _synergy_id; }
      set { _synergy_id = value; }
    }
    /// <summary>
    /// Field 11 goes beyond the numbers AuthGameCenterRequest uses. A peer whose contract stops at
    /// field 10 treats it as an unknown field instead of failing to decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"auth_code", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AuthCode
    {
      get { return _auth_code; }
      set { _auth_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout as AuthGameCenterResponse, with fields 1 to 5 and the same defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthGoogleResponse")]
  public class AuthGoogleResponse : global::ProtoBuf.IExtensible
  {
    private string _auth_id = "";
    private string _auth_token = "";
    private bool _bind_challenge = default(bool);
    private bool _is_first_facebook_login = default(bool);
    public AuthGoogleResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"auth_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AuthId
    {
      get { return _auth_id; }
      set { _auth_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"auth_token", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AuthToken
    {
      get { return _auth_token; }
      set { _auth_token = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bind_challenge", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool BindChallenge
    {
      get { return _bind_challenge; }
      set { _bind_challenge = value; }
    }
    /// <summary>
    /// Behaves the same as the list in AuthGameCenterResponse. It is never null, decoded entries
    /// are appended, and an empty list is not sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerResponse> _conflicting_player = new global::System.Collections.Generic.List<PlayerResponse>();
    [global::ProtoBuf.ProtoMember(4, Name=@"conflicting_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerResponse> ConflictingPlayer
    {
      get { return _conflicting_player; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"is_first_facebook_login", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsFirstFacebookLogin
    {
      get { return _is_first_facebook_login; }
      set { _is_first_facebook_login = value; }
    }
    /// <summary>
    /// Unmapped fields read into this instance are stored here and written back when the instance
    /// is encoded again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
