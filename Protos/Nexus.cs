/*
 * Plain data contracts that protobuf-net reads and writes by their attributes, with no logic of
 * their own beyond storing values. A NexusMapEvent carries a repeated list of NexusMapStatus
 * entries, and each NexusMapStatus carries its own repeated list of NexusNodeStatus entries, so
 * one decoded event yields a three-level tree. Node stands apart: none of the other three types
 * refers to it, and it bundles awards, costs, flags and a position. Every type keeps unknown wire
 * fields in its own extension object, so fields this contract does not declare survive a decode
 * and re-encode.
 */
namespace Protos
{
  /// <summary>
  /// The contract Name and each member Name feed schema naming. The binary wire carries only the
  /// field numbers, so renaming a C# property is harmless to stored or sent data, but renumbering a
  /// member breaks compatibility with every existing payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NexusMapEvent")]
  public class NexusMapEvent : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// String fields start as "" to match their DefaultValue(""), so a string missing from the
    /// payload decodes as "" rather than null. An empty string is never written, so empty and
    /// absent look the same to a reader.
    /// </summary>
    private string _id = "";
    private string _title_key = "";
    private string _description_key = "";
    /// <summary>
    /// These start at 0 to match DefaultValue(default(long)), so a 0 is never put on the wire and
    /// an absent time decodes as 0. Zero therefore cannot be told apart from unset.
    /// </summary>
    private long _start_time = default(long);
    private long _end_time = default(long);
    private string _description_long_key = "";
    private string _description_image = "";
    private int _priority = default(int);
    private string _event_type = "";
    /// <summary>
    /// Nested message that starts null. A null value is not written, and an absent field leaves it
    /// null after decoding, so readers must null-check HighlightColor before use.
    /// </summary>
    private HighlightColor _highlight_color = null;
    private string _event_subtitle = "";
    private string _tutorial_message_id = "";
    private int _unlock_inv_item_id = default(int);
    private int _unlock_inv_item_qty = default(int);
    private int _maximum_runs = default(int);
    private int _time_limit = default(int);
    private long _last_unlocked_unix_timestamp = default(long);
    private int _remaining_available_runs = default(int);
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create an instance before filling it
    /// from the wire, and the field initializers above supply every default that an absent field
    /// leaves in place.
    /// </summary>
    public NexusMapEvent()
    {
    }
    
    /// <summary>
    /// Field numbers 1 through 15 fit the key in one byte. For example, tag 1 with a
    /// length-delimited string gives the key (1 &lt;&lt; 3) | 2 = 10.
    /// </summary>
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
    /// <summary>
    /// TwosComplement is a plain varint. 300 encodes as the two bytes 0xAC 0x02, while any negative
    /// value takes ten bytes, because it is sign-extended to 64 bits. Nothing here fixes the unit
    /// of the time value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long StartTime
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long EndTime
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// The list is readonly and the property has no setter, so protobuf-net adds decoded items to
    /// this existing list. Merging a second payload into the same instance therefore extends the
    /// list instead of replacing it, and an empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NexusMapStatus> _nexus_map_status = new global::System.Collections.Generic.List<NexusMapStatus>();
    /// <summary>
    /// A repeated field has no DefaultValue or IsRequired. Each element is written as its own
    /// length-delimited entry under tag 6, and readers rebuild the list in the order the entries
    /// arrive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"nexus_map_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NexusMapStatus> NexusMapStatus
    {
      get { return _nexus_map_status; } 
    }
  
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"description_long_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DescriptionLongKey
    {
      get { return _description_long_key; }
      set { _description_long_key = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"description_image", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string DescriptionImage
    {
      get { return _description_image; }
      set { _description_image = value; }
    }
    /// <summary>
    /// Readers match members by number, not by position, so the jump from 8 to 10 does not affect
    /// decoding. A value that arrives under a number this class does not declare lands in the
    /// extension object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"event_type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EventType
    {
      get { return _event_type; }
      set { _event_type = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"highlight_color", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public HighlightColor HighlightColor
    {
      get { return _highlight_color; }
      set { _highlight_color = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"event_subtitle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EventSubtitle
    {
      get { return _event_subtitle; }
      set { _event_subtitle = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tutorial_message_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TutorialMessageId
    {
      get { return _tutorial_message_id; }
      set { _tutorial_message_id = value; }
    }
    /// <summary>
    /// Tag 15 is the last number whose key fits in one byte. From tag 16 upward the key needs two
    /// bytes: for example, (16 &lt;&lt; 3) | 0 = 128, which is above the one-byte varint limit of
    /// 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"unlock_inv_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockInvItemId
    {
      get { return _unlock_inv_item_id; }
      set { _unlock_inv_item_id = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"unlock_inv_item_qty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int UnlockInvItemQty
    {
      get { return _unlock_inv_item_qty; }
      set { _unlock_inv_item_qty = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"maximum_runs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaximumRuns
    {
      get { return _maximum_runs; }
      set { _maximum_runs = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TimeLimit
    {
      get { return _time_limit; }
      set { _time_limit = value; }
    }
    /// <summary>
    /// A value of 0 is skipped on write and an absent field decodes as 0, so a stored 0 here means
    /// either zero or never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_unlocked_unix_timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long LastUnlockedUnixTimestamp
    {
      get { return _last_unlocked_unix_timestamp; }
      set { _last_unlocked_unix_timestamp = value; }
    }
    /// <summary>
    /// Tag 20 with a varint gives the key (20 &lt;&lt; 3) | 0 = 160, which encodes as the two bytes
    /// 0xA0 0x01 before the value itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"remaining_available_runs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RemainingAvailableRuns
    {
      get { return _remaining_available_runs; }
      set { _remaining_available_runs = value; }
    }
    /// <summary>
    /// This field holds wire fields that match no declared member. It stays null until protobuf-net
    /// asks for it with createIfMissing set to true, and its contents are written back out when the
    /// object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. It delegates lazy creation of the buffer to Extensible.GetExtensionObject via the
    /// ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the element type of NexusMapEvent.NexusMapStatus. Each instance is encoded as a
  /// length-delimited sub-message inside its parent event.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NexusMapStatus")]
  public class NexusMapStatus : global::ProtoBuf.IExtensible
  {
    private string _map_id = "";
    private string _map_desc_key = "";
    private int _map_step = default(int);
    private int _completions = default(int);
    private string _map_title_key = "";
    private int _sort_order = default(int);
    /// <summary>
    /// A bool with the Default format is a varint 0 or 1. Because the default is false, only true
    /// is written, and an absent Committed or Reset decodes as false.
    /// </summary>
    private bool _committed = default(bool);
    /// <summary>
    /// InventoryDelta is a nested message that starts null. A null is omitted on write and stays
    /// null when the field is absent, so reading DelayedRewards needs a null check.
    /// </summary>
    private InventoryDelta _delayed_rewards = null;
    private bool _reset = default(bool);
    private string _chaser_unit = "";
    private string _game_changer_desc_key = "";
    private string _game_changer_texture_key = "";
    private string _chaser_unit_not_acquired = "";
    private string _chaser_unit_acquired = "";
    public NexusMapStatus()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string MapId
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_desc_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string MapDescKey
    {
      get { return _map_desc_key; }
      set { _map_desc_key = value; }
    }
    /// <summary>
    /// The value is a signed int written as a plain varint. A negative MapStep would cost ten bytes
    /// on the wire, and 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"map_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MapStep
    {
      get { return _map_step; }
      set { _map_step = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completions", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Completions
    {
      get { return _completions; }
      set { _completions = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"map_title_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string MapTitleKey
    {
      get { return _map_title_key; }
      set { _map_title_key = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sort_order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int SortOrder
    {
      get { return _sort_order; }
      set { _sort_order = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"committed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Committed
    {
      get { return _committed; }
      set { _committed = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"delayed_rewards", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public InventoryDelta DelayedRewards
    {
      get { return _delayed_rewards; }
      set { _delayed_rewards = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reset", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Reset
    {
      get { return _reset; }
      set { _reset = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chaser_unit", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ChaserUnit
    {
      get { return _chaser_unit; }
      set { _chaser_unit = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"game_changer_desc_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GameChangerDescKey
    {
      get { return _game_changer_desc_key; }
      set { _game_changer_desc_key = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"game_changer_texture_key", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string GameChangerTextureKey
    {
      get { return _game_changer_texture_key; }
      set { _game_changer_texture_key = value; }
    }
    /// <summary>
    /// This list follows the same rule as the event's status list: there is no setter, decoded
    /// nodes are appended to the existing instance, and an empty list is omitted.
    /// </summary>
    private readonly global::System.Collections.Generic.List<NexusNodeStatus> _nexus_node_status = new global::System.Collections.Generic.List<NexusNodeStatus>();
    [global::ProtoBuf.ProtoMember(13, Name=@"nexus_node_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<NexusNodeStatus> NexusNodeStatus
    {
      get { return _nexus_node_status; } 
    }
  
    /// <summary>
    /// Tags 14 and 15 are declared after the list at tag 13. Decoding does not depend on
    /// declaration order, only on the numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"chaser_unit_not_acquired", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ChaserUnitNotAcquired
    {
      get { return _chaser_unit_not_acquired; }
      set { _chaser_unit_not_acquired = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"chaser_unit_acquired", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ChaserUnitAcquired
    {
      get { return _chaser_unit_acquired; }
      set { _chaser_unit_acquired = value; }
    }
    /// <summary>
    /// Each NexusMapStatus keeps its own unknown fields here, apart from its parent event's
    /// extension object, so a re-encode writes them back inside the same sub-message they came
    /// from.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the element type of NexusMapStatus.NexusNodeStatus and holds four signed counters. The
  /// class itself does not link its wins, losses and previous wins in any way.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NexusNodeStatus")]
  public class NexusNodeStatus : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four fields default to 0, so a node whose counters are all zero encodes as an empty
    /// body. Inside the parent list it still takes two bytes, the key (13 &lt;&lt; 3) | 2 = 106
    /// (0x6A) followed by length 0x00, so the element count still survives a round trip.
    /// </summary>
    private int _node_step = default(int);
    private int _wins = default(int);
    private int _losses = default(int);
    private int _previous_wins = default(int);
    public NexusNodeStatus()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"node_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NodeStep
    {
      get { return _node_step; }
      set { _node_step = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Wins
    {
      get { return _wins; }
      set { _wins = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"losses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Losses
    {
      get { return _losses; }
      set { _losses = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"previous_wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PreviousWins
    {
      get { return _previous_wins; }
      set { _previous_wins = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Node is a separate contract and is not referenced by the three classes above. It mixes
  /// per-node counters, five optional award messages, flags, a position and costs.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Node")]
  public class Node : global::ProtoBuf.IExtensible
  {
    private int _step = default(int);
    private string _battle_environment = "";
    private int _wins = default(int);
    private int _wins_to_master = default(int);
    /// <summary>
    /// Each PVEAward starts null and is independently optional. Any subset may be absent from a
    /// payload, so each one needs its own null check.
    /// </summary>
    private PVEAward _node_mastery_award = null;
    private PVEAward _first_win_award = null;
    private PVEAward _default_award = null;
    private PVEAward _challenge_award = null;
    private PVEAward _grind_award = null;
    private bool _grind = default(bool);
    private bool _boss = default(bool);
    private int _losses = default(int);
    private bool _on_event = default(bool);
    private long _event_end_time = default(long);
    /// <summary>
    /// Position is a nested message that is omitted when null and left null when absent.
    /// </summary>
    private NodePosition _position = null;
    private string _prefab = "";
    private int _energy_cost = default(int);
    /// <summary>
    /// This is the only field here whose initializer is not the type's zero value. It starts true
    /// to match DefaultValue(true), so a decoded Node without tag 18 reads as true.
    /// </summary>
    private bool _charge_on_retry = true;
    private int _potion_cost = default(int);
    public Node()
    {
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Step
    {
      get { return _step; }
      set { _step = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battle_environment", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string BattleEnvironment
    {
      get { return _battle_environment; }
      set { _battle_environment = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Wins
    {
      get { return _wins; }
      set { _wins = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wins_to_master", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int WinsToMaster
    {
      get { return _wins_to_master; }
      set { _wins_to_master = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"node_mastery_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PVEAward NodeMasteryAward
    {
      get { return _node_mastery_award; }
      set { _node_mastery_award = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"first_win_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PVEAward FirstWinAward
    {
      get { return _first_win_award; }
      set { _first_win_award = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"default_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PVEAward DefaultAward
    {
      get { return _default_award; }
      set { _default_award = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"challenge_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PVEAward ChallengeAward
    {
      get { return _challenge_award; }
      set { _challenge_award = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"grind_award", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public PVEAward GrindAward
    {
      get { return _grind_award; }
      set { _grind_award = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"grind", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Grind
    {
      get { return _grind; }
      set { _grind = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Boss
    {
      get { return _boss; }
      set { _boss = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"losses", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Losses
    {
      get { return _losses; }
      set { _losses = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"on_event", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool OnEvent
    {
      get { return _on_event; }
      set { _on_event = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"event_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long EventEndTime
    {
      get { return _event_end_time; }
      set { _event_end_time = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public NodePosition Position
    {
      get { return _position; }
      set { _position = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"prefab", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Prefab
    {
      get { return _prefab; }
      set { _prefab = value; }
    }
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"energy_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int EnergyCost
    {
      get { return _energy_cost; }
      set { _energy_cost = value; }
    }
    /// <summary>
    /// protobuf-net skips a value equal to DefaultValue and leaves the initializer's value when the
    /// field is absent, so the two must agree. As it stands, true is omitted and false is written
    /// as tag 18. If DefaultValue were false while the initializer stayed true, a false would be
    /// skipped and then decode as true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"charge_on_retry", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(true)]
    public bool ChargeOnRetry
    {
      get { return _charge_on_retry; }
      set { _charge_on_retry = value; }
    }
    /// <summary>
    /// PotionCost uses the same encoding as EnergyCost: it is a signed varint, and 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"potion_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int PotionCost
    {
      get { return _potion_cost; }
      set { _potion_cost = value; }
    }
    /// <summary>
    /// As in the other classes, this buffer is lazily created per instance and carries any
    /// undeclared Node fields through a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
