/*
 * Turns a PlayerResponse into protobuf wire bytes through protobuf-net's ProtoWriter, as a static
 * method of a TypeModel subclass that calls its own Write overloads for nested messages. After
 * rejecting any subtype, it walks the members in one fixed numeric order. Each block reads one
 * member into a local, skips it when it is null, empty or default, and otherwise writes a header
 * followed by the value. Sub-messages and list elements are written between StartSubItem and
 * EndSubItem, around a call to the overload for their type, and everything goes to the single
 * writer passed in. Retained unknown data is appended once, at the very end.
 */
using System;
using System.Text;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes every known member of a PlayerResponse as one protobuf field, in ascending
    /// field-number order, then any retained unknown data. Null references and scalars equal to
    /// their default are left out, and the reader rebuilds those as defaults. Nothing written here
    /// lets it tell "unset" from "zero".
    /// </summary>
    private static void Write(global::Protos.PlayerResponse obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must not be null, because GetType on null throws. Only the exact type is accepted; a
        // derived instance is rejected with an exception before any byte is written, so its extra
        // members are never dropped silently.
        if (obj.GetType() != typeof(global::Protos.PlayerResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.PlayerResponse), obj.GetType()); }
        // Reused for every member; each block sets it right before writing that member's header.
        int field;
        {
            // When every member is null, empty or default and no unknown data was retained, the
            // method emits zero bytes.
            var val = obj.Id;
            // Copying the property into val means the getter runs once, so the null test, the
            // empty test and the write all see the same string even if the getter builds a new one
            // on each call.
            if ((val != null))
            {
                // Empty strings are skipped as well as null, so both read back the same way and an
                // empty Id cannot be told apart from a missing one.
                if ((val != ""))
                {
                    // WireType.String means length-delimited. It is used both for text and, below,
                    // for nested messages.
                    field = 1; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    // Text is written as UTF-8 with a byte-count prefix, so the length can exceed
                    // the character count: "é" is one character but two bytes.
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // Same pattern as Id. The field-2 header is (2 << 3) | 2 = 18, one byte, so the name
            // "abc" costs five bytes: 18, the length 3, then three UTF-8 bytes.
            var val = obj.Name;
            if ((val != null))
            {
                if ((val != ""))
                {
                    // The value writers rely on the wire type recorded by the header just written,
                    // so each header call comes first and stays paired with exactly one value call
                    // of the matching kind.
                    field = 2; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // The header for field 3 as a varint is (3 << 3) | 0 = 24. An object whose only
            // non-default member is Level = 5 encodes as exactly two bytes, 24 and 5, provided no
            // extension data was retained.
            var val = obj.Level;
            // Zero is omitted. A negative value still goes out as a variant, and protobuf encodes
            // a negative int32 as a sign-extended 64-bit varint, so -1 costs ten bytes rather than
            // one.
            if ((val != default(int)))
            {
                field = 3; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                // Values 1 to 127 take one varint byte. Level = 300 needs two, because 300 = 2 ×
                // 128 + 44 and is sent as 172 then 2, so the whole field is three bytes.
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Xp, CurrentLevelXp and NextLevelXp are written independently. Nothing here checks
            // that Xp lies between the other two or that any of them is non-negative.
            var val = obj.Xp;
            if ((val != default(int)))
            {
                field = 4; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.CurrentLevelXp;
            if ((val != default(int)))
            {
                field = 5; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.NextLevelXp;
            if ((val != default(int)))
            {
                field = 6; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Longs use the same varint form. 1,000,000 fits in three bytes (seven payload bits
            // each, up to 2,097,151), and larger values grow by one byte per seven bits, to at
            // most ten.
            var val = obj.CurrentServerTime;
            // Only exactly 0L is omitted. A value of 1 still costs two bytes, the header 56, from
            // (7 << 3) | 0, and then the value.
            if ((val != default(long)))
            {
                field = 7; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // StaminaFullTime and EnergyFullTime are copied as raw longs. They are not converted
            // or compared against CurrentServerTime here, so whatever scale the three share is
            // kept exactly.
            var val = obj.StaminaFullTime;
            if ((val != default(long)))
            {
                field = 8; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            var val = obj.EnergyFullTime;
            if ((val != default(long)))
            {
                field = 9; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // The header here is (10 << 3) | 2 = 82. It is followed by a varint length and then
            // the bytes produced by the nested Write.
            var val = obj.Inventory;
            // Only null is skipped here. A non-null but empty sub-object is still written as a
            // header plus zero length, so, unlike an empty string, the reader sees it as present.
            if ((val != null))
            {
                field = 10; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                // The sub-item is length-prefixed. StartSubItem and EndSubItem must pair up around
                // exactly one nested write. Without EndSubItem the length is never resolved and
                // the rest of the stream cannot be read.
                var token = ProtoWriter.StartSubItem(val, writer);
                // This calls the overload for the member's own type, not this method again.
                Write(val, writer);
                // There is no try/finally around the nested write, so if that Write throws,
                // EndSubItem is skipped and the exception leaves this method with the sub-item
                // still open.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Trophies of 0 is left out like every other zero int, and an absent field 11 reads
            // back as that same 0.
            var val = obj.Trophies;
            if ((val != default(int)))
            {
                field = 11; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // FtueState, and FtueStep at field 17, are plain ints with no range check, so any
            // value including a negative one is written.
            var val = obj.FtueState;
            if ((val != default(int)))
            {
                field = 12; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // A true value costs two bytes: the header (13 << 3) | 0 = 104, then the byte 1.
            var val = obj.FtueComplete;
            // Only true is written; false is the default and produces no bytes.
            if ((val != default(bool)))
            {
                field = 13; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // CanSubmitTicket follows the same rule. True gives header 112 and byte 1, and false
            // gives nothing.
            var val = obj.CanSubmitTicket;
            if ((val != default(bool)))
            {
                field = 14; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // Unlike the single sub-message members, this one holds a sequence of sub-messages
            // that all share field number 15. Only a null reference skips the whole block.
            var val = obj.InterstitialMessages;
            // A null list and an empty list both produce nothing on the wire, so the reader cannot
            // tell them apart.
            if ((val != null))
            {
                {
                    // Three elements produce three separate entries. Each starts with the header
                    // byte 122, that is (15 << 3) | 2, and is followed by its own length and
                    // contents.
                    foreach (var item in val)
                    {
                        // Elements are written unpacked, each with its own header, in list order.
                        // The reader rebuilds the list by appending them in that same order.
                        field = 15; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        // A fresh token is taken for each element and closed in the same
                        // iteration, so sub-items never overlap.
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // From field 16 on, the header needs two bytes instead of one: (16 << 3) | 0 = 128,
            // which exceeds the seven payload bits of a single varint byte.
            var val = obj.PlayerPvemapsCompleted;
            // PlayerPvemapsCompleted is written for any non-zero int, and its two-byte header is
            // 128 then 1.
            if ((val != default(int)))
            {
                field = 16; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.FtueStep;
            if ((val != default(int)))
            {
                field = 17; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Field 18 as length-delimited gives the header (18 << 3) | 2 = 146, sent as the two
            // bytes 146 and 1.
            var val = obj.SynergyId;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 18; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // SynergySellId is written separately from SynergyId. Nothing ties the two strings
            // together, and either may appear without the other.
            var val = obj.SynergySellId;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 19; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // ShareIncentive is a single sub-message, so at most one field-20 entry is written,
            // whereas the repeated members emit one entry per element.
            var val = obj.ShareIncentive;
            if ((val != null))
            {
                field = 20; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // AmountSpent is sent as a signed int32 with no unit conversion. What a value such as
            // 499 means is left to whoever reads it.
            var val = obj.AmountSpent;
            if ((val != default(int)))
            {
                field = 21; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.LeaderboardRank;
            if ((val != default(int)))
            {
                field = 22; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.NameChangeCount;
            if ((val != default(int)))
            {
                field = 23; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // EulaAccepted set to false and EulaAccepted never set look the same on the wire,
            // since both leave field 24 out.
            var val = obj.EulaAccepted;
            if ((val != default(bool)))
            {
                field = 24; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // StaminaRegenRate through EnergyRefreshCost, fields 25 to 28, are four independent
            // ints. Each is dropped on its own when zero, so any subset of them may be present.
            var val = obj.StaminaRegenRate;
            if ((val != default(int)))
            {
                field = 25; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.EnergyRegenRate;
            if ((val != default(int)))
            {
                field = 26; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.StaminaRefreshCost;
            if ((val != default(int)))
            {
                field = 27; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.EnergyRefreshCost;
            if ((val != default(int)))
            {
                field = 28; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // SquadSlotsMax is not compared with SquadSlotsAvailable at field 52. Both are written
            // as stored, even when the available count exceeds the maximum.
            var val = obj.SquadSlotsMax;
            if ((val != default(int)))
            {
                field = 29; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // SquadSlotsCosts is a single string, not a list of numbers. Its contents are copied
            // verbatim and are not parsed or checked here, and the same holds for SquadSlotsLevels
            // and the ConsumeXp and ConsumeLevelXp strings below.
            var val = obj.SquadSlotsCosts;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 30; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // Banners and MaxBanners are written independently, with no ordering check between
            // them.
            var val = obj.Banners;
            if ((val != default(int)))
            {
                field = 31; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.MaxBanners;
            if ((val != default(int)))
            {
                field = 32; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // These entries are plain strings, not sub-messages, so no StartSubItem is needed;
            // each entry gets its own field-33 header.
            var val = obj.SwrveAbVariants;
            // A null list is skipped entirely. A list of n strings costs n separate headers, each
            // two bytes because (33 << 3) | 2 = 266.
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 33; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        // Strings inside the list are not filtered. An empty entry is still
                        // written as a zero-length field, so the count and positions of entries
                        // survive the round trip.
                        ProtoWriter.WriteString(item, writer);
                    }
                }
            }
        }
        {
            var val = obj.SquadSlotsLevels;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 34; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // EnableFortifyAndConsume2 is a varint bool. Its header (35 << 3) | 0 = 280 needs two
            // bytes, so a true value costs three bytes in all.
            var val = obj.EnableFortifyAndConsume2;
            if ((val != default(bool)))
            {
                field = 35; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            var val = obj.ConsumeXpBaseWorthsStandard;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 36; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            var val = obj.ConsumeXpBaseWorthsGiant;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 37; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            // Numbers 38 and 39 are not written here. On the wire a field is identified by its
            // number, not its name, so each member must keep its current number for writers and
            // readers to agree.
            var val = obj.AllyCode;
            // AllyCode = 123456789 lies between 2^21 and 2^28, so it takes four varint bytes.
            // Added to the two-byte header 320, from (40 << 3) | 0, the field costs six bytes.
            if ((val != default(long)))
            {
                field = 40; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // Field 41 is followed by field 43, so number 42 is not written either.
            var val = obj.EarlyFeatureAccess;
            if ((val != default(bool)))
            {
                field = 41; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            var val = obj.ConsumeLevelXpBonusWorthsStandard;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 43; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            var val = obj.ConsumeLevelXpBonusWorthsGiant;
            if ((val != null))
            {
                if ((val != ""))
                {
                    field = 44; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                    ProtoWriter.WriteString(val, writer);
                }
            }
        }
        {
            var val = obj.ConsumeSamePromoteGroupBonusCoefficient;
            // The default check uses float equality. -0.0 equals 0.0 and is therefore dropped,
            // while NaN never equals anything and is always written.
            if ((val != default(float)))
            {
                // Fixed32 always takes four bytes after the header, whatever the value.
                field = 45; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Fixed32, writer);
                // WriteSingle emits the IEEE 754 bits in little-endian order: 1.5f is 0x3FC00000
                // and is sent as 00 00 C0 3F. A float keeps about seven significant digits, so
                // values are stored only to that precision.
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            // ConsumeSameFactionBonusCoefficient uses the same Fixed32 form. Its header (46 << 3)
            // | 5 = 373 takes two bytes, so a written value costs six.
            var val = obj.ConsumeSameFactionBonusCoefficient;
            if ((val != default(float)))
            {
                field = 46; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            var val = obj.ConsumeSamePromoteLevelBonusCoefficient;
            if ((val != default(float)))
            {
                field = 47; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            // Numbering jumps from 47 to 50, and numbers 48 and 49 are not written.
            var val = obj.Unit;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        // The header for field 50 as length-delimited is (50 << 3) | 2 = 402,
                        // which takes two bytes.
                        field = 50; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // Squad elements are written in enumeration order. Duplicates are written as many
            // times as they appear, since nothing here removes repeats.
            var val = obj.Squad;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 51; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            var val = obj.SquadSlotsAvailable;
            if ((val != default(int)))
            {
                field = 52; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // Gallery, PveStatus, Store, ConnectedPlatforms, GuildData, GuildMessages and
            // PlayerStats are each written at most once, as a single sub-message under its own
            // number.
            var val = obj.Gallery;
            if ((val != null))
            {
                field = 53; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // PvpEvent entries keep enumeration order. Under protobuf's rule for repeated fields,
            // a reader that sees field 54 many times collects every entry rather than keeping only
            // the last one.
            var val = obj.PvpEvent;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 54; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // A list of 1,000 runes produces 1,000 separate field-55 entries, each with its own
            // two-byte header 442, from (55 << 3) | 2, and its own length.
            var val = obj.Rune;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 55; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            var val = obj.PveStatus;
            if ((val != null))
            {
                field = 56; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // Achievement and AchievementGalleryEntry are separate repeated fields, 57 and 58, and
            // each keeps its own elements and order.
            var val = obj.Achievement;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 57; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            var val = obj.AchievementGalleryEntry;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 58; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            var val = obj.Store;
            if ((val != null))
            {
                field = 59; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // FtueCompleteFortify, and FtueCompleteConsume at field 64, are flags separate from
            // FtueComplete at field 13, and each is written only when true.
            var val = obj.FtueCompleteFortify;
            if ((val != default(bool)))
            {
                field = 60; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // FortifyFeatureUnlockLevel, ConsumeFeatureUnlockLevel and GuildFeatureUnlockLevel are
            // plain ints. An unlock level of 0 never appears on the wire at all.
            var val = obj.FortifyFeatureUnlockLevel;
            if ((val != default(int)))
            {
                field = 61; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // The count is written as a signed int, and a count of 0 leaves field 62 out.
            var val = obj.NumberOfAllyIncentiveAwardsAvailable;
            if ((val != default(int)))
            {
                field = 62; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.IsIncentiveForAllyCodeEntryAvailable;
            if ((val != default(bool)))
            {
                field = 63; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            var val = obj.FtueCompleteConsume;
            if ((val != default(bool)))
            {
                field = 64; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            var val = obj.ConsumeFeatureUnlockLevel;
            if ((val != default(int)))
            {
                field = 65; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.NexusMapEvent;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 66; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // LastLoginTime is a raw long like the other time fields. A value of 2^40 has 41
            // significant bits and so needs six varint bytes.
            var val = obj.LastLoginTime;
            if ((val != default(long)))
            {
                field = 67; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(val, writer);
            }
        }
        {
            // ConnectedPlatforms is written as one sub-message under field 68, not as repeated
            // entries.
            var val = obj.ConnectedPlatforms;
            if ((val != null))
            {
                field = 68; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // StaminaMax and EnergyMax are not compared with any current stamina or energy value,
            // and each is written as stored.
            var val = obj.StaminaMax;
            if ((val != default(int)))
            {
                field = 69; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.EnergyMax;
            if ((val != default(int)))
            {
                field = 70; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.ShowPendingPaymentIcon;
            if ((val != default(bool)))
            {
                field = 71; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            var val = obj.PotionMax;
            if ((val != default(int)))
            {
                field = 72; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // AgeGateShown and AgeGatePassed are independent. Passed can be written as true while
            // Shown is false and left out, since nothing here links them.
            var val = obj.AgeGateShown;
            if ((val != default(bool)))
            {
                field = 73; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            var val = obj.AgeGatePassed;
            if ((val != default(bool)))
            {
                field = 74; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // AgeGateDay, AgeGateMonth and AgeGateYear are three separate ints with no check that
            // they form a real calendar day. Any part equal to 0 is simply left out.
            var val = obj.AgeGateDay;
            if ((val != default(int)))
            {
                field = 75; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.AgeGateMonth;
            if ((val != default(int)))
            {
                field = 76; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.AgeGateYear;
            if ((val != default(int)))
            {
                field = 77; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            var val = obj.GuildFeatureUnlockLevel;
            if ((val != default(int)))
            {
                field = 78; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            // GuildData and GuildMessages are separate sub-messages, so either may be null and
            // skipped while the other is written.
            var val = obj.GuildData;
            if ((val != null))
            {
                field = 79; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            var val = obj.GuildMessages;
            if ((val != null))
            {
                field = 80; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            // ProvingGroundsWeek is repeated. Each element becomes its own field-81 entry with the
            // header (81 << 3) | 2 = 650, which takes two bytes.
            var val = obj.ProvingGroundsWeek;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 81; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // AllowPushNotifications set to false cannot be told apart from unset, as with every
            // bool here.
            var val = obj.AllowPushNotifications;
            if ((val != default(bool)))
            {
                field = 82; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(val, writer);
            }
        }
        {
            // Gear elements follow the same open, write and close sequence as every other repeated
            // sub-message in this method.
            var val = obj.Gear;
            if ((val != null))
            {
                {
                    foreach (var item in val)
                    {
                        field = 83; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                        var token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
        }
        {
            // PlayerStats has the highest number written, 84. Its header (84 << 3) | 2 = 674 needs
            // two bytes, and every field number up to 2047 still fits in two.
            var val = obj.PlayerStats;
            if ((val != null))
            {
                field = 84; ProtoWriter.WriteFieldHeader(field, ProtoBuf.WireType.String, writer);
                var token = ProtoWriter.StartSubItem(val, writer);
                Write(val, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Written last, after all known fields, so data kept from unknown field numbers on an
        // earlier read is passed on unchanged. If none was stored, nothing is added. Protobuf
        // readers accept fields in any order, so retained numbers below 84 appearing here still
        // parse.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
