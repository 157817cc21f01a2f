/*
 * Serializes and deserializes a group of protocol-buffer message types and two enums for the
 * GameSerializer type model, using protobuf-net's ProtoWriter and ProtoReader. Each message Write
 * emits only non-default fields in ascending field-number order. It recurses into nested messages
 * through length-delimited sub-items, then appends any unknown-field data the object carries. Each
 * Read loops over field headers until none remain, creates its target object on first need and
 * registers it with NoteObject, and keeps unrecognised field numbers as extension data that a
 * later Write sends again. Enum values pass through explicit switch tables in both directions, and
 * any value outside a table raises an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class GameSerializer : TypeModel
{
private static void Write(global::Protos.ShareIncentiveRequest obj, ProtoWriter writer)
{
    // Exact-type check: an instance of a derived class throws here instead of being written with
    // only the base message's fields.
    if (obj.GetType() != typeof(global::Protos.ShareIncentiveRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.ShareIncentiveRequest), obj.GetType());
    global::Protos.ShareType enum1 = obj.ShareType;
    // NULL counts as the default and is not sent at all, so a reader sees no field 1 and leaves
    // ShareType at its initial value.
    if(enum1 != global::Protos.ShareType.NULL) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Re-emits the matching member; a cast integer that names no ShareType member reaches the
        // default branch and throws, so it never reaches the wire.
        switch(enum1)
        {
            case global::Protos.ShareType.SMS: ProtoWriter.WriteInt32((int)global::Protos.ShareType.SMS, writer); break;
            case global::Protos.ShareType.FACEBOOK: ProtoWriter.WriteInt32((int)global::Protos.ShareType.FACEBOOK, writer); break;
            case global::Protos.ShareType.EMAIL: ProtoWriter.WriteInt32((int)global::Protos.ShareType.EMAIL, writer); break;
            case global::Protos.ShareType.NULL: ProtoWriter.WriteInt32((int)global::Protos.ShareType.NULL, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, enum1); break;
        }
    }
    // Null and empty are both skipped, so a reader cannot tell them apart and ShareDestination
    // keeps whatever value a new object starts with.
    string str1 = obj.ShareDestination;
    if (str1 != null && str1 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(str1, writer); }
    // Unknown fields kept by an earlier Read are written after the known ones, so they survive a
    // read-then-write pass.
    ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Merges into obj when one is passed in; with null it creates the object on the first field. Every
/// path returns a non-null object.
/// </summary>
private static global::Protos.ShareIncentiveRequest Read(global::Protos.ShareIncentiveRequest obj, ProtoReader reader)
{
    int num;
    // ReadFieldHeader gives zero or less at the end of the message or current sub-item, and that
    // ends the loop.
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                // Lazy creation with NoteObject appears in every case, so whichever field arrives
                // first creates and registers the instance.
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveRequest(), reader);
                {
                    global::Protos.ShareType val = default(global::Protos.ShareType);
                    // Maps by wire number, not by casting: wire 2 becomes FACEBOOK and wire 4
                    // becomes NULL, while 0 or 5 throws.
                    int enumVal1 = reader.ReadInt32();
                    switch(enumVal1)
                    {
                        case 1: val = global::Protos.ShareType.SMS; break;
                        case 2: val = global::Protos.ShareType.FACEBOOK; break;
                        case 3: val = global::Protos.ShareType.EMAIL; break;
                        case 4: val = global::Protos.ShareType.NULL; break;
                        default: reader.ThrowEnumException(typeof(global::Protos.ShareType), enumVal1); break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final one wins.
                    obj.ShareType = val;
                }
                break;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveRequest(), reader);
                {
                    string str = reader.ReadString();
                    // The null guard leaves any earlier ShareDestination in place instead of
                    // clearing it.
                    if (str != null) obj.ShareDestination = str;
                }
                break;
            }
            // Any other field number, such as 7, is stored on the object as extension data rather
            // than dropped.
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    // A message with no fields at all, such as a zero-length sub-item, still yields a new object
    // with default values.
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveRequest(), reader);
    return obj;
}
private static void Write(global::Protos.ShareIncentiveResponse obj, ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::Protos.ShareIncentiveResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.ShareIncentiveResponse), obj.GetType());
    global::Protos.InventoryDelta obj1 = obj.ShareIncentive;
    // Field 20 uses the length-delimited wire type. StartSubItem and EndSubItem wrap the nested
    // Write, and each token must be ended before the next sub-item starts.
    if (obj1 != null) { ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        SubItemToken tok = ProtoWriter.StartSubItem(obj1, writer);
        Write(obj1, writer);
        ProtoWriter.EndSubItem(tok, writer);
    }
    List<global::Protos.Achievement> lst1 = obj.Achievement;
    if(lst1 != null)
    {
        // Each achievement gets its own field 21 header and sub-item (no packing); a null list
        // writes nothing.
        foreach (global::Protos.Achievement achievement1_item in lst1)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken tok = ProtoWriter.StartSubItem(achievement1_item, writer);
            Write(achievement1_item, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.ShareIncentiveResponse Read(global::Protos.ShareIncentiveResponse obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 20: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveResponse(), reader);
                {
                    // The current ShareIncentive is handed to the nested Read, so incoming fields
                    // merge into it; if it is null, the nested Read creates one.
                    global::Protos.InventoryDelta obj1 = obj.ShareIncentive;
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    obj1 = Read(obj1, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    // The check keeps an existing ShareIncentive if the nested Read ever returns
                    // null.
                    if (obj1 != null) obj.ShareIncentive = obj1;
                }
                break;
            }
            case 21: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveResponse(), reader);
                List<global::Protos.Achievement> lst = obj.Achievement;
                if(lst == null) lst = new List<global::Protos.Achievement>();
                // Remembers the field number so the do-while takes all adjacent field-21 items in
                // one pass. With three adjacent items it loops three times; if another field comes
                // between them, the outer loop enters this case again later.
                int fieldNum = reader.FieldNumber;
                do{
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    // Passing null makes every element a new Achievement instead of merging into
                    // an earlier one.
                    global::Protos.Achievement newItem = Read((global::Protos.Achievement)null, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    lst.Add(newItem);
                } while (reader.TryReadFieldHeader(fieldNum));
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShareIncentiveResponse(), reader);
    return obj;
}
/// <summary>
/// Unlike the member-level writer, this always writes a field 1 header, including for NULL.
/// </summary>
private static void Write(global::Protos.ShareType enum1, ProtoWriter writer)
{
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Same table as the member-level writer; a value outside the four members throws instead of
    // writing a bare number.
    switch(enum1)
    {
        case global::Protos.ShareType.SMS: ProtoWriter.WriteInt32((int)global::Protos.ShareType.SMS, writer); break;
        case global::Protos.ShareType.FACEBOOK: ProtoWriter.WriteInt32((int)global::Protos.ShareType.FACEBOOK, writer); break;
        case global::Protos.ShareType.EMAIL: ProtoWriter.WriteInt32((int)global::Protos.ShareType.EMAIL, writer); break;
        case global::Protos.ShareType.NULL: ProtoWriter.WriteInt32((int)global::Protos.ShareType.NULL, writer); break;
        default: ProtoWriter.ThrowEnumException(writer, enum1); break;
    }
}
/// <summary>
/// Reads only the varint, so its header must already have been consumed. Wire values 1 to 4 map as
/// in the message reader above, and anything else throws.
/// </summary>
private static global::Protos.ShareType Read(global::Protos.ShareType x, ProtoReader reader)
{
    global::Protos.ShareType val = default(global::Protos.ShareType);
    int enumVal1 = reader.ReadInt32();
    switch(enumVal1)
    {
        case 1: val = global::Protos.ShareType.SMS; break;
        case 2: val = global::Protos.ShareType.FACEBOOK; break;
        case 3: val = global::Protos.ShareType.EMAIL; break;
        case 4: val = global::Protos.ShareType.NULL; break;
        default: reader.ThrowEnumException(typeof(global::Protos.ShareType), enumVal1); break;
    }
    return val;
}
private static void Write(global::Protos.ShowroomItem obj, ProtoWriter writer)
{
    // ShowroomItem has a single string field; an Id that is null or empty produces an empty
    // message apart from extension data.
    if (obj.GetType() != typeof(global::Protos.ShowroomItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.ShowroomItem), obj.GetType());
    string str1 = obj.Id;
    if (str1 != null && str1 != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(str1, writer); }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.ShowroomItem Read(global::Protos.ShowroomItem obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShowroomItem(), reader);
                {
                    string str = reader.ReadString();
                    // A repeated field 1 overwrites Id, so the last occurrence wins.
                    if (str != null) obj.Id = str;
                }
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShowroomItem(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.ShowroomItem(), reader);
    return obj;
}
private static void Write(global::Protos.Squad obj, ProtoWriter writer)
{
    // Squad fields go out in order 1 to 5: cells, giant unit id, index, rune ids, prestige flag.
    if (obj.GetType() != typeof(global::Protos.Squad)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Squad), obj.GetType());
    List<global::Protos.SquadCell> lst1 = obj.Cell;
    if(lst1 != null)
    {
        // Each cell is its own length-delimited field 1 entry, written by the SquadCell writer
        // below.
        foreach (global::Protos.SquadCell cell1_item in lst1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken tok = ProtoWriter.StartSubItem(cell1_item, writer);
            Write(cell1_item, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
    }
    string str1 = obj.GiantUnitId;
    if (str1 != null && str1 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(str1, writer); }
    // Zero is treated as the default and skipped. SquadIndex 3 sends field 3 with varint 3, while
    // index 0 sends nothing and the reader keeps its default.
    int num1 = obj.SquadIndex;
    if (num1 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num1, writer); }
    List<string> lst2 = obj.RuneId;
    if(lst2 != null)
    {
        // Unlike the single GiantUnitId field, list entries are not filtered, so an empty rune id
        // is still written with its own field 4 header.
        foreach (string runeId1_item in lst2)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer); ProtoWriter.WriteString(runeId1_item, writer);
        }
    }
    bool bool1 = obj.PrestigeRuneUnlocked;
    // Only true is sent; false is left to the reader's default.
    if (bool1) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteBoolean(bool1, writer); }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.Squad Read(global::Protos.Squad obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
                List<global::Protos.SquadCell> lst = obj.Cell;
                if(lst == null) lst = new List<global::Protos.SquadCell>();
                // The do-while reads adjacent field-1 cells in one pass, each into a new
                // SquadCell, because the element reader is given null.
                int fieldNum = reader.FieldNumber;
                do{
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    global::Protos.SquadCell newItem = Read((global::Protos.SquadCell)null, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    lst.Add(newItem);
                } while (reader.TryReadFieldHeader(fieldNum));
                break;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
                {
                    string str = reader.ReadString();
                    if (str != null) obj.GiantUnitId = str;
                }
                break;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
                {
                    obj.SquadIndex = reader.ReadInt32();
                }
                break;
            }
            case 4: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
                List<string> lst = obj.RuneId;
                if(lst == null) lst = new List<string>();
                // Rune ids are read one string per header, matching the writer's one header per
                // entry.
                int fieldNum = reader.FieldNumber;
                do{
                    lst.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(fieldNum));
                break;
            }
            case 5: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
                {
                    // Reading field 5 at all normally means true, since the writer sends it only
                    // when true, but the value read is stored whatever it is.
                    obj.PrestigeRuneUnlocked = reader.ReadBoolean();
                }
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Squad(), reader);
    return obj;
}
private static void Write(global::Protos.SquadCell obj, ProtoWriter writer)
{
    // SquadCell holds a unit id and X and Y coordinates. Zeros are omitted, so a cell at (0, 0)
    // sends only UnitId, and at (0, 4) it sends UnitId and field 3.
    if (obj.GetType() != typeof(global::Protos.SquadCell)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.SquadCell), obj.GetType());
    string str1 = obj.UnitId;
    if (str1 != null && str1 != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(str1, writer); }
    int num1 = obj.X;
    if (num1 != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(num1, writer); }
    int num2 = obj.Y;
    if (num2 != 0) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(num2, writer); }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.SquadCell Read(global::Protos.SquadCell obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadCell(), reader);
                {
                    string str = reader.ReadString();
                    if (str != null) obj.UnitId = str;
                }
                break;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadCell(), reader);
                {
                    // X and Y are plain Int32 reads. Values missing from the wire stay at the
                    // object's defaults, matching the zero-skipping writer.
                    obj.X = reader.ReadInt32();
                }
                break;
            }
            case 3: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadCell(), reader);
                {
                    obj.Y = reader.ReadInt32();
                }
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadCell(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadCell(), reader);
    return obj;
}
private static void Write(global::Protos.SquadMaxLevelUpRequest obj, ProtoWriter writer)
{
    // This request carries only SquadIndex as field 1. Index 0 is not sent, so a zero request is
    // empty on the wire.
    if (obj.GetType() != typeof(global::Protos.SquadMaxLevelUpRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.SquadMaxLevelUpRequest), obj.GetType());
    int num1 = obj.SquadIndex;
    if (num1 != 0) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(num1, writer); }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.SquadMaxLevelUpRequest Read(global::Protos.SquadMaxLevelUpRequest obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadMaxLevelUpRequest(), reader);
                {
                    obj.SquadIndex = reader.ReadInt32();
                }
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadMaxLevelUpRequest(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadMaxLevelUpRequest(), reader);
    return obj;
}
private static void Write(global::Protos.SquadMaxLevelUpResponse obj, ProtoWriter writer)
{
    if (obj.GetType() != typeof(global::Protos.SquadMaxLevelUpResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.SquadMaxLevelUpResponse), obj.GetType());
    global::Protos.GetRosterResponse obj1 = obj.Roster;
    // The roster goes out as a nested GetRosterResponse in field 1, length-delimited through a
    // sub-item token.
    if (obj1 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken tok = ProtoWriter.StartSubItem(obj1, writer);
        Write(obj1, writer);
        ProtoWriter.EndSubItem(tok, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.SquadMaxLevelUpResponse Read(global::Protos.SquadMaxLevelUpResponse obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadMaxLevelUpResponse(), reader);
                {
                    // The existing Roster is passed in so a second field 1 merges into the same
                    // object instead of replacing it.
                    global::Protos.GetRosterResponse obj1 = obj.Roster;
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    obj1 = Read(obj1, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    if (obj1 != null) obj.Roster = obj1;
                }
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadMaxLevelUpResponse(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.SquadMaxLevelUpResponse(), reader);
    return obj;
}
private static void Write(global::Protos.StatusAilments enum1, ProtoWriter writer)
{
    // Always writes a field 1 header before the value, as the ShareType writer does.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Six members are accepted; any other value throws before a number is written.
    switch(enum1)
    {
        case global::Protos.StatusAilments.POISONED: ProtoWriter.WriteInt32((int)global::Protos.StatusAilments.POISONED, writer); break;
        case global::Protos.StatusAilments.UNPOISONED: ProtoWriter.WriteInt32((int)global::Protos.StatusAilments.UNPOISONED, writer); break;
        case global::Protos.StatusAilments.STUNNED: ProtoWriter.WriteInt32((int)global::Protos.StatusAilments.STUNNED, writer); break;
        case global::Protos.StatusAilments.UNSTUNNED: ProtoWriter.WriteInt32((int)global::Protos.StatusAilments.UNSTUNNED, writer); break;
        case global::Protos.StatusAilments.BURNING: ProtoWriter.WriteInt32((int)global::Protos.StatusAilments.BURNING, writer); break;
        case global::Protos.StatusAilments.UNBURNING: ProtoWriter.WriteInt32((int)global::Protos.StatusAilments.UNBURNING, writer); break;
        default: ProtoWriter.ThrowEnumException(writer, enum1); break;
    }
}
private static global::Protos.StatusAilments Read(global::Protos.StatusAilments x, ProtoReader reader)
{
    global::Protos.StatusAilments val = default(global::Protos.StatusAilments);
    int enumVal1 = reader.ReadInt32();
    // Wire 1 to 6 map in order from POISONED to UNBURNING; for example, 5 becomes BURNING and 7
    // throws.
    switch(enumVal1)
    {
        case 1: val = global::Protos.StatusAilments.POISONED; break;
        case 2: val = global::Protos.StatusAilments.UNPOISONED; break;
        case 3: val = global::Protos.StatusAilments.STUNNED; break;
        case 4: val = global::Protos.StatusAilments.UNSTUNNED; break;
        case 5: val = global::Protos.StatusAilments.BURNING; break;
        case 6: val = global::Protos.StatusAilments.UNBURNING; break;
        default: reader.ThrowEnumException(typeof(global::Protos.StatusAilments), enumVal1); break;
    }
    return val;
}
private static void Write(global::Protos.Store obj, ProtoWriter writer)
{
    // A Store holds a list of items and a version string, written as fields 1 and 2.
    if (obj.GetType() != typeof(global::Protos.Store)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Store), obj.GetType());
    List<global::Protos.StoreItem> lst1 = obj.StoreItem;
    if(lst1 != null)
    {
        // Each store item gets its own field 1 header and sub-item; a null list writes nothing.
        foreach (global::Protos.StoreItem storeItem1_item in lst1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken tok = ProtoWriter.StartSubItem(storeItem1_item, writer);
            Write(storeItem1_item, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
    }
    string str1 = obj.StoreVersion;
    // A null or empty StoreVersion is omitted, so the reader leaves the property at its starting
    // value.
    if (str1 != null && str1 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(str1, writer); }
    ProtoWriter.AppendExtensionData(obj, writer);
}
private static global::Protos.Store Read(global::Protos.Store obj, ProtoReader reader)
{
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Store(), reader);
                List<global::Protos.StoreItem> lst = obj.StoreItem;
                if(lst == null) lst = new List<global::Protos.StoreItem>();
                // Adjacent field-1 items are read in one loop, each as a new StoreItem passed to
                // the element reader as null.
                int fieldNum = reader.FieldNumber;
                do{
                    SubItemToken tok = ProtoReader.StartSubItem(reader);
                    global::Protos.StoreItem newItem = Read((global::Protos.StoreItem)null, reader);
                    ProtoReader.EndSubItem(tok, reader);
                    lst.Add(newItem);
                } while (reader.TryReadFieldHeader(fieldNum));
                break;
            }
            case 2: {
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Store(), reader);
                {
                    string str = reader.ReadString();
                    // A repeated field 2 overwrites StoreVersion, and the last one wins.
                    if (str != null) obj.StoreVersion = str;
                }
                break;
            }
            default:
                if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Store(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
    }
    // A store message with no fields still returns a new, registered Store.
    if(obj == null) ProtoReader.NoteObject(obj = new global::Protos.Store(), reader);
    return obj;
}
}
