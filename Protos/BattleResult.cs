/*
 * Holds the result of one battle as a protobuf-net message: the enemy side, the recorded actions,
 * the outcome and its reason, and the player's updated inventory, progress, trophies, timers,
 * awards and runes. Each property only reads or writes its backing field, and protobuf-net encodes
 * and decodes it by its ProtoMember number. Optional scalars get their defaults from field
 * initializers that must match their DefaultValue attributes, since a value equal to its default
 * is not written. Repeated fields are lists created with the instance and filled by the decoder,
 * and undeclared fields are kept in the extension object.
 */
namespace Protos
{
  /// <summary>
  /// The contract Name matters only for schema export. The binary form keys on the member numbers
  /// below, so a number must never change or be reused for a different meaning.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
  public class BattleResult : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The empty string is the default for Id and DebugLog, so an empty value is not written and
    /// reads back as the empty string, not null.
    /// </summary>
    private string _id = "";
    private long _unix_time = default(long);
    private Squad _enemy_squad = null;
    private string _debug_log = "";
    /// <summary>
    /// LOSS and TARGET_FINISHED match the DefaultValue attributes on Outcome and OutcomeReason. A
    /// LOSS outcome is not written under number 7, and a reader sees LOSS only because this
    /// initializer agrees. Changing either one alone silently changes every such result.
    /// </summary>
    private Outcome _outcome = Outcome.LOSS;
    private OutcomeReason _outcome_reason = OutcomeReason.TARGET_FINISHED;
    /// <summary>
    /// Nested message fields start as null. A null message is not written, and an absent one
    /// decodes as null, so code reading PlayerInventory, EnemySquad, ReplayAward, PlayerRank or
    /// LossOffer must handle null.
    /// </summary>
    private Inventory _player_inventory = null;
    private int _player_level = default(int);
    private int _player_xp = default(int);
    private int _player_current_level_xp = default(int);
    private int _player_next_level_xp = default(int);
    private int _player_trophies = default(int);
    private int _trophies_delta = default(int);
    /// <summary>
    /// The time values are 64-bit plain varints. Zero is the default and is omitted, so zero and
    /// unset read the same, and a negative value would take ten bytes.
    /// </summary>
    private long _current_server_time = default(long);
    private long _stamina_full_time = default(long);
    private long _energy_full_time = default(long);
    private InventoryDelta _replay_award = null;
    private int _replay_trophies_gain = default(int);
    private int _replay_trophies_loss = default(int);
    private bool _rate_this_app = default(bool);
    private int _win_streak = default(int);
    private bool _can_request_ally = default(bool);
    private int _xp_rune_bonus = default(int);
    private int _player_max_banners = default(int);
    private int _xp_banner_award_bonus = default(int);
    private int _trophy_banner_award_bonus = default(int);
    private Rank _player_rank = null;
    private LossOffer _loss_offer = null;
    private bool _award_delayed_loot = default(bool);
    /// <summary>
    /// The constructor does nothing, so every default comes from the field initializers above.
    /// </summary>
    public BattleResult()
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enemy_squad", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Squad EnemySquad
    {
      get { return _enemy_squad; }
      set { _enemy_squad = value; }
    }
    /// <summary>
    /// Repeated fields are created once here and have no setter, so they are never null. Decoding
    /// into an instance that already holds units appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _enemy_unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(4, Name=@"enemy_unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> EnemyUnit
    {
      get { return _enemy_unit; }
    }
    /// <summary>
    /// Actions are read back in the order they were written, because a repeated field keeps its
    /// item order on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleAction> _action = new global::System.Collections.Generic.List<BattleAction>();
    [global::ProtoBuf.ProtoMember(5, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleAction> Action
    {
      get { return _action; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"debug_log", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DebugLog
    {
      get { return _debug_log; }
      set { _debug_log = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"outcome", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.Outcome.LOSS)]
    public Outcome Outcome
    {
      get { return _outcome; }
      set { _outcome = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"outcome_reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Protos.OutcomeReason.TARGET_FINISHED)]
    public OutcomeReason OutcomeReason
    {
      get { return _outcome_reason; }
      set { _outcome_reason = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"player_inventory", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Inventory PlayerInventory
    {
      get { return _player_inventory; }
      set { _player_inventory = value; }
    }
    /// <summary>
    /// BattleAward is a list of InventoryDelta, while ReplayAward under number 21 is a single one.
    /// The two numbers carry different shapes and must not be swapped.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InventoryDelta> _battle_award = new global::System.Collections.Generic.List<InventoryDelta>();
    [global::ProtoBuf.ProtoMember(10, Name=@"battle_award", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InventoryDelta> BattleAward
    {
      get { return _battle_award; }
    }
    private readonly global::System.Collections.Generic.List<Unit> _unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(11, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> Unit
    {
      get { return _unit; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"player_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerLevel
    {
      get { return _player_level; }
      set { _player_level = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"player_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerXp
    {
      get { return _player_xp; }
      set { _player_xp = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"player_current_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerCurrentLevelXp
    {
      get { return _player_current_level_xp; }
      set { _player_current_level_xp = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"player_next_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerNextLevelXp
    {
      get { return _player_next_level_xp; }
      set { _player_next_level_xp = value; }
    }
    /// <summary>
    /// Unlike TrophiesDelta below, this count is a plain varint, so a negative value would take ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"player_trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerTrophies
    {
      get { return _player_trophies; }
      set { _player_trophies = value; }
    }
    /// <summary>
    /// ZigZag suits this signed delta. For example, -3 encodes as 5 and 3 as 6, so a small trophy
    /// loss stays one byte. The writer must use ZigZag too: a TwosComplement reader would take a
    /// stored 5 as 5, not -3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"trophies_delta", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int TrophiesDelta
    {
      get { return _trophies_delta; }
      set { _trophies_delta = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"current_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long CurrentServerTime
    {
      get { return _current_server_time; }
      set { _current_server_time = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"stamina_full_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long StaminaFullTime
    {
      get { return _stamina_full_time; }
      set { _stamina_full_time = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"energy_full_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long EnergyFullTime
    {
      get { return _energy_full_time; }
      set { _energy_full_time = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"replay_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InventoryDelta ReplayAward
    {
      get { return _replay_award; }
      set { _replay_award = value; }
    }
    /// <summary>
    /// ReplayTrophiesGain and ReplayTrophiesLoss are two plain varints rather than one ZigZag
    /// delta. A zero in either is omitted and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"replay_trophies_gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ReplayTrophiesGain
    {
      get { return _replay_trophies_gain; }
      set { _replay_trophies_gain = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"replay_trophies_loss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ReplayTrophiesLoss
    {
      get { return _replay_trophies_loss; }
      set { _replay_trophies_loss = value; }
    }
    /// <summary>
    /// This class uses no numbers 24 and 25, and the next member is 26. Gaps are harmless because
    /// only each number's meaning matters.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"rate_this_app", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool RateThisApp
    {
      get { return _rate_this_app; }
      set { _rate_this_app = value; }
    }
    private readonly global::System.Collections.Generic.List<BattleTip> _battle_tip = new global::System.Collections.Generic.List<BattleTip>();
    [global::ProtoBuf.ProtoMember(27, Name=@"battle_tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleTip> BattleTip
    {
      get { return _battle_tip; }
    }
    /// <summary>
    /// Rune and EnemyRune share the element type Rune. Only numbers 28 and 29 decide which list an
    /// entry lands in, so swapping them would put the player's runes on the enemy side.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(28, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> Rune
    {
      get { return _rune; }
    }
    private readonly global::System.Collections.Generic.List<Rune> _enemy_rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(29, Name=@"enemy_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> EnemyRune
    {
      get { return _enemy_rune; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"win_streak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int WinStreak
    {
      get { return _win_streak; }
      set { _win_streak = value; }
    }
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"can_request_ally", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool CanRequestAlly
    {
      get { return _can_request_ally; }
      set { _can_request_ally = value; }
    }
    /// <summary>
    /// Like the banner bonuses at 39 and 40, this bonus is a plain varint that defaults to 0. A
    /// zero bonus is omitted and cannot be told apart from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"xp_rune_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int XpRuneBonus
    {
      get { return _xp_rune_bonus; }
      set { _xp_rune_bonus = value; }
    }
    /// <summary>
    /// This class uses no numbers 33 and 34, so this member takes 35.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Achievement> _achievement = new global::System.Collections.Generic.List<Achievement>();
    [global::ProtoBuf.ProtoMember(35, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Achievement> Achievement
    {
      get { return _achievement; }
    }
    private readonly global::System.Collections.Generic.List<GalleryEntry> _gallery_entry = new global::System.Collections.Generic.List<GalleryEntry>();
    [global::ProtoBuf.ProtoMember(36, Name=@"gallery_entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GalleryEntry> GalleryEntry
    {
      get { return _gallery_entry; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"player_max_banners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PlayerMaxBanners
    {
      get { return _player_max_banners; }
      set { _player_max_banners = value; }
    }
    private readonly global::System.Collections.Generic.List<GameChangerEffect> _game_changer_effect = new global::System.Collections.Generic.List<GameChangerEffect>();
    [global::ProtoBuf.ProtoMember(38, Name=@"game_changer_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameChangerEffect> GameChangerEffect
    {
      get { return _game_changer_effect; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"xp_banner_award_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int XpBannerAwardBonus
    {
      get { return _xp_banner_award_bonus; }
      set { _xp_banner_award_bonus = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"trophy_banner_award_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TrophyBannerAwardBonus
    {
      get { return _trophy_banner_award_bonus; }
      set { _trophy_banner_award_bonus = value; }
    }
    /// <summary>
    /// UnitEquippedRune and EnemyUnitEquippedRune hold the same element type and are told apart
    /// only by numbers 41 and 42, as with the two rune lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnitEquippedRune> _unit_equipped_rune = new global::System.Collections.Generic.List<UnitEquippedRune>();
    [global::ProtoBuf.ProtoMember(41, Name=@"unit_equipped_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitEquippedRune> UnitEquippedRune
    {
      get { return _unit_equipped_rune; }
    }
    private readonly global::System.Collections.Generic.List<UnitEquippedRune> _enemy_unit_equipped_rune = new global::System.Collections.Generic.List<UnitEquippedRune>();
    [global::ProtoBuf.ProtoMember(42, Name=@"enemy_unit_equipped_rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitEquippedRune> EnemyUnitEquippedRune
    {
      get { return _enemy_unit_equipped_rune; }
    }
    /// <summary>
    /// PlayerRank and LossOffer stay null unless the sender includes them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"player_rank", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public Rank PlayerRank
    {
      get { return _player_rank; }
      set { _player_rank = value; }
    }
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"loss_offer", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public LossOffer LossOffer
    {
      get { return _loss_offer; }
      set { _loss_offer = value; }
    }
    /// <summary>
    /// False is the default and is not written, so an absent flag and false read the same. This
    /// holds for every bool in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"award_delayed_loot", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool AwardDelayedLoot
    {
      get { return _award_delayed_loot; }
      set { _award_delayed_loot = value; }
    }
    /// <summary>
    /// Per-unit battle data under number 46 is written as one entry per item, and on decode it is
    /// appended to the existing list like the other repeated fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UnitBattleData> _unit_battle_data = new global::System.Collections.Generic.List<UnitBattleData>();
    [global::ProtoBuf.ProtoMember(46, Name=@"unit_battle_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UnitBattleData> UnitBattleData
    {
      get { return _unit_battle_data; }
    }
    /// <summary>
    /// Stores fields this class does not declare, such as ones from a newer schema. protobuf-net
    /// writes them back on serialization, so re-encoding a decoded result keeps them. The field
    /// stays null until GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
