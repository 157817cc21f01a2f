/*
 * Defines protobuf-net message contracts for an inventory snapshot, incremental inventory changes,
 * units, fortify slots, runes and a consume-progression table. The classes only store values. Each
 * keeps its values in private fields behind properties, and lists are get-only. Nesting carries
 * the data: ConsumeProgressionTable holds levels, which hold unlock entries; Inventory holds items
 * and purchases; InventoryDelta holds items, units, runes and gear; Unit holds fortify slots and
 * gear. Every class implements IExtensible, so tags it does not declare are kept when read and
 * written back out. Wire compatibility rests on the ProtoMember numbers and data formats, not on
 * the C# member names.
 */
namespace Protos {

  /// <summary>
  /// Root of the consume-progression data: one string id under tag 1 and any number of level
  /// entries under tag 2. The Name given to ProtoContract and ProtoMember shapes only generated
  /// schema text. Readers match fields by number, so renaming a property is wire-neutral, but
  /// renumbering a member breaks existing data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeProgressionTable")]
  public class ConsumeProgressionTable : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Starts as "" so an unset id reads as empty, not null. With IsRequired=false and
    /// DefaultValue(""), protobuf-net skips writing an empty id. A message without tag 1 therefore
    /// leaves the field at "".
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The list is readonly with no setter, so protobuf-net fills it by adding entries.
    /// Deserializing into an instance that already holds levels appends to them rather than
    /// replacing them. Callers change the contents with Clear and Add. Each level is written as its
    /// own length-delimited tag 2 record, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ConsumeProgressionLevel> _level = new global::System.Collections.Generic.List<ConsumeProgressionLevel>();
    [global::ProtoBuf.ProtoMember(2, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConsumeProgressionLevel> Level {
      get { return _level; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// This is an explicit interface implementation, so callers reach it only through an
    /// IExtensible reference. It passes the field by ref so the library can create the
    /// unknown-field store on first need and keep it for later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// One level of a progression table: an integer index plus the unlock entries that belong to it.
  /// Nothing here sorts levels by Index or checks that the index values are unique.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeProgressionLevel")]
  public class ConsumeProgressionLevel : global::ProtoBuf.IExtensible {

    private int _index;
    /// <summary>
    /// TwosComplement is plain varint encoding. Small non-negative values take one byte, but any
    /// negative value takes ten; for example, -1 is written as nine 0xFF bytes and then 0x01. A
    /// zero index is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Unlock entries are written as repeated length-delimited tag 2 records. As with the other
    /// get-only lists, reading into a populated instance appends to what is already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ConsumeProgressionUnlocks> _unlocks = new global::System.Collections.Generic.List<ConsumeProgressionUnlocks>();
    [global::ProtoBuf.ProtoMember(2, Name=@"unlocks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ConsumeProgressionUnlocks> Unlocks {
      get { return _unlocks; }
    }

    #region Implementation of IExtensible
    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare and asks for storage
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A pair of integers under tags 1 and 2. Neither field has a declared range, and zero is omitted
  /// on the wire, so a missing value and a zero value read back the same.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ConsumeProgressionUnlocks")]
  public class ConsumeProgressionUnlocks : global::ProtoBuf.IExtensible {

    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// Worked encoding: field 2 as a varint has the key (2&lt;&lt;3)|0 = 0x10. A value of 300 is
    /// binary 100101100. Its low seven bits give 0x2C, and setting the continuation bit makes 0xAC,
    /// followed by 0x02, so the field serializes as 10 AC 02.
    /// </summary>
    private int _totalUnlocked;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"total_unlocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TotalUnlocked {
      get { return _totalUnlocked; }
      set { _totalUnlocked = value; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// An integer id with a quantity. PurchasedItem also uses tags 1 and 2, but its id is a
  /// length-delimited string rather than a varint, so the two messages are not interchangeable on
  /// the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InventoryItem")]
  public class InventoryItem : global::ProtoBuf.IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Zero is the default and is never written, so a receiver cannot tell an explicit quantity of
    /// 0 from an absent one. Negative quantities are accepted by the setter and cost ten bytes
    /// each.
    /// </summary>
    private int _quantity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A string id with an integer quantity. Inventory keeps these in a separate list from
  /// InventoryItem.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PurchasedItem")]
  public class PurchasedItem : global::ProtoBuf.IExtensible {

    /// <summary>
    /// An empty id is skipped on write and reads back as "", the same as when tag 1 is absent.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Id {
      get { return _id; }
      set { _id = value; }
    }

    private int _quantity;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Quantity {
      get { return _quantity; }
      set { _quantity = value; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Full inventory state: repeated items under tag 1, repeated purchases under tag 2, then three
  /// end-and-days pairs under tags 3 through 8. InventoryDelta uses different tag numbers for its
  /// end values, so fields cannot be copied between the two messages by raw bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Inventory")]
  public class Inventory : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Nothing here merges duplicate ids. Two entries with the same Id both survive serialization,
    /// in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InventoryItem> _item = new global::System.Collections.Generic.List<InventoryItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InventoryItem> Item {
      get { return _item; }
    }

    /// <summary>
    /// Purchases are stored apart from Item, and neither list is checked against the other here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PurchasedItem> _purchased = new global::System.Collections.Generic.List<PurchasedItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"purchased", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PurchasedItem> Purchased {
      get { return _purchased; }
    }

    /// <summary>
    /// A 64-bit value sent as a varint; the code assigns it no time unit. Zero is the default and
    /// is omitted, so an unset end and an end of 0 look alike to a receiver.
    /// </summary>
    private long _vipBronzeEnd;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip_bronze_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VipBronzeEnd {
      get { return _vipBronzeEnd; }
      set { _vipBronzeEnd = value; }
    }

    /// <summary>
    /// Paired with VipBronzeEnd, but nothing in this class ties the two values together or limits
    /// their range.
    /// </summary>
    private int _vipBronzeDaysToClaim;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip_bronze_days_to_claim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipBronzeDaysToClaim {
      get { return _vipBronzeDaysToClaim; }
      set { _vipBronzeDaysToClaim = value; }
    }

    /// <summary>
    /// Tags 5 and 6 follow the same pattern as the bronze pair, with a long end value and an int
    /// count.
    /// </summary>
    private long _vipSilverEnd;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip_silver_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VipSilverEnd {
      get { return _vipSilverEnd; }
      set { _vipSilverEnd = value; }
    }

    private int _vipSilverDaysToClaim;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vip_silver_days_to_claim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipSilverDaysToClaim {
      get { return _vipSilverDaysToClaim; }
      set { _vipSilverDaysToClaim = value; }
    }

    /// <summary>
    /// Tags 7 and 8 complete the three pairs. All eight Inventory tags fit in one-byte keys because
    /// each is below 16.
    /// </summary>
    private long _vipGoldEnd;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vip_gold_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VipGoldEnd {
      get { return _vipGoldEnd; }
      set { _vipGoldEnd = value; }
    }

    private int _vipGoldDaysToClaim;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip_gold_days_to_claim", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipGoldDaysToClaim {
      get { return _vipGoldDaysToClaim; }
      set { _vipGoldDaysToClaim = value; }
    }

    #region Implementation of IExtensible
    /// <summary>
    /// Null for messages that had no unknown fields. Once it is created, extra data read from the
    /// wire is written back out with this object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A change set: lists of items, units, runes and gear, reason strings, per-kind rarity preview
  /// lists, and flags. The vip counters and end values take tags 12 through 17, unlike Inventory's
  /// 3 through 8. Every list is get-only, so a reused instance must be cleared before it is filled
  /// again.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InventoryDelta")]
  public class InventoryDelta : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Uses the same InventoryItem contract as the snapshot, so each entry carries an int id and a
    /// quantity.
    /// </summary>
    private readonly global::System.Collections.Generic.List<InventoryItem> _item = new global::System.Collections.Generic.List<InventoryItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InventoryItem> Item {
      get { return _item; }
    }

    /// <summary>
    /// Whole Unit messages nested as length-delimited records under tag 2. The key for each entry
    /// is (2&lt;&lt;3)|2 = 0x12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Unit> _unit = new global::System.Collections.Generic.List<Unit>();
    [global::ProtoBuf.ProtoMember(2, Name=@"unit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Unit> Unit {
      get { return _unit; }
    }

    /// <summary>
    /// This string and ReasonDetail at tag 5 are independent. An empty string is the default and is
    /// left off the wire.
    /// </summary>
    private string _reasonCode = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reason_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReasonCode {
      get { return _reasonCode; }
      set { _reasonCode = value; }
    }

    /// <summary>
    /// Rune entries go under tag 4, giving a key of (4&lt;&lt;3)|2 = 0x22 for each nested record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Rune> _rune = new global::System.Collections.Generic.List<Rune>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rune", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Rune> Rune {
      get { return _rune; }
    }

    private string _reasonDetail = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reason_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ReasonDetail {
      get { return _reasonDetail; }
      set { _reasonDetail = value; }
    }

    /// <summary>
    /// Not marked IsPacked, so each element is written with its own key. For example, [3, 5]
    /// becomes 30 03 30 05, where 0x30 = (6&lt;&lt;3)|0. The list keeps order and duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _unitRarityPreview = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"unit_rarity_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> UnitRarityPreview {
      get { return _unitRarityPreview; }
    }

    /// <summary>
    /// Encoded the same way as UnitRarityPreview but under tag 7, so each element's key is 0x38.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _runeRarityPreview = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"rune_rarity_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> RuneRarityPreview {
      get { return _runeRarityPreview; }
    }

    /// <summary>
    /// Bools are varints. Only true is written, as key 0x40 and then 0x01; false is the default and
    /// is omitted.
    /// </summary>
    private bool _delayed;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"delayed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Delayed {
      get { return _delayed; }
      set { _delayed = value; }
    }

    /// <summary>
    /// Gear entries are nested messages under tag 9. The same type also appears on Unit at tag 25.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Gear> _gear = new global::System.Collections.Generic.List<Gear>();
    [global::ProtoBuf.ProtoMember(9, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gear> Gear {
      get { return _gear; }
    }

    /// <summary>
    /// An unpacked repeated int under tag 10, with key 0x50 per element, mirroring the other
    /// preview lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gearRarityPreview = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"gear_rarity_preview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> GearRarityPreview {
      get { return _gearRarityPreview; }
    }

    /// <summary>
    /// Written only when true, as key 0x58 and then 0x01.
    /// </summary>
    private bool _tomePreview;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tome_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool TomePreview {
      get { return _tomePreview; }
      set { _tomePreview = value; }
    }

    /// <summary>
    /// An int counter at tag 12. It has no link in code to Inventory.VipBronzeDaysToClaim, which
    /// uses tag 4 in the other message.
    /// </summary>
    private int _vipBronze;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"vip_bronze", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipBronze {
      get { return _vipBronze; }
      set { _vipBronze = value; }
    }

    /// <summary>
    /// Same meaning-free long as Inventory.VipBronzeEnd, but at tag 13 here. A mapping between the
    /// two messages must copy properties, not reuse tags.
    /// </summary>
    private long _vipBronzeEnd;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"vip_bronze_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VipBronzeEnd {
      get { return _vipBronzeEnd; }
      set { _vipBronzeEnd = value; }
    }

    /// <summary>
    /// An int counter at tag 14, following the bronze pattern.
    /// </summary>
    private int _vipSilver;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"vip_silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipSilver {
      get { return _vipSilver; }
      set { _vipSilver = value; }
    }

    /// <summary>
    /// A long at tag 15, the last tag in this message with a single-byte key: (15&lt;&lt;3)|0 =
    /// 0x78.
    /// </summary>
    private long _vipSilverEnd;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vip_silver_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VipSilverEnd {
      get { return _vipSilverEnd; }
      set { _vipSilverEnd = value; }
    }

    /// <summary>
    /// Tags 16 and above need two-byte keys. (16&lt;&lt;3)|0 = 128, which is written as 0x80 0x01,
    /// so each of the two gold fields costs one extra byte when present.
    /// </summary>
    private int _vipGold;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"vip_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VipGold {
      get { return _vipGold; }
      set { _vipGold = value; }
    }

    /// <summary>
    /// Tag 17 gives the key (17&lt;&lt;3)|0 = 136, written as 0x88 0x01.
    /// </summary>
    private long _vipGoldEnd;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"vip_gold_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long VipGoldEnd {
      get { return _vipGoldEnd; }
      set { _vipGoldEnd = value; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// One unit's state: string id, int definition id, progression and combat numbers, a creation
  /// time, consume progress, fortify slots, gear and flags. Many tags carry Obsolete, but all of
  /// them are still declared members, so the data they hold keeps round-tripping.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Unit")]
  public class Unit : global::ProtoBuf.IExtensible {

    /// <summary>
    /// The string instance id, distinct from the integer DefinitionId at tag 2.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// An integer, whereas FortifySlot.UnitDefId is a string. Comparing the two needs an explicit
    /// conversion.
    /// </summary>
    private int _definitionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"definition_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DefinitionId {
      get { return _definitionId; }
      set { _definitionId = value; }
    }

    private int _xp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Xp {
      get { return _xp; }
      set { _xp = value; }
    }

    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Level {
      get { return _level; }
      set { _level = value; }
    }

    private int _power;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Power {
      get { return _power; }
      set { _power = value; }
    }

    private int _health;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Health {
      get { return _health; }
      set { _health = value; }
    }

    private int _currentLevelXp;
    /// <summary>
    /// Obsolete produces compiler warnings only where the property is used in code. protobuf-net
    /// still reads and writes tag 7, as it does the other Obsolete members at tags 8 to 13 and 15
    /// to 18. Removing or renumbering any of them would change how existing bytes are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"current_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int CurrentLevelXp {
      get { return _currentLevelXp; }
      set { _currentLevelXp = value; }
    }

    private int _nextLevelXp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"next_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int NextLevelXp {
      get { return _nextLevelXp; }
      set { _nextLevelXp = value; }
    }

    private int _trainingXp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"training_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int TrainingXp {
      get { return _trainingXp; }
      set { _trainingXp = value; }
    }

    private int _trainingLevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"training_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int TrainingLevel {
      get { return _trainingLevel; }
      set { _trainingLevel = value; }
    }

    private int _trainingCurrentLevelXp;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"training_current_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int TrainingCurrentLevelXp {
      get { return _trainingCurrentLevelXp; }
      set { _trainingCurrentLevelXp = value; }
    }

    private int _trainingNextLevelXp;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"training_next_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int TrainingNextLevelXp {
      get { return _trainingNextLevelXp; }
      set { _trainingNextLevelXp = value; }
    }

    private int _battleMaxHealth;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battle_max_health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int BattleMaxHealth {
      get { return _battleMaxHealth; }
      set { _battleMaxHealth = value; }
    }

    /// <summary>
    /// Only true is written. Tag 14 sits between obsolete members but is not marked obsolete
    /// itself.
    /// </summary>
    private bool _isBoss;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsBoss {
      get { return _isBoss; }
      set { _isBoss = value; }
    }

    private int _preBonusXp;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"pre_bonus_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int PreBonusXp {
      get { return _preBonusXp; }
      set { _preBonusXp = value; }
    }

    private int _preBonusLevel;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pre_bonus_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int PreBonusLevel {
      get { return _preBonusLevel; }
      set { _preBonusLevel = value; }
    }

    private int _preBonusCurrentLevelXp;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pre_bonus_current_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int PreBonusCurrentLevelXp {
      get { return _preBonusCurrentLevelXp; }
      set { _preBonusCurrentLevelXp = value; }
    }

    private int _preBonusNextLevelXp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"pre_bonus_next_level_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Obsolete]
    public int PreBonusNextLevelXp {
      get { return _preBonusNextLevelXp; }
      set { _preBonusNextLevelXp = value; }
    }

    /// <summary>
    /// A 64-bit varint at tag 19, whose key needs two bytes (0x98 0x01). The code assigns no unit
    /// or epoch to the value.
    /// </summary>
    private long _createdTimeUtc;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"created_time_utc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long CreatedTimeUtc {
      get { return _createdTimeUtc; }
      set { _createdTimeUtc = value; }
    }

    /// <summary>
    /// Consume progress is kept as an int xp at tag 20 and an int level at tag 21, separate from Xp
    /// and Level at tags 3 and 4.
    /// </summary>
    private int _consumeXp;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"consume_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ConsumeXp {
      get { return _consumeXp; }
      set { _consumeXp = value; }
    }

    private int _consumeLevel;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"consume_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ConsumeLevel {
      get { return _consumeLevel; }
      set { _consumeLevel = value; }
    }

    private int _critChance;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"crit_chance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CritChance {
      get { return _critChance; }
      set { _critChance = value; }
    }

    /// <summary>
    /// A plain count at tag 23. Nothing in the class keeps it equal to FortifySlot.Count or bounds
    /// the slot indexes by it.
    /// </summary>
    private int _fortificationSlotsUnlocked;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"fortification_slots_unlocked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FortificationSlotsUnlocked {
      get { return _fortificationSlotsUnlocked; }
      set { _fortificationSlotsUnlocked = value; }
    }

    /// <summary>
    /// The schema name uses camel case, unlike the other names here. That affects only generated
    /// schema text, not the tag-24 encoding.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FortifySlot> _fortifySlot = new global::System.Collections.Generic.List<FortifySlot>();
    [global::ProtoBuf.ProtoMember(24, Name=@"fortifySlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FortifySlot> FortifySlot {
      get { return _fortifySlot; }
    }

    /// <summary>
    /// Gear attached to the unit under tag 25. Reading into a reused Unit appends to any gear
    /// entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Gear> _gear = new global::System.Collections.Generic.List<Gear>();
    [global::ProtoBuf.ProtoMember(25, Name=@"gear", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Gear> Gear {
      get { return _gear; }
    }

    /// <summary>
    /// A bool at tag 26, written as the key 0xD0 0x01 and then 0x01, only when true.
    /// </summary>
    private bool _prestigeSlotUnlocked;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"prestige_slot_unlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool PrestigeSlotUnlocked {
      get { return _prestigeSlotUnlocked; }
      set { _prestigeSlotUnlocked = value; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A slot position and the string id of a unit definition placed in it. Nothing here enforces
  /// unique indexes within a Unit's list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FortifySlot")]
  public class FortifySlot : global::ProtoBuf.IExtensible {

    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Index {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// A string, unlike Unit.DefinitionId, which is an int.
    /// </summary>
    private string _unitDefId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unit_def_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UnitDefId {
      get { return _unitDefId; }
      set { _unitDefId = value; }
    }

    #region Implementation of IExtensible
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// A rune record with its definition id at tag 1 and its own instance id at tag 3. The numbering
  /// does not follow declaration importance, so the tags, not the field order, must stay fixed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rune")]
  public class Rune : global::ProtoBuf.IExtensible {

    private string _runeDefId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rune_def_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RuneDefId {
      get { return _runeDefId; }
      set { _runeDefId = value; }
    }

    /// <summary>
    /// This value and InventoryExpireTime at tag 4 are separate longs. The code does not relate
    /// them to each other or give either one a unit.
    /// </summary>
    private long _expireTime;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ExpireTime {
      get { return _expireTime; }
      set { _expireTime = value; }
    }

    private string _id = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Zero is the default and is omitted on the wire, so a rune with no value set carries no tag
    /// 4.
    /// </summary>
    private long _inventoryExpireTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"inventory_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long InventoryExpireTime {
      get { return _inventoryExpireTime; }
      set { _inventoryExpireTime = value; }
    }

    /// <summary>
    /// Written only when true. Nothing in this class clears the flag, so it stays as set until the
    /// caller changes it.
    /// </summary>
    private bool _newlyOwned;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newly_owned", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool NewlyOwned {
      get { return _newlyOwned; }
      set { _newlyOwned = value; }
    }

    #region Implementation of IExtensible
    /// <summary>
    /// Created only when protobuf-net meets an undeclared tag while reading a Rune, so later writes
    /// keep that data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

}
