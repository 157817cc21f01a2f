/*
 * Data contracts for a guild join exchange, serialized with protobuf-net: a request carrying a
 * guild id and optional application text, and a response carrying a result code and optional guild
 * data. The string getters return an empty string when nothing has been set, and the code getter
 * falls back to ACCEPTED, so callers reading these objects never see null for those members.
 */
namespace Protos {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildRequest")]
  public partial class JoinGuildRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field number 1 is what goes on the wire, so changing it breaks compatibility with peers
    /// using the same schema; the name only labels the field in the schema.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GuildId
    {
      // The backing field stays null until assigned, but readers get an empty string, so an unset
      // id and an empty id read the same.
      get { return __pbn__GuildId ?? ""; }
      set { __pbn__GuildId = value; }
    }
    private string __pbn__GuildId;

    /// <summary>
    /// This member is optional and its declared default is an empty string, which matches what the
    /// getter returns when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applicationText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ApplicationText {
      get { return __pbn__ApplicationText ?? ""; }
      set { __pbn__ApplicationText = value; }
    }
    private string __pbn__ApplicationText;
    /// <summary>
    /// Holds fields that this class does not declare, so protobuf-net can keep them;
    /// GetExtensionObject creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildResponse")]
  public partial class JoinGuildResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Marked as required, so the code is written even when it equals the ACCEPTED default and
    /// would otherwise be skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos.GuildResponseCode.ACCEPTED)]
    public Protos.GuildResponseCode ResponseCode
    {
      // If the backing field is null, the getter reports ACCEPTED (0), so a response whose code
      // was never set reads as a success.
      get { return __pbn__ResponseCode ?? Protos.GuildResponseCode.ACCEPTED; }
      set { __pbn__ResponseCode = value; }
    }
    private Protos.GuildResponseCode? __pbn__ResponseCode;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protos.GuildData GuildData
    {
      // No fallback here: this stays null unless assigned or read from the wire, so callers must
      // check it before use.
      get { return __pbn__GuildData; }
      set { __pbn__GuildData = value; }
    }
    private Protos.GuildData __pbn__GuildData = null;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace Protos {
  /// <summary>
  /// Enum values travel as their numbers, so existing numbers must stay fixed; zero is ACCEPTED,
  /// the same value the response getter uses when no code is set.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GuildResponseCode")]
  public enum GuildResponseCode
  {
    [global::ProtoBuf.ProtoEnum(Name=@"ACCEPTED", Value=0)]
    ACCEPTED = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"REJECTED", Value=1)]
    REJECTED = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ID", Value=2)]
    INVALID_ID = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_FULL", Value=3)]
    GUILD_FULL = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"PERM_DENIED", Value=4)]
    PERM_DENIED = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"CODE_EXISTS", Value=5)]
    CODE_EXISTS = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"GOLD_TOO_LOW", Value=6)]
    GOLD_TOO_LOW = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"LEVEL_TOO_LOW", Value=7)]
    LEVEL_TOO_LOW = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_NOT_FOUND", Value=8)]
    GUILD_NOT_FOUND = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"LEADER_NO_LOGOUT", Value=9)]
    LEADER_NO_LOGOUT = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"BAD_TEXT_CONTENT", Value=10)]
    BAD_TEXT_CONTENT = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"LAST_MEMBER_CANT_LEAVE", Value=11)]
    LAST_MEMBER_CANT_LEAVE = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_RENAME_NOT_PERM", Value=12)]
    GUILD_RENAME_NOT_PERM = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_ALREADY_MEMBER", Value=13)]
    GUILD_ALREADY_MEMBER = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_ALREADY_APPLICANT", Value=14)]
    GUILD_ALREADY_APPLICANT = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_CANT_KICK_SELF", Value=15)]
    GUILD_CANT_KICK_SELF = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_TOO_MANY_APPLICANTS", Value=16)]
    GUILD_TOO_MANY_APPLICANTS = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_CANT_REJECT_SELF", Value=17)]
    GUILD_CANT_REJECT_SELF = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD_CANT_REJECT_MEMBER", Value=18)]
    GUILD_CANT_REJECT_MEMBER = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"MIN_LEVEL_TOO_HIGH", Value=19)]
    MIN_LEVEL_TOO_HIGH = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"MAX_LEVEL_TOO_LOW", Value=20)]
    MAX_LEVEL_TOO_LOW = 20,
  }
}
