namespace Protos {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Inventory")]
  public partial class Inventory : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Full snapshot of the player's holdings. Field numbers are the wire identity: renaming a
    /// property keeps compatibility, but renumbering breaks exchange with peers built from the old
    /// contract. The lists are get-only and are filled in place when a message is read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protos.InventoryItem> _Item = new global::System.Collections.Generic.List<Protos.InventoryItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protos.InventoryItem> Item
    {
      get { return _Item; }
    }

    private readonly global::System.Collections.Generic.List<Protos.PurchasedItem> _Purchased = new global::System.Collections.Generic.List<Protos.PurchasedItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"purchased", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protos.PurchasedItem> Purchased
    {
      get { return _Purchased; }
    }

    /// <summary>
    /// Numeric fields with no explicit default are skipped when zero, so an absent value and 0 both
    /// read back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vipBronzeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long VipBronzeEnd { get; set; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vipBronzeDaysToClaim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipBronzeDaysToClaim { get; set; }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vipSilverEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long VipSilverEnd { get; set; }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vipSilverDaysToClaim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipSilverDaysToClaim { get; set; }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vipGoldEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long VipGoldEnd { get; set; }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vipGoldDaysToClaim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipGoldDaysToClaim { get; set; }
    /// <summary>
    /// Holds fields this contract does not declare, so they survive being read and written out
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InventoryDelta")]
  public partial class InventoryDelta : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A change to the inventory together with its reason. The vip fields share names with
    /// Inventory but not numbers (vipBronzeEnd is 13 here and 3 there), so one message cannot be
    /// read as the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Protos.InventoryItem> _Item = new global::System.Collections.Generic.List<Protos.InventoryItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protos.InventoryItem> Item
    {
      get { return _Item; }
    }

    private readonly global::System.Collections.Generic.List<Protos.Unit> _Unit = new global::System.Collections.Generic.List<Protos.Unit>();
    [global::ProtoBuf.ProtoMember(2, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protos.Unit> Unit
    {
      get { return _Unit; }
    }

    /// <summary>
    /// Defaults to "", so unset and empty are both omitted and both read back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reasonCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReasonCode {
      get { return __pbn__ReasonCode ?? ""; }
      set { __pbn__ReasonCode = value; }
    }
    private string __pbn__ReasonCode;

    private readonly global::System.Collections.Generic.List<Protos.Rune> _Rune = new global::System.Collections.Generic.List<Protos.Rune>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protos.Rune> Rune
    {
      get { return _Rune; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reasonDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReasonDetail {
      get { return __pbn__ReasonDetail ?? ""; }
      set { __pbn__ReasonDetail = value; }
    }
    private string __pbn__ReasonDetail;

    /// <summary>
    /// The repeated ints are not packed, so each element is written with its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _UnitRarityPreview = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"unit_rarity_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public global::System.Collections.Generic.List<int> UnitRarityPreview
    {
      get { return _UnitRarityPreview; }
    }

    private readonly global::System.Collections.Generic.List<int> _RuneRarityPreview = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"rune_rarity_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RuneRarityPreview
    {
      get { return _RuneRarityPreview; }
    }

    /// <summary>
    /// False is the default and is not written, so only true travels on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"delayed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool Delayed { get; set; }

    private readonly global::System.Collections.Generic.List<Protos.Gear> _Gear = new global::System.Collections.Generic.List<Protos.Gear>();
    [global::ProtoBuf.ProtoMember(9, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<Protos.Gear> Gear
    {
      get { return _Gear; }
    }

    private readonly global::System.Collections.Generic.List<int> _GearRarityPreview = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"gear_rarity_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GearRarityPreview
    {
      get { return _GearRarityPreview; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tome_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool TomePreview { get; set; }

    /// <summary>
    /// Zero is not written, so a delta that leaves a tier out reads as 0 for that tier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"vipBronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipBronze { get; set; }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vipBronzeEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long VipBronzeEnd { get; set; }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"vipSilver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipSilver { get; set; }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vipSilverEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long VipSilverEnd { get; set; }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vipGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int VipGold { get; set; }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vipGoldEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long VipGoldEnd { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InventoryItem")]
  public partial class InventoryItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A single stack, given as an item id and its count. A zero in either field is not written and
    /// reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Id { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quantity { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildRequest")]
  public partial class JoinGuildRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required, so this field is always written. The getter turns null into "", so a request built
    /// without a guild id still sends an empty string rather than leaving the field out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GuildId
    {
      get { return __pbn__GuildId ?? ""; }
      set { __pbn__GuildId = value; }
    }
    private string __pbn__GuildId;

    /// <summary>
    /// Defaults to "", so null and "" are both left off the wire and both read back as "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"applicationText", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ApplicationText {
      get { return __pbn__ApplicationText ?? ""; }
      set { __pbn__ApplicationText = value; }
    }
    private string __pbn__ApplicationText;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinGuildResponse")]
  public partial class JoinGuildResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// ResponseCode is required, so it is always written, even when it is ACCEPTED (0). While the
    /// backing field is null the getter returns ACCEPTED, so callers cannot tell an unset code from
    /// an explicit ACCEPTED.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Protos.GuildResponseCode.ACCEPTED)]
    public Protos.GuildResponseCode ResponseCode
    {
      get { return __pbn__ResponseCode ?? Protos.GuildResponseCode.ACCEPTED; }
      set { __pbn__ResponseCode = value; }
    }
    /// <summary>
    /// Nullable so that "never set" stays distinct inside the class from ACCEPTED, which is also
    /// the zero value.
    /// </summary>
    private Protos.GuildResponseCode? __pbn__ResponseCode;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Protos.GuildData GuildData
    {
      // Null when guildData was absent from the message, so callers must check it before use.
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
  /// Only the numeric Value travels on the wire, not the name. Existing numbers must never change
  /// or be reused, and new codes take the next free number. ACCEPTED is 0 and is also what an unset
  /// ResponseCode reads as.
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
