/*
 * Declares protobuf-net message contracts for PVE squad and status exchanges and for a PVP event
 * record. Each class is a plain data holder that protobuf-net reads and writes by the field
 * numbers in its ProtoMember attributes. Scalar and single-message members are settable properties
 * over private fields. Repeated members are get-only lists created once per instance, so callers
 * and the deserializer fill them in place. Each class implements IExtensible with a lazily created
 * extension object, which lets fields with unrecognised numbers survive a read-then-write round
 * trip.
 */
namespace Protos
{
  /// <summary>
  /// Carries one optional Squad at field 2 plus three repeated collections (units, relative
  /// difficulties and unit battle data) at fields 3 to 5; the lists are independent, and nothing in
  /// this class ties entries at the same index together.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVESquadResponse")]
  public class PVESquadResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null, matching the DefaultValue(null) on the property, so a response without a squad
    /// writes no field 2 and a reader that finds none leaves it null.
    /// </summary>
    private Squad _squad = null;
    public PVESquadResponse()
    {
    }
    
    /// <summary>
    /// The number 2 is this member's wire identity: renaming the property leaves existing payloads
    /// readable, but changing the number breaks compatibility with peers using the same contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Squad Squad
    {
      get { return _squad; }
      set { _squad = value; }
    }
    /// <summary>
    /// Read-only, so the list instance is never replaced: protobuf-net adds decoded elements to
    /// this existing list, which means deserializing into an object that already holds units
    /// appends rather than overwrites.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(3, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> Unit
    {
      get { return _unit; }
    }
    private readonly global::System.Collections.Generic.List<Difficulty> _relative_difficulty = new global::System.Collections.Generic.List<Difficulty>();
    /// <summary>
    /// Elements use the TwosComplement format, i.e. plain varints rather than zigzag, so a negative
    /// value takes ten bytes on the wire and the peer must decode it the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"relative_difficulty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Difficulty> RelativeDifficulty
    {
      get { return _relative_difficulty; }
    }
    /// <summary>
    /// Each element is written as its own length-delimited record under field 5, in list order; an
    /// empty list writes nothing, so a reader cannot tell an empty list from an absent one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnitBattleData> _unit_battle_data = new global::System.Collections.Generic.List<UnitBattleData>();
    [global::ProtoBuf.ProtoMember(5, Name=@"unit_battle_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitBattleData> UnitBattleData
    {
      get { return _unit_battle_data; }
    }
    /// <summary>
    /// Stays null until something asks for extension storage, so instances that never meet unknown
    /// fields carry no extra allocation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Delegates to protobuf-net's helper, which allocates the store when createIfMissing is true
    /// and none exists yet; passing the field by ref lets the helper assign the new object back
    /// into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds per-map status entries at field 1 and a current map step at field 2; its field numbers
  /// and formats match PVEStatusResponse exactly, so bytes written from one can be read as the
  /// other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEStatus")]
  public class PVEStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero is both the initial value and the declared default, so a step of 0 is not written and a
    /// reader that sees no field 2 ends with 0; an explicit 0 and an absent value look the same.
    /// </summary>
    private int _current_map_step = default(int);
    public PVEStatus()
    {
    }
    
    /// <summary>
    /// Entries keep the order in which they were added, because a repeated field is written and
    /// read in sequence.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MapStatus> _map_status = new global::System.Collections.Generic.List<MapStatus>();
    [global::ProtoBuf.ProtoMember(1, Name=@"map_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapStatus> MapStatus
    {
      get { return _map_status; }
    }
    /// <summary>
    /// Written as a plain varint, so negative steps are accepted but encode to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_map_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentMapStep
    {
      get { return _current_map_step; }
      set { _current_map_step = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no fields of its own: an instance without extension data serializes to an empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEStatusRequest")]
  public class PVEStatusRequest : global::ProtoBuf.IExtensible
  {
    public PVEStatusRequest()
    {
    }
    
    /// <summary>
    /// Unknown fields sent by a peer with a larger contract are kept here and written back out,
    /// which is the only content this message can carry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as PVEStatus; changing a field number or format here without the same change there
  /// ends the interchangeability between the two.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEStatusResponse")]
  public class PVEStatusResponse : global::ProtoBuf.IExtensible
  {
    private int _current_map_step = default(int);
    public PVEStatusResponse()
    {
    }
    
    private readonly global::System.Collections.Generic.List<MapStatus> _map_status = new global::System.Collections.Generic.List<MapStatus>();
    [global::ProtoBuf.ProtoMember(1, Name=@"map_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MapStatus> MapStatus
    {
      get { return _map_status; }
    }
    /// <summary>
    /// Same encoding as in PVEStatus: a plain varint whose default of 0 is omitted on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"current_map_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CurrentMapStep
    {
      get { return _current_map_step; }
      set { _current_map_step = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Describes one PVP event with 32 fields covering string keys, time bounds, award lists, banner
  /// counts, final ranking, leaderboard options, guild data and configuration lists. All scalars
  /// default to zero, false or empty string and are omitted at those values, so absent and default
  /// are indistinguishable to a reader.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPEvent")]
  public class PVPEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// String fields start as the empty string rather than null, matching their DefaultValue(""),
    /// so a fresh instance returns "" and an empty value is never written.
    /// </summary>
    private string _id = "";
    private string _title_key = "";
    private string _description_key = "";
    private string _texture_key = "";
    /// <summary>
    /// Start and end times are 64-bit signed values written as plain varints; this class neither
    /// checks that the end follows the start nor converts them to any time type.
    /// </summary>
    private long _start_time = default(long);
    private long _end_time = default(long);
    private int _game_changer_type = default(int);
    private string _game_changer_value = "";
    private int _banners = default(int);
    private int _max_banners = default(int);
    private int _final_rank = default(int);
    private int _final_leaderboard_size = default(int);
    private bool _claimed_reward = default(bool);
    private string _event_instructions_key = "";
    /// <summary>
    /// Both Rank members start null and are skipped while null, so code reading a decoded event has
    /// to handle a missing player or guild rank.
    /// </summary>
    private Rank _player_rank = null;
    private bool _completed = default(bool);
    private int _reward_columns_to_display = default(int);
    private string _event_type = "";
    private bool _multileaderboard_event = default(bool);
    private string _leaderboard_name = "";
    private int _players_displayed_above = default(int);
    private bool _guild_event = default(bool);
    private Rank _guild_rank = null;
    private bool _claimed_guild_reward = default(bool);
    private int _guild_event_minimum_banners = default(int);
    public PVPEvent()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"title_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TitleKey
    {
      get { return _title_key; }
      set { _title_key = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DescriptionKey
    {
      get { return _description_key; }
      set { _description_key = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"texture_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TextureKey
    {
      get { return _texture_key; }
      set { _texture_key = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long EndTime
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// Three lists share the PVPEventAward element type: event_award (7), ranked_event_award (17)
    /// and guild_award (29); only the field number tells a reader which list an award belongs to.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PVPEventAward> _event_award = new global::System.Collections.Generic.List<PVPEventAward>();
    [global::ProtoBuf.ProtoMember(7, Name=@"event_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPEventAward> EventAward
    {
      get { return _event_award; }
    }
    private readonly global::System.Collections.Generic.List<BattleEnvironment> _battle_environment = new global::System.Collections.Generic.List<BattleEnvironment>();
    [global::ProtoBuf.ProtoMember(8, Name=@"battle_environment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleEnvironment> BattleEnvironment
    {
      get { return _battle_environment; }
    }
    private readonly global::System.Collections.Generic.List<LoadingScreen> _loading_screen = new global::System.Collections.Generic.List<LoadingScreen>();
    [global::ProtoBuf.ProtoMember(9, Name=@"loading_screen", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<LoadingScreen> LoadingScreen
    {
      get { return _loading_screen; }
    }
    /// <summary>
    /// The type is an int and the value a string, held as two independent scalars beside the
    /// GameChanger list at field 27; this class does not relate them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"game_changer_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GameChangerType
    {
      get { return _game_changer_type; }
      set { _game_changer_type = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"game_changer_value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GameChangerValue
    {
      get { return _game_changer_value; }
      set { _game_changer_value = value; }
    }
    /// <summary>
    /// Banners and MaxBanners are independent ints; nothing here bounds Banners by MaxBanners or
    /// keeps either non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"banners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Banners
    {
      get { return _banners; }
      set { _banners = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"max_banners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxBanners
    {
      get { return _max_banners; }
      set { _max_banners = value; }
    }
    /// <summary>
    /// FinalRank and FinalLeaderboardSize are separate ints with no check that the rank falls
    /// within the size; 0 for either is not transmitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"final_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int FinalRank
    {
      get { return _final_rank; }
      set { _final_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"final_leaderboard_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int FinalLeaderboardSize
    {
      get { return _final_leaderboard_size; }
      set { _final_leaderboard_size = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"claimed_reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ClaimedReward
    {
      get { return _claimed_reward; }
      set { _claimed_reward = value; }
    }
    private readonly global::System.Collections.Generic.List<PVPEventAward> _ranked_event_award = new global::System.Collections.Generic.List<PVPEventAward>();
    [global::ProtoBuf.ProtoMember(17, Name=@"ranked_event_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPEventAward> RankedEventAward
    {
      get { return _ranked_event_award; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"event_instructions_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EventInstructionsKey
    {
      get { return _event_instructions_key; }
      set { _event_instructions_key = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"player_rank", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Rank PlayerRank
    {
      get { return _player_rank; }
      set { _player_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Completed
    {
      get { return _completed; }
      set { _completed = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"reward_columns_to_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RewardColumnsToDisplay
    {
      get { return _reward_columns_to_display; }
      set { _reward_columns_to_display = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"event_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EventType
    {
      get { return _event_type; }
      set { _event_type = value; }
    }
    /// <summary>
    /// The multileaderboard flag and LeaderboardName are separate fields with no coupling in this
    /// class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"multileaderboard_event", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool MultileaderboardEvent
    {
      get { return _multileaderboard_event; }
      set { _multileaderboard_event = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"leaderboard_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LeaderboardName
    {
      get { return _leaderboard_name; }
      set { _leaderboard_name = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"players_displayed_above", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayersDisplayedAbove
    {
      get { return _players_displayed_above; }
      set { _players_displayed_above = value; }
    }
    /// <summary>
    /// Attack ranges and game changers are repeated messages filled in place, in the order
    /// received.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AttackRange> _attack_ranges = new global::System.Collections.Generic.List<AttackRange>();
    [global::ProtoBuf.ProtoMember(26, Name=@"attack_ranges", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AttackRange> AttackRanges
    {
      get { return _attack_ranges; }
    }
    private readonly global::System.Collections.Generic.List<GameChanger> _game_changer = new global::System.Collections.Generic.List<GameChanger>();
    [global::ProtoBuf.ProtoMember(27, Name=@"game_changer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameChanger> GameChanger
    {
      get { return _game_changer; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"guild_event", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool GuildEvent
    {
      get { return _guild_event; }
      set { _guild_event = value; }
    }
    private readonly global::System.Collections.Generic.List<PVPEventAward> _guild_award = new global::System.Collections.Generic.List<PVPEventAward>();
    [global::ProtoBuf.ProtoMember(29, Name=@"guild_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PVPEventAward> GuildAward
    {
      get { return _guild_award; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"guild_rank", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Rank GuildRank
    {
      get { return _guild_rank; }
      set { _guild_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"claimed_guild_reward", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ClaimedGuildReward
    {
      get { return _claimed_guild_reward; }
      set { _claimed_guild_reward = value; }
    }
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"guild_event_minimum_banners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int GuildEventMinimumBanners
    {
      get { return _guild_event_minimum_banners; }
      set { _guild_event_minimum_banners = value; }
    }
    /// <summary>
    /// Per-instance unknown-field store, created on demand by the method below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
