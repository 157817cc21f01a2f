/*
 * Defines seven protobuf-net message contracts that hold static definition data: units, runes,
 * gear and the category filters gear uses, battle environments, and named XP tables made of rows.
 * Each property is a plain wrapper over a backing field, so the classes carry no logic of their
 * own. protobuf-net reads the ProtoMember attributes to map each field number to a property, then
 * writes or reads it with the chosen DataFormat. Optional scalar members pair a field initializer
 * with a matching DefaultValue, so a value equal to its default is left off the wire, and a reader
 * that finds it missing keeps the initializer. GearDef holds CategoryFilter messages and XpTable
 * holds XpTableRow messages as nested, length-prefixed entries, and each class implements
 * IExtensible so that fields a reader does not know survive a read and are written back out.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Protos
{
    /// <summary>
    /// Wire identity comes only from the numbers in each ProtoMember attribute. The Name strings
    /// and the order of declarations do not affect the binary encoding, so renaming or reordering
    /// properties leaves stored data readable, while renumbering one makes every previously written
    /// UnitDef decode differently. Numbers 1 to 15 take a one-byte field key and numbers from 16 up
    /// take two bytes. For Giant, for example, the key is (16 &lt;&lt; 3) | 0 = 128, which needs a
    /// second varint byte.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"UnitDef")]
    public class UnitDef : IExtensible
    {
        /// <summary>
        /// Ints like this have no separate presence flag. An Id explicitly set to 0 and one never
        /// set both produce no bytes and both read back as 0, so code that reads a UnitDef cannot
        /// tell the two apart.
        /// </summary>
        private int _id;
        /// <summary>
        /// TwosComplement writes the int as a plain varint: an Id of 300 becomes two bytes after
        /// the one-byte key (1 &lt;&lt; 3) | 0 = 8. A negative value is sign-extended to 64 bits
        /// and costs ten bytes, and an Id of 0 is not written at all because it equals
        /// DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// String members start as the empty string, matching DefaultValue(""). An empty name is
        /// therefore omitted when writing, and a reader that never sees field 2 still returns ""
        /// rather than null. Every optional string in these contracts follows the same pairing.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _rarity;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        private string _thumbImage = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"thumb_image", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string ThumbImage
        {
            get { return _thumbImage; }
            set { _thumbImage = value; }
        }
        private string _unitPrefab = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"unit_prefab", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string UnitPrefab
        {
            get { return _unitPrefab; }
            set { _unitPrefab = value; }
        }
        private int _promotionLevel;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"promotion_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int PromotionLevel
        {
            get { return _promotionLevel; }
            set { _promotionLevel = value; }
        }
        private int _maxPromotionLevel;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"max_promotion_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MaxPromotionLevel
        {
            get { return _maxPromotionLevel; }
            set { _maxPromotionLevel = value; }
        }
        private int _promoteTo;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"promote_to", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int PromoteTo
        {
            get { return _promoteTo; }
            set { _promoteTo = value; }
        }
        private int _promoteGroup;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"promote_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int PromoteGroup
        {
            get { return _promoteGroup; }
            set { _promoteGroup = value; }
        }
        private int _maxLevel;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MaxLevel
        {
            get { return _maxLevel; }
            set { _maxLevel = value; }
        }
        private int _baseHealth;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"base_health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int BaseHealth
        {
            get { return _baseHealth; }
            set { _baseHealth = value; }
        }
        private int _basePower;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"base_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int BasePower
        {
            get { return _basePower; }
            set { _basePower = value; }
        }
        private int _maxTrainingLevel;
        /// <summary>
        /// Obsolete only makes the compiler warn at each use of MaxTrainingLevel. The member still
        /// maps to field 13, so it is still read and written and its number stays taken.
        /// TrainingXpWorth on field 14 behaves the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"max_training_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int)), Obsolete]
        public int MaxTrainingLevel
        {
            get { return _maxTrainingLevel; }
            set { _maxTrainingLevel = value; }
        }
        private int _trainingXpWorth;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"training_xp_worth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int)), Obsolete]
        public int TrainingXpWorth
        {
            get { return _trainingXpWorth; }
            set { _trainingXpWorth = value; }
        }
        private string _abilityDescription = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"ability_description", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string AbilityDescription
        {
            get { return _abilityDescription; }
            set { _abilityDescription = value; }
        }
        private bool _giant = false;
        /// <summary>
        /// The bool is written as a one-byte varint holding 0 or 1. With DefaultValue(false), only
        /// true is ever written, so a reader sees false both for an explicit false and for an
        /// absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"giant", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool Giant
        {
            get { return _giant; }
            set { _giant = value; }
        }
        private int _role;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"role", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Role
        {
            get { return _role; }
            set { _role = value; }
        }
        /// <summary>
        /// The default is Civilian, not the enum's zero. A unit with Civilian initiative is never
        /// written, and a reader sees Civilian only because this initializer agrees with
        /// DefaultValue(Civilian). Changing either one alone silently changes every Civilian unit.
        /// </summary>
        private Initiative _initiative = Initiative.Civilian;
        /// <summary>
        /// The enum is written as its numeric value. Renumbering Initiative members therefore
        /// changes what existing data decodes to, even though field 18 itself stays the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"initiative", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(Initiative.Civilian)]
        public Initiative Initiative
        {
            get { return _initiative; }
            set { _initiative = value; }
        }
        private int _faction;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"faction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Faction
        {
            get { return _faction; }
            set { _faction = value; }
        }
        private float _factionFormationBonus = default(float);
        /// <summary>
        /// FixedSize stores the float as four little-endian bytes after a two-byte key, (20
        /// &lt;&lt; 3) | 5 = 165. A bonus of 0 is left out because of DefaultValue, so only a
        /// nonzero bonus costs the six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"faction_formation_bonus", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float FactionFormationBonus
        {
            get { return _factionFormationBonus; }
            set { _factionFormationBonus = value; }
        }
        private string _basePrefab = "";
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"base_prefab", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string BasePrefab
        {
            get { return _basePrefab; }
            set { _basePrefab = value; }
        }
        private string _factionPrefab = "";
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"faction_prefab", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string FactionPrefab
        {
            get { return _factionPrefab; }
            set { _factionPrefab = value; }
        }
        private bool _obtainable = false;
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"obtainable", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool Obtainable
        {
            get { return _obtainable; }
            set { _obtainable = value; }
        }
        /// <summary>
        /// Repeated strings have no DefaultValue and no setter. protobuf-net fills the list that
        /// the field initializer created, writing one length-delimited entry per element in list
        /// order, and an empty list writes nothing. Duplicate strings are kept as separate entries.
        /// Reading into an instance that already holds items appends to the list rather than
        /// replacing it.
        /// </summary>
        private readonly List<string> _specialty = new List<string>();
        [global::ProtoBuf.ProtoMember(24, Name = @"specialty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> Specialty
        {
            get { return _specialty; }
        }

        private readonly List<string> _group = new List<string>();
        [global::ProtoBuf.ProtoMember(25, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> Group
        {
            get { return _group; }
        }

        private long _obtainableTime = default(long);
        /// <summary>
        /// The long uses the same plain varint as the ints. A time of 0 is omitted, a negative
        /// value takes ten bytes, and values beyond the int range still fit because the field is
        /// 64-bit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"obtainable_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long ObtainableTime
        {
            get { return _obtainableTime; }
            set { _obtainableTime = value; }
        }
        private string _loreKey = "";
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"lore_key", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string LoreKey
        {
            get { return _loreKey; }
            set { _loreKey = value; }
        }
        private string _targetWeightDescriptionKey = "";
        /// <summary>
        /// No member uses field number 28. If incoming data carries a field 28, protobuf-net has no
        /// property for it and keeps it in the extension object instead of dropping it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"target_weight_description_key", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string TargetWeightDescriptionKey
        {
            get { return _targetWeightDescriptionKey; }
            set { _targetWeightDescriptionKey = value; }
        }
        private string _equippedRuneDescriptionKey = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"equipped_rune_description_key", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string EquippedRuneDescriptionKey
        {
            get { return _equippedRuneDescriptionKey; }
            set { _equippedRuneDescriptionKey = value; }
        }
        private int _abilityUnitTarget = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"ability_unit_target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int AbilityUnitTarget
        {
            get { return _abilityUnitTarget; }
            set { _abilityUnitTarget = value; }
        }
        private string _consumeLevelTableRef = "";
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"consume_level_table_ref", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string ConsumeLevelTableRef
        {
            get { return _consumeLevelTableRef; }
            set { _consumeLevelTableRef = value; }
        }
        private float _consumeXpWorthMultipler = default(float);
        /// <summary>
        /// Like FactionFormationBonus, this float is always four bytes when written. Its key, (33
        /// &lt;&lt; 3) | 5 = 269, also takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"consume_xp_worth_multipler", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
        public float ConsumeXpWorthMultipler
        {
            get { return _consumeXpWorthMultipler; }
            set { _consumeXpWorthMultipler = value; }
        }
        private string _consumeProgressionTableRef = "";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"consume_progression_table_ref", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string ConsumeProgressionTableRef
        {
            get { return _consumeProgressionTableRef; }
            set { _consumeProgressionTableRef = value; }
        }
        private string _archetype = "";
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"archetype", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Archetype
        {
            get { return _archetype; }
            set { _archetype = value; }
        }
        private string _levelTableRef = "";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"level_table_ref", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string LevelTableRef
        {
            get { return _levelTableRef; }
            set { _levelTableRef = value; }
        }
        private int _levelChangeHealth;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"level_change_health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int LevelChangeHealth
        {
            get { return _levelChangeHealth; }
            set { _levelChangeHealth = value; }
        }
        private int _levelChangePower;
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"level_change_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int LevelChangePower
        {
            get { return _levelChangePower; }
            set { _levelChangePower = value; }
        }
        private string _statCardHeader = "";
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"stat_card_header", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string StatCardHeader
        {
            get { return _statCardHeader; }
            set { _statCardHeader = value; }
        }
        private string _consumeGroup = "";
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"consume_group", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string ConsumeGroup
        {
            get { return _consumeGroup; }
            set { _consumeGroup = value; }
        }
        private int _consumePriority;
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"consume_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int ConsumePriority
        {
            get { return _consumePriority; }
            set { _consumePriority = value; }
        }
        private int _numGearSlots = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"num_gear_slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int NumGearSlots
        {
            get { return _numGearSlots; }
            set { _numGearSlots = value; }
        }
        private int _starCount;
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int StarCount
        {
            get { return _starCount; }
            set { _starCount = value; }
        }
        private string _evoUpgradeId = "";
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"evo_upgrade_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string EvoUpgradeId
        {
            get { return _evoUpgradeId; }
            set { _evoUpgradeId = value; }
        }
        private readonly List<string> _tag = new List<string>();
        [global::ProtoBuf.ProtoMember(45, Name = @"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> Tag
        {
            get { return _tag; }
        }

        private bool _noGear;
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"no_gear", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(false)]
        public bool NoGear
        {
            get { return _noGear; }
            set { _noGear = value; }
        }
        private bool _hasPrestigeSlot = default(bool);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"has_prestige_slot", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool HasPrestigeSlot
        {
            get { return _hasPrestigeSlot; }
            set { _hasPrestigeSlot = value; }
        }
        /// <summary>
        /// Holds fields the contract does not declare. Extensible.GetExtensionObject creates the
        /// holder only when createIfMissing is true and otherwise returns whatever is stored, which
        /// may be null, so a message with only known fields allocates nothing here.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so this method is reachable only through the IExtensible
        /// interface and not as a public member of UnitDef.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Field numbers here do not follow declaration order. BuffValue and DebuffValue sit on 12 and
    /// 13 while 3 and 5 have no member, so data carrying fields 3 or 5 is kept in the extension
    /// object rather than mapped to a property.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"RuneDef")]
    public class RuneDef : IExtensible
    {
        /// <summary>
        /// Unlike UnitDef, the Id here is a string, so the omitted default is an empty Id rather
        /// than 0.
        /// </summary>
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _buffType = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buff_type", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string BuffType
        {
            get { return _buffType; }
            set { _buffType = value; }
        }
        private int _buffValue = default(int);
        /// <summary>
        /// ZigZag maps signed values to unsigned ones before the varint: 0 becomes 0, -1 becomes 1,
        /// 1 becomes 2 and -2 becomes 3. A BuffValue of -5 is thus stored as 9 and takes one byte
        /// instead of the ten a TwosComplement negative needs. Changing the format would make
        /// existing data decode to different numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"buff_value", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
        public int BuffValue
        {
            get { return _buffValue; }
            set { _buffValue = value; }
        }
        private string _debuffType = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"debuff_type", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string DebuffType
        {
            get { return _debuffType; }
            set { _debuffType = value; }
        }
        private int _debuffValue = default(int);
        /// <summary>
        /// Uses the same ZigZag mapping as BuffValue, so a DebuffValue of 3 is stored as 6 and a
        /// DebuffValue of -3 as 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"debuff_value", DataFormat = global::ProtoBuf.DataFormat.ZigZag), DefaultValue(default(int))]
        public int DebuffValue
        {
            get { return _debuffValue; }
            set { _debuffValue = value; }
        }
        private string _thumbImage = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"thumb_image", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string ThumbImage
        {
            get { return _thumbImage; }
            set { _thumbImage = value; }
        }
        private string _prefab = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"prefab", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Prefab
        {
            get { return _prefab; }
            set { _prefab = value; }
        }
        private int _duration = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _rarity = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        private string _buffTypeIcon = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"buff_type_icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string BuffTypeIcon
        {
            get { return _buffTypeIcon; }
            set { _buffTypeIcon = value; }
        }
        private string _craftToId = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"craft_to_id", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string CraftToId
        {
            get { return _craftToId; }
            set { _craftToId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Both members are IsRequired and have neither a DefaultValue nor an initializer. A new
    /// instance holds null in each until it is assigned. Neither field is omitted for matching a
    /// default, so an empty-string Type is still written as a key followed by a zero length.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CategoryFilter")]
    public class CategoryFilter : IExtensible
    {
        private string _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private string _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Id is the only required member here. The other scalars follow the optional
    /// initializer-plus-DefaultValue pattern, and the two lists follow the repeated-field behaviour
    /// used in UnitDef.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GearDef")]
    public class GearDef : IExtensible
    {
        /// <summary>
        /// Unlike the optional strings, Id has no initializer, so a GearDef created in code holds a
        /// null Id until it is set.
        /// </summary>
        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _title = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _description = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Behaves like UnitDef's repeated strings: keys keep the order they were written in, and
        /// reading into a populated instance appends to the list.
        /// </summary>
        private readonly List<string> _runeLocKeys = new List<string>();
        [global::ProtoBuf.ProtoMember(4, Name = @"rune_loc_keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> RuneLocKeys
        {
            get { return _runeLocKeys; }
        }

        private string _runeLocOverride = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rune_loc_override", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string RuneLocOverride
        {
            get { return _runeLocOverride; }
            set { _runeLocOverride = value; }
        }
        private bool _catgeoriesSemanticAnd = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"catgeories_semantic_and", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
        public bool CatgeoriesSemanticAnd
        {
            get { return _catgeoriesSemanticAnd; }
            set { _catgeoriesSemanticAnd = value; }
        }
        /// <summary>
        /// Each CategoryFilter is serialized as its own length-delimited submessage under field 7,
        /// in list order. Two filters with the same Type and Value are therefore both kept, and
        /// reading adds new CategoryFilter instances to the end of this list.
        /// </summary>
        private readonly List<CategoryFilter> _categories = new List<CategoryFilter>();
        [global::ProtoBuf.ProtoMember(7, Name = @"categories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CategoryFilter> Categories
        {
            get { return _categories; }
        }

        private string _categoryLocOverride = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"category_loc_override", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string CategoryLocOverride
        {
            get { return _categoryLocOverride; }
            set { _categoryLocOverride = value; }
        }
        private int _rarity = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Rarity
        {
            get { return _rarity; }
            set { _rarity = value; }
        }
        private string _gearIcon = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"gear_icon", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string GearIcon
        {
            get { return _gearIcon; }
            set { _gearIcon = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Three optional fields with no nested messages. An instance with an empty Name and with
    /// Weight and MinPveStep both 0 serializes to zero bytes, and reading zero bytes yields exactly
    /// that instance.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"BattleEnvironment")]
    public class BattleEnvironment : IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _weight;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        private int _minPveStep = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"min_pve_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int MinPveStep
        {
            get { return _minPveStep; }
            set { _minPveStep = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Pairs a name with a list of rows. The list keeps the order in which rows were written and
    /// nothing here sorts it or checks the Index values, so two rows with the same Index are both
    /// kept.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"XpTable")]
    public class XpTable : IExtensible
    {
        private string _name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Each row is a nested message under field 2. A row whose Index and Xp are both 0 encodes
        /// as the key (2 &lt;&lt; 3) | 2 = 18 plus a zero length, two bytes in all, yet still adds
        /// one entry on read, so the row count survives even for all-default rows.
        /// </summary>
        private readonly List<XpTableRow> _row = new List<XpTableRow>();
        [global::ProtoBuf.ProtoMember(2, Name = @"row", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<XpTableRow> Row
        {
            get { return _row; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, ProtoContract(Name = @"XpTableRow")]
    public class XpTableRow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Index is only a stored number and is not tied to the row's position in XpTable.Row. An
        /// Index of 0 is omitted on write, so such a row carries only its Xp on the wire.
        /// </summary>
        private int _index = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Xp is a plain varint int: an Xp of 1000 is written as the one-byte key 16, i.e. (2
        /// &lt;&lt; 3) | 0, followed by two varint bytes.
        /// </summary>
        private int _xp = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(int))]
        public int Xp
        {
            get { return _xp; }
            set { _xp = value; }
        }
        /// <summary>
        /// The same lazy extension holder as the other contracts; only the spelling of the ProtoBuf
        /// type names differs.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
