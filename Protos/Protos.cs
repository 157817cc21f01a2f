/*
 * Defines protobuf-net message contracts. Voucher and Key describe inventory entries, GuildIcon an
 * indexed icon, and InterstitialMessage a large display message that nests lists of
 * InterstitialParam, GuaranteeMessage, InterstitialAnnouncementContent and Claim. Each property is
 * bound to a fixed field number, and the serializer reads and writes by those numbers, not by
 * property names. For an optional scalar, the field initializer and the DefaultValue attribute
 * together decide two things: which value is skipped on write, and what an absent field reads as.
 * Lists are read-only properties that the serializer fills by adding items. Every class keeps
 * fields it does not map in an extension object, so they can be carried through a read and a later
 * write.
 */
namespace Protos
{
    #region Voucher
    /// <summary>
    /// Voucher and Key share field numbers 1 to 4 with the same meaning, but they are separate
    /// contracts. Changing one does not change the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Voucher")]
    public class Voucher : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which matches DefaultValue. A Voucher whose InventoryId is 0 writes nothing
        /// for field 1, and a reader that finds no field 1 leaves the value at 0.
        /// </summary>
        private int _inventoryId = default(int);

        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, 5 takes one byte after the
        /// tag. A negative id is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inventory_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int InventoryId
        {
            get { return _inventoryId; }
            set { _inventoryId = value; }
        }

        /// <summary>
        /// String fields start as "" rather than null, so an absent field reads as "". Assigning
        /// null leaves the field off the wire, and the other side then reads "".
        /// </summary>
        private string _largeIcon = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"large_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LargeIcon
        {
            get { return _largeIcon; }
            set { _largeIcon = value; }
        }

        /// <summary>
        /// Follows the LargeIcon rule. A receiver cannot tell a small icon cleared to empty from
        /// one that was never set.
        /// </summary>
        private string _smallIcon = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"small_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SmallIcon
        {
            get { return _smallIcon; }
            set { _smallIcon = value; }
        }

        /// <summary>
        /// Name has the same number and encoding as Key.Name, so both contracts agree byte for byte
        /// on fields 1 to 4.
        /// </summary>
        private string _name = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// UnaffordableTitleKey and UnaffordableMessageKey are independent optional strings. Either
        /// can arrive without the other, so code that uses them has to cope with one of them being
        /// empty.
        /// </summary>
        private string _unaffordableTitleKey = "";

        /// <summary>
        /// Voucher writes field 5 as a length-delimited string, while Key writes field 5 as a
        /// varint enum. Once field 5 is set, a payload of one type is not a valid payload of the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"unaffordable_title_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UnaffordableTitleKey
        {
            get { return _unaffordableTitleKey; }
            set { _unaffordableTitleKey = value; }
        }

        private string _unaffordableMessageKey = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"unaffordable_message_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UnaffordableMessageKey
        {
            get { return _unaffordableMessageKey; }
            set { _unaffordableMessageKey = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this class does not map, captured while reading. It stays
        /// null until something asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IExtensible reference. The Extensible helper creates the store lazily by assigning
        /// through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region Key
    /// <summary>
    /// Fields 1 to 4 repeat Voucher's. Fields 5 and 6 here are an enum and an int, and both are
    /// written as varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Key")]
    public class Key : global::ProtoBuf.IExtensible
    {
        private int _inventoryId = default(int);

        /// <summary>
        /// This has the same number, name and TwosComplement encoding as Voucher field 1. An id
        /// written by either contract decodes to the same int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inventory_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int InventoryId
        {
            get { return _inventoryId; }
            set { _inventoryId = value; }
        }

        private string _largeIcon = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"large_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LargeIcon
        {
            get { return _largeIcon; }
            set { _largeIcon = value; }
        }

        private string _smallIcon = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"small_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SmallIcon
        {
            get { return _smallIcon; }
            set { _smallIcon = value; }
        }

        private string _name = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The initializer is the enum's zero value and agrees with DefaultValue. If the two
        /// differed, an unwritten color would read back as the initializer rather than as the value
        /// the sender skipped.
        /// </summary>
        private Protos.HighlightColor _highlightColor = default(Protos.HighlightColor);

        /// <summary>
        /// An enum with DataFormat.Default is written as a varint of its number. The default is the
        /// enum's zero value, and that value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"highlight_color", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Protos.HighlightColor))]
        public Protos.HighlightColor HighlightColor
        {
            get { return _highlightColor; }
            set { _highlightColor = value; }
        }

        /// <summary>
        /// MaxQuantity uses the same DefaultValue rule as the other ints, so an explicit 0 cannot
        /// be told apart from an unset field.
        /// </summary>
        private int _maxQuantity = default(int);

        /// <summary>
        /// Written as a varint. For example, 99 fits in one byte after the tag, while 200 needs two
        /// because it exceeds 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"max_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaxQuantity
        {
            get { return _maxQuantity; }
            set { _maxQuantity = value; }
        }
        /// <summary>
        /// This is the same unknown-field store as in Voucher. It is separate for each instance and
        /// is created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region GuildIcon
    /// <summary>
    /// Both fields are required. A GuildIcon is therefore the one class here that writes every one
    /// of its fields on every serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildIcon")]
    public class GuildIcon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no DefaultValue or initializer here. IsRequired = true makes the serializer
        /// write the field even when it is 0.
        /// </summary>
        private int _index;

        /// <summary>
        /// Trace for Index 0: the tag byte for field 1 is followed by a single zero byte, two bytes
        /// in all. A receiver can therefore tell an explicit 0 from a missing index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// Required but starts as null. Code that builds a GuildIcon must set TextureName before
        /// serializing.
        /// </summary>
        private string _textureName;

        /// <summary>
        /// With no initializer, there is no empty-string fallback. Unless a caller assigns it,
        /// TextureName changes only when a read finds field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"texture_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TextureName
        {
            get { return _textureName; }
            set { _textureName = value; }
        }
        /// <summary>
        /// Extension store for GuildIcon, kept separate from the required fields above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InterstitialMessage
    /// <summary>
    /// A display message made of localisation keys, a link target, typed parameters, timing fields
    /// and claimable rewards.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InterstitialMessage")]
    public class InterstitialMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every single string in this class starts empty and has DefaultValue(""). Only non-empty
        /// strings cost bytes on the wire, and any string not sent reads as empty.
        /// </summary>
        private string _titleKey = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"title_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TitleKey
        {
            get { return _titleKey; }
            set { _titleKey = value; }
        }

        private string _messageKey = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"message_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MessageKey
        {
            get { return _messageKey; }
            set { _messageKey = value; }
        }

        /// <summary>
        /// Created once per instance and never replaced. The serializer adds each incoming item, so
        /// reading into an object that already holds items appends to them instead of replacing
        /// them.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _textureKey = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Each item is written as its own field-3 entry in list order. The order of texture keys
        /// and any duplicates survive a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"texture_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> TextureKey
        {
            get { return _textureKey; }
        }

        /// <summary>
        /// The initializer and DefaultValue must stay equal. Then Squad is never written, and
        /// an absent field reads back as Squad instead of the enum's zero value.
        /// </summary>
        private Protos.InterstitialLinkTyped _linkTyped = Protos.InterstitialLinkTyped.Squad;

        /// <summary>
        /// Every link type other than Squad is written, including the enum's zero value. With
        /// TwosComplement, a negative enum number would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"link_typed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos.InterstitialLinkTyped.Squad)]
        public Protos.InterstitialLinkTyped LinkTyped
        {
            get { return _linkTyped; }
            set { _linkTyped = value; }
        }

        /// <summary>
        /// Each InterstitialParam is written as a nested, length-prefixed message. An empty list
        /// writes nothing, and a reader then sees an empty list rather than null, because the field
        /// is always initialized.
        /// </summary>
        private readonly System.Collections.Generic.List<Protos.InterstitialParam> _param = new System.Collections.Generic.List<Protos.InterstitialParam>();

        [global::ProtoBuf.ProtoMember(5, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Protos.InterstitialParam> Param
        {
            get { return _param; }
        }

        /// <summary>
        /// This long is compared with StartTime, HiddenUntil and HiddenAfter, so all four must use
        /// the same time unit and epoch. 0 is also what an unset field reads as.
        /// </summary>
        private long _expireTime = default(long);

        /// <summary>
        /// As a varint, an ExpireTime of 300 takes two bytes after the tag, and a negative time
        /// takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ExpireTime
        {
            get { return _expireTime; }
            set { _expireTime = value; }
        }

        /// <summary>
        /// Backing list for the obsolete Data property. The serializer fills and writes it like the
        /// other lists.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _data = new System.Collections.Generic.List<string>();

        /// <summary>
        /// Marked obsolete but still mapped to number 7. Code that touches it gets a compiler
        /// warning, and its contents still go on the wire.
        /// </summary>
        [global::System.ObsoleteAttribute]
        [global::ProtoBuf.ProtoMember(7, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> Data
        {
            get { return _data; }
        }

        /// <summary>
        /// An empty Id looks the same as a missing one. Code that keys messages by Id sees every
        /// message without an Id under the same empty value.
        /// </summary>
        private string _id = "";

        /// <summary>
        /// Numbers jump from 7 to 10. Numbers 8 and 9 must not be reused with a different type, or
        /// payloads that carry them will fail or be misread.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The default is 1, not 0. An explicit 1 is never sent, and an absent field reads as 1. An
        /// explicit 0 is sent and reads back as 0.
        /// </summary>
        private int _maxViewCount = 1;

        /// <summary>
        /// Trace: MaxViewCount 3 costs two bytes, one tag byte for field 11 and one value byte,
        /// while MaxViewCount 1 costs nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"max_view_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int MaxViewCount
        {
            get { return _maxViewCount; }
            set { _maxViewCount = value; }
        }

        /// <summary>
        /// Link and UrlLink (field 26) are separate fields. Nothing in this class keeps them
        /// consistent or chooses between them.
        /// </summary>
        private string _link = "";

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Link
        {
            get { return _link; }
            set { _link = value; }
        }

        private string _summaryKey = "";

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"summary_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SummaryKey
        {
            get { return _summaryKey; }
            set { _summaryKey = value; }
        }

        private string _summaryThumb = "";

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"summary_thumb", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SummaryThumb
        {
            get { return _summaryThumb; }
            set { _summaryThumb = value; }
        }

        /// <summary>
        /// PackId and BulkPackId (field 23) are independent. Either, both or neither can be set.
        /// </summary>
        private string _packId = "";

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"pack_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string PackId
        {
            get { return _packId; }
            set { _packId = value; }
        }

        private int _loadingScreenWeight = default(int);

        /// <summary>
        /// Looks like a relative weight. With the DefaultValue rule, 0 and unset are the same
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"loading_screen_weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LoadingScreenWeight
        {
            get { return _loadingScreenWeight; }
            set { _loadingScreenWeight = value; }
        }

        private long _startTime = default(long);

        /// <summary>
        /// Field 17 is the first number here above 15, so its tag takes two bytes: 17 shifted left
        /// by three is 136, which exceeds 127. Every field from this one to 33 costs one byte more
        /// per occurrence than fields 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long StartTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// LoadingScreenTextKey and LoadingScreenSubtextKey are separate optional strings. Either
        /// can be sent alone.
        /// </summary>
        private string _loadingScreenTextKey = "";

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"loading_screen_text_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoadingScreenTextKey
        {
            get { return _loadingScreenTextKey; }
            set { _loadingScreenTextKey = value; }
        }

        private string _loadingScreenSubtextKey = "";

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"loading_screen_subtext_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string LoadingScreenSubtextKey
        {
            get { return _loadingScreenSubtextKey; }
            set { _loadingScreenSubtextKey = value; }
        }

        /// <summary>
        /// A free string with no fixed set of values. Whatever the sender writes passes through
        /// unchecked.
        /// </summary>
        private string _messageType = "";

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"message_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string MessageType
        {
            get { return _messageType; }
            set { _messageType = value; }
        }

        private string _subtitleKey = "";

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"subtitle_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SubtitleKey
        {
            get { return _subtitleKey; }
            set { _subtitleKey = value; }
        }

        /// <summary>
        /// Each item becomes its own nested message in field 22. An item whose two keys are both
        /// empty is still written, with a zero-length body, so the item count survives a round
        /// trip.
        /// </summary>
        private readonly System.Collections.Generic.List<Protos.GuaranteeMessage> _guaranteeMessage = new System.Collections.Generic.List<Protos.GuaranteeMessage>();

        [global::ProtoBuf.ProtoMember(22, Name = @"guarantee_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Protos.GuaranteeMessage> GuaranteeMessage
        {
            get { return _guaranteeMessage; }
        }

        private string _bulkPackId = "";

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"bulk_pack_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string BulkPackId
        {
            get { return _bulkPackId; }
            set { _bulkPackId = value; }
        }

        /// <summary>
        /// Starts at default(InventoryDelta), the same value that DefaultValue names. An Award that
        /// is never assigned is not written.
        /// </summary>
        private Protos.InventoryDelta _award = default(Protos.InventoryDelta);

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"award", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Protos.InventoryDelta))]
        public Protos.InventoryDelta Award
        {
            get { return _award; }
            set { _award = value; }
        }

        /// <summary>
        /// Raw ints instead of an enum, so any value goes through without checks. Callers must
        /// handle numbers they do not know.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _interstitialType = new System.Collections.Generic.List<int>();

        /// <summary>
        /// Not packed, so each int carries its own tag. Field 25's tag needs two bytes (25 × 8 =
        /// 200), so the list [2, 5] takes six bytes: tag, 2, tag, 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"interstitial_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> InterstitialType
        {
            get { return _interstitialType; }
        }

        private string _urlLink = "";

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"url_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string UrlLink
        {
            get { return _urlLink; }
            set { _urlLink = value; }
        }

        /// <summary>
        /// A bool is written as a varint 0 or 1. Since false is the default, only true is sent, as
        /// field 27's two-byte tag plus one byte.
        /// </summary>
        private bool _featured = default(bool);

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"featured", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Featured
        {
            get { return _featured; }
            set { _featured = value; }
        }

        /// <summary>
        /// Blocks are written and read in list order, so the order the sender adds them is the
        /// order a reader gets.
        /// </summary>
        private readonly System.Collections.Generic.List<Protos.InterstitialAnnouncementContent> _announcementContent = new System.Collections.Generic.List<Protos.InterstitialAnnouncementContent>();

        /// <summary>
        /// This name is camelCase while the other names are snake_case. Only text schema or JSON
        /// output uses the name; binary payloads use number 28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"announcementContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Protos.InterstitialAnnouncementContent> AnnouncementContent
        {
            get { return _announcementContent; }
        }

        /// <summary>
        /// Fields 29 and 30 also use camelCase names. Renaming them changes only schema or JSON
        /// output, but changing the numbers 29 or 30 breaks existing payloads.
        /// </summary>
        private string _announcementButtonText = "";

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"announcementButtonText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AnnouncementButtonText
        {
            get { return _announcementButtonText; }
            set { _announcementButtonText = value; }
        }

        private string _announcementFooterText = "";

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"announcementFooterText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AnnouncementFooterText
        {
            get { return _announcementFooterText; }
            set { _announcementFooterText = value; }
        }

        private long _hiddenUntil = default(long);

        /// <summary>
        /// HiddenUntil and HiddenAfter both default to 0, so a reader cannot tell "no bound" from a
        /// bound at time zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"hidden_until", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long HiddenUntil
        {
            get { return _hiddenUntil; }
            set { _hiddenUntil = value; }
        }

        /// <summary>
        /// HiddenAfter is independent of HiddenUntil. Nothing here requires one to be smaller than
        /// the other, so any pair, even a crossed one, can be stored and sent.
        /// </summary>
        private long _hiddenAfter = default(long);

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"hidden_after", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long HiddenAfter
        {
            get { return _hiddenAfter; }
            set { _hiddenAfter = value; }
        }

        /// <summary>
        /// Each Claim carries its own Claimed flag and Quantity, so claim state is tracked per
        /// entry rather than for the whole message.
        /// </summary>
        private readonly System.Collections.Generic.List<Protos.Claim> _claim = new System.Collections.Generic.List<Protos.Claim>();

        [global::ProtoBuf.ProtoMember(33, Name = @"claim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Protos.Claim> Claim
        {
            get { return _claim; }
        }
        /// <summary>
        /// Unknown-field store for InterstitialMessage. It captures any number this class does not
        /// map, including 8 and 9.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region Claim
    /// <summary>
    /// One claimable entry. Type is a raw int, Param a string argument, and Claimed marks whether
    /// it has been taken.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Claim")]
    public class Claim : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A raw int with 0 as both the default and the unsent value. A receiver cannot tell type 0
        /// from a missing type.
        /// </summary>
        private int _type = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Param is not checked against Type, so any pairing of the two can be stored and sent.
        /// </summary>
        private string _param = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Param
        {
            get { return _param; }
            set { _param = value; }
        }

        /// <summary>
        /// The default is 1, so a quantity of one is left off the wire and an absent field reads as
        /// 1. An explicit 0 is sent as 0.
        /// </summary>
        private int _quantity = 1;

        /// <summary>
        /// Trace: Quantity 5 writes field 3's one-byte tag and one value byte. Quantity -1 takes
        /// ten value bytes, because TwosComplement sign-extends it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private bool _claimed = default(bool);

        /// <summary>
        /// A false value is never written, so only Claimed = true appears in the payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Claimed
        {
            get { return _claimed; }
            set { _claimed = value; }
        }
        /// <summary>
        /// Extension store for Claim, with the same lazy creation as in the other classes.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InterstitialAnnouncementContent
    /// <summary>
    /// One block of announcement content. Type is free text, so the code that reads it decides how
    /// Data, ListData and Modifier are used.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InterstitialAnnouncementContent")]
    public class InterstitialAnnouncementContent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A block with an empty Type and no other data is still written as an empty entry in
        /// AnnouncementContent, so it keeps its place in the list.
        /// </summary>
        private string _type = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _data = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Data
        {
            get { return _data; }
            set { _data = value; }
        }

        /// <summary>
        /// ListData keeps its order and any duplicates. Data at field 2 is a separate single
        /// string, so one block can carry both.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _listData = new System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(3, Name = @"list_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> ListData
        {
            get { return _listData; }
        }

        /// <summary>
        /// Optional like Type and Data. An empty Modifier is not sent and reads back as empty.
        /// </summary>
        private string _modifier = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"modifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Modifier
        {
            get { return _modifier; }
            set { _modifier = value; }
        }
        /// <summary>
        /// Extension store for InterstitialAnnouncementContent.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region GuaranteeMessage
    /// <summary>
    /// Two optional key strings. A GuaranteeMessage with both of them empty serializes to zero
    /// bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuaranteeMessage")]
    public class GuaranteeMessage : global::ProtoBuf.IExtensible
    {
        private string _iconKey = "";

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"icon_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconKey
        {
            get { return _iconKey; }
            set { _iconKey = value; }
        }

        private string _iconDescriptionKey = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon_description_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string IconDescriptionKey
        {
            get { return _iconDescriptionKey; }
            set { _iconDescriptionKey = value; }
        }
        /// <summary>
        /// Extension store for GuaranteeMessage.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InterstitialParam
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"InterstitialParam")]
    public class InterstitialParam : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The default is NUMBER, so that key type is never written and an absent key reads as
        /// NUMBER. If that enum value changes, this initializer and DefaultValue must change with
        /// it.
        /// </summary>
        private Protos.InterstitialParamKeyTyped _keyTyped = Protos.InterstitialParamKeyTyped.NUMBER;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key_typed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Protos.InterstitialParamKeyTyped.NUMBER)]
        public Protos.InterstitialParamKeyTyped KeyTyped
        {
            get { return _keyTyped; }
            set { _keyTyped = value; }
        }

        /// <summary>
        /// Value is a string whatever KeyTyped holds, so a numeric parameter travels as text.
        /// </summary>
        private string _value = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Key is a free-form string next to KeyTyped. Both can be set at once, and nothing here
        /// decides which one wins.
        /// </summary>
        private string _key = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// Extension store for InterstitialParam, which keeps any field numbers beyond 3 that a
        /// sender adds.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    
}
