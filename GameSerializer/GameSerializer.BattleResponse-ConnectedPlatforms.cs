/*
 * Encodes and decodes a set of message types and two enums in the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per type. A message Write emits the message's known fields in ascending field-number order,
 * skipping nulls and default values. Nested messages are framed by StartSubItem and EndSubItem,
 * and any unknown fields kept from an earlier read are appended last. A message Read loops over
 * field headers, creates and registers the target object when it is first needed, and switches on
 * the field number. Numbers it does not know go to extension data, so even an empty input returns
 * a non-null object. Nested members are handled by calling the overload that matches the member's
 * type, and most message types here have no known fields, so their whole content travels as
 * extension data.
 */
using System;
using System.Text;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{

    /// <summary>
    /// Emits only this message's fields. When a BattleResponse sits inside another message, the
    /// caller writes the header and StartSubItem around it, as this method does around Result. A
    /// BattleResponse with a null Result and no extension data encodes to zero bytes.
    /// </summary>
    private static void Write(Protos.BattleResponse obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only the fields of
        // BattleResponse and would silently drop anything a subclass adds.
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BattleResponse))) ThrowUnexpectedSubtype(typeof(Protos.BattleResponse), obj.GetType());
        // A null Result is skipped entirely, so field 1 never reaches the reader and the target
        // object's Result is left as it was.
        if (obj.Result != null) {
            // Field 1 is length-delimited, the wire type protobuf shares among strings, bytes and
            // embedded messages. Its header is the single byte 10: field number 1 shifted left
            // three bits, plus wire type 2.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested message is length-prefixed. The token from StartSubItem must go to the
            // matching EndSubItem after the nested Write, which is when the length is settled.
            var token = ProtoWriter.StartSubItem(obj.Result, writer);
            // C# overload resolution picks the Write that matches Result's declared type, so the
            // whole nested tree is written before the outer EndSubItem runs.
            Write(obj.Result, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read are written back after the known fields, so
        // data this code does not model survives a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is passed in, it is updated in place and returned; otherwise a new object is
    /// created. Feeding the result back in as obj merges several encoded messages into one
    /// instance.
    /// </summary>
    private static Protos.BattleResponse Read(Protos.BattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // Only field 1 has a case here; every other number goes to the default branch.
            switch (fieldNumber)
            {
                case 1: {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any nested read.
                    if (obj == null) {
                        obj = new Protos.BattleResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing Result is passed in so a repeated field 1 merges into it rather
                    // than replacing it.
                    var existing = obj.Result;
                    // StartSubItem reads Result's length prefix and caps the reader at that many
                    // bytes. The nested Read therefore reaches end-of-message at the right point
                    // instead of running into this message's later fields.
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // This assignment matters when existing was null: the nested Read then built a
                    // new object, and this line attaches it to obj.
                    if (value != null) { obj.Result = value; }
                }
                break;
                // Any other field number is copied into the object's extension data rather than
                // discarded, which is what the AppendExtensionData call in Write later replays.
                default: {
                    if (obj == null) {
                        obj = new Protos.BattleResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AppendExtensionData consumes this field's payload whatever its wire type, so
                    // the next ReadFieldHeader starts at the following field.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message still yields a new object, so this method never returns null.
        if (obj == null) {
            obj = new Protos.BattleResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Defaults are skipped: null or "" strings, zero numbers, false bools, null collections and
    /// the default enum value. A reader cannot tell null from "" for Id or DebugLog.
    /// </summary>
    private static void Write(Protos.BattleResult obj, ProtoWriter writer)
    {
        // The fields below go out in ascending number order, 1 through 46, with gaps. Read accepts
        // any order, so this order only affects the exact bytes, not whether they decode.
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BattleResult))) ThrowUnexpectedSubtype(typeof(Protos.BattleResult), obj.GetType());
        // Each property is read once into a local, so the default test and the value written come
        // from the same getter call.
        System.String id = obj.Id;
        // A non-empty Id costs a one-byte header, a length variant and the UTF-8 bytes. For
        // example, "abc" takes five bytes: header 10, length 3, then three data bytes.
        if (id != null && !id.Equals("")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        System.Int64 unixTime = obj.UnixTime;
        // UnixTime is a plain variant carrying seven payload bits per byte. A value of 1,000,000
        // fits in three bytes because it is below 2,097,152, and any value below 128 fits in one.
        if (!unixTime.Equals(0L)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(unixTime, writer);
        }
        // A null EnemySquad writes nothing. A non-null EnemySquad whose own Write emits nothing
        // still costs two bytes: the header and a zero length prefix.
        if (obj.EnemySquad != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj.EnemySquad, writer);
            Write(obj.EnemySquad, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.EnemyUnit != null) {
            // Each element gets its own header and length prefix. An empty collection writes
            // nothing, the same as null.
            foreach (var item in obj.EnemyUnit) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Action elements are written only after every EnemyUnit element, each list in its own
        // loop. Element order inside each list is kept, and Read appends them back in that order.
        if (obj.Action != null) {
            foreach (var item in obj.Action) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // DebugLog follows the same null-or-empty skip as Id, at field 6.
        System.String debugLog = obj.DebugLog;
        if (debugLog != null && !debugLog.Equals("")) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(debugLog, writer);
        }
        Protos.Outcome outcome = obj.Outcome;
        // The skipped default here is LOSS, not the first member. WIN is written explicitly
        // as 0, and LOSS is never emitted by this writer.
        if (!outcome.Equals(Protos.Outcome.LOSS)) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            // The value written is this fixed number per case, not the enum's own numeric value,
            // so the wire numbers stay put if the enum is reordered.
            switch (outcome)
            {
                case Protos.Outcome.WIN:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protos.Outcome.LOSS:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                // Any value outside the listed cases throws instead of writing an undefined
                // number.
                default:
                    ProtoWriter.ThrowEnumException(writer, outcome);
                    break;
            }
        }
        Protos.OutcomeReason outcomeReason = obj.OutcomeReason;
        // TARGET_FINISHED is the skipped default here, so only INITIATOR_RETREAT is sent, as 1.
        if (!outcomeReason.Equals(Protos.OutcomeReason.TARGET_FINISHED)) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            // These numbers must stay equal to those in Read's case 8, where 0 maps to
            // TARGET_FINISHED and 1 to INITIATOR_RETREAT. Changing one side alone would change
            // what existing encoded data means.
            switch (outcomeReason)
            {
                case Protos.OutcomeReason.TARGET_FINISHED:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case Protos.OutcomeReason.INITIATOR_RETREAT:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, outcomeReason);
                    break;
            }
        }
        // PlayerInventory is a single nested message at field 9. On read, it is merged into any
        // PlayerInventory the target already holds instead of replacing it.
        if (obj.PlayerInventory != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj.PlayerInventory, writer);
            Write(obj.PlayerInventory, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each BattleAward element becomes its own field 10 entry. Read turns each entry into a
        // separate new list element.
        if (obj.BattleAward != null) {
            foreach (var item in obj.BattleAward) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Read decodes Unit and EnemyUnit elements with the same element decoder, so only the
        // field number, 11 here against 4, decides which list an element returns to.
        if (obj.Unit != null) {
            foreach (var item in obj.Unit) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 12 to 16 are plain variants skipped at zero. A value of 300 needs two bytes,
        // since each byte carries only seven bits of the number.
        System.Int32 playerLevel = obj.PlayerLevel;
        if (!playerLevel.Equals(0)) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerLevel, writer);
        }
        System.Int32 playerXp = obj.PlayerXp;
        if (!playerXp.Equals(0)) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerXp, writer);
        }
        System.Int32 playerCurrentLevelXp = obj.PlayerCurrentLevelXp;
        if (!playerCurrentLevelXp.Equals(0)) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerCurrentLevelXp, writer);
        }
        System.Int32 playerNextLevelXp = obj.PlayerNextLevelXp;
        if (!playerNextLevelXp.Equals(0)) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerNextLevelXp, writer);
        }
        System.Int32 playerTrophies = obj.PlayerTrophies;
        if (!playerTrophies.Equals(0)) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerTrophies, writer);
        }
        System.Int32 trophiesDelta = obj.TrophiesDelta;
        if (!trophiesDelta.Equals(0)) {
            // This is the only int field sent zig-zag encoded, since a delta can be negative. For
            // example, -1 becomes one byte (value 1), where a plain variant would take ten bytes.
            // The reader must use the same wire type for field 17.
            ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(trophiesDelta, writer);
        }
        System.Int64 currentServerTime = obj.CurrentServerTime;
        if (!currentServerTime.Equals(0L)) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            // Times are 64-bit. A zero time is indistinguishable from an unset one and is omitted.
            ProtoWriter.WriteInt64(currentServerTime, writer);
        }
        // StaminaFullTime and EnergyFullTime follow the same 64-bit, zero-omitted rule as
        // CurrentServerTime, at fields 19 and 20.
        System.Int64 staminaFullTime = obj.StaminaFullTime;
        if (!staminaFullTime.Equals(0L)) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(staminaFullTime, writer);
        }
        System.Int64 energyFullTime = obj.EnergyFullTime;
        if (!energyFullTime.Equals(0L)) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(energyFullTime, writer);
        }
        // ReplayAward at field 21 is one nested message, not a list. Read merges it into the held
        // instance, like PlayerInventory.
        if (obj.ReplayAward != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj.ReplayAward, writer);
            Write(obj.ReplayAward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // ReplayTrophiesGain and ReplayTrophiesLoss are two separate plain variants, each skipped
        // at zero. They are not combined into one zig-zag field the way TrophiesDelta is.
        System.Int32 replayTrophiesGain = obj.ReplayTrophiesGain;
        if (!replayTrophiesGain.Equals(0)) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(replayTrophiesGain, writer);
        }
        System.Int32 replayTrophiesLoss = obj.ReplayTrophiesLoss;
        if (!replayTrophiesLoss.Equals(0)) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(replayTrophiesLoss, writer);
        }
        // Field numbers jump from 23 to 26 here, and from 32 to 35 further down. Numbers 24, 25,
        // 33 and 34 have no case in Read, so any such field that arrives is kept as extension data
        // and written back after field 46.
        System.Boolean rateThisApp = obj.RateThisApp;
        if (rateThisApp) {
            // Only true is written. A reader sees false whenever the field is absent.
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(rateThisApp, writer);
        }
        // BattleTip has no known fields, so each element's bytes are only its extension data. An
        // element with none still costs a header and a zero length.
        if (obj.BattleTip != null) {
            foreach (var item in obj.BattleTip) {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Read decodes Rune and EnemyRune elements with the same element decoder; only field
        // numbers 28 and 29 tell them apart.
        if (obj.Rune != null) {
            foreach (var item in obj.Rune) {
                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.EnemyRune != null) {
            foreach (var item in obj.EnemyRune) {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // WinStreak is a plain variant, skipped at zero, so a zero streak and an absent field look
        // the same to a reader.
        System.Int32 winStreak = obj.WinStreak;
        if (!winStreak.Equals(0)) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(winStreak, writer);
        }
        // From field 16 on, a header needs two bytes, because the field number shifted three bits
        // passes 127. For field 31 that value is 248, so a true CanRequestAlly costs three bytes
        // in all.
        System.Boolean canRequestAlly = obj.CanRequestAlly;
        if (canRequestAlly) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(canRequestAlly, writer);
        }
        // XpRuneBonus is a plain variant, skipped at zero like the other counters.
        System.Int32 xpRuneBonus = obj.XpRuneBonus;
        if (!xpRuneBonus.Equals(0)) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xpRuneBonus, writer);
        }
        // Each Achievement element is its own length-delimited entry at field 35, read back as a
        // separate element.
        if (obj.Achievement != null) {
            foreach (var item in obj.Achievement) {
                ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // GalleryEntry elements go out at field 36, one header and length prefix per element, in
        // list order.
        if (obj.GalleryEntry != null) {
            foreach (var item in obj.GalleryEntry) {
                ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // PlayerMaxBanners is a plain variant at field 37, skipped at zero.
        System.Int32 playerMaxBanners = obj.PlayerMaxBanners;
        if (!playerMaxBanners.Equals(0)) {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playerMaxBanners, writer);
        }
        // GameChangerEffect elements are written one entry each at field 38. A null list and an
        // empty list produce the same bytes.
        if (obj.GameChangerEffect != null) {
            foreach (var item in obj.GameChangerEffect) {
                ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // XpBannerAwardBonus and TrophyBannerAwardBonus, fields 39 and 40, are plain variants
        // skipped at zero.
        System.Int32 xpBannerAwardBonus = obj.XpBannerAwardBonus;
        if (!xpBannerAwardBonus.Equals(0)) {
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
            ProtoWriter.WriteInt32(xpBannerAwardBonus, writer);
        }
        System.Int32 trophyBannerAwardBonus = obj.TrophyBannerAwardBonus;
        if (!trophyBannerAwardBonus.Equals(0)) {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteInt32(trophyBannerAwardBonus, writer);
        }
        // Read decodes UnitEquippedRune and EnemyUnitEquippedRune elements with the same element
        // decoder; the field number, 41 or 42, decides the list.
        if (obj.UnitEquippedRune != null) {
            foreach (var item in obj.UnitEquippedRune) {
                ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.EnemyUnitEquippedRune != null) {
            foreach (var item in obj.EnemyUnitEquippedRune) {
                ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // PlayerRank and LossOffer, fields 43 and 44, are single nested messages. Read merges each
        // into the instance the target already holds.
        if (obj.PlayerRank != null) {
            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj.PlayerRank, writer);
            Write(obj.PlayerRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.LossOffer != null) {
            ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
            var token = ProtoWriter.StartSubItem(obj.LossOffer, writer);
            Write(obj.LossOffer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // AwardDelayedLoot follows the same true-only rule as the other booleans, at field 45.
        System.Boolean awardDelayedLoot = obj.AwardDelayedLoot;
        if (awardDelayedLoot) {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(awardDelayedLoot, writer);
        }
        // UnitBattleData at field 46 is the highest known field number. Only extension data
        // follows it.
        if (obj.UnitBattleData != null) {
            foreach (var item in obj.UnitBattleData) {
                ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
                var token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields always come last, after every known field including the repeated ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads what Write(BattleResult) writes. Sub-messages merge into the ones already held;
    /// repeated fields append to their lists.
    /// </summary>
    private static Protos.BattleResult Read(Protos.BattleResult obj, ProtoReader reader)
    {
        int fieldNumber;
        // Fields may arrive in any order and any number of times. Each header is handled on its
        // own, so the ascending order Write uses is not required here.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                // Every case opens with the same create-and-register block. Whichever field
                // arrives first creates the object, and every later case finds obj already set.
                case 1: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Scalar fields simply overwrite: if field 1 appears twice, the later string
                    // wins.
                    obj.Id = reader.ReadString();
                }
                break;
                case 2: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // An absent field 2 leaves UnixTime unchanged on the target object, whether
                    // that object was passed in or newly created.
                    obj.UnixTime = reader.ReadInt64();
                }
                break;
                case 3: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // EnemySquad is merged into the held instance, like Result in BattleResponse.
                    // Repeated field 3 entries combine into one object rather than the last one
                    // replacing the rest.
                    var existing = obj.EnemySquad;
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (value != null) { obj.EnemySquad = value; }
                }
                break;
                case 4: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // List fields pass null, so each entry decodes into a fresh element. Two field
                    // 4 entries give two list elements, never one merged Unit.
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.Unit)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Add is called on the list held by obj, so this path needs EnemyUnit to be
                    // non-null on whatever object reaches it. The same holds for every list case
                    // below.
                    obj.EnemyUnit.Add(value);
                }
                break;
                case 5: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.BattleAction)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.Action.Add(value);
                }
                break;
                case 6: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.DebugLog = reader.ReadString();
                }
                break;
                case 7: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The int is mapped case by case, not cast. Wire value 1 gives LOSS, and wire
                    // value 2 reaches ThrowEnumException instead of storing an undefined Outcome.
                    var value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            obj.Outcome = Protos.Outcome.WIN;
                            break;
                        case 1:
                            obj.Outcome = Protos.Outcome.LOSS;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protos.Outcome), value);
                            break;
                    }
                }
                break;
                case 8: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // OutcomeReason uses the same explicit mapping: only 0 and 1 are accepted,
                    // matching the writer's switch for field 8.
                    var value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            obj.OutcomeReason = Protos.OutcomeReason.TARGET_FINISHED;
                            break;
                        case 1:
                            obj.OutcomeReason = Protos.OutcomeReason.INITIATOR_RETREAT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Protos.OutcomeReason), value);
                            break;
                    }
                }
                break;
                case 9: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // PlayerInventory is merged into the held instance. A null value would keep
                    // the old one, but a nested Read built on this pattern returns non-null.
                    var existing = obj.PlayerInventory;
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (value != null) { obj.PlayerInventory = value; }
                }
                break;
                case 10: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // BattleAward elements decode as InventoryDelta, each starting from a fresh
                    // object.
                    var value = Read((Protos.InventoryDelta)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.BattleAward.Add(value);
                }
                break;
                case 11: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // Field 11 fills Unit using the same element decoder as EnemyUnit at field 4.
                    var value = Read((Protos.Unit)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.Unit.Add(value);
                }
                break;
                case 12: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 12 to 16 are read as plain variants, matching the Variant wire type
                    // Write gives them.
                    obj.PlayerLevel = reader.ReadInt32();
                }
                break;
                case 13: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PlayerXp = reader.ReadInt32();
                }
                break;
                case 14: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PlayerCurrentLevelXp = reader.ReadInt32();
                }
                break;
                case 15: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PlayerNextLevelXp = reader.ReadInt32();
                }
                break;
                case 16: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PlayerTrophies = reader.ReadInt32();
                }
                break;
                case 17: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Write sends field 17 zig-zag, so Hint makes ReadInt32 decode it that way.
                    reader.Hint(WireType.SignedVariant);
                    obj.TrophiesDelta = reader.ReadInt32();
                }
                break;
                case 18: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 18 to 20 use 64-bit reads, matching WriteInt64 on the writer side.
                    // Reading them as 32-bit would fail for values that need more than 32 bits.
                    obj.CurrentServerTime = reader.ReadInt64();
                }
                break;
                case 19: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.StaminaFullTime = reader.ReadInt64();
                }
                break;
                case 20: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.EnergyFullTime = reader.ReadInt64();
                }
                break;
                case 21: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // ReplayAward is merged into the held instance, like the other single nested
                    // messages.
                    var existing = obj.ReplayAward;
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (value != null) { obj.ReplayAward = value; }
                }
                break;
                case 22: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Fields 22 and 23 are plain int reads. Because there is no zig-zag hint, a
                    // negative value must arrive in the plain ten-byte form.
                    obj.ReplayTrophiesGain = reader.ReadInt32();
                }
                break;
                case 23: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.ReplayTrophiesLoss = reader.ReadInt32();
                }
                break;
                // The case after 23 is 26, so fields 24 and 25 fall to the default branch and are
                // kept as extension data.
                case 26: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Booleans are overwritten only when their field arrives. Since Write sends
                    // only true, an absent field leaves the target's current value in place.
                    obj.RateThisApp = reader.ReadBoolean();
                }
                break;
                case 27: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.BattleTip)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.BattleTip.Add(value);
                }
                break;
                case 28: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // Fields 28 and 29 decode the same element type into Rune and EnemyRune
                    // respectively.
                    var value = Read((Protos.Rune)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.Rune.Add(value);
                }
                break;
                case 29: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.Rune)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.EnemyRune.Add(value);
                }
                break;
                case 30: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // WinStreak is a plain variant read; a missing field leaves the current value.
                    obj.WinStreak = reader.ReadInt32();
                }
                break;
                case 31: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.CanRequestAlly = reader.ReadBoolean();
                }
                break;
                case 32: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.XpRuneBonus = reader.ReadInt32();
                }
                break;
                // The case after 32 is 35, so fields 33 and 34 also go to extension data.
                case 35: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.Achievement)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.Achievement.Add(value);
                }
                break;
                case 36: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.GalleryEntry)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.GalleryEntry.Add(value);
                }
                break;
                case 37: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.PlayerMaxBanners = reader.ReadInt32();
                }
                break;
                case 38: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // Each field 38 entry becomes a new GameChangerEffect element appended to the
                    // list.
                    var value = Read((Protos.GameChangerEffect)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.GameChangerEffect.Add(value);
                }
                break;
                case 39: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.XpBannerAwardBonus = reader.ReadInt32();
                }
                break;
                case 40: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.TrophyBannerAwardBonus = reader.ReadInt32();
                }
                break;
                case 41: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // Fields 41 and 42 share the UnitEquippedRune decoder and differ only in the
                    // list they append to.
                    var value = Read((Protos.UnitEquippedRune)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.UnitEquippedRune.Add(value);
                }
                break;
                case 42: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read((Protos.UnitEquippedRune)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.EnemyUnitEquippedRune.Add(value);
                }
                break;
                case 43: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // PlayerRank is merged into any held instance, as with EnemySquad.
                    var existing = obj.PlayerRank;
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (value != null) { obj.PlayerRank = value; }
                }
                break;
                case 44: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // LossOffer is merged in the same way. Two field 44 entries produce one
                    // combined object.
                    var existing = obj.LossOffer;
                    var token = ProtoReader.StartSubItem(reader);
                    var value = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (value != null) { obj.LossOffer = value; }
                }
                break;
                case 45: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // AwardDelayedLoot is overwritten only when field 45 arrives.
                    obj.AwardDelayedLoot = reader.ReadBoolean();
                }
                break;
                case 46: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var token = ProtoReader.StartSubItem(reader);
                    // Each field 46 entry decodes as a fresh UnitBattleData element.
                    var value = Read((Protos.UnitBattleData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    obj.UnitBattleData.Add(value);
                }
                break;
                // Numbers above 46 also arrive here and are preserved, not dropped.
                default: {
                    if (obj == null) {
                        obj = new Protos.BattleResult();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An input with no fields at all still returns a new, registered BattleResult, as in
        // BattleResponse.
        if (obj == null) {
            obj = new Protos.BattleResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BattleTip has no known fields, so its encoded form is only the extension data the object
    /// carries. An instance that never went through Read with content encodes to zero bytes.
    /// </summary>
    private static void Write(Protos.BattleTip obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BattleTip))) ThrowUnexpectedSubtype(typeof(Protos.BattleTip), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field number takes the default branch, so the loop copies the whole body into
    /// extension data for Write to emit again.
    /// </summary>
    private static Protos.BattleTip Read(Protos.BattleTip obj, ProtoReader reader)
    {
        int fieldNumber;
        // With no known cases, this loop only stops when ReadFieldHeader reports the end of the
        // message or sub-item.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BattleTip();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BattleTip();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The enum is written with its own field 1 header and its underlying number taken by a cast,
    /// with no per-member switch. A member whose value is 3 writes 3.
    /// </summary>
    private static void Write(Protos.BattleTipLink obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Because of the cast, renumbering BattleTipLink members changes the bytes written for
        // existing values.
        ProtoWriter.WriteInt32((System.Int32)obj, writer);
    }
    /// <summary>
    /// The result comes only from the next int32 on the wire; the obj parameter plays no part. Any
    /// int, including one with no named member, is cast straight to BattleTipLink.
    /// </summary>
    private static Protos.BattleTipLink Read(Protos.BattleTipLink obj, ProtoReader reader)
    {
        return (Protos.BattleTipLink)reader.ReadInt32();
    }
    /// <summary>
    /// Unlike BattleTipLink, BindOption maps each member to a fixed wire number, so the wire values
    /// do not depend on the enum's own numbering.
    /// </summary>
    private static void Write(Protos.BindOption obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // BIND_OFF becomes 0, BIND_ON 1 and LINK 2. Any other value goes to ThrowEnumException
        // instead of being written.
        switch (obj)
        {
            case Protos.BindOption.BIND_OFF:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Protos.BindOption.BIND_ON:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Protos.BindOption.LINK:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// This is the inverse of the writer's switch. For example, wire 2 returns LINK, and wire 3
    /// goes to ThrowEnumException.
    /// </summary>
    private static Protos.BindOption Read(Protos.BindOption obj, ProtoReader reader)
    {
        var value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                return Protos.BindOption.BIND_OFF;
            case 1:
                return Protos.BindOption.BIND_ON;
            case 2:
                return Protos.BindOption.LINK;
            default:
                reader.ThrowEnumException(typeof(Protos.BindOption), value);
                // The return after ThrowEnumException gives the method a value on every code path,
                // as C# requires.
                return default(Protos.BindOption);
        }
    }
    /// <summary>
    /// BulletPoint has no known fields. Its bytes are only its extension data, emitted after the
    /// exact-type check.
    /// </summary>
    private static void Write(Protos.BulletPoint obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BulletPoint))) ThrowUnexpectedSubtype(typeof(Protos.BulletPoint), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field is stored as extension data, so a BulletPoint decoded and then encoded again
    /// reproduces the fields it received.
    /// </summary>
    private static Protos.BulletPoint Read(Protos.BulletPoint obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BulletPoint();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BulletPoint();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BuyPrestigeSlotRequest carries no known fields. Write emits whatever unknown fields the
    /// object kept, which may be nothing.
    /// </summary>
    private static void Write(Protos.BuyPrestigeSlotRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BuyPrestigeSlotRequest))) ThrowUnexpectedSubtype(typeof(Protos.BuyPrestigeSlotRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The object is created lazily inside the default branch, so a passed-in obj receives the new
    /// fields appended to any extension data it already had.
    /// </summary>
    private static Protos.BuyPrestigeSlotRequest Read(Protos.BuyPrestigeSlotRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BuyPrestigeSlotRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BuyPrestigeSlotRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BuyPrestigeSlotResponse has the same shape: an exact-type check, then only extension data.
    /// </summary>
    private static void Write(Protos.BuyPrestigeSlotResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BuyPrestigeSlotResponse))) ThrowUnexpectedSubtype(typeof(Protos.BuyPrestigeSlotResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An empty body creates and registers a new object after the loop, so callers never receive
    /// null.
    /// </summary>
    private static Protos.BuyPrestigeSlotResponse Read(Protos.BuyPrestigeSlotResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BuyPrestigeSlotResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BuyPrestigeSlotResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BuySquadPrestigeRuneRequest has no known fields; its encoding is its stored unknown fields,
    /// in the order they were appended.
    /// </summary>
    private static void Write(Protos.BuySquadPrestigeRuneRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BuySquadPrestigeRuneRequest))) ThrowUnexpectedSubtype(typeof(Protos.BuySquadPrestigeRuneRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each incoming field, whatever its number, is appended to extension data. A body of three
    /// fields becomes three stored entries.
    /// </summary>
    private static Protos.BuySquadPrestigeRuneRequest Read(Protos.BuySquadPrestigeRuneRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BuySquadPrestigeRuneRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BuySquadPrestigeRuneRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BuySquadPrestigeRuneResponse writes nothing but its extension data.
    /// </summary>
    private static void Write(Protos.BuySquadPrestigeRuneResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BuySquadPrestigeRuneResponse))) ThrowUnexpectedSubtype(typeof(Protos.BuySquadPrestigeRuneResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// NoteObject is called right after construction, before any extension data is stored, matching
    /// the other Read overloads.
    /// </summary>
    private static Protos.BuySquadPrestigeRuneResponse Read(Protos.BuySquadPrestigeRuneResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BuySquadPrestigeRuneResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BuySquadPrestigeRuneResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BuySquadSlotRequest has no known fields, so Write only replays extension data.
    /// </summary>
    private static void Write(Protos.BuySquadSlotRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BuySquadSlotRequest))) ThrowUnexpectedSubtype(typeof(Protos.BuySquadSlotRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Any field here is unknown and is kept verbatim instead of being skipped.
    /// </summary>
    private static Protos.BuySquadSlotRequest Read(Protos.BuySquadSlotRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BuySquadSlotRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BuySquadSlotRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// BuySquadSlotResponse is encoded purely from its extension data.
    /// </summary>
    private static void Write(Protos.BuySquadSlotResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BuySquadSlotResponse))) ThrowUnexpectedSubtype(typeof(Protos.BuySquadSlotResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reading into a passed-in obj appends to its existing extension data rather than clearing it
    /// first.
    /// </summary>
    private static Protos.BuySquadSlotResponse Read(Protos.BuySquadSlotResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.BuySquadSlotResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.BuySquadSlotResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Both strings are checked only for null. An empty string is therefore written as a field with
    /// length 0, two bytes in all, unlike Id in BattleResult, which skips "".
    /// </summary>
    private static void Write(Protos.CategoryFilter obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.CategoryFilter))) ThrowUnexpectedSubtype(typeof(Protos.CategoryFilter), obj.GetType());
        System.String type = obj.Type;
        // Type uses header byte 10, field 1 with the length-delimited wire type.
        if (type != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(type, writer);
        }
        System.String value = obj.Value;
        // Value uses header byte 18, which is field 2 shifted left three bits plus wire type 2.
        if (value != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Both known fields are replaced by their last occurrence. An absent field leaves the property
    /// as the target held it.
    /// </summary>
    private static Protos.CategoryFilter Read(Protos.CategoryFilter obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) {
                        obj = new Protos.CategoryFilter();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // An empty Type string sent by Write arrives here as "", so the reader sees a
                    // set but empty value rather than an untouched property.
                    obj.Type = reader.ReadString();
                }
                break;
                case 2: {
                    if (obj == null) {
                        obj = new Protos.CategoryFilter();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Value = reader.ReadString();
                }
                break;
                default: {
                    if (obj == null) {
                        obj = new Protos.CategoryFilter();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.CategoryFilter();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ChangeSettingsRequest has no known fields; only extension data is written.
    /// </summary>
    private static void Write(Protos.ChangeSettingsRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ChangeSettingsRequest))) ThrowUnexpectedSubtype(typeof(Protos.ChangeSettingsRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All incoming fields are preserved as extension data for a later Write to emit again.
    /// </summary>
    private static Protos.ChangeSettingsRequest Read(Protos.ChangeSettingsRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ChangeSettingsRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ChangeSettingsRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ChangeSettingsResponse writes only its stored unknown fields.
    /// </summary>
    private static void Write(Protos.ChangeSettingsResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ChangeSettingsResponse))) ThrowUnexpectedSubtype(typeof(Protos.ChangeSettingsResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An empty input yields a new, registered ChangeSettingsResponse rather than null.
    /// </summary>
    private static Protos.ChangeSettingsResponse Read(Protos.ChangeSettingsResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ChangeSettingsResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ChangeSettingsResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Claim skips different defaults per field: 0 for Type, null or "" for Param, false for
    /// Claimed, but 1 for Quantity.
    /// </summary>
    private static void Write(Protos.Claim obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.Claim))) ThrowUnexpectedSubtype(typeof(Protos.Claim), obj.GetType());
        System.Int32 type = obj.Type;
        // Type is a plain int. A zero Type is not written, so the reader cannot tell it from an
        // absent field.
        if (!type.Equals(0)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        System.String param = obj.Param;
        // Param skips both null and "", so an empty Param does not survive as distinct from null.
        if (param != null && !param.Equals("")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(param, writer);
        }
        System.Int32 quantity = obj.Quantity;
        // Quantity is skipped at 1, not 0. Quantity 0 is written as header 24 and value 0, while
        // Quantity 1 writes nothing.
        if (!quantity.Equals(1)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quantity, writer);
        }
        System.Boolean claimed = obj.Claimed;
        // Claimed is written only when true, as header 32 and value 1.
        if (claimed) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(claimed, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each known field overwrites its property; unknown numbers go to extension data.
    /// </summary>
    private static Protos.Claim Read(Protos.Claim obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 1: {
                    if (obj == null) {
                        obj = new Protos.Claim();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Type = reader.ReadInt32();
                }
                break;
                case 2: {
                    if (obj == null) {
                        obj = new Protos.Claim();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.Param = reader.ReadString();
                }
                break;
                case 3: {
                    if (obj == null) {
                        obj = new Protos.Claim();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // When field 3 is absent, Quantity keeps whatever the created or passed-in
                    // object held. Because Write drops 1, the value 1 must already be there for a
                    // round trip to give 1 back.
                    obj.Quantity = reader.ReadInt32();
                }
                break;
                case 4: {
                    if (obj == null) {
                        obj = new Protos.Claim();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Claimed is overwritten only when field 4 arrives, so false comes from the
                    // object as created or passed in.
                    obj.Claimed = reader.ReadBoolean();
                }
                break;
                default: {
                    if (obj == null) {
                        obj = new Protos.Claim();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.Claim();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimAchievementRequest has no known fields and writes only extension data.
    /// </summary>
    private static void Write(Protos.ClaimAchievementRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimAchievementRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimAchievementRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The single default branch stores every field as unknown data.
    /// </summary>
    private static Protos.ClaimAchievementRequest Read(Protos.ClaimAchievementRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimAchievementRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimAchievementRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimAllyCodeIncentiveRequest has no known fields; its bytes are its extension data.
    /// </summary>
    private static void Write(Protos.ClaimAllyCodeIncentiveRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimAllyCodeIncentiveRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimAllyCodeIncentiveRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields are appended to extension data in arrival order, which Write later reproduces.
    /// </summary>
    private static Protos.ClaimAllyCodeIncentiveRequest Read(Protos.ClaimAllyCodeIncentiveRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimAllyCodeIncentiveRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimAllyCodeIncentiveRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimAllyCodeIncentiveResponse is encoded only from extension data.
    /// </summary>
    private static void Write(Protos.ClaimAllyCodeIncentiveResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimAllyCodeIncentiveResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimAllyCodeIncentiveResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An input with no fields still returns a new object, registered with NoteObject after the
    /// loop.
    /// </summary>
    private static Protos.ClaimAllyCodeIncentiveResponse Read(Protos.ClaimAllyCodeIncentiveResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimAllyCodeIncentiveResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimAllyCodeIncentiveResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimAllyGiftRequest has no known fields. After the type check, only extension data is
    /// written.
    /// </summary>
    private static void Write(Protos.ClaimAllyGiftRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimAllyGiftRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimAllyGiftRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field number goes to extension data; nothing here validates the content.
    /// </summary>
    private static Protos.ClaimAllyGiftRequest Read(Protos.ClaimAllyGiftRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimAllyGiftRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimAllyGiftRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimAllyGiftResponse writes only its stored unknown fields.
    /// </summary>
    private static void Write(Protos.ClaimAllyGiftResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimAllyGiftResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimAllyGiftResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When obj is passed in, it is returned with any new fields appended and is never replaced.
    /// </summary>
    private static Protos.ClaimAllyGiftResponse Read(Protos.ClaimAllyGiftResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimAllyGiftResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimAllyGiftResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimDelayedPurchaseRequest has no known fields; only extension data is written.
    /// </summary>
    private static void Write(Protos.ClaimDelayedPurchaseRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimDelayedPurchaseRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimDelayedPurchaseRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The loop keeps every field as unknown data until ReadFieldHeader returns 0.
    /// </summary>
    private static Protos.ClaimDelayedPurchaseRequest Read(Protos.ClaimDelayedPurchaseRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimDelayedPurchaseRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimDelayedPurchaseRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimDelayedPurchaseResponse is encoded only from its extension data.
    /// </summary>
    private static void Write(Protos.ClaimDelayedPurchaseResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimDelayedPurchaseResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimDelayedPurchaseResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The lazy creation in the default branch means an empty input creates the object only after
    /// the loop.
    /// </summary>
    private static Protos.ClaimDelayedPurchaseResponse Read(Protos.ClaimDelayedPurchaseResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimDelayedPurchaseResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimDelayedPurchaseResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// This request type has no known fields, so Write emits only its extension data.
    /// </summary>
    private static void Write(Protos.ClaimFacebookLinkIncentiveRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimFacebookLinkIncentiveRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimFacebookLinkIncentiveRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field is stored as unknown data, keeping it for re-encoding.
    /// </summary>
    private static Protos.ClaimFacebookLinkIncentiveRequest Read(Protos.ClaimFacebookLinkIncentiveRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimFacebookLinkIncentiveRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimFacebookLinkIncentiveRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// The matching response type is likewise encoded only from extension data.
    /// </summary>
    private static void Write(Protos.ClaimFacebookLinkIncentiveResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimFacebookLinkIncentiveResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimFacebookLinkIncentiveResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An empty body returns a new registered object, never null.
    /// </summary>
    private static Protos.ClaimFacebookLinkIncentiveResponse Read(Protos.ClaimFacebookLinkIncentiveResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimFacebookLinkIncentiveResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimFacebookLinkIncentiveResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimGameEventRewardRequest has no known fields; only extension data is written.
    /// </summary>
    private static void Write(Protos.ClaimGameEventRewardRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimGameEventRewardRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimGameEventRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields go to extension data through the default branch.
    /// </summary>
    private static Protos.ClaimGameEventRewardRequest Read(Protos.ClaimGameEventRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimGameEventRewardRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimGameEventRewardRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimGameEventRewardResponse writes only its stored unknown fields.
    /// </summary>
    private static void Write(Protos.ClaimGameEventRewardResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimGameEventRewardResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimGameEventRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decoding into a passed-in obj adds to its extension data and returns the same instance.
    /// </summary>
    private static Protos.ClaimGameEventRewardResponse Read(Protos.ClaimGameEventRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimGameEventRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimGameEventRewardResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimGuildEventRewardRequest has no known fields and is encoded from extension data alone.
    /// </summary>
    private static void Write(Protos.ClaimGuildEventRewardRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimGuildEventRewardRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimGuildEventRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each field, known to no case here, is preserved verbatim.
    /// </summary>
    private static Protos.ClaimGuildEventRewardRequest Read(Protos.ClaimGuildEventRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimGuildEventRewardRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimGuildEventRewardRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimGuildEventRewardResponse writes only its extension data.
    /// </summary>
    private static void Write(Protos.ClaimGuildEventRewardResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimGuildEventRewardResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimGuildEventRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With no fields in the input, a new object is created and registered after the loop.
    /// </summary>
    private static Protos.ClaimGuildEventRewardResponse Read(Protos.ClaimGuildEventRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimGuildEventRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimGuildEventRewardResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimProvingGroundsRewardRequest has no known fields; only extension data is written.
    /// </summary>
    private static void Write(Protos.ClaimProvingGroundsRewardRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimProvingGroundsRewardRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimProvingGroundsRewardRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field is appended to extension data in the order it arrives.
    /// </summary>
    private static Protos.ClaimProvingGroundsRewardRequest Read(Protos.ClaimProvingGroundsRewardRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimProvingGroundsRewardRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimProvingGroundsRewardRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimProvingGroundsRewardResponse is encoded only from its stored unknown fields.
    /// </summary>
    private static void Write(Protos.ClaimProvingGroundsRewardResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimProvingGroundsRewardResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimProvingGroundsRewardResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Returns the passed obj, or a new one, with all fields kept as extension data.
    /// </summary>
    private static Protos.ClaimProvingGroundsRewardResponse Read(Protos.ClaimProvingGroundsRewardResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimProvingGroundsRewardResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimProvingGroundsRewardResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimRequest has no known fields, unlike Claim above, so it writes only extension data.
    /// </summary>
    private static void Write(Protos.ClaimRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClaimRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Any field number lands in the default branch and is stored as unknown data.
    /// </summary>
    private static Protos.ClaimRequest Read(Protos.ClaimRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClaimResponse is encoded solely from its extension data.
    /// </summary>
    private static void Write(Protos.ClaimResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClaimResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClaimResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// An empty input still produces a new, registered ClaimResponse.
    /// </summary>
    private static Protos.ClaimResponse Read(Protos.ClaimResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClaimResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClaimResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClientLog has no known fields, so its encoding is only its extension data.
    /// </summary>
    private static void Write(Protos.ClientLog obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClientLog))) ThrowUnexpectedSubtype(typeof(Protos.ClientLog), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields are preserved as unknown data, so a decode-then-encode cycle reproduces them.
    /// </summary>
    private static Protos.ClientLog Read(Protos.ClientLog obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClientLog();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClientLog();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClientLogRequest writes only extension data after the exact-type check.
    /// </summary>
    private static void Write(Protos.ClientLogRequest obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClientLogRequest))) ThrowUnexpectedSubtype(typeof(Protos.ClientLogRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The object is created on the first field, or after the loop if no field arrives.
    /// </summary>
    private static Protos.ClientLogRequest Read(Protos.ClientLogRequest obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClientLogRequest();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClientLogRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClientLogResponse is encoded only from its stored unknown fields.
    /// </summary>
    private static void Write(Protos.ClientLogResponse obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClientLogResponse))) ThrowUnexpectedSubtype(typeof(Protos.ClientLogResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field goes to extension data; a passed-in obj keeps what it already held.
    /// </summary>
    private static Protos.ClientLogResponse Read(Protos.ClientLogResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClientLogResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClientLogResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ClientSpecs has no known fields; only extension data is written.
    /// </summary>
    private static void Write(Protos.ClientSpecs obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ClientSpecs))) ThrowUnexpectedSubtype(typeof(Protos.ClientSpecs), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Incoming fields are all kept as unknown data, in arrival order.
    /// </summary>
    private static Protos.ClientSpecs Read(Protos.ClientSpecs obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ClientSpecs();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ClientSpecs();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ConfigEntry has no known fields and encodes only its extension data.
    /// </summary>
    private static void Write(Protos.ConfigEntry obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ConfigEntry))) ThrowUnexpectedSubtype(typeof(Protos.ConfigEntry), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each field is appended to extension data, and an empty body returns a new object.
    /// </summary>
    private static Protos.ConfigEntry Read(Protos.ConfigEntry obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ConfigEntry();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ConfigEntry();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// ConnectedPlatforms has no known fields, so Write emits only its extension data.
    /// </summary>
    private static void Write(Protos.ConnectedPlatforms obj, ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.ConnectedPlatforms))) ThrowUnexpectedSubtype(typeof(Protos.ConnectedPlatforms), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field number takes the default branch and is stored as unknown data.
    /// </summary>
    private static Protos.ConnectedPlatforms Read(Protos.ConnectedPlatforms obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                default: {
                    if (obj == null) {
                        obj = new Protos.ConnectedPlatforms();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new Protos.ConnectedPlatforms();
            ProtoReader.NoteObject(obj, reader);
        }
        // The returned object is never null: it is either the passed obj, the one created on the
        // first field, or the one created just above.
        return obj;
    }
}
