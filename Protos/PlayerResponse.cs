/*
 * Holds one player's state as a protocol buffer message that protobuf-net reads and writes through
 * the attributes on each property, which give the numeric tag, the wire encoding and the default
 * value. Scalar and string members are plain get/set pairs over private fields whose initializers
 * equal their declared defaults, so a member left at that value is not written and reads back the
 * same when absent. Repeated members are read-only list references that the serializer fills by
 * adding items. Nested message members stay null until a payload carries them. Tags that match no
 * member are kept in the extension object, so a read followed by a write does not drop them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Protos
{
    /// <summary>
    /// The contract name sets what the message is called when a schema is produced from this type.
    /// Encoding uses only the tag numbers below, so renaming the class or a property leaves the
    /// bytes unchanged, while changing a tag number makes earlier payloads decode into different
    /// members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerResponse")]
    public class PlayerResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs a public parameterless constructor so it can create the instance
        /// before it reads members from the stream. Every starting value comes from the field
        /// initializers, not from this empty body.
        /// </summary>
        public PlayerResponse() {}
        
        /// <summary>
        /// Strings start as empty rather than null, matching the DefaultValue on the property. A
        /// fresh instance and one decoded from a payload without tag 1 therefore both give an empty
        /// Id. Because an empty value equals the default it is not emitted, so a reader cannot tell
        /// an empty id from one that was never sent.
        /// </summary>
        private string _id = @"";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Tag 2 is written as a length-prefixed UTF-8 string. The Name argument in the attribute
        /// is only the schema field name and plays no part in the encoding.
        /// </summary>
        private string _name = @"";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 5 takes one byte, 300
        /// takes two (0xAC 0x02), and any negative value is sign-extended to 64 bits and takes ten
        /// bytes. A level of 0 matches the default and is left out entirely.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Nothing here ties Xp, CurrentLevelXp and NextLevelXp together. A caller that derives a
        /// value from them, such as using a difference of two of them as a divisor, must cope with
        /// every one being 0, which is what a payload omitting tags 4 to 6 produces.
        /// </summary>
        private int _xp = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Xp
        {
            get { return _xp; }
            set { _xp = value; }
        }
        private int _current_level_xp = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"current_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CurrentLevelXp
        {
            get { return _current_level_xp; }
            set { _current_level_xp = value; }
        }
        private int _next_level_xp = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"next_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NextLevelXp
        {
            get { return _next_level_xp; }
            set { _next_level_xp = value; }
        }
        /// <summary>
        /// Longs are also plain varints. A value of 2^35 needs 36 bits and so six bytes, at seven
        /// bits per byte. The class fixes no unit and stores whatever integer the sender wrote. The
        /// (long)0 initializer equals default(long), so a zero time is never sent.
        /// </summary>
        private long _current_server_time = (long)0;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"current_server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long CurrentServerTime
        {
            get { return _current_server_time; }
            set { _current_server_time = value; }
        }
        /// <summary>
        /// StaminaFullTime and EnergyFullTime are independent longs, and no relation to
        /// CurrentServerTime is enforced here. Any comparison between them is left to callers, and
        /// all three read as 0 when absent.
        /// </summary>
        private long _stamina_full_time = (long)0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"stamina_full_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long StaminaFullTime
        {
            get { return _stamina_full_time; }
            set { _stamina_full_time = value; }
        }
        private long _energy_full_time = (long)0;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"energy_full_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EnergyFullTime
        {
            get { return _energy_full_time; }
            set { _energy_full_time = value; }
        }
        /// <summary>
        /// Nested message types are reference types whose default is null, so a payload without tag
        /// 10 leaves Inventory null and callers must check before dereferencing it. The value is
        /// written length-prefixed. If tag 10 appears more than once in a stream, protobuf merge
        /// rules combine the occurrences into one instance rather than keeping only the last.
        /// </summary>
        private Inventory _inventory = default(Inventory);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Inventory))]
        public Inventory Inventory
        {
            get { return _inventory; }
            set { _inventory = value; }
        }
        private int _trophies = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"trophies", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Trophies
        {
            get { return _trophies; }
            set { _trophies = value; }
        }
        /// <summary>
        /// FtueState, FtueComplete and FtueStep are separate tags (12, 13 and 17) with no
        /// consistency check between them. Each one decodes to exactly what the sender wrote, or to
        /// its zero default.
        /// </summary>
        private int _ftue_state = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ftue_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FtueState
        {
            get { return _ftue_state; }
            set { _ftue_state = value; }
        }
        /// <summary>
        /// A bool goes out as a one-byte varint with 1 for true. False equals the default and is
        /// omitted, so an absent tag 13 and an explicit false decode the same way.
        /// </summary>
        private bool _ftue_complete = default(bool);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"ftue_complete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FtueComplete
        {
            get { return _ftue_complete; }
            set { _ftue_complete = value; }
        }
        /// <summary>
        /// The (bool)false initializer is the same value as default(bool), so the cast changes
        /// nothing. The same holds for every other field initialized this way.
        /// </summary>
        private bool _can_submit_ticket = (bool)false;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"can_submit_ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool CanSubmitTicket
        {
            get { return _can_submit_ticket; }
            set { _can_submit_ticket = value; }
        }
        /// <summary>
        /// Each repeated member is a readonly list with no setter, so the serializer adds every
        /// decoded element to this existing list. Deserializing into an instance that already holds
        /// items appends to them rather than replacing them. The list is never null, an empty list
        /// writes nothing for tag 15, and each element is written as its own length-prefixed entry
        /// under that tag, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<InterstitialMessage> _interstitialMessages = new global::System.Collections.Generic.List<InterstitialMessage>();
        [global::ProtoBuf.ProtoMember(15, Name=@"interstitial_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<InterstitialMessage> InterstitialMessages
        {
            get { return _interstitialMessages; }
        }
        private int _player_pvemaps_completed = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"player_pvemaps_completed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PlayerPvemapsCompleted
        {
            get { return _player_pvemaps_completed; }
            set { _player_pvemaps_completed = value; }
        }
        private int _ftue_step = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"ftue_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FtueStep
        {
            get { return _ftue_step; }
            set { _ftue_step = value; }
        }
        /// <summary>
        /// SynergyId and SynergySellId are kept as opaque strings. Nothing in this class parses or
        /// validates them, and both read as empty when their tags are absent.
        /// </summary>
        private string _synergy_id = @"";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"synergy_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SynergyId
        {
            get { return _synergy_id; }
            set { _synergy_id = value; }
        }
        private string _synergy_sell_id = @"";
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"synergy_sell_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SynergySellId
        {
            get { return _synergy_sell_id; }
            set { _synergy_sell_id = value; }
        }
        /// <summary>
        /// ShareIncentive stays null unless tag 20 is present. An InventoryDelta that arrives with
        /// no fields set still produces a non-null instance, so checking for null and checking for
        /// an empty delta answer different questions.
        /// </summary>
        private InventoryDelta _shareIncentive = default(InventoryDelta);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"share_incentive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(InventoryDelta))]
        public InventoryDelta ShareIncentive
        {
            get { return _shareIncentive; }
            set { _shareIncentive = value; }
        }
        private int _amount_spent = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"amount_spent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AmountSpent
        {
            get { return _amount_spent; }
            set { _amount_spent = value; }
        }
        /// <summary>
        /// A rank of 0 is both the default and the value an omitted tag gives, so a rank of 0
        /// cannot be told apart from no rank being sent.
        /// </summary>
        private int _leaderboard_rank = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"leaderboard_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LeaderboardRank
        {
            get { return _leaderboard_rank; }
            set { _leaderboard_rank = value; }
        }
        private int _name_change_count = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"name_change_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NameChangeCount
        {
            get { return _name_change_count; }
            set { _name_change_count = value; }
        }
        private bool _eula_accepted = default(bool);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"eula_accepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EulaAccepted
        {
            get { return _eula_accepted; }
            set { _eula_accepted = value; }
        }
        /// <summary>
        /// The regen rates, refresh costs and maximum values for stamina and energy are independent
        /// ints. Nothing here clamps them or checks one against another, and each is 0 when the
        /// sender leaves it out.
        /// </summary>
        private int _stamina_regen_rate = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"stamina_regen_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StaminaRegenRate
        {
            get { return _stamina_regen_rate; }
            set { _stamina_regen_rate = value; }
        }
        private int _energy_regen_rate = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"energy_regen_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnergyRegenRate
        {
            get { return _energy_regen_rate; }
            set { _energy_regen_rate = value; }
        }
        private int _stamina_refresh_cost = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"stamina_refresh_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StaminaRefreshCost
        {
            get { return _stamina_refresh_cost; }
            set { _stamina_refresh_cost = value; }
        }
        private int _energy_refresh_cost = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"energy_refresh_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnergyRefreshCost
        {
            get { return _energy_refresh_cost; }
            set { _energy_refresh_cost = value; }
        }
        private int _squad_slots_max = default(int);
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"squad_slots_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SquadSlotsMax
        {
            get { return _squad_slots_max; }
            set { _squad_slots_max = value; }
        }
        /// <summary>
        /// SquadSlotsCosts is a single string that this class never splits or parses. The same
        /// holds for SquadSlotsLevels and the consume worth strings further down. Whatever format
        /// their content follows is enforced by the code that reads them, not here.
        /// </summary>
        private string _squad_slots_costs = @"";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"squad_slots_costs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SquadSlotsCosts
        {
            get { return _squad_slots_costs; }
            set { _squad_slots_costs = value; }
        }
        /// <summary>
        /// Obsolete only makes C# references to Banners draw a warning. The ProtoMember attribute
        /// still binds tag 31, so the value is read and written as before. While the member exists,
        /// tag 31 stays taken and cannot be given to a new member.
        /// </summary>
        private int _banners = default(int);
        [global::System.Obsolete]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"banners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Banners
        {
            get { return _banners; }
            set { _banners = value; }
        }
        private int _max_banners = default(int);
        [global::System.Obsolete]
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"max_banners", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxBanners
        {
            get { return _max_banners; }
            set { _max_banners = value; }
        }
        /// <summary>
        /// Each string in this list is written as its own entry under tag 33. Strings cannot be
        /// packed, so a list of three values repeats the tag three times. Empty strings inside the
        /// list are still written as zero-length entries, unlike the single string members, which
        /// skip an empty value.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _swrveAbVariants = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(33, Name=@"swrve_ab_variants", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> SwrveAbVariants
        {
            get { return _swrveAbVariants; }
        }
    
        private string _squad_slots_levels = @"";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"squad_slots_levels", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SquadSlotsLevels
        {
            get { return _squad_slots_levels; }
            set { _squad_slots_levels = value; }
        }
        /// <summary>
        /// Like Banners and MaxBanners, this flag is marked Obsolete yet still mapped, so tag 35
        /// continues to round-trip through the stream.
        /// </summary>
        private bool _enable_fortify_and_consume2 = default(bool);
        [global::System.Obsolete]
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"enable_fortify_and_consume2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EnableFortifyAndConsume2
        {
            get { return _enable_fortify_and_consume2; }
            set { _enable_fortify_and_consume2 = value; }
        }
        private string _consume_xp_base_worths_standard = @"";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"consume_xp_base_worths_standard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConsumeXpBaseWorthsStandard
        {
            get { return _consume_xp_base_worths_standard; }
            set { _consume_xp_base_worths_standard = value; }
        }
        private string _consume_xp_base_worths_giant = @"";
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"consume_xp_base_worths_giant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConsumeXpBaseWorthsGiant
        {
            get { return _consume_xp_base_worths_giant; }
            set { _consume_xp_base_worths_giant = value; }
        }
        /// <summary>
        /// Tags jump from 37 to 40 here and later skip 42, 48 and 49. Only the numbers in the
        /// attributes matter on the wire, so declaration order and gaps have no effect. A payload
        /// carrying one of the skipped numbers lands in the extension object rather than in any
        /// property.
        /// </summary>
        private long _ally_code = default(long);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"ally_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AllyCode
        {
            get { return _ally_code; }
            set { _ally_code = value; }
        }
        private bool _early_feature_access = default(bool);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"early_feature_access", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EarlyFeatureAccess
        {
            get { return _early_feature_access; }
            set { _early_feature_access = value; }
        }
    
        private string _consume_level_xp_bonus_worths_standard = @"";
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"consume_level_xp_bonus_worths_standard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConsumeLevelXpBonusWorthsStandard
        {
            get { return _consume_level_xp_bonus_worths_standard; }
            set { _consume_level_xp_bonus_worths_standard = value; }
        }
        private string _consume_level_xp_bonus_worths_giant = @"";
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"consume_level_xp_bonus_worths_giant", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ConsumeLevelXpBonusWorthsGiant
        {
            get { return _consume_level_xp_bonus_worths_giant; }
            set { _consume_level_xp_bonus_worths_giant = value; }
        }
        /// <summary>
        /// A FixedSize float always takes four bytes after its tag, whatever its value. A value of
        /// 0.0f equals the default and is skipped, so a coefficient of exactly zero and an absent
        /// coefficient look the same to the reader. This applies equally to the two coefficients
        /// that follow.
        /// </summary>
        private float _consume_same_promote_group_bonus_coefficient = default(float);
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"consume_same_promote_group_bonus_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ConsumeSamePromoteGroupBonusCoefficient
        {
            get { return _consume_same_promote_group_bonus_coefficient; }
            set { _consume_same_promote_group_bonus_coefficient = value; }
        }
        private float _consume_same_faction_bonus_coefficient = default(float);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"consume_same_faction_bonus_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ConsumeSameFactionBonusCoefficient
        {
            get { return _consume_same_faction_bonus_coefficient; }
            set { _consume_same_faction_bonus_coefficient = value; }
        }
        private float _consume_same_promote_level_bonus_coefficient = default(float);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"consume_same_promote_level_bonus_coefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float ConsumeSamePromoteLevelBonusCoefficient
        {
            get { return _consume_same_promote_level_bonus_coefficient; }
            set { _consume_same_promote_level_bonus_coefficient = value; }
        }
        /// <summary>
        /// Unit, Squad, PvpEvent, Rune, Achievement and the remaining lists follow the same
        /// append-on-read rule. To rebuild a player from a fresh payload, deserialize into a new
        /// instance or clear the lists first. Otherwise entries from both payloads end up side by
        /// side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Unit> _unit = new global::System.Collections.Generic.List<Unit>();
        [global::ProtoBuf.ProtoMember(50, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Unit> Unit
        {
            get { return _unit; }
        }
    
        private readonly global::System.Collections.Generic.List<Squad> _squad = new global::System.Collections.Generic.List<Squad>();
        [global::ProtoBuf.ProtoMember(51, Name=@"squad", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Squad> Squad
        {
            get { return _squad; }
        }
    
        /// <summary>
        /// No check ties SquadSlotsAvailable to SquadSlotsMax or to the number of entries in Squad.
        /// A payload may carry values that disagree, and this class accepts them as they are.
        /// </summary>
        private int _squad_slots_available = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"squad_slots_available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SquadSlotsAvailable
        {
            get { return _squad_slots_available; }
            set { _squad_slots_available = value; }
        }
        /// <summary>
        /// Gallery follows the null-until-present rule of the other nested messages. It is
        /// unrelated to the AchievementGalleryEntry list, which holds its own GalleryEntry items.
        /// </summary>
        private Gallery _gallery = default(Gallery);
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"gallery", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Gallery))]
        public Gallery Gallery
        {
            get { return _gallery; }
            set { _gallery = value; }
        }
        private readonly global::System.Collections.Generic.List<PVPEvent> _pvpEvent = new global::System.Collections.Generic.List<PVPEvent>();
        [global::ProtoBuf.ProtoMember(54, Name=@"pvp_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVPEvent> PvpEvent
        {
            get { return _pvpEvent; }
        }
    
        private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
        [global::ProtoBuf.ProtoMember(55, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rune> Rune
        {
            get { return _rune; }
        }
    
        private PVEStatus _pveStatus = default(PVEStatus);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"pve_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PVEStatus))]
        public PVEStatus PveStatus
        {
            get { return _pveStatus; }
            set { _pveStatus = value; }
        }
        private readonly global::System.Collections.Generic.List<Achievement> _achievement = new global::System.Collections.Generic.List<Achievement>();
        [global::ProtoBuf.ProtoMember(57, Name=@"achievement", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Achievement> Achievement
        {
            get { return _achievement; }
        }
    
        /// <summary>
        /// Unlike its neighbours, tag 58 uses the camel-case schema name achievementGalleryEntry.
        /// That only affects a produced schema, not the bytes on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GalleryEntry> _achievementGalleryEntry = new global::System.Collections.Generic.List<GalleryEntry>();
        [global::ProtoBuf.ProtoMember(58, Name=@"achievementGalleryEntry", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GalleryEntry> AchievementGalleryEntry
        {
            get { return _achievementGalleryEntry; }
        }
    
        private Store _store = default(Store);
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"store", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Store))]
        public Store Store
        {
            get { return _store; }
            set { _store = value; }
        }
        /// <summary>
        /// These completion flags and feature unlock levels are carried as data only. Nothing here
        /// works out whether a feature is open by comparing Level with an unlock level, and every
        /// one defaults to false or 0.
        /// </summary>
        private bool _ftue_complete_fortify = (bool)false;
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"ftue_complete_fortify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FtueCompleteFortify
        {
            get { return _ftue_complete_fortify; }
            set { _ftue_complete_fortify = value; }
        }
        private int _fortify_feature_unlock_level = default(int);
        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"fortify_feature_unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FortifyFeatureUnlockLevel
        {
            get { return _fortify_feature_unlock_level; }
            set { _fortify_feature_unlock_level = value; }
        }
        private int _number_of_ally_incentive_awards_available = default(int);
        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"number_of_ally_incentive_awards_available", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int NumberOfAllyIncentiveAwardsAvailable
        {
            get { return _number_of_ally_incentive_awards_available; }
            set { _number_of_ally_incentive_awards_available = value; }
        }
        private bool _is_incentive_for_ally_code_entry_available = default(bool);
        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"is_incentive_for_ally_code_entry_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IsIncentiveForAllyCodeEntryAvailable
        {
            get { return _is_incentive_for_ally_code_entry_available; }
            set { _is_incentive_for_ally_code_entry_available = value; }
        }
        private bool _ftue_complete_consume = (bool)false;
        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"ftue_complete_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FtueCompleteConsume
        {
            get { return _ftue_complete_consume; }
            set { _ftue_complete_consume = value; }
        }
        private int _consume_feature_unlock_level = default(int);
        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"consume_feature_unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ConsumeFeatureUnlockLevel
        {
            get { return _consume_feature_unlock_level; }
            set { _consume_feature_unlock_level = value; }
        }
        private readonly global::System.Collections.Generic.List<NexusMapEvent> _nexusMapEvent = new global::System.Collections.Generic.List<NexusMapEvent>();
        [global::ProtoBuf.ProtoMember(66, Name=@"nexus_map_event", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<NexusMapEvent> NexusMapEvent
        {
            get { return _nexusMapEvent; }
        }
    
        /// <summary>
        /// LastLoginTime uses the same varint long encoding as CurrentServerTime and has no unit
        /// fixed here. A zero value is omitted on write.
        /// </summary>
        private long _last_login_time = (long)0;
        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastLoginTime
        {
            get { return _last_login_time; }
            set { _last_login_time = value; }
        }
        private ConnectedPlatforms _connectedPlatforms = default(ConnectedPlatforms);
        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"connected_platforms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(ConnectedPlatforms))]
        public ConnectedPlatforms ConnectedPlatforms
        {
            get { return _connectedPlatforms; }
            set { _connectedPlatforms = value; }
        }
        private int _stamina_max = default(int);
        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"stamina_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StaminaMax
        {
            get { return _stamina_max; }
            set { _stamina_max = value; }
        }
        private int _energy_max = default(int);
        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"energy_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int EnergyMax
        {
            get { return _energy_max; }
            set { _energy_max = value; }
        }
        private bool _show_pending_payment_icon = default(bool);
        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"show_pending_payment_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ShowPendingPaymentIcon
        {
            get { return _show_pending_payment_icon; }
            set { _show_pending_payment_icon = value; }
        }
        private int _potion_max = default(int);
        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"potion_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PotionMax
        {
            get { return _potion_max; }
            set { _potion_max = value; }
        }
        /// <summary>
        /// AgeGateShown and AgeGatePassed are separate flags, and nothing here makes passing depend
        /// on having been shown.
        /// </summary>
        private bool _age_gate_shown = default(bool);
        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"age_gate_shown", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool AgeGateShown
        {
            get { return _age_gate_shown; }
            set { _age_gate_shown = value; }
        }
        private bool _age_gate_passed = (bool)false;
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"age_gate_passed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool AgeGatePassed
        {
            get { return _age_gate_passed; }
            set { _age_gate_passed = value; }
        }
        /// <summary>
        /// AgeGateDay, AgeGateMonth and AgeGateYear are three separate ints with no calendar
        /// validation. For example, day 31 with month 2 passes through untouched. A 0 in any of
        /// them is also what an absent tag gives, so a caller building a date must check all three.
        /// </summary>
        private int _age_gate_day = default(int);
        [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"age_gate_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AgeGateDay
        {
            get { return _age_gate_day; }
            set { _age_gate_day = value; }
        }
        private int _age_gate_month = default(int);
        [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"age_gate_month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AgeGateMonth
        {
            get { return _age_gate_month; }
            set { _age_gate_month = value; }
        }
        private int _age_gate_year = default(int);
        [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"age_gate_year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AgeGateYear
        {
            get { return _age_gate_year; }
            set { _age_gate_year = value; }
        }
        private int _guild_feature_unlock_level = default(int);
        [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"guild_feature_unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GuildFeatureUnlockLevel
        {
            get { return _guild_feature_unlock_level; }
            set { _guild_feature_unlock_level = value; }
        }
        /// <summary>
        /// GuildData and GuildMessages are independent nested messages. Either may be null while
        /// the other is set, so each needs its own null check.
        /// </summary>
        private GuildData _guildData = default(GuildData);
        [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"guild_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GuildData))]
        public GuildData GuildData
        {
            get { return _guildData; }
            set { _guildData = value; }
        }
        private GuildMessagesResponse _guild_messages = default(GuildMessagesResponse);
        [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"guild_messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(GuildMessagesResponse))]
        public GuildMessagesResponse GuildMessages
        {
            get { return _guild_messages; }
            set { _guild_messages = value; }
        }
        /// <summary>
        /// ProvingGroundsWeek is another append-on-read list, here of ProvingGroundsEvent items
        /// under tag 81.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ProvingGroundsEvent> _provingGroundsWeek = new global::System.Collections.Generic.List<ProvingGroundsEvent>();
        [global::ProtoBuf.ProtoMember(81, Name=@"proving_grounds_week", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ProvingGroundsEvent> ProvingGroundsWeek
        {
            get { return _provingGroundsWeek; }
        }
    
        private bool _allow_push_notifications = (bool)false;
        [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"allow_push_notifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool AllowPushNotifications
        {
            get { return _allow_push_notifications; }
            set { _allow_push_notifications = value; }
        }
        private readonly global::System.Collections.Generic.List<Gear> _gear = new global::System.Collections.Generic.List<Gear>();
        [global::ProtoBuf.ProtoMember(83, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Gear> Gear
        {
            get { return _gear; }
        }
    
        /// <summary>
        /// Tag 84 is the highest number in use. A new member needs a number not taken anywhere in
        /// this class, including those on Obsolete members.
        /// </summary>
        private PlayerStats _playerStats = default(PlayerStats);
        [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"player_stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PlayerStats))]
        public PlayerStats PlayerStats
        {
            get { return _playerStats; }
            set { _playerStats = value; }
        }
        /// <summary>
        /// This field holds fields read from the stream whose tags match no ProtoMember here, so
        /// they are written back out when the same instance is serialized again instead of being
        /// dropped. It stays null until something asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is implemented explicitly, so the method is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject takes the field by ref so it can create and
        /// store the object on the first request that allows creation. When createIfMissing is
        /// false and nothing is stored yet, it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
