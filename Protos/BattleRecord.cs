/*
 * Declares protobuf-net message contracts for battle history. BattleRecord summarizes one battle.
 * BattleReplay holds both sides' squads, unit lists and rune lists, a list of BattleAction
 * entries, per-unit battle data, and the outcome with its reason. BattleReplayResponse wraps a
 * single replay, and BattleRequest names a target id, a PvE node step, a squad index and an event
 * id. Nested messages start as null and every repeated member is a readonly list created up front.
 * Scalars and enums fall back to their field initializer when a field is absent, and a value equal
 * to its DefaultValue attribute is not sent.
 */
namespace Protos
{
  /// <summary>
  /// One summary row per battle. Its scalar fields cost nothing on the wire when they hold their
  /// defaults: empty strings, 0, false, LOSS or null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRecord")]
  public class BattleRecord : global::ProtoBuf.IExtensible
  {
    private string _id = "";
    /// <summary>
    /// Written as a plain varint. Since 0 is the default and is not sent, a record with UnixTime 0
    /// cannot be told apart from one that lacks field 2, and a negative value takes ten bytes.
    /// </summary>
    private long _unix_time = default(long);
    /// <summary>
    /// Both the initializer and the DefaultValue are LOSS. A LOSS outcome is therefore never
    /// written, and a message missing field 3 decodes as LOSS.
    /// </summary>
    private Outcome _outcome = Outcome.LOSS;
    /// <summary>
    /// TwosComplement sign-extends a negative int to 64 bits, so a value such as -1 costs ten
    /// bytes, while 100 costs one byte.
    /// </summary>
    private int _total_xp = default(int);
    private string _target_player_id = "";
    private bool _initiated = default(bool);
    private string _target_player_full_name = "";
    private string _target_player_avatar_ref = "";
    private bool _replay_available = default(bool);
    /// <summary>
    /// Zero is omitted. A value such as 30 is below 128, so it fits in a one-byte varint after the
    /// tag.
    /// </summary>
    private int _time_till_next_revenge = default(int);
    /// <summary>
    /// Nested message that stays null until it is set or decoded. Null is not written. Decoding
    /// field 11 into an instance whose TargetGuildInfo is already set merges into that object
    /// rather than replacing it.
    /// </summary>
    private ObservedGuildInfo _target_guild_info = null;
    public BattleRecord()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unix_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long UnixTime
    {
      get { return _unix_time; }
      set { _unix_time = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"outcome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.Outcome.LOSS)]
    public Outcome Outcome
    {
      get { return _outcome; }
      set { _outcome = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalXp
    {
      get { return _total_xp; }
      set { _total_xp = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"target_player_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TargetPlayerId
    {
      get { return _target_player_id; }
      set { _target_player_id = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"initiated", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Initiated
    {
      get { return _initiated; }
      set { _initiated = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target_player_full_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TargetPlayerFullName
    {
      get { return _target_player_full_name; }
      set { _target_player_full_name = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"target_player_avatar_ref", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TargetPlayerAvatarRef
    {
      get { return _target_player_avatar_ref; }
      set { _target_player_avatar_ref = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"replay_available", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool ReplayAvailable
    {
      get { return _replay_available; }
      set { _replay_available = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"time_till_next_revenge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TimeTillNextRevenge
    {
      get { return _time_till_next_revenge; }
      set { _time_till_next_revenge = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"target_guild_info", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public ObservedGuildInfo TargetGuildInfo
    {
      get { return _target_guild_info; }
      set { _target_guild_info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The ally and enemy sides are kept in parallel members: a squad at fields 1 and 3, unit lists
  /// at 2 and 4, and rune lists at 8 and 9. Outcome and reason are at 6 and 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplay")]
  public class BattleReplay : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both squads start null and are not written while null, so code reading a decoded replay must
    /// allow for either squad being absent.
    /// </summary>
    private Squad _ally_squad = null;
    private Squad _enemy_squad = null;
    private Outcome _outcome = Outcome.LOSS;
    /// <summary>
    /// TARGET_FINISHED is both the initializer and the DefaultValue. That reason is never sent, and
    /// an absent field 7 reads back as TARGET_FINISHED.
    /// </summary>
    private OutcomeReason _outcome_reason = OutcomeReason.TARGET_FINISHED;
    public BattleReplay()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ally_squad", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Squad AllySquad
    {
      get { return _ally_squad; }
      set { _ally_squad = value; }
    }
    /// <summary>
    /// Like every list in this class, it is readonly and never null. Decoding appends one Unit per
    /// entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _ally_unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ally_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> AllyUnit
    {
      get { return _ally_unit; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enemy_squad", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Squad EnemySquad
    {
      get { return _enemy_squad; }
      set { _enemy_squad = value; }
    }
    private readonly global::System.Collections.Generic.List<Unit> _enemy_unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(4, Name=@"enemy_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> EnemyUnit
    {
      get { return _enemy_unit; }
    }
    /// <summary>
    /// Repeated fields are written and read in list order, so BattleAction entries come back in the
    /// order they were added before encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleAction> _action = new global::System.Collections.Generic.List<BattleAction>();
    [global::ProtoBuf.ProtoMember(5, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleAction> Action
    {
      get { return _action; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"outcome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.Outcome.LOSS)]
    public Outcome Outcome
    {
      get { return _outcome; }
      set { _outcome = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"outcome_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.OutcomeReason.TARGET_FINISHED)]
    public OutcomeReason OutcomeReason
    {
      get { return _outcome_reason; }
      set { _outcome_reason = value; }
    }
    /// <summary>
    /// Field 8 has no side prefix, unlike EnemyRune at field 9. The two are separate lists that
    /// share the Rune type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(8, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> Rune
    {
      get { return _rune; }
    }
    private readonly global::System.Collections.Generic.List<Rune> _enemy_rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(9, Name=@"enemy_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> EnemyRune
    {
      get { return _enemy_rune; }
    }
    /// <summary>
    /// A single list at field 10, not split into ally and enemy members like the units and runes
    /// are.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnitBattleData> _unit_battle_data = new global::System.Collections.Generic.List<UnitBattleData>();
    [global::ProtoBuf.ProtoMember(10, Name=@"unit_battle_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitBattleData> UnitBattleData
    {
      get { return _unit_battle_data; }
    }
    /// <summary>
    /// Holds fields with numbers 11 and up, or any others this class does not map, so a replay
    /// passes through decode and re-encode without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one BattleReplay as field 1. A response with no replay encodes as an empty message and
  /// decodes with BattleReplay null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleReplayResponse")]
  public class BattleReplayResponse : global::ProtoBuf.IExtensible
  {
    private BattleReplay _battle_replay = null;
    public BattleReplayResponse()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battle_replay", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public BattleReplay BattleReplay
    {
      get { return _battle_replay; }
      set { _battle_replay = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Maps field numbers 1, 2, 5 and 6 only. Values arriving under 3 or 4 end up in the extension
  /// object, and a new member given either number would start reading them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRequest")]
  public class BattleRequest : global::ProtoBuf.IExtensible
  {
    private string _target_id = "";
    /// <summary>
    /// Zero is the default and is not sent, so a PveNodeStep of 0 and a missing field 2 decode the
    /// same way.
    /// </summary>
    private int _pve_node_step = default(int);
    /// <summary>
    /// Field 5. A SquadIndex of 0 writes nothing, and the receiver gets 0 from its own default.
    /// </summary>
    private int _squad_index = default(int);
    /// <summary>
    /// An empty event id is omitted, so the receiver sees "" whether or not one was set to empty.
    /// </summary>
    private string _event_id = "";
    public BattleRequest()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TargetId
    {
      get { return _target_id; }
      set { _target_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pve_node_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PveNodeStep
    {
      get { return _pve_node_step; }
      set { _pve_node_step = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"squad_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SquadIndex
    {
      get { return _squad_index; }
      set { _squad_index = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EventId
    {
      get { return _event_id; }
      set { _event_id = value; }
    }
    /// <summary>
    /// Unknown fields read into this request are kept here until the instance is encoded again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
