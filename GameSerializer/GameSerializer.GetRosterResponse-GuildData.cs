/*
 * Converts roster, rune, voucher, gift, guarantee-message and guild objects to and from the
 * protocol buffer wire format, with one Write and one Read overload for each message type on the
 * shared partial serializer. Each Write checks the exact runtime type and emits known fields in
 * field-number order. It recurses through the matching Write overload for nested messages inside
 * length-prefixed sub-items, then appends unknown fields kept from an earlier read. Each Read
 * loops over field headers until the reader returns zero, creating its object on the first field,
 * or at the end if no field arrived, and registering it with NoteObject. Unknown field numbers go
 * into the object's extension data, so a read followed by a write keeps them.
 */
using System.Collections.Generic;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a roster response as up to four fields: each unit and each squad as its own field-1
    /// or field-2 sub-message, the slot count as a varint only when nonzero, and the gallery only
    /// when present. The method writes no length or header for the roster itself. A caller nesting
    /// it inside another message must open the sub-item first, as this method does for its own
    /// children.
    /// </summary>
    private static void Write(global::Protos.GetRosterResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Exact type check: a derived instance is refused with an exception instead of being
        // encoded as the base type. Any extra members it carried would otherwise be silently lost
        // on the wire.
        if (obj.GetType() != typeof(global::Protos.GetRosterResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetRosterResponse), obj.GetType());
        if (obj.Unit != null)
        {
            // Repeated messages are not packed; each element gets its own header. A list of three
            // units therefore produces three field-1 records in list order. A null list and an
            // empty list both write nothing, so a reader cannot tell them apart.
            foreach (global::Protos.Unit unit in obj.Unit)
            {
                // Field 1 with the length-delimited wire type; under the standard encoding this
                // header is the single byte (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves space for the length prefix before the unit's size is
                // known, and EndSubItem with the same token fills it in once the nested Write
                // returns. Tokens must be closed in the reverse order they were opened. The nested
                // Write keeps that order by pairing its own Start and End calls for any deeper
                // messages.
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(unit, writer);
                GameSerializer.Write(unit, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
        }
        if (obj.Squad != null)
        {
            foreach (global::Protos.Squad squad in obj.Squad)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(squad, writer);
                GameSerializer.Write(squad, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
        }
        // Zero is the default and is left off the wire. A reader that sees no field 3 keeps the
        // count it already has, which is zero on an instance it creates itself. Example: 5 encodes
        // as header 0x18 ((3 << 3) | 0) followed by the varint byte 0x05, two bytes in all.
        if (obj.SquadSlotsAvailable != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.SquadSlotsAvailable, writer);
        }
        // The gallery is a single optional nested message, so a null reference writes nothing and
        // a non-null one is written once as field 4.
        if (obj.Gallery != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.Gallery, writer);
            GameSerializer.Write(obj.Gallery, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // Unknown fields stored by this type's Read are written back after all known fields. Data
        // from a sender with a newer schema therefore survives a read-modify-write cycle. The cast
        // requires the type to implement IExtensible, otherwise it throws InvalidCastException.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a roster response from the reader's current position. It merges into obj when one is
    /// passed and creates a new instance otherwise. Fields may arrive in any order. A repeated
    /// scalar overwrites its earlier value, while repeated message fields append one element per
    /// record.
    /// </summary>
    private static global::Protos.GetRosterResponse Read(global::Protos.GetRosterResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the enclosing sub-item or the stream, which
        // ends the loop. The nested ifs act as a switch over field numbers 1 to 4, with the
        // innermost branch taking every other number.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            // Each branch creates obj on demand before touching it. NoteObject
                            // registers the new instance with the reader, so the reader tracks the
                            // same object that is returned to the caller.
                            if (obj == null)
                            {
                                global::Protos.GetRosterResponse created = new global::Protos.GetRosterResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field numbers outside 1–4 are neither rejected nor dropped. The raw
                            // field, whatever its wire type, is copied into the object's extension
                            // store, and Write emits it again after the known fields.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::Protos.GetRosterResponse created = new global::Protos.GetRosterResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // target holds the object whose Gallery is reassigned below once the
                            // nested read finishes.
                            global::Protos.GetRosterResponse target = obj;
                            // The existing gallery is handed to the nested Read so a second
                            // field-4 record merges into it instead of replacing it. For example,
                            // two gallery records that each set a different field give one gallery
                            // with both fields set.
                            global::Protos.Gallery gallery = obj.Gallery;
                            // StartSubItem reads the length prefix and confines the reader to
                            // those bytes. The nested Read's own header loop then stops at the
                            // gallery's end instead of running into the roster's remaining fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::Protos.Gallery readGallery = GameSerializer.Read(gallery, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Assigned only when the nested Read returns non-null, so an existing
                            // gallery is never replaced by null.
                            if (readGallery != null)
                            {
                                target.Gallery = readGallery;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::Protos.GetRosterResponse created = new global::Protos.GetRosterResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Read as a varint Int32; if field 3 appears twice, the later value wins,
                        // as protobuf defines for scalars.
                        obj.SquadSlotsAvailable = reader.ReadInt32();
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protos.GetRosterResponse created = new global::Protos.GetRosterResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<global::Protos.Squad> list = obj.Squad ?? new List<global::Protos.Squad>();
                    // The field number is captured so the do/while keeps consuming consecutive
                    // squad records without going back through the outer dispatch.
                    // TryReadFieldHeader advances only when the next header has this number.
                    // Otherwise it leaves that header for the outer ReadFieldHeader call.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<global::Protos.Squad> items = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a null seed makes the nested Read build a fresh squad for each
                        // record, so every wire record becomes a distinct element, including empty
                        // ones.
                        global::Protos.Squad squad = GameSerializer.Read((global::Protos.Squad)null, reader);
                        // Ends the squad's bounded region and returns the reader to the roster's
                        // bounds. This must run before the next TryReadFieldHeader, or that check
                        // would look inside the finished sub-message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(squad);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.GetRosterResponse created = new global::Protos.GetRosterResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<global::Protos.Unit> list = obj.Unit ?? new List<global::Protos.Unit>();
                // Units follow the same consecutive-run pattern as squads, keyed on field 1. Units
                // that are split into separate runs by other fields are each picked up when the
                // outer loop reaches them again.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::Protos.Unit> items = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protos.Unit unit = GameSerializer.Read((global::Protos.Unit)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(unit);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a
        // registered new instance. This path therefore never returns null when obj was null on
        // entry.
        if (obj == null)
        {
            global::Protos.GetRosterResponse created = new global::Protos.GetRosterResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The request has no declared fields, so the only output is extension data carried over from
    /// an earlier read. An instance built in code with nothing attached encodes as zero bytes.
    /// </summary>
    private static void Write(global::Protos.GetRunesRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.GetRunesRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetRunesRequest), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static global::Protos.GetRunesRequest Read(global::Protos.GetRunesRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // Every field that arrives is unknown to this type and goes to extension data. Empty input
        // falls through to the block below, which still returns a new instance.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                global::Protos.GetRunesRequest created = new global::Protos.GetRunesRequest();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        if (obj == null)
        {
            global::Protos.GetRunesRequest created = new global::Protos.GetRunesRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes each rune as its own field-1 length-delimited sub-message, in list order, followed by
    /// any extension data. A null or empty rune list produces only the extension data.
    /// </summary>
    private static void Write(global::Protos.GetRunesResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.GetRunesResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetRunesResponse), obj.GetType());
        if (obj.Rune != null)
        {
            foreach (global::Protos.Rune rune in obj.Rune)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(rune, writer);
                GameSerializer.Write(rune, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 as runes, one fresh Rune per record. Any other number is kept as
    /// extension data, and fields may be interleaved in any order.
    /// </summary>
    private static global::Protos.GetRunesResponse Read(global::Protos.GetRunesResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    global::Protos.GetRunesResponse created = new global::Protos.GetRunesResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.GetRunesResponse created = new global::Protos.GetRunesResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                List<global::Protos.Rune> list = obj.Rune ?? new List<global::Protos.Rune>();
                // Consecutive field-1 records are drained here. The loop ends at the first header
                // with another number, which the outer loop then handles.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<global::Protos.Rune> items = list;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::Protos.Rune rune = GameSerializer.Read((global::Protos.Rune)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(rune);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null)
        {
            global::Protos.GetRunesResponse created = new global::Protos.GetRunesResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the voucher id as field 1 and the count as field 2, both varint Int32 and each
    /// omitted when zero. Only zero is skipped, so negative values are written. Under the standard
    /// Int32 varint encoding each takes ten bytes.
    /// </summary>
    private static void Write(global::Protos.GetVouchersCheatRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.GetVouchersCheatRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetVouchersCheatRequest), obj.GetType());
        if (obj.VoucherId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.VoucherId, writer);
        }
        if (obj.NumVouchers != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.NumVouchers, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads the two voucher fields in either order. A field that is absent leaves whatever value
    /// obj already holds, so merging into an existing request changes only the fields present on
    /// the wire.
    /// </summary>
    private static global::Protos.GetVouchersCheatRequest Read(global::Protos.GetVouchersCheatRequest obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        global::Protos.GetVouchersCheatRequest created = new global::Protos.GetVouchersCheatRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protos.GetVouchersCheatRequest created = new global::Protos.GetVouchersCheatRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2 is the count; a repeat of the field overwrites the earlier value
                    // instead of adding to it.
                    obj.NumVouchers = reader.ReadInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.GetVouchersCheatRequest created = new global::Protos.GetVouchersCheatRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.VoucherId = reader.ReadInt32();
            }
        }
        if (obj == null)
        {
            global::Protos.GetVouchersCheatRequest created = new global::Protos.GetVouchersCheatRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as the cheat request (field 1 id, field 2 count, both skipped at zero),
    /// so bytes written by one type decode cleanly as the other.
    /// </summary>
    private static void Write(global::Protos.GetVouchersCheatResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.GetVouchersCheatResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetVouchersCheatResponse), obj.GetType());
        if (obj.VoucherId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.VoucherId, writer);
        }
        if (obj.NumVouchers != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.NumVouchers, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Mirrors the request's Read: fields 1 and 2 are varint Int32 values, and every other number
    /// is stored as extension data.
    /// </summary>
    private static global::Protos.GetVouchersCheatResponse Read(global::Protos.GetVouchersCheatResponse obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        global::Protos.GetVouchersCheatResponse created = new global::Protos.GetVouchersCheatResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protos.GetVouchersCheatResponse created = new global::Protos.GetVouchersCheatResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.NumVouchers = reader.ReadInt32();
                }
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.GetVouchersCheatResponse created = new global::Protos.GetVouchersCheatResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.VoucherId = reader.ReadInt32();
            }
        }
        if (obj == null)
        {
            global::Protos.GetVouchersCheatResponse created = new global::Protos.GetVouchersCheatResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a gift's two string ids, nested inventory delta and expiry time. Each is omitted at
    /// its default (null or empty string, null message, 0L), so a default gift carries only its
    /// extension data.
    /// </summary>
    private static void Write(global::Protos.Gift obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.Gift)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Gift), obj.GetType());
        // The empty branch makes null write nothing. The else-if also skips "", so Id = null and
        // Id = "" both leave field 1 off the wire and read back identically.
        if (obj.Id == null)
        {
        }
        else if (!(obj.Id == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.Id, writer);
        }
        if (obj.SenderId == null)
        {
        }
        else if (!(obj.SenderId == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.SenderId, writer);
        }
        // The inventory delta is written as field 3 inside its own length-prefixed sub-item
        // through the matching Write overload.
        if (obj.InventoryDelta != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.InventoryDelta, writer);
            GameSerializer.Write(obj.InventoryDelta, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
        }
        // The expiry is a 64-bit varint, omitted only at exactly 0L. Example: 300 encodes as
        // header 0x20 ((4 << 3) | 0) followed by 0xAC 0x02.
        if (obj.ExpireTime != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.ExpireTime, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes a gift field by field. Strings and the expiry overwrite what obj holds, and the
    /// inventory delta merges into any existing one.
    /// </summary>
    private static global::Protos.Gift Read(global::Protos.Gift obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (obj == null)
                            {
                                global::Protos.Gift created = new global::Protos.Gift();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::Protos.Gift created = new global::Protos.Gift();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            obj.ExpireTime = reader.ReadInt64();
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::Protos.Gift created = new global::Protos.Gift();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::Protos.Gift target = obj;
                        // The current delta is passed in so that repeated field-3 records merge
                        // into one object instead of each discarding the previous one.
                        global::Protos.InventoryDelta inventoryDelta = obj.InventoryDelta;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Protos.InventoryDelta readInventoryDelta = GameSerializer.Read(inventoryDelta, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (readInventoryDelta != null)
                        {
                            target.InventoryDelta = readInventoryDelta;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protos.Gift created = new global::Protos.Gift();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::Protos.Gift target = obj;
                    // Field 2 is a length-delimited UTF-8 string. The guarded assignment replaces
                    // SenderId only with a non-null result.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.SenderId = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.Gift created = new global::Protos.Gift();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::Protos.Gift target = obj;
                string text = reader.ReadString();
                if (text != null)
                {
                    target.Id = text;
                }
            }
        }
        if (obj == null)
        {
            global::Protos.Gift created = new global::Protos.Gift();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes two optional strings as fields 1 and 2. Each is skipped when null or empty, then
    /// extension data follows.
    /// </summary>
    private static void Write(global::Protos.GuaranteeMessage obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.GuaranteeMessage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GuaranteeMessage), obj.GetType());
        if (obj.IconKey == null)
        {
        }
        else if (!(obj.IconKey == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.IconKey, writer);
        }
        if (obj.IconDescriptionKey == null)
        {
        }
        else if (!(obj.IconDescriptionKey == ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.IconDescriptionKey, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 as strings into IconKey and IconDescriptionKey; any other number is
    /// kept as extension data.
    /// </summary>
    private static global::Protos.GuaranteeMessage Read(global::Protos.GuaranteeMessage obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        global::Protos.GuaranteeMessage created = new global::Protos.GuaranteeMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protos.GuaranteeMessage created = new global::Protos.GuaranteeMessage();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::Protos.GuaranteeMessage target = obj;
                    // A repeated field 2 replaces the earlier text; the value is not appended.
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.IconDescriptionKey = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.GuaranteeMessage created = new global::Protos.GuaranteeMessage();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::Protos.GuaranteeMessage target = obj;
                string text = reader.ReadString();
                if (text != null)
                {
                    target.IconKey = text;
                }
            }
        }
        if (obj == null)
        {
            global::Protos.GuaranteeMessage created = new global::Protos.GuaranteeMessage();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Unlike the other messages here, GuildData writes string fields whenever they are non-null,
    /// even when empty. It also writes all six numeric fields (6, 7, 8, 9, 12, 13) unconditionally,
    /// zero included. An all-zero guild therefore still emits those six varints, and a reader can
    /// tell an explicit empty string from an absent one.
    /// </summary>
    private static void Write(global::Protos.GuildData obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protos.GuildData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GuildData), obj.GetType());
        // Null omits field 1, but "" is written as header 0x0A plus a zero length byte and reads
        // back as "", not null.
        if (obj.Id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.Id, writer);
        }
        if (obj.Name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.Name, writer);
        }
        if (obj.Description != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.Description, writer);
        }
        if (obj.MessageOfTheDay != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.MessageOfTheDay, writer);
        }
        if (obj.Language != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(obj.Language, writer);
        }
        // Icon is written even when zero, so it is always present on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.Icon, writer);
        // The field-7 header is written before the switch, so the value that follows must be one
        // of the four mapped numbers.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        // The status is mapped case by case to wire numbers 0–3 instead of cast, which fixes the
        // wire number for each named member. Any other value, such as an out-of-range int cast to
        // GuildStatus, goes to ThrowEnumException.
        switch (obj.Status)
        {
        case global::Protos.GuildStatus.OPEN:
            global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::Protos.GuildStatus.MEMBERS_ONLY:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::Protos.GuildStatus.APPROVAL_REQUIRED:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::Protos.GuildStatus.CLOSED:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.Status);
            break;
        }
        // RequiredPlayerLevel and CreationDate are both written unconditionally; CreationDate uses
        // the 64-bit varint form.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.RequiredPlayerLevel, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.CreationDate, writer);
        // Each member is its own field-10 record. Its header is (10 << 3) | 2 = 0x52, and its
        // length prefix is filled in by EndSubItem once the member's fields are written.
        if (obj.Members != null)
        {
            foreach (global::Protos.GuildMember member in obj.Members)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                GameSerializer.Write(member, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
        }
        // Pending join requests follow as field-11 records (header 0x5A), one per element in list
        // order.
        if (obj.PendingRequests != null)
        {
            foreach (global::Protos.GuildPendingJoinRequest pendingRequest in obj.PendingRequests)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken writeToken = global::ProtoBuf.ProtoWriter.StartSubItem(pendingRequest, writer);
                GameSerializer.Write(pendingRequest, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(writeToken, writer);
            }
        }
        // MaxMembers (field 12) and LastMessageTime (field 13, header (13 << 3) | 0 = 0x68) close
        // the known fields, again written even when zero.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.MaxMembers, writer);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.LastMessageTime, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    /// <summary>
    /// Decodes guild data through a thirteen-level chain that matches field numbers 1 to 13, with
    /// anything else falling to extension data. Fields may arrive in any order. Repeated scalars
    /// and strings overwrite, while members and pending requests append one element per record.
    /// </summary>
    private static global::Protos.GuildData Read(global::Protos.GuildData obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (field != 10)
                                                {
                                                    if (field != 11)
                                                    {
                                                        if (field != 12)
                                                        {
                                                            if (field != 13)
                                                            {
                                                                // Unknown numbers, for example a field 14 from a
                                                                // newer schema, land here and are kept as extension
                                                                // data.
                                                                if (obj == null)
                                                                {
                                                                    global::Protos.GuildData created = new global::Protos.GuildData();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                    obj = created;
                                                                }
                                                                reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                                                            }
                                                            else
                                                            {
                                                                if (obj == null)
                                                                {
                                                                    global::Protos.GuildData created = new global::Protos.GuildData();
                                                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                    obj = created;
                                                                }
                                                                // The timestamp is read as a 64-bit varint, matching
                                                                // the WriteInt64 on the write side.
                                                                obj.LastMessageTime = reader.ReadInt64();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (obj == null)
                                                            {
                                                                global::Protos.GuildData created = new global::Protos.GuildData();
                                                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                                obj = created;
                                                            }
                                                            obj.MaxMembers = reader.ReadInt32();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (obj == null)
                                                        {
                                                            global::Protos.GuildData created = new global::Protos.GuildData();
                                                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                            obj = created;
                                                        }
                                                        List<global::Protos.GuildPendingJoinRequest> list = obj.PendingRequests ?? new List<global::Protos.GuildPendingJoinRequest>();
                                                        // The field number is kept so consecutive field-11
                                                        // records are drained in one run. Pending requests
                                                        // elsewhere in the stream are picked up when the
                                                        // outer loop reaches them.
                                                        int fieldNumber = reader.FieldNumber;
                                                        do
                                                        {
                                                            List<global::Protos.GuildPendingJoinRequest> items = list;
                                                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                            // A null seed gives each record its own new
                                                            // GuildPendingJoinRequest.
                                                            global::Protos.GuildPendingJoinRequest pendingRequest = GameSerializer.Read((global::Protos.GuildPendingJoinRequest)null, reader);
                                                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                            items.Add(pendingRequest);
                                                        }
                                                        while (reader.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    if (obj == null)
                                                    {
                                                        global::Protos.GuildData created = new global::Protos.GuildData();
                                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                        obj = created;
                                                    }
                                                    List<global::Protos.GuildMember> list = obj.Members ?? new List<global::Protos.GuildMember>();
                                                    // Consecutive field-10 records are read as a run in
                                                    // the same way, each member decoded within its own
                                                    // length-prefixed bounds.
                                                    int fieldNumber = reader.FieldNumber;
                                                    do
                                                    {
                                                        List<global::Protos.GuildMember> items = list;
                                                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                                        global::Protos.GuildMember member = GameSerializer.Read((global::Protos.GuildMember)null, reader);
                                                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                        items.Add(member);
                                                    }
                                                    while (reader.TryReadFieldHeader(fieldNumber));
                                                }
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    global::Protos.GuildData created = new global::Protos.GuildData();
                                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    obj = created;
                                                }
                                                obj.CreationDate = reader.ReadInt64();
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                global::Protos.GuildData created = new global::Protos.GuildData();
                                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                obj = created;
                                            }
                                            obj.RequiredPlayerLevel = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            global::Protos.GuildData created = new global::Protos.GuildData();
                                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            obj = created;
                                        }
                                        // Initialized because the compiler requires status to be
                                        // definitely assigned on every path. That includes the
                                        // default branch, where ThrowEnumException is called.
                                        global::Protos.GuildStatus status = default(global::Protos.GuildStatus);
                                        int value = reader.ReadInt32();
                                        // Wire numbers map back to the same four members the
                                        // writer used. Example: 2 becomes APPROVAL_REQUIRED. A
                                        // value such as 7 is passed to ThrowEnumException with the
                                        // GuildStatus type.
                                        switch (value)
                                        {
                                        case 0:
                                            status = global::Protos.GuildStatus.OPEN;
                                            break;
                                        case 1:
                                            status = global::Protos.GuildStatus.MEMBERS_ONLY;
                                            break;
                                        case 2:
                                            status = global::Protos.GuildStatus.APPROVAL_REQUIRED;
                                            break;
                                        case 3:
                                            status = global::Protos.GuildStatus.CLOSED;
                                            break;
                                        default:
                                            reader.ThrowEnumException(typeof(global::Protos.GuildStatus), value);
                                            break;
                                        }
                                        obj.Status = status;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::Protos.GuildData created = new global::Protos.GuildData();
                                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        obj = created;
                                    }
                                    // Icon is read as a plain Int32 varint with no range check.
                                    obj.Icon = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::Protos.GuildData created = new global::Protos.GuildData();
                                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    obj = created;
                                }
                                global::Protos.GuildData target = obj;
                                // The language string, like the other string fields, is assigned
                                // only when ReadString returns non-null, and an empty string is
                                // stored as "".
                                string text = reader.ReadString();
                                if (text != null)
                                {
                                    target.Language = text;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::Protos.GuildData created = new global::Protos.GuildData();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            global::Protos.GuildData target = obj;
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                target.MessageOfTheDay = text;
                            }
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::Protos.GuildData created = new global::Protos.GuildData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        global::Protos.GuildData target = obj;
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            target.Description = text;
                        }
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::Protos.GuildData created = new global::Protos.GuildData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::Protos.GuildData target = obj;
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        target.Name = text;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    global::Protos.GuildData created = new global::Protos.GuildData();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                global::Protos.GuildData target = obj;
                string text = reader.ReadString();
                if (text != null)
                {
                    target.Id = text;
                }
            }
        }
        // A guild message with no fields still produces a registered instance, so a null obj on
        // entry never leads to a null result.
        if (obj == null)
        {
            global::Protos.GuildData created = new global::Protos.GuildData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
