/*
 * Defines four protobuf-net message contracts: a matched player's profile, a matchmaking response
 * that wraps one, a player request with flags and a store platform, and a player stats record.
 * Each class is a plain data holder whose scalar and nested-message properties sit on private
 * fields, and whose repeated fields are getter-only lists that the serializer fills in place. On
 * read, protobuf-net sets properties by tag number. On write, it skips optional values equal to
 * their declared DefaultValue, so a reader gets the field initializer back. MatchMakingResponse
 * carries a MatchedPlayer in its Player property. Every class implements IExtensible so
 * unrecognised fields are kept through a read-then-write round trip.
 */
namespace Protos
{
  /// <summary>
  /// Wire name is MatchedPlayer. Tags 1 to 12 plus 14 and 15 are used, and the tag number, not the
  /// order of declaration, identifies each field on the wire, so changing a tag breaks
  /// compatibility with data already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchedPlayer")]
  public class MatchedPlayer : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// String fields start as "" to match their DefaultValue(""). An empty string is therefore not
    /// written, and the receiver still reads back "" from this initializer rather than null.
    /// </summary>
    private string _id = "";
    private string _full_name = "";
    private int _xp = default(int);
    private int _level = default(int);
    private int _squad_xp = default(int);
    /// <summary>
    /// Nested-message fields start as null. If the field is absent from the input, the property
    /// stays null, so callers must check before use.
    /// </summary>
    private Squad _squad = null;
    private InventoryDelta _guaranteed_award = null;
    private int _trophies_gain = default(int);
    private int _trophies_loss = default(int);
    private int _trophies = default(int);
    private ObservedGuildInfo _guild_info = null;
    private string _avatar_ref = "";
    public MatchedPlayer()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"full_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FullName
    {
      get { return _full_name; }
      set { _full_name = value; }
    }
    
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Zero is skipped as the default, and a
    /// negative value takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Xp
    {
      get { return _xp; }
      set { _xp = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"squad_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SquadXp
    {
      get { return _squad_xp; }
      set { _squad_xp = value; }
    }
    /// <summary>
    /// AvatarRef is declared last among the fields but uses tag 6, between SquadXp (5) and Squad
    /// (7).
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"avatar_ref", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string AvatarRef
    {
      get { return _avatar_ref; }
      set { _avatar_ref = value; }
    }
    /// <summary>
    /// Squad is an embedded message at tag 7. A null value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Squad Squad
    {
      get { return _squad; }
      set { _squad = value; }
    }
    /// <summary>
    /// Getter-only list. It is never null and starts empty; deserialization appends decoded Unit
    /// items to this instance. An empty list writes nothing, and callers change its contents rather
    /// than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _squadUnit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(8, Name=@"squad_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> SquadUnit
    {
      get { return _squadUnit; } 
    }
  
    /// <summary>
    /// Rune uses tag 14, out of sequence with SquadUnit (8) and GuaranteedAward (9). Like
    /// SquadUnit, it is an append-only target for the serializer.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(14, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> Rune
    {
      get { return _rune; } 
    }
  
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guaranteed_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InventoryDelta GuaranteedAward
    {
      get { return _guaranteed_award; }
      set { _guaranteed_award = value; }
    }
    /// <summary>
    /// TrophiesGain and TrophiesLoss are independent ints with no relation enforced here. Either
    /// may be zero, in which case it is not transmitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"trophies_gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TrophiesGain
    {
      get { return _trophies_gain; }
      set { _trophies_gain = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"trophies_loss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TrophiesLoss
    {
      get { return _trophies_loss; }
      set { _trophies_loss = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Trophies
    {
      get { return _trophies; }
      set { _trophies = value; }
    }
    /// <summary>
    /// GuildInfo is tag 15, the highest tag in this class. Null means the field was absent or not
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"guild_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ObservedGuildInfo GuildInfo
    {
      get { return _guild_info; }
      set { _guild_info = value; }
    }
    /// <summary>
    /// Holds fields that this contract does not recognise. GetExtensionObject creates it lazily,
    /// only when createIfMissing is true; otherwise it may return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wire name is MatchMakingResponse. It uses tags 1, 3, 4 and 5, with tag 1 holding the
  /// MatchedPlayer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchMakingResponse")]
  public class MatchMakingResponse : global::ProtoBuf.IExtensible
  {
    private MatchedPlayer _player = null;
    private int _current_guild_event_rank = default(int);
    private int _remaining_nexts = default(int);
    public MatchMakingResponse()
    {
    }
    
    /// <summary>
    /// UnitBattleData is declared first but is tag 3. The readonly list is populated by appending
    /// during deserialization and is empty when no items arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnitBattleData> _unit_battle_data = new global::System.Collections.Generic.List<UnitBattleData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"unit_battle_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitBattleData> UnitBattleData
    {
      get { return _unit_battle_data; } 
    }
  
    /// <summary>
    /// Player holds the embedded MatchedPlayer. It is null if the message carried none, so code
    /// reading Player fields must guard against null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public MatchedPlayer Player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// The rank defaults to 0, and 0 is not sent, so a receiver cannot tell an explicit 0 from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"current_guild_event_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentGuildEventRank
    {
      get { return _current_guild_event_rank; }
      set { _current_guild_event_rank = value; }
    }
    /// <summary>
    /// RemainingNexts follows the same default rule. A count of 0 is omitted on the wire and read
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remaining_nexts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RemainingNexts
    {
      get { return _remaining_nexts; }
      set { _remaining_nexts = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wire name is PlayerRequest, with tags 1, 2, 4, 6 and 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerRequest")]
  public class PlayerRequest : global::ProtoBuf.IExtensible
  {
    private bool _support_pve_grind = default(bool);
    private bool _hard_reset = default(bool);
    private string _unit_def_list = "";
    /// <summary>
    /// The initializer must stay equal to DefaultValue(DEV) on StorePlatform. Because DEV is the
    /// declared default, it is never written, and a reader relies on this initializer to produce
    /// DEV again.
    /// </summary>
    private StorePlatform _storePlatform = Protos.StorePlatform.DEV;
    private bool _combined = default(bool);
    public PlayerRequest()
    {
    }
    
    /// <summary>
    /// Obsolete only raises compiler warnings where the property is used. The value is still
    /// serialized at tag 1 like any other member.
    /// </summary>
    [global::System.Obsolete]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"support_pve_grind", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SupportPveGrind
    {
      get { return _support_pve_grind; }
      set { _support_pve_grind = value; }
    }
    /// <summary>
    /// Booleans default to false, so only a true value is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hard_reset", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool HardReset
    {
      get { return _hard_reset; }
      set { _hard_reset = value; }
    }
    /// <summary>
    /// UnitDefList is a single string at tag 4, not a repeated field. "" is treated as unset and
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unit_def_list", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string UnitDefList
    {
      get { return _unit_def_list; }
      set { _unit_def_list = value; }
    }
    /// <summary>
    /// StorePlatform is written as a varint enum value, and DEV is omitted as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"store_platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.StorePlatform.DEV)]
    public Protos.StorePlatform StorePlatform
    {
      get { return _storePlatform; }
      set { _storePlatform = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"combined", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Combined
    {
      get { return _combined; }
      set { _combined = value; }
    }
    /// <summary>
    /// Extension storage as in MatchedPlayer. It keeps unknown fields from newer senders so that
    /// re-serializing does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wire name is PlayerStats. Tags 1 to 9 map in declaration order, and every field is an optional
  /// varint whose zero value is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerStats")]
  public class PlayerStats : global::ProtoBuf.IExtensible
  {
    private int _ascendancy_rank = default(int);
    private int _best_trophy_count = default(int);
    private int _current_pvp_streak = default(int);
    private int _pvp_wins = default(int);
    private int _pvp_losses = default(int);
    private int _pvp_event_wins = default(int);
    private int _pvp_event_losses = default(int);
    private int _best_banner_count = default(int);
    /// <summary>
    /// JoinDate is a 64-bit integer encoded as a varint at tag 9. Its units are not defined by this
    /// contract.
    /// </summary>
    private long _join_date = default(long);
    public PlayerStats()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ascendancy_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int AscendancyRank
    {
      get { return _ascendancy_rank; }
      set { _ascendancy_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"best_trophy_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int BestTrophyCount
    {
      get { return _best_trophy_count; }
      set { _best_trophy_count = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"current_pvp_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentPvpStreak
    {
      get { return _current_pvp_streak; }
      set { _current_pvp_streak = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvp_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PvpWins
    {
      get { return _pvp_wins; }
      set { _pvp_wins = value; }
    }
    /// <summary>
    /// Wins and losses are stored as separate counters. No total or ratio is derived or checked
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pvp_losses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PvpLosses
    {
      get { return _pvp_losses; }
      set { _pvp_losses = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pvp_event_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PvpEventWins
    {
      get { return _pvp_event_wins; }
      set { _pvp_event_wins = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pvp_event_losses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PvpEventLosses
    {
      get { return _pvp_event_losses; }
      set { _pvp_event_losses = value; }
    }
    /// <summary>
    /// BestBannerCount and BestTrophyCount are plain values set by the sender. Nothing in this
    /// class enforces that they only increase.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"best_banner_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int BestBannerCount
    {
      get { return _best_banner_count; }
      set { _best_banner_count = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"join_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long JoinDate
    {
      get { return _join_date; }
      set { _join_date = value; }
    }
    /// <summary>
    /// Extension storage for PlayerStats, created on demand by GetExtensionObject when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
