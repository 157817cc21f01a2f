using System;
using System.Text;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{

    private static void Write(Protos.BattleResponse obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this writer knows only the fields of
        // BattleResponse and would silently drop anything a subclass adds.
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BattleResponse))) ThrowUnexpectedSubtype(typeof(Protos.BattleResponse), obj.GetType());
        if (obj.Result != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested message is length-prefixed. The token from StartSubItem must go to the
            // matching EndSubItem after the nested Write, which is when the length is settled.
            var tmp__6 = ProtoWriter.StartSubItem(obj.Result, writer);
            Write(obj.Result, writer);
            ProtoWriter.EndSubItem(tmp__6, writer);
        }
        // Unknown fields kept from an earlier read are written back after the known fields, so
        // data this code does not model survives a round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Protos.BattleResponse Read(Protos.BattleResponse obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber)
            {
                case 1: {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any nested read.
                    if (obj == null) {
                        obj = new Protos.BattleResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var tmp__4 = obj;
                    // The existing Result is passed in so a repeated field 1 merges into it rather
                    // than replacing it.
                    var cloneValue__10 = obj.Result;
                    var tmp__5 = ProtoReader.StartSubItem(reader);
                    var tmp__7 = Read(cloneValue__10, reader);
                    ProtoReader.EndSubItem(tmp__5, reader);
                    if (tmp__7 != null) { tmp__4.Result = tmp__7; }
                }
                break;
                default: {
                    if (obj == null) {
                        obj = new Protos.BattleResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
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
        if (!ReferenceEquals(obj.GetType(), typeof(Protos.BattleResult))) ThrowUnexpectedSubtype(typeof(Protos.BattleResult), obj.GetType());
        System.String tmpValue__1;
        tmpValue__1 = obj.Id;
        if (tmpValue__1 != null && !tmpValue__1.Equals("")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tmpValue__1, writer);
        }
        System.Int64 tmpValue__3;
        tmpValue__3 = obj.UnixTime;
        if (!tmpValue__3.Equals(((System.Int64)(0L)))) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmpValue__3, writer);
        }
        if (obj.EnemySquad != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            var tmp__4 = ProtoWriter.StartSubItem(obj.EnemySquad, writer);
            Write(obj.EnemySquad, writer);
            ProtoWriter.EndSubItem(tmp__4, writer);
        }
        if (obj.EnemyUnit != null) {
            // Each element gets its own header and length prefix. An empty collection writes
            // nothing, the same as null.
            foreach (var item in obj.EnemyUnit) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var tmp__5 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__5, writer);
            }
        }
        if (obj.Action != null) {
            foreach (var item in obj.Action) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var tmp__6 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__6, writer);
            }
        }
        System.String tmpValue__7;
        tmpValue__7 = obj.DebugLog;
        if (tmpValue__7 != null && !tmpValue__7.Equals("")) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(tmpValue__7, writer);
        }
        Protos.Outcome tmpValue__2;
        tmpValue__2 = obj.Outcome;
        // The skipped default here is Defeat, not the first member. Victory is written explicitly
        // as 0, and Defeat is never emitted by this writer.
        if (!tmpValue__2.Equals(((Protos.Outcome)(Protos.Outcome.Defeat)))) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            // The value written is this fixed number per case, not the enum's own numeric value,
            // so the wire numbers stay put if the enum is reordered.
            switch (tmpValue__2)
            {
                case Protos.Outcome.Victory:
                    ProtoWriter.WriteInt32((System.Int32)0, writer);
                    break;
                case Protos.Outcome.Defeat:
                    ProtoWriter.WriteInt32((System.Int32)1, writer);
                    break;
                // Any value outside the listed cases throws instead of writing an undefined
                // number.
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpValue__2);
                    break;
            }
        }
        Protos.OutcomeReason tmpValue__4;
        tmpValue__4 = obj.OutcomeReason;
        // None is the skipped default here, so only RetreatLost reaches the wire, as 1.
        if (!tmpValue__4.Equals(((Protos.OutcomeReason)(Protos.OutcomeReason.None)))) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch (tmpValue__4)
            {
                case Protos.OutcomeReason.None:
                    ProtoWriter.WriteInt32((System.Int32)0, writer);
                    break;
                case Protos.OutcomeReason.RetreatLost:
                    ProtoWriter.WriteInt32((System.Int32)1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmpValue__4);
                    break;
            }
        }
        if (obj.PlayerInventory != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            var tmp__8 = ProtoWriter.StartSubItem(obj.PlayerInventory, writer);
            Write(obj.PlayerInventory, writer);
            ProtoWriter.EndSubItem(tmp__8, writer);
        }
        if (obj.BattleAward != null) {
            foreach (var item in obj.BattleAward) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                var tmp__9 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__9, writer);
            }
        }
        if (obj.Unit != null) {
            foreach (var item in obj.Unit) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                var tmp__10 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__10, writer);
            }
        }
        System.Int32 tmpValue__5;
        tmpValue__5 = obj.PlayerLevel;
        if (!tmpValue__5.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__5, writer);
        }
        System.Int32 tmpValue__6;
        tmpValue__6 = obj.PlayerXp;
        if (!tmpValue__6.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__6, writer);
        }
        System.Int32 tmpValue__19;
        tmpValue__19 = obj.PlayerCurrentLevelXp;
        if (!tmpValue__19.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__19, writer);
        }
        System.Int32 tmpValue__8;
        tmpValue__8 = obj.PlayerNextLevelXp;
        if (!tmpValue__8.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__8, writer);
        }
        System.Int32 tmpValue__9;
        tmpValue__9 = obj.PlayerTrophies;
        if (!tmpValue__9.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__9, writer);
        }
        System.Int32 tmpValue__10;
        tmpValue__10 = obj.TrophiesDelta;
        if (!tmpValue__10.Equals(((System.Int32)(0)))) {
            // This is the only int field sent zig-zag encoded, since a delta can be negative. For
            // example, -1 becomes one byte (value 1), where a plain variant would take ten bytes.
            // The reader must use the same wire type for field 17.
            ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(tmpValue__10, writer);
        }
        System.Int64 tmpValue__11;
        tmpValue__11 = obj.CurrentServerTime;
        if (!tmpValue__11.Equals(((System.Int64)(0L)))) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            // Times are 64-bit. A zero time is indistinguishable from an unset one and is omitted.
            ProtoWriter.WriteInt64(tmpValue__11, writer);
        }
        System.Int64 tmpValue__12;
        tmpValue__12 = obj.StaminaFullTime;
        if (!tmpValue__12.Equals(((System.Int64)(0L)))) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmpValue__12, writer);
        }
        System.Int64 tmpValue__13;
        tmpValue__13 = obj.EnergyFullTime;
        if (!tmpValue__13.Equals(((System.Int64)(0L)))) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmpValue__13, writer);
        }
        if (obj.ReplayAward != null) {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            var tmp__14 = ProtoWriter.StartSubItem(obj.ReplayAward, writer);
            Write(obj.ReplayAward, writer);
            ProtoWriter.EndSubItem(tmp__14, writer);
        }
        System.Int32 tmpValue__14;
        tmpValue__14 = obj.ReplayTrophiesGain;
        if (!tmpValue__14.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__14, writer);
        }
        System.Int32 tmpValue__15;
        tmpValue__15 = obj.ReplayTrophiesLoss;
        if (!tmpValue__15.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__15, writer);
        }
        System.Boolean tmpValue__16;
        tmpValue__16 = obj.RateThisApp;
        if (tmpValue__16) {
            // Only true is written. A reader sees false whenever the field is absent.
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmpValue__16, writer);
        }
        if (obj.BattleTip != null) {
            foreach (var item in obj.BattleTip) {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                var tmp__17 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__17, writer);
            }
        }
        if (obj.Rune != null) {
            foreach (var item in obj.Rune) {
                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                var tmp__18 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__18, writer);
            }
        }
        if (obj.EnemyRune != null) {
            foreach (var item in obj.EnemyRune) {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                var tmp__19 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__19, writer);
            }
        }
        System.Int32 tmpValue__17;
        tmpValue__17 = obj.WinStreak;
        if (!tmpValue__17.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__17, writer);
        }
        System.Boolean tmpValue__18;
        tmpValue__18 = obj.CanRequestAlly;
        if (tmpValue__18) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmpValue__18, writer);
        }
        System.Int32 tmpValue__20;
        tmpValue__20 = obj.XpRuneBonus;
        if (!tmpValue__20.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__20, writer);
        }
        if (obj.Achievement != null) {
            foreach (var item in obj.Achievement) {
                ProtoWriter.WriteFieldHeader(35, WireType.String, writer);
                var tmp__21 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__21, writer);
            }
        }
        if (obj.GalleryEntry != null) {
            foreach (var item in obj.GalleryEntry) {
                ProtoWriter.WriteFieldHeader(36, WireType.String, writer);
                var tmp__22 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__22, writer);
            }
        }
        System.Int32 tmpValue__21;
        tmpValue__21 = obj.PlayerMaxBanners;
        if (!tmpValue__21.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__21, writer);
        }
        if (obj.GameChangerEffect != null) {
            foreach (var item in obj.GameChangerEffect) {
                ProtoWriter.WriteFieldHeader(38, WireType.String, writer);
                var tmp__23 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__23, writer);
            }
        }
        System.Int32 tmpValue__22;
        tmpValue__22 = obj.XpBannerAwardBonus;
        if (!tmpValue__22.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__22, writer);
        }
        System.Int32 tmpValue__24;
        tmpValue__24 = obj.TrophyBannerAwardBonus;
        if (!tmpValue__24.Equals(((System.Int32)(0)))) {
            ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmpValue__24, writer);
        }
        if (obj.UnitEquippedRune != null) {
            foreach (var item in obj.UnitEquippedRune) {
                ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
                var tmp__25 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__25, writer);
            }
        }
        if (obj.EnemyUnitEquippedRune != null) {
            foreach (var item in obj.EnemyUnitEquippedRune) {
                ProtoWriter.WriteFieldHeader(42, WireType.String, writer);
                var tmp__26 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__26, writer);
            }
        }
        if (obj.PlayerRank != null) {
            ProtoWriter.WriteFieldHeader(43, WireType.String, writer);
            var tmp__27 = ProtoWriter.StartSubItem(obj.PlayerRank, writer);
            Write(obj.PlayerRank, writer);
            ProtoWriter.EndSubItem(tmp__27, writer);
        }
        if (obj.LossOffer != null) {
            ProtoWriter.WriteFieldHeader(44, WireType.String, writer);
            var tmp__28 = ProtoWriter.StartSubItem(obj.LossOffer, writer);
            Write(obj.LossOffer, writer);
            ProtoWriter.EndSubItem(tmp__28, writer);
        }
        System.Boolean tmpValue__25;
        tmpValue__25 = obj.AwardDelayedLoot;
        if (tmpValue__25) {
            ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(tmpValue__25, writer);
        }
        if (obj.UnitBattleData != null) {
            foreach (var item in obj.UnitBattleData) {
                ProtoWriter.WriteFieldHeader(46, WireType.String, writer);
                var tmp__29 = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(tmp__29, writer);
            }
        }
        // Unknown fields always come last, after every known field including the repeated ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
