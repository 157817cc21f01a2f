/*
 * Serializes and deserializes a set of Protos message types and two enums in the protobuf wire
 * format through protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload
 * per type. Each writer rejects subtypes, writes the fields that are set in field-number order,
 * skipping zeros, false, nulls and empty strings, and then appends any stored extension data. Each
 * reader loops over field headers until the current message ends, creates the instance when the
 * first field arrives, routes known numbers to members and stores the rest as extension data.
 * Nested messages go through StartSubItem and EndSubItem around the matching overload, so the
 * overloads call one another recursively.
 */
using ProtoBuf;
using System.Collections.Generic;
using System;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// PlayerRewardedEvent has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlayerRewardedEvent message, ProtoWriter writer)
    {
        // Only the exact type passes this check. A derived instance is handed to
        // ThrowUnexpectedSubtype with the expected and the actual type, because this writer knows
        // only the base layout.
        if(message.GetType() != typeof(global::Protos.PlayerRewardedEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlayerRewardedEvent), message.GetType());
        // With no known fields, the output is exactly the unknown fields stored on this instance
        // when it was read, so a round trip through Read and Write keeps them. An instance with
        // nothing stored writes zero bytes, which is an empty sub-message.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlayerRewardedEvent is kept as extension data.
    /// </summary>
    private static global::Protos.PlayerRewardedEvent Read(Protos.PlayerRewardedEvent message, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, or 0 once the enclosing sub-item or the
        // stream is used up, and that 0 ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a field actually arrives. A message passed in by
            // the caller is filled in place rather than replaced.
            if(message == null)
            {
                // NoteObject registers the new instance with the reader as soon as it exists,
                // before any of its content is read.
                ProtoReader.NoteObject(message = new Protos.PlayerRewardedEvent(), reader);
            }
            // The whole field, header and value together, is kept so that Write can emit it again.
            // For example, a varint field 3 holding 7 is kept as 0x18 0x07.
            reader.AppendExtensionData(message);
        }
        // This is reached when the body was empty and no instance was passed in, for example a
        // sub-message of length zero. Because of this step the method never returns null.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlayerRewardedEvent(), reader);
        }
        return message;
    }

    /// <summary>
    /// PlayerSessionEndEvent has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlayerSessionEndEvent message, ProtoWriter writer)
    {
        // A derived PlayerSessionEndEvent fails here before any byte is written, so the writer
        // never holds a partial message for it.
        if(message.GetType() != typeof(global::Protos.PlayerSessionEndEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlayerSessionEndEvent), message.GetType());
        // The stored unknown fields are written back in the order they were read, so the bytes
        // match the input field for field.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlayerSessionEndEvent is kept as extension data.
    /// </summary>
    private static global::Protos.PlayerSessionEndEvent Read(Protos.PlayerSessionEndEvent message, ProtoReader reader)
    {
        int field;
        // The loop has no branch on the field number: every number, whatever its wire type, takes
        // the same path into extension data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // This is created at the first header only when the caller passed null. A list
                // element read with a null target therefore gets a fresh instance here.
                ProtoReader.NoteObject(message = new Protos.PlayerSessionEndEvent(), reader);
            }
            // Each call consumes one complete field, so the next ReadFieldHeader starts cleanly at
            // the following header.
            reader.AppendExtensionData(message);
        }
        // An empty body still yields an instance, so callers that add the result to a list never
        // add null.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlayerSessionEndEvent(), reader);
        }
        return message;
    }

    /// <summary>
    /// PlayerSessionStartEvent has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlayerSessionStartEvent message, ProtoWriter writer)
    {
        // The exact-type test runs before anything is written. A subclass of
        // PlayerSessionStartEvent is rejected rather than written as its base.
        if(message.GetType() != typeof(global::Protos.PlayerSessionStartEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlayerSessionStartEvent), message.GetType());
        // Unknown fields read earlier are emitted unchanged. With none stored, the sub-message
        // length written by the caller is zero.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlayerSessionStartEvent is kept as extension data.
    /// </summary>
    private static global::Protos.PlayerSessionStartEvent Read(Protos.PlayerSessionStartEvent message, ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0 at the end of the sub-item's length or of
        // the stream.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // NoteObject is called right after construction so the reader knows about this
                // instance before its fields are stored.
                ProtoReader.NoteObject(message = new Protos.PlayerSessionStartEvent(), reader);
            }
            // The field is stored rather than skipped, so an input with fields 1 and 2 comes back
            // out with both.
            reader.AppendExtensionData(message);
        }
        // This keeps the method from returning null when the payload held no fields at all.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlayerSessionStartEvent(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes fields 1 to 8 as 32-bit varints and field 9, the join date, as a 64-bit varint.
    /// Zero values are left out.
    /// </summary>
    private static void Write(Protos.PlayerStats message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PlayerStats))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlayerStats), message.GetType());
        // Each member is read once into a local and written only when it is non-zero.
        // AscendancyRank 5, for example, becomes header 0x08 (field 1 shifted left by 3, wire type
        // 0) followed by 0x05.
        int ascendancyRank = message.AscendancyRank;
        if (ascendancyRank != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 sign-extends negatives to 64 bits, so a rank of -1 takes ten bytes on the
            // wire rather than one.
            ProtoWriter.WriteInt32(ascendancyRank, writer);
        }
        int bestTrophyCount = message.BestTrophyCount;
        // BestTrophyCount 300 becomes 0x10 followed by the two-byte varint 0xAC 0x02, because 300
        // does not fit in seven bits.
        if (bestTrophyCount != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bestTrophyCount, writer);
        }
        int currentPvpStreak = message.CurrentPvpStreak;
        // A streak of 0 is left out entirely, so the reader does not touch CurrentPvpStreak and
        // the member keeps whatever value the instance already had.
        if (currentPvpStreak != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentPvpStreak, writer);
        }
        int pvpWins = message.PvpWins;
        // Fields 4 to 7 use headers 0x20, 0x28, 0x30 and 0x38. Each is a single byte, because
        // field numbers up to 15 fit in one header byte.
        if (pvpWins != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpWins, writer);
        }
        int pvpLosses = message.PvpLosses;
        if (pvpLosses != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpLosses, writer);
        }
        int pvpEventWins = message.PvpEventWins;
        if (pvpEventWins != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpEventWins, writer);
        }
        int pvpEventLosses = message.PvpEventLosses;
        if (pvpEventLosses != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pvpEventLosses, writer);
        }
        int bestBannerCount = message.BestBannerCount;
        // Field 8 uses header 0x40. It is the last 32-bit field before the 64-bit join date.
        if (bestBannerCount != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(bestBannerCount, writer);
        }
        long joinDate = message.JoinDate;
        // The comparison is against the long zero, so any non-zero 64-bit value, including one
        // above the int range, is written.
        if (joinDate != 0L)
        {
            // The field 9 header is 9 shifted left by 3, which is 72, the single byte 0x48.
            // WriteInt64 then emits the full 64-bit varint.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(joinDate, writer);
        }
        // Extension data goes last, after every known field. Unknown fields that sat between known
        // ones on input therefore come out after field 9.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirror of the PlayerStats writer: fields 1 to 8 are read as ints, field 9 as a long, and
    /// anything else goes to extension data.
    /// </summary>
    private static global::Protos.PlayerStats Read(Protos.PlayerStats message, ProtoReader reader)
    {
        int field;
        // Headers are matched one at a time, so the order on the wire does not matter, and a
        // repeated number overwrites: two field-1 entries of 3 and 8 leave AscendancyRank at 8.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The chain checks the numbers in the same order as the writer, but any order in the
            // input is accepted.
            if(field == 1)
            {
                if(message == null)
                {
                    // Each branch repeats this lazy creation, so whichever field comes first
                    // creates the instance.
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                // This assigns directly, so a value read here replaces the one on a message passed
                // in by the caller.
                message.AscendancyRank = reader.ReadInt32();
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                message.BestTrophyCount = reader.ReadInt32();
            }
            else if(field == 3)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                // A negative streak written as ten sign-extended bytes comes back through
                // ReadInt32 as the same negative int.
                message.CurrentPvpStreak = reader.ReadInt32();
            }
            else if(field == 4)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                message.PvpWins = reader.ReadInt32();
            }
            else if(field == 5)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                message.PvpLosses = reader.ReadInt32();
            }
            else if(field == 6)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                message.PvpEventWins = reader.ReadInt32();
            }
            else if(field == 7)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                message.PvpEventLosses = reader.ReadInt32();
            }
            else if(field == 8)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                message.BestBannerCount = reader.ReadInt32();
            }
            else if(field == 9)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                // Field 9 is read as a 64-bit value to match WriteInt64, so join dates beyond the
                // int range survive the round trip.
                message.JoinDate = reader.ReadInt64();
            }
            else
            {
                // This branch also creates the instance, so a message made only of unknown fields
                // still returns a PlayerStats holding them.
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
                }
                // Unknown numbers, such as a field 10, are kept rather than dropped, so the next
                // Write emits them again after the known fields.
                reader.AppendExtensionData(message);
            }
        }
        // An empty PlayerStats payload yields a new instance with all members at their constructed
        // values.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlayerStats(), reader);
        }
        return message;
    }

    /// <summary>
    /// PlayerUpdateRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlayerUpdateRequest message, ProtoWriter writer)
    {
        // The writer works only with the exact PlayerUpdateRequest type. A subclass is reported
        // through ThrowUnexpectedSubtype.
        if(message.GetType() != typeof(global::Protos.PlayerUpdateRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlayerUpdateRequest), message.GetType());
        // This is the whole body of the message: any stored unknown fields, or nothing.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlayerUpdateRequest is kept as extension data.
    /// </summary>
    private static global::Protos.PlayerUpdateRequest Read(Protos.PlayerUpdateRequest message, ProtoReader reader)
    {
        int field;
        // Reading stops at header 0, which marks the end of the enclosing length or of the input.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A message passed in by the caller is filled rather than replaced, so repeated
                // reads into one instance accumulate extension data.
                ProtoReader.NoteObject(message = new Protos.PlayerUpdateRequest(), reader);
            }
            // Each field is copied into the instance's extension store together with its header.
            reader.AppendExtensionData(message);
        }
        // This keeps a null result from reaching the caller when the body had no fields.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlayerUpdateRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// PlayerUpdateResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlayerUpdateResponse message, ProtoWriter writer)
    {
        // The exact-type check runs first, so nothing is written for a rejected subtype.
        if(message.GetType() != typeof(global::Protos.PlayerUpdateResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlayerUpdateResponse), message.GetType());
        // Stored unknown fields are emitted in their read order. An instance with none writes an
        // empty body.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlayerUpdateResponse is kept as extension data.
    /// </summary>
    private static global::Protos.PlayerUpdateResponse Read(Protos.PlayerUpdateResponse message, ProtoReader reader)
    {
        int field;
        // The loop has a single path: every field header leads to extension storage.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created lazily, so reading with a null target and an empty body
                // still ends in the creation step after the loop.
                ProtoReader.NoteObject(message = new Protos.PlayerUpdateResponse(), reader);
            }
            // Keeping the raw field means a PlayerUpdateResponse can be re-serialized without
            // knowing what its fields mean.
            reader.AppendExtensionData(message);
        }
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlayerUpdateResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// PlaynomicsRewardRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlaynomicsRewardRequest message, ProtoWriter writer)
    {
        // A subtype stops here through ThrowUnexpectedSubtype before any output is produced.
        if(message.GetType() != typeof(global::Protos.PlaynomicsRewardRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlaynomicsRewardRequest), message.GetType());
        // Only previously stored extension data forms the body of this message.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlaynomicsRewardRequest is kept as extension data.
    /// </summary>
    private static global::Protos.PlaynomicsRewardRequest Read(Protos.PlaynomicsRewardRequest message, ProtoReader reader)
    {
        int field;
        // Fields are consumed until ReadFieldHeader reports 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The first field of any number creates the PlaynomicsRewardRequest and registers
                // it with NoteObject.
                ProtoReader.NoteObject(message = new Protos.PlaynomicsRewardRequest(), reader);
            }
            // This stores the field so that Write reproduces it. For example, a string field 1 "x"
            // is kept as 0x0A 0x01 0x78.
            reader.AppendExtensionData(message);
        }
        // With no fields read and no target passed in, a fresh instance is still returned.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlaynomicsRewardRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// PlaynomicsRewardResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PlaynomicsRewardResponse message, ProtoWriter writer)
    {
        // The check compares runtime types exactly, so a derived response is rejected.
        if(message.GetType() != typeof(global::Protos.PlaynomicsRewardResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.PlaynomicsRewardResponse), message.GetType());
        // The body is just the stored unknown fields, which may be none.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PlaynomicsRewardResponse is kept as extension data.
    /// </summary>
    private static global::Protos.PlaynomicsRewardResponse Read(Protos.PlaynomicsRewardResponse message, ProtoReader reader)
    {
        int field;
        // Each iteration reads one header and its value, and the loop ends at 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created only when needed and is noted with the reader
                // immediately.
                ProtoReader.NoteObject(message = new Protos.PlaynomicsRewardResponse(), reader);
            }
            // Every incoming field, whatever its number, is copied into the extension store.
            reader.AppendExtensionData(message);
        }
        // An empty payload still produces a PlaynomicsRewardResponse, so the result is never null.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PlaynomicsRewardResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// The code travels as field 1 of its own message. PSC_ALREADY_EXISTS, for example, becomes
    /// the bytes 0x08 0x04. A value with no case is rejected.
    /// </summary>
    private static void Write(Protos.PrestigeSlotCode code, ProtoWriter writer)
    {
        // The header is written before the value is chosen, so each case supplies only the number
        // that follows it.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Every case spells out its wire number, so the bytes depend on these cases and not on the
        // enum's underlying values.
        switch (code)
        {
            case Protos.PrestigeSlotCode.PSCSUCCESS:
                // PSCSUCCESS becomes 0x08 0x00. Unlike message fields, a zero code is still
                // written here.
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Protos.PrestigeSlotCode.PSCINSUFFICIENTGEMS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Protos.PrestigeSlotCode.PSCINVALIDUNITID:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Protos.PrestigeSlotCode.PSCINVALIDSQUADINDEX:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Protos.PrestigeSlotCode.PSCALREADYEXISTS:
                ProtoWriter.WriteInt32(4, writer);
                break;
            // This is reached only by a value cast from an unnamed number, such as
            // (PrestigeSlotCode)9. ThrowEnumException receives the writer and that value.
            default:
                ProtoWriter.ThrowEnumException(writer, code);
                break;
        }
    }

    /// <summary>
    /// Reads a bare varint whose header the caller has already consumed. A number outside 0 to 4
    /// throws instead of becoming an unnamed PrestigeSlotCode.
    /// </summary>
    private static global::Protos.PrestigeSlotCode Read(Protos.PrestigeSlotCode code, ProtoReader reader)
    {
        // The header was consumed by the caller, so only the varint value remains to be read. For
        // example, 3 maps to PSCINVALIDSQUADINDEX.
        int value = reader.ReadInt32();
        Protos.PrestigeSlotCode prestigeSlotCode = default(Protos.PrestigeSlotCode);
        // The switch accepts exactly 0 to 4, the same set of numbers the writer produces.
        switch (value)
        {
            case 0:
                prestigeSlotCode = Protos.PrestigeSlotCode.PSCSUCCESS;
                break;
            case 1:
                prestigeSlotCode = Protos.PrestigeSlotCode.PSCINSUFFICIENTGEMS;
                break;
            case 2:
                prestigeSlotCode = Protos.PrestigeSlotCode.PSCINVALIDUNITID;
                break;
            case 3:
                prestigeSlotCode = Protos.PrestigeSlotCode.PSCINVALIDSQUADINDEX;
                break;
            case 4:
                prestigeSlotCode = Protos.PrestigeSlotCode.PSCALREADYEXISTS;
                break;
            // A value such as 5 or -1 has no case and goes to ThrowEnumException with the enum
            // type and the number.
            default:
                reader.ThrowEnumException(typeof(Protos.PrestigeSlotCode), value);
                break;
        }
        return prestigeSlotCode;
    }

    /// <summary>
    /// ProvingGroundsEvent has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.ProvingGroundsEvent message, ProtoWriter writer)
    {
        // A subclass of ProvingGroundsEvent is rejected before anything is written.
        if(message.GetType() != typeof(global::Protos.ProvingGroundsEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.ProvingGroundsEvent), message.GetType());
        // The event's body is its stored unknown fields, in their read order.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a ProvingGroundsEvent is kept as extension data.
    /// </summary>
    private static global::Protos.ProvingGroundsEvent Read(Protos.ProvingGroundsEvent message, ProtoReader reader)
    {
        int field;
        // Reading continues until the header value 0 marks the end of this message's bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance appears at the first field and is registered with NoteObject.
                ProtoReader.NoteObject(message = new Protos.ProvingGroundsEvent(), reader);
            }
            // Each field is stored whole, so fields this code does not know about survive a later
            // Write.
            reader.AppendExtensionData(message);
        }
        // This covers an empty event body and guarantees a non-null return.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.ProvingGroundsEvent(), reader);
        }
        return message;
    }

    /// <summary>
    /// Field 1 is the id and field 2 the quantity. A null or empty id and a zero quantity are
    /// not written.
    /// </summary>
    private static void Write(Protos.PurchasedItem message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PurchasedItem))
            ThrowUnexpectedSubtype(typeof(global::Protos.PurchasedItem), message.GetType());
        // Id is written first as field 1. It is read into a local so the property getter runs
        // once.
        string text = message.Id;
        // Null and "" are both skipped, so after a round trip the reader never sets Id and it
        // keeps its constructed value.
        if(text != null && text != "")
        {
            // The header is 0x0A (field 1, wire type 2), followed by a length prefix and the UTF-8
            // bytes. An id "ab" becomes 0x0A 0x02 0x61 0x62.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int quantity = message.Quantity;
        // Only zero is dropped. Quantity 3 adds 0x10 0x03, and a negative quantity is written as
        // ten sign-extended bytes.
        if (quantity != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quantity, writer);
        }
        // Unknown fields stored by an earlier Read come after Id and Quantity.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 sets Id, field 2 sets Quantity, and anything else goes to extension data.
    /// </summary>
    private static global::Protos.PurchasedItem Read(Protos.PurchasedItem message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Fields 1 and 2 may appear in either order, and each may appear more than once.
            if(field == 1)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PurchasedItem(), reader);
                }
                // ReadString decodes the length-prefixed bytes. A later field 1 replaces an
                // earlier one.
                message.Id = reader.ReadString();
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PurchasedItem(), reader);
                }
                // Quantity is assigned directly, so the last field 2 on the wire wins.
                message.Quantity = reader.ReadInt32();
            }
            else
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PurchasedItem(), reader);
                }
                // Any other number, for example a field 3, is kept with the item and written again
                // by Write.
                reader.AppendExtensionData(message);
            }
        }
        // An empty PurchasedItem body still returns a new instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PurchasedItem(), reader);
        }
        return message;
    }

    /// <summary>
    /// PurchaseEvent has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PurchaseEvent message, ProtoWriter writer)
    {
        // The exact-type check keeps a derived PurchaseEvent from being written under this layout.
        if(message.GetType() != typeof(global::Protos.PurchaseEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.PurchaseEvent), message.GetType());
        // The body consists only of stored extension data.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PurchaseEvent is kept as extension data.
    /// </summary>
    private static global::Protos.PurchaseEvent Read(Protos.PurchaseEvent message, ProtoReader reader)
    {
        int field;
        // Headers are read until 0, which marks the end of this message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A null target is replaced by a new PurchaseEvent at the first field.
                ProtoReader.NoteObject(message = new Protos.PurchaseEvent(), reader);
            }
            // Every field, known or not, goes into the extension store.
            reader.AppendExtensionData(message);
        }
        // This step means the method returns an instance even when the body is empty.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PurchaseEvent(), reader);
        }
        return message;
    }

    /// <summary>
    /// PurgeRosterRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PurgeRosterRequest message, ProtoWriter writer)
    {
        // Subtypes are rejected before output begins.
        if(message.GetType() != typeof(global::Protos.PurgeRosterRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.PurgeRosterRequest), message.GetType());
        // Only the unknown fields captured during a Read are written.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PurgeRosterRequest is kept as extension data.
    /// </summary>
    private static global::Protos.PurgeRosterRequest Read(Protos.PurgeRosterRequest message, ProtoReader reader)
    {
        int field;
        // Each pass consumes one field, and the loop ends when ReadFieldHeader returns 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created at the first field and registered through NoteObject.
                ProtoReader.NoteObject(message = new Protos.PurgeRosterRequest(), reader);
            }
            // The field is captured whole so the request can be written back unchanged.
            reader.AppendExtensionData(message);
        }
        // This guarantees a non-null PurgeRosterRequest for an empty body.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PurgeRosterRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// PurgeRosterResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PurgeRosterResponse message, ProtoWriter writer)
    {
        // The writer refuses any runtime type other than PurgeRosterResponse itself.
        if(message.GetType() != typeof(global::Protos.PurgeRosterResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.PurgeRosterResponse), message.GetType());
        // With nothing stored, this writes nothing and the message is empty on the wire.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PurgeRosterResponse is kept as extension data.
    /// </summary>
    private static global::Protos.PurgeRosterResponse Read(Protos.PurgeRosterResponse message, ProtoReader reader)
    {
        int field;
        // The read loop stops at the end marker 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // NoteObject records the instance as soon as it is created.
                ProtoReader.NoteObject(message = new Protos.PurgeRosterResponse(), reader);
            }
            // All fields are kept in extension storage in the order they arrive.
            reader.AppendExtensionData(message);
        }
        // An empty body still yields a PurgeRosterResponse.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PurgeRosterResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// PVEAward has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PVEAward message, ProtoWriter writer)
    {
        // Subtypes of PVEAward go to ThrowUnexpectedSubtype.
        if(message.GetType() != typeof(global::Protos.PVEAward))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEAward), message.GetType());
        // The award's body is its stored unknown fields, or nothing.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PVEAward is kept as extension data.
    /// </summary>
    private static global::Protos.PVEAward Read(Protos.PVEAward message, ProtoReader reader)
    {
        int field;
        // The loop runs once per field and stops at 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created lazily at the first field.
                ProtoReader.NoteObject(message = new Protos.PVEAward(), reader);
            }
            // Each field is kept with its header so Write reproduces the same bytes.
            reader.AppendExtensionData(message);
        }
        // This ensures a non-null PVEAward even for a zero-length body.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVEAward(), reader);
        }
        return message;
    }

    /// <summary>
    /// PveMap has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PveMap message, ProtoWriter writer)
    {
        // The exact-type check runs before any output.
        if(message.GetType() != typeof(global::Protos.PveMap))
            ThrowUnexpectedSubtype(typeof(global::Protos.PveMap), message.GetType());
        // A PveMap writes back only the fields captured when it was read.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PveMap is kept as extension data.
    /// </summary>
    private static global::Protos.PveMap Read(Protos.PveMap message, ProtoReader reader)
    {
        int field;
        // Fields are read until the end marker.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A null target becomes a new PveMap registered with NoteObject.
                ProtoReader.NoteObject(message = new Protos.PveMap(), reader);
            }
            // Each field, whatever its number, becomes extension data.
            reader.AppendExtensionData(message);
        }
        // An empty map body still returns an instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PveMap(), reader);
        }
        return message;
    }

    /// <summary>
    /// PVESquadRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PVESquadRequest message, ProtoWriter writer)
    {
        // Only the exact PVESquadRequest type is accepted.
        if(message.GetType() != typeof(global::Protos.PVESquadRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVESquadRequest), message.GetType());
        // The request's body is only its stored unknown fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PVESquadRequest is kept as extension data.
    /// </summary>
    private static global::Protos.PVESquadRequest Read(Protos.PVESquadRequest message, ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created when the first field arrives.
                ProtoReader.NoteObject(message = new Protos.PVESquadRequest(), reader);
            }
            // Each field is stored whole for a later Write.
            reader.AppendExtensionData(message);
        }
        // This guarantees a non-null result for an empty request.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVESquadRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// Mirror of the PVESquadResponse reader: field 2 is the squad, 3 the units, 4 the relative
    /// difficulties and 5 the unit battle data. A null squad is left out, and each list element
    /// gets its own header.
    /// </summary>
    private static void Write(Protos.PVESquadResponse message, ProtoWriter writer)
    {
        // Subtypes are rejected before the squad or any list is written.
        if(message.GetType() != typeof(global::Protos.PVESquadResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVESquadResponse), message.GetType());
        // A null Squad writes nothing, while a non-null Squad always writes header 0x12 and a
        // length, even if its own content is empty.
        global::Protos.Squad squad = message.Squad;
        if(squad != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once the nested
            // Write has run, so the two must be paired around exactly one nested write.
            SubItemToken token = ProtoWriter.StartSubItem(squad, writer);
            GameSerializer.Write(squad, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<global::Protos.Unit> units = message.Unit;
        // A null list and an empty list both write nothing for field 3.
        if(units != null)
        {
            foreach(global::Protos.Unit unit in units)
            {
                // Each unit is framed on its own under header 0x1A (field 3, wire type 2), so two
                // units give two separate headers and lengths.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(unit, writer);
                GameSerializer.Write(unit, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The difficulties are read into a local and walked in list order, so the reader rebuilds
        // the same order.
        List<global::Protos.Difficulty> difficulties = message.RelativeDifficulty;
        if(difficulties != null)
        {
            foreach(global::Protos.Difficulty difficulty in difficulties)
            {
                // Unpacked: one header before each value, the first form the reader accepts.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Medium then Hard comes out as 0x20 0x01 0x20 0x02, with header 0x20 (field 4,
                // wire type 0) before each value.
                switch (difficulty)
                {
                    case Protos.Difficulty.Easy:
                        ProtoWriter.WriteInt32(0, writer);
                        break;
                    case Protos.Difficulty.Medium:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Protos.Difficulty.Hard:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    // Any value outside Easy, Medium and Hard, such as (Difficulty)3, goes to
                    // ThrowEnumException after its header has been written.
                    default:
                        ProtoWriter.ThrowEnumException(writer, difficulty);
                        break;
                }
            }
        }
        List<global::Protos.UnitBattleData> battleData = message.UnitBattleData;
        if(battleData != null)
        {
            foreach(global::Protos.UnitBattleData data in battleData)
            {
                // Each battle-data entry gets header 0x2A (field 5, wire type 2) and its own
                // length prefix.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(data, writer);
                GameSerializer.Write(data, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields from an earlier Read, including a field 1 if one was received, come last.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fields 2 to 5 mirror the writer. Field 4 accepts both unpacked varints and a packed
    /// length-delimited block, and any other number, field 1 included, is kept as extension data.
    /// </summary>
    private static global::Protos.PVESquadResponse Read(Protos.PVESquadResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(field == 2)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVESquadResponse(), reader);
                }
                // The current Squad is handed to its reader as the target, so that reader may fill
                // the existing instance instead of creating one.
                Protos.Squad existing = message.Squad;
                // StartSubItem reads the length prefix and limits the reader to that many bytes,
                // so the nested header loop returns 0 at the squad's end. EndSubItem restores the
                // outer limit.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Protos.Squad squad = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (squad != null)
                {
                    message.Squad = squad;
                }
            }
            else if(field == 3)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVESquadResponse(), reader);
                }
                List<global::Protos.Unit> units = message.Unit;
                if (units == null)
                {
                    units = new List<global::Protos.Unit>();
                }
                // The number is captured so the do-while keeps consuming consecutive field-3
                // entries. TryReadFieldHeader reads the next header only when it carries this
                // number and otherwise leaves it for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each element is read with a null target, so every entry becomes a new Unit
                    // and is never merged into a previous one.
                    Protos.Unit unit = Read((Protos.Unit)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    units.Add(unit);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 4)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVESquadResponse(), reader);
                }
                List<global::Protos.Difficulty> difficulties = message.RelativeDifficulty;
                if (difficulties == null)
                {
                    difficulties = new List<global::Protos.Difficulty>();
                }
                // Wire type 2 here means a packed block, and anything else is taken as one varint
                // per header. Packed Easy and Hard arrive as 0x22 0x02 0x00 0x02.
                if (reader.WireType != WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // Each unpacked value is read and mapped on its own. A number outside 0 to
                        // 2 goes to ThrowEnumException instead of being cast.
                        int value = reader.ReadInt32();
                        Protos.Difficulty difficulty = default(Protos.Difficulty);
                        switch (value)
                        {
                            case 0:
                                difficulty = Protos.Difficulty.Easy;
                                break;
                            case 1:
                                difficulty = Protos.Difficulty.Medium;
                                break;
                            case 2:
                                difficulty = Protos.Difficulty.Hard;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Protos.Difficulty), value);
                                break;
                        }
                        difficulties.Add(difficulty);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue reports whether bytes remain in the block, so a block of length
                    // 2 holding 0x00 0x02 yields Easy, then Hard, and then stops.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        int value = reader.ReadInt32();
                        Protos.Difficulty difficulty = default(Protos.Difficulty);
                        switch (value)
                        {
                            case 0:
                                difficulty = Protos.Difficulty.Easy;
                                break;
                            case 1:
                                difficulty = Protos.Difficulty.Medium;
                                break;
                            case 2:
                                difficulty = Protos.Difficulty.Hard;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Protos.Difficulty), value);
                                break;
                        }
                        difficulties.Add(difficulty);
                    }
                    // Closing the block returns the reader to the outer message's limit before the
                    // next header is read.
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else if(field == 5)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVESquadResponse(), reader);
                }
                List<global::Protos.UnitBattleData> battleData = message.UnitBattleData;
                if (battleData == null)
                {
                    battleData = new List<global::Protos.UnitBattleData>();
                }
                // As with units, a run of field-5 headers is read in one pass, each with its own
                // length-delimited body.
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A null target makes the battle-data reader create a fresh instance for every
                    // entry.
                    Protos.UnitBattleData data = Read((Protos.UnitBattleData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    battleData.Add(data);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVESquadResponse(), reader);
                }
                // Numbers other than 2 to 5 are stored and written again after the known fields.
                reader.AppendExtensionData(message);
            }
        }
        // An empty response body still produces a PVESquadResponse instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVESquadResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes each MapStatus as a length-delimited field 1, writes CurrentMapStep as field 2 when
    /// it is non-zero, and then writes extension data. This layout matches the PVEStatusResponse
    /// writer field for field.
    /// </summary>
    private static void Write(Protos.PVEStatus message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVEStatus))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEStatus), message.GetType());
        List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
        // A null list is skipped. A non-null list writes one entry per element, in list order.
        if(mapStatusList != null)
        {
            foreach(global::Protos.MapStatus mapStatus in mapStatusList)
            {
                // Each entry gets its own header 0x0A and length prefix. Three statuses give three
                // headers.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mapStatus, writer);
                GameSerializer.Write(mapStatus, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int currentMapStep = message.CurrentMapStep;
        // A step of 4 adds 0x10 0x04. A step of 0 is left out, so the reader keeps the instance's
        // existing value.
        if (currentMapStep != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentMapStep, writer);
        }
        // Stored unknown fields follow the map statuses and the step.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 repeats MapStatus entries, field 2 sets CurrentMapStep, and other numbers become
    /// extension data. Because the layout equals PVEStatusResponse's, bytes written by either type
    /// can be read by the other.
    /// </summary>
    private static global::Protos.PVEStatus Read(Protos.PVEStatus message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            Protos.MapStatus mapStatus;
            if(field == 1)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVEStatus(), reader);
                }
                List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
                if (mapStatusList == null)
                {
                    mapStatusList = new List<global::Protos.MapStatus>();
                }
                // The field number is kept so that consecutive field-1 headers are consumed in
                // this inner loop rather than one per outer pass.
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each status is read with a null target, so entries never share an instance.
                    mapStatus = Read((Protos.MapStatus)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    mapStatusList.Add(mapStatus);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVEStatus(), reader);
                }
                // The last field 2 on the wire determines CurrentMapStep.
                message.CurrentMapStep = reader.ReadInt32();
            }
            else
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVEStatus(), reader);
                }
                // Any number other than 1 or 2 is stored for a later Write.
                reader.AppendExtensionData(message);
            }
        }
        // An empty status body returns a new PVEStatus.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVEStatus(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes only the stored extension data. With none stored, the request has an empty body.
    /// </summary>
    private static void Write(Protos.PVEStatusRequest message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVEStatusRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEStatusRequest), message.GetType());
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data and returns a non-null instance, even for an
    /// empty body.
    /// </summary>
    private static global::Protos.PVEStatusRequest Read(Protos.PVEStatusRequest message, ProtoReader reader)
    {
        int field;
        // The loop ends at header 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created only once a field is present.
                ProtoReader.NoteObject(message = new Protos.PVEStatusRequest(), reader);
            }
            reader.AppendExtensionData(message);
        }
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVEStatusRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// Same layout as PVEStatus: repeated MapStatus in field 1, then a non-zero CurrentMapStep in
    /// field 2, then extension data.
    /// </summary>
    private static void Write(Protos.PVEStatusResponse message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVEStatusResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEStatusResponse), message.GetType());
        // A null or empty MapStatus list writes no field 1 at all.
        List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
        if(mapStatusList != null)
        {
            foreach(global::Protos.MapStatus mapStatus in mapStatusList)
            {
                // Every entry is framed separately under header 0x0A.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mapStatus, writer);
                GameSerializer.Write(mapStatus, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int currentMapStep = message.CurrentMapStep;
        // Only a non-zero step is written, as header 0x10 and a varint.
        if (currentMapStep != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentMapStep, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads a repeated field 1 into MapStatus entries and field 2 into CurrentMapStep, and keeps
    /// everything else as extension data.
    /// </summary>
    private static global::Protos.PVEStatusResponse Read(Protos.PVEStatusResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            Protos.MapStatus mapStatus;
            if(field == 1)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVEStatusResponse(), reader);
                }
                List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
                if (mapStatusList == null)
                {
                    mapStatusList = new List<global::Protos.MapStatus>();
                }
                // Consecutive field-1 entries are consumed together through TryReadFieldHeader
                // with this number.
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A null target gives each MapStatus its own new instance.
                    mapStatus = Read((Protos.MapStatus)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    mapStatusList.Add(mapStatus);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVEStatusResponse(), reader);
                }
                // A later field 2 overwrites an earlier one.
                message.CurrentMapStep = reader.ReadInt32();
            }
            else
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVEStatusResponse(), reader);
                }
                reader.AppendExtensionData(message);
            }
        }
        // An empty body still returns a PVEStatusResponse.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVEStatusResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// Writes fields 1 to 32 in ascending order, skipping null or empty strings, zero numbers,
    /// false flags and null ranks. Each element of its seven message lists, three of which hold
    /// PVPEventAward, gets its own header, and extension data comes last.
    /// </summary>
    private static void Write(Protos.PVPEvent message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVPEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVPEvent), message.GetType());
        // The text local is reused for every string field, and each one is checked for null and ""
        // right before its own write.
        string text = message.Id;
        if(text != null && text != "")
        {
            // Id, TitleKey, DescriptionKey and TextureKey use headers 0x0A, 0x12, 0x1A and 0x22
            // (wire type 2).
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.TitleKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.DescriptionKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.TextureKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        long startTime = message.StartTime;
        // Start and end times are 64-bit varints, and 0 means absent: an event with StartTime 0
        // writes no field 5, and the reader leaves StartTime as it was.
        if (startTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = message.EndTime;
        if (endTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
        }
        List<global::Protos.PVPEventAward> awards = message.EventAward;
        if(awards != null)
        {
            foreach(global::Protos.PVPEventAward pVPEventAward in awards)
            {
                // EventAward entries use header 0x3A (field 7, wire type 2), with one header and
                // length per award.
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pVPEventAward, writer);
                GameSerializer.Write(pVPEventAward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::Protos.BattleEnvironment> battleEnvironments = message.BattleEnvironment;
        if(battleEnvironments != null) {
            foreach(global::Protos.BattleEnvironment battleEnvironment in battleEnvironments)
            {
                // BattleEnvironment entries use header 0x42, each with its own length prefix.
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(battleEnvironment, writer);
                GameSerializer.Write(battleEnvironment, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::Protos.LoadingScreen> loadingScreens = message.LoadingScreen;
        if(loadingScreens != null) {
            foreach(global::Protos.LoadingScreen loadingScreen in loadingScreens)
            {
                // LoadingScreen entries use header 0x4A.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(loadingScreen, writer);
                GameSerializer.Write(loadingScreen, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int gameChangerType = message.GameChangerType;
        if (gameChangerType != 0)
        {
            // GameChangerType is written as a plain int under header 0x50. It is not mapped
            // through an enum switch, so any non-zero number passes.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gameChangerType, writer);
        }
        text = message.GameChangerValue;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int banners = message.Banners;
        if (banners != 0)
        {
            // Banners 25 becomes 0x60 0x19. MaxBanners, FinalRank and FinalLeaderboardSize follow
            // with headers 0x68, 0x70 and 0x78.
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(banners, writer);
        }
        int maxBanners = message.MaxBanners;
        if (maxBanners != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxBanners, writer);
        }
        int finalRank = message.FinalRank;
        if (finalRank != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(finalRank, writer);
        }
        int finalLeaderboardSize = message.FinalLeaderboardSize;
        if (finalLeaderboardSize != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(finalLeaderboardSize, writer);
        }
        bool claimedReward = message.ClaimedReward;
        // Only true is written, so false and absent look the same on the wire.
        if(claimedReward)
        {
            // Field numbers from 16 up need a two-byte header: 16 shifted left by 3 is 128, which
            // is the varint 0x80 0x01, so true becomes 0x80 0x01 0x01.
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(claimedReward, writer);
        }
        // The awards local is reused for RankedEventAward under field 17, which keeps these
        // entries apart from EventAward although both hold PVPEventAward.
        awards = message.RankedEventAward;
        if(awards != null) {
            foreach(global::Protos.PVPEventAward pVPEventAward in awards)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pVPEventAward, writer);
                GameSerializer.Write(pVPEventAward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        text = message.EventInstructionsKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        global::Protos.Rank playerRank = message.PlayerRank;
        if(playerRank != null)
        {
            // The field 19 header is 19 shifted left by 3, plus 2, which is 154, written as 0x9A
            // 0x01 before the rank's length prefix.
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerRank, writer);
            GameSerializer.Write(playerRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool completed = message.Completed;
        if(completed)
        {
            // Completed true becomes 0xA0 0x01 0x01.
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(completed, writer);
        }
        int rewardColumnsToDisplay = message.RewardColumnsToDisplay;
        if (rewardColumnsToDisplay != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardColumnsToDisplay, writer);
        }
        // EventType is a string here, not an enum, so any non-empty text is written as it stands.
        text = message.EventType;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        bool multileaderboardEvent = message.MultileaderboardEvent;
        if(multileaderboardEvent)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(multileaderboardEvent, writer);
        }
        text = message.LeaderboardName;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // PlayersDisplayedAbove is written only when it is non-zero, under the two-byte header
        // 0xC8 0x01.
        int playersDisplayedAbove = message.PlayersDisplayedAbove;
        if (playersDisplayedAbove != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playersDisplayedAbove, writer);
        }
        List<global::Protos.AttackRange> attackRanges = message.AttackRanges;
        if(attackRanges != null) {
            foreach(global::Protos.AttackRange attackRange in attackRanges)
            {
                // Each AttackRange is framed on its own under field 26.
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(attackRange, writer);
                GameSerializer.Write(attackRange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::Protos.GameChanger> gameChangers = message.GameChanger;
        if(gameChangers != null) {
            foreach(global::Protos.GameChanger gameChanger in gameChangers)
            {
                // Each GameChanger is its own field-27 sub-message. This list is separate from the
                // scalar GameChangerType and GameChangerValue above.
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(gameChanger, writer);
                GameSerializer.Write(gameChanger, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool guildEvent = message.GuildEvent;
        if(guildEvent)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(guildEvent, writer);
        }
        // The awards local is reused a third time, for GuildAward under field 29.
        awards = message.GuildAward;
        if(awards != null) {
            foreach(global::Protos.PVPEventAward pVPEventAward in awards)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pVPEventAward, writer);
                GameSerializer.Write(pVPEventAward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::Protos.Rank guildRank = message.GuildRank;
        if(guildRank != null)
        {
            // GuildRank uses field 30, whose header is 242, written as 0xF2 0x01, and like
            // PlayerRank it is skipped when null.
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guildRank, writer);
            GameSerializer.Write(guildRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool claimedGuildReward = message.ClaimedGuildReward;
        if(claimedGuildReward)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(claimedGuildReward, writer);
        }
        int guildEventMinimumBanners = message.GuildEventMinimumBanners;
        if (guildEventMinimumBanners != 0)
        {
            // Field 32 is the highest number written. Its header 256 becomes 0x80 0x02, so a
            // minimum of 10 adds 0x80 0x02 0x0A.
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildEventMinimumBanners, writer);
        }
        // Unknown fields from an earlier Read are written after field 32, whatever their number.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirror of the PVPEvent writer. Fields 1 to 32 set their members, the three award lists
    /// (7, 17 and 29) and the other lists are appended to, the two ranks (19 and 30) merge into
    /// the existing Rank, and anything else goes to extension data.
    /// </summary>
    private static global::Protos.PVPEvent Read(Protos.PVPEvent message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Scalar and string fields are assigned directly, so the last occurrence of a number
            // wins.
            if(field == 1)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // A field 1 with an empty string still sets Id, although the writer never produces
                // one.
                message.Id = reader.ReadString();
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.TitleKey = reader.ReadString();
            }
            else if(field == 3)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.DescriptionKey = reader.ReadString();
            }
            else if(field == 4)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.TextureKey = reader.ReadString();
            }
            else if(field == 5)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // StartTime and EndTime are read as 64-bit values to match WriteInt64.
                message.StartTime = reader.ReadInt64();
            }
            else if(field == 6)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.EndTime = reader.ReadInt64();
            }
            else if(field == 7)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.PVPEventAward> awards = message.EventAward;
                if (awards == null)
                {
                    awards = new List<global::Protos.PVPEventAward>();
                }
                // Consecutive field-7 entries are consumed in this inner loop, and a field-7 entry
                // that appears after other fields starts a new pass of the outer loop.
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each award is read with a null target, so every entry is a fresh
                    // PVPEventAward holding only its own extension data.
                    Protos.PVPEventAward pVPEventAward = Read((Protos.PVPEventAward)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    awards.Add(pVPEventAward);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 8)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.BattleEnvironment> battleEnvironments = message.BattleEnvironment;
                if (battleEnvironments == null)
                {
                    battleEnvironments = new List<global::Protos.BattleEnvironment>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each BattleEnvironment entry is bounded by its own StartSubItem and
                    // EndSubItem, so its reader sees only that entry's bytes.
                    Protos.BattleEnvironment battleEnvironment = Read((Protos.BattleEnvironment)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    battleEnvironments.Add(battleEnvironment);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 9)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.LoadingScreen> loadingScreens = message.LoadingScreen;
                if (loadingScreens == null)
                {
                    loadingScreens = new List<global::Protos.LoadingScreen>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A loading screen is read into a new instance per entry.
                    Protos.LoadingScreen loadingScreen = Read((Protos.LoadingScreen)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    loadingScreens.Add(loadingScreen);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 10)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // GameChangerType is stored as a plain int with no range check.
                message.GameChangerType = reader.ReadInt32();
            }
            else if(field == 11)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.GameChangerValue = reader.ReadString();
            }
            else if(field == 12)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.Banners = reader.ReadInt32();
            }
            else if(field == 13)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.MaxBanners = reader.ReadInt32();
            }
            else if(field == 14)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.FinalRank = reader.ReadInt32();
            }
            else if(field == 15)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.FinalLeaderboardSize = reader.ReadInt32();
            }
            else if(field == 16)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // A false flag never comes from the writer, so ClaimedReward changes only when
                // field 16 is present.
                message.ClaimedReward = reader.ReadBoolean();
            }
            else if(field == 17)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.PVPEventAward> awards = message.RankedEventAward;
                if (awards == null)
                {
                    awards = new List<global::Protos.PVPEventAward>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // RankedEventAward entries are read the same way as EventAward ones, but they
                    // land in their own list because they use field 17.
                    Protos.PVPEventAward pVPEventAward = Read((Protos.PVPEventAward)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    awards.Add(pVPEventAward);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 18)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.EventInstructionsKey = reader.ReadString();
            }
            else if(field == 19)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // The existing PlayerRank is passed to the Rank reader, which fills a given
                // instance rather than creating one, so two field-19 entries accumulate their
                // extension data on one Rank.
                Protos.Rank existing = message.PlayerRank;
                // The rank's length prefix bounds the nested loop, so the Rank reader stops at its
                // own end instead of reading PVPEvent fields.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Protos.Rank rank = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (rank != null)
                {
                    message.PlayerRank = rank;
                }
            }
            else if(field == 20)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.Completed = reader.ReadBoolean();
            }
            else if(field == 21)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.RewardColumnsToDisplay = reader.ReadInt32();
            }
            else if(field == 22)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // EventType takes the string as it stands, with no validation against a fixed set.
                message.EventType = reader.ReadString();
            }
            else if(field == 23)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.MultileaderboardEvent = reader.ReadBoolean();
            }
            else if(field == 24)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.LeaderboardName = reader.ReadString();
            }
            else if(field == 25)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // PlayersDisplayedAbove is assigned from the varint, so a sign-extended negative
                // value comes back negative.
                message.PlayersDisplayedAbove = reader.ReadInt32();
            }
            else if(field == 26)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.AttackRange> attackRanges = message.AttackRanges;
                if (attackRanges == null)
                {
                    attackRanges = new List<global::Protos.AttackRange>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each AttackRange is read with a null target into a fresh instance.
                    Protos.AttackRange attackRange = Read((Protos.AttackRange)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    attackRanges.Add(attackRange);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 27)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.GameChanger> gameChangers = message.GameChanger;
                if (gameChangers == null)
                {
                    gameChangers = new List<global::Protos.GameChanger>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // GameChanger entries are read one sub-message at a time, as long as the next
                    // header is 27.
                    Protos.GameChanger gameChanger = Read((Protos.GameChanger)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    gameChangers.Add(gameChanger);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 28)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.GuildEvent = reader.ReadBoolean();
            }
            else if(field == 29)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                List<global::Protos.PVPEventAward> awards = message.GuildAward;
                if (awards == null)
                {
                    awards = new List<global::Protos.PVPEventAward>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // GuildAward entries use the same PVPEventAward reader and land in their own
                    // list because they use field 29.
                    Protos.PVPEventAward pVPEventAward = Read((Protos.PVPEventAward)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    awards.Add(pVPEventAward);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 30)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // GuildRank is handled like PlayerRank: the existing instance is handed to the
                // Rank reader so repeated field-30 entries combine.
                Protos.Rank existing = message.GuildRank;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Protos.Rank rank = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (rank != null)
                {
                    message.GuildRank = rank;
                }
            }
            else if(field == 31)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                message.ClaimedGuildReward = reader.ReadBoolean();
            }
            else if(field == 32)
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // Field 32 is the last known number. Anything higher, or any unused number, falls
                // to extension data.
                message.GuildEventMinimumBanners = reader.ReadInt32();
            }
            else
            {
                if(message == null)
                {
                    ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
                }
                // Unknown numbers are kept with the event and emitted after field 32 on the next
                // Write.
                reader.AppendExtensionData(message);
            }
        }
        // An empty event body still yields a PVPEvent instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVPEvent(), reader);
        }
        return message;
    }

    /// <summary>
    /// PVPEventAward has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.PVPEventAward message, ProtoWriter writer)
    {
        // Every element of EventAward, RankedEventAward and GuildAward passes through this writer,
        // so a subtype in any of those lists is rejected here.
        if(message.GetType() != typeof(global::Protos.PVPEventAward))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVPEventAward), message.GetType());
        // The award's body is only its stored unknown fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a PVPEventAward is kept as extension data.
    /// </summary>
    private static global::Protos.PVPEventAward Read(Protos.PVPEventAward message, ProtoReader reader)
    {
        int field;
        // The loop ends when the award's length-bounded bytes run out.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A null target, which the PVPEvent reader always passes, is replaced here by a
                // new award.
                ProtoReader.NoteObject(message = new Protos.PVPEventAward(), reader);
            }
            // Each field is kept whole for re-emission.
            reader.AppendExtensionData(message);
        }
        // This guarantees that even an empty award entry adds a non-null element.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.PVPEventAward(), reader);
        }
        return message;
    }

    /// <summary>
    /// Rank has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.Rank message, ProtoWriter writer)
    {
        // PlayerRank and GuildRank are both written through this method.
        if(message.GetType() != typeof(global::Protos.Rank))
            ThrowUnexpectedSubtype(typeof(global::Protos.Rank), message.GetType());
        // The rank's body consists only of stored extension data.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a Rank is kept as extension data.
    /// </summary>
    private static global::Protos.Rank Read(Protos.Rank message, ProtoReader reader)
    {
        int field;
        // The loop stops at header 0, the end of the rank's bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A new Rank is created only when no existing one was passed in. When PVPEvent
                // passes its current rank, fields are added to that one.
                ProtoReader.NoteObject(message = new Protos.Rank(), reader);
            }
            // Fields are appended, so reading a second rank payload into the same instance keeps
            // the first payload's fields too.
            reader.AppendExtensionData(message);
        }
        // An empty rank payload with no target still returns a new Rank.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.Rank(), reader);
        }
        return message;
    }

    /// <summary>
    /// RankChangeRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RankChangeRequest message, ProtoWriter writer)
    {
        // The exact-type check runs before anything is written.
        if(message.GetType() != typeof(global::Protos.RankChangeRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.RankChangeRequest), message.GetType());
        // The request is written as its stored unknown fields only.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RankChangeRequest is kept as extension data.
    /// </summary>
    private static global::Protos.RankChangeRequest Read(Protos.RankChangeRequest message, ProtoReader reader)
    {
        int field;
        // Headers are read until 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created at the first field and noted with the reader.
                ProtoReader.NoteObject(message = new Protos.RankChangeRequest(), reader);
            }
            // Each field is stored together with its header.
            reader.AppendExtensionData(message);
        }
        // An empty body still produces a RankChangeRequest.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RankChangeRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// RankChangeResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RankChangeResponse message, ProtoWriter writer)
    {
        // A derived RankChangeResponse is rejected through ThrowUnexpectedSubtype.
        if(message.GetType() != typeof(global::Protos.RankChangeResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.RankChangeResponse), message.GetType());
        // Only stored extension data makes up the body.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RankChangeResponse is kept as extension data.
    /// </summary>
    private static global::Protos.RankChangeResponse Read(Protos.RankChangeResponse message, ProtoReader reader)
    {
        int field;
        // The loop runs once per field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created when the first field arrives.
                ProtoReader.NoteObject(message = new Protos.RankChangeResponse(), reader);
            }
            // Every field goes to extension storage, whatever its number.
            reader.AppendExtensionData(message);
        }
        // This ensures a non-null result for an empty response.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RankChangeResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// RawAssetManifest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RawAssetManifest message, ProtoWriter writer)
    {
        // Subtypes of RawAssetManifest are rejected before output.
        if(message.GetType() != typeof(global::Protos.RawAssetManifest))
            ThrowUnexpectedSubtype(typeof(global::Protos.RawAssetManifest), message.GetType());
        // The manifest writes back exactly the unknown fields it holds.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RawAssetManifest is kept as extension data.
    /// </summary>
    private static global::Protos.RawAssetManifest Read(Protos.RawAssetManifest message, ProtoReader reader)
    {
        int field;
        // Reading continues until the manifest's bytes end.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A null target is replaced by a new manifest that is registered with NoteObject.
                ProtoReader.NoteObject(message = new Protos.RawAssetManifest(), reader);
            }
            // Each field, including any repeated or nested ones, is stored as raw bytes rather
            // than interpreted.
            reader.AppendExtensionData(message);
        }
        // An empty manifest body still returns an instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RawAssetManifest(), reader);
        }
        return message;
    }

    /// <summary>
    /// RawAssetManifestRecord has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RawAssetManifestRecord message, ProtoWriter writer)
    {
        // Only the exact record type is accepted.
        if(message.GetType() != typeof(global::Protos.RawAssetManifestRecord))
            ThrowUnexpectedSubtype(typeof(global::Protos.RawAssetManifestRecord), message.GetType());
        // The record's body is its stored unknown fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RawAssetManifestRecord is kept as extension data.
    /// </summary>
    private static global::Protos.RawAssetManifestRecord Read(Protos.RawAssetManifestRecord message, ProtoReader reader)
    {
        int field;
        // The loop ends at header 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The record is created lazily at its first field.
                ProtoReader.NoteObject(message = new Protos.RawAssetManifestRecord(), reader);
            }
            // Fields are stored in arrival order for a later Write.
            reader.AppendExtensionData(message);
        }
        // A zero-length record still yields an instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RawAssetManifestRecord(), reader);
        }
        return message;
    }

    /// <summary>
    /// RefreshTransactionRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RefreshTransactionRequest message, ProtoWriter writer)
    {
        // The exact-type check keeps a subtype from being written under this layout.
        if(message.GetType() != typeof(global::Protos.RefreshTransactionRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.RefreshTransactionRequest), message.GetType());
        // Only the captured unknown fields are written.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RefreshTransactionRequest is kept as extension data.
    /// </summary>
    private static global::Protos.RefreshTransactionRequest Read(Protos.RefreshTransactionRequest message, ProtoReader reader)
    {
        int field;
        // Each iteration consumes one field until the end marker.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created once a field is present.
                ProtoReader.NoteObject(message = new Protos.RefreshTransactionRequest(), reader);
            }
            // Each field is kept whole, header included.
            reader.AppendExtensionData(message);
        }
        // An empty request body returns a new instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RefreshTransactionRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// RefreshTransactionResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RefreshTransactionResponse message, ProtoWriter writer)
    {
        // A subtype is passed to ThrowUnexpectedSubtype before any write.
        if(message.GetType() != typeof(global::Protos.RefreshTransactionResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.RefreshTransactionResponse), message.GetType());
        // The body is only the stored extension data.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RefreshTransactionResponse is kept as extension data.
    /// </summary>
    private static global::Protos.RefreshTransactionResponse Read(Protos.RefreshTransactionResponse message, ProtoReader reader)
    {
        int field;
        // Headers are read until 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The response is created at the first field.
                ProtoReader.NoteObject(message = new Protos.RefreshTransactionResponse(), reader);
            }
            // All fields are captured as extension data.
            reader.AppendExtensionData(message);
        }
        // This guarantees a non-null RefreshTransactionResponse.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RefreshTransactionResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// RemoveFortifyRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RemoveFortifyRequest message, ProtoWriter writer)
    {
        // Only the exact RemoveFortifyRequest type is written.
        if(message.GetType() != typeof(global::Protos.RemoveFortifyRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.RemoveFortifyRequest), message.GetType());
        // The stored unknown fields form the whole body.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RemoveFortifyRequest is kept as extension data.
    /// </summary>
    private static global::Protos.RemoveFortifyRequest Read(Protos.RemoveFortifyRequest message, ProtoReader reader)
    {
        int field;
        // The loop ends when the request's bytes are used up.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A new request is created and noted at the first field.
                ProtoReader.NoteObject(message = new Protos.RemoveFortifyRequest(), reader);
            }
            // Each field is stored for re-emission.
            reader.AppendExtensionData(message);
        }
        // An empty body still yields an instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RemoveFortifyRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// RemoveFortifyResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RemoveFortifyResponse message, ProtoWriter writer)
    {
        // Subtypes are rejected before output begins.
        if(message.GetType() != typeof(global::Protos.RemoveFortifyResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.RemoveFortifyResponse), message.GetType());
        // Only captured extension data is written.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RemoveFortifyResponse is kept as extension data.
    /// </summary>
    private static global::Protos.RemoveFortifyResponse Read(Protos.RemoveFortifyResponse message, ProtoReader reader)
    {
        int field;
        // Fields are consumed until the end marker.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The instance is created lazily.
                ProtoReader.NoteObject(message = new Protos.RemoveFortifyResponse(), reader);
            }
            // Every field is stored whole, whatever its number.
            reader.AppendExtensionData(message);
        }
        // An empty response body returns a new instance.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RemoveFortifyResponse(), reader);
        }
        return message;
    }

    /// <summary>
    /// RemovePlayerRequest has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RemovePlayerRequest message, ProtoWriter writer)
    {
        // Only the exact RemovePlayerRequest type passes.
        if(message.GetType() != typeof(global::Protos.RemovePlayerRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.RemovePlayerRequest), message.GetType());
        // The request body is its stored unknown fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RemovePlayerRequest is kept as extension data.
    /// </summary>
    private static global::Protos.RemovePlayerRequest Read(Protos.RemovePlayerRequest message, ProtoReader reader)
    {
        int field;
        // The loop stops at header 0.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // The request is created when its first field arrives.
                ProtoReader.NoteObject(message = new Protos.RemovePlayerRequest(), reader);
            }
            // Each field is stored together with its header so Write reproduces it.
            reader.AppendExtensionData(message);
        }
        // An empty body still gives a non-null request.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RemovePlayerRequest(), reader);
        }
        return message;
    }

    /// <summary>
    /// RemovePlayerResponse has no fields of its own, so only extension data is written.
    /// </summary>
    private static void Write(Protos.RemovePlayerResponse message, ProtoWriter writer)
    {
        // A derived RemovePlayerResponse goes to ThrowUnexpectedSubtype.
        if(message.GetType() != typeof(global::Protos.RemovePlayerResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.RemovePlayerResponse), message.GetType());
        // Only stored extension data is written.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field of a RemovePlayerResponse is kept as extension data.
    /// </summary>
    private static global::Protos.RemovePlayerResponse Read(Protos.RemovePlayerResponse message, ProtoReader reader)
    {
        int field;
        // Headers are read until the end of the response's bytes.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                // A new response is created and noted at the first field.
                ProtoReader.NoteObject(message = new Protos.RemovePlayerResponse(), reader);
            }
            // Every field becomes extension data.
            reader.AppendExtensionData(message);
        }
        // This is the last step of the file's readers: an empty body still returns an instance,
        // never null.
        if(message == null)
        {
            ProtoReader.NoteObject(message = new Protos.RemovePlayerResponse(), reader);
        }
        return message;
    }
}
