using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes Index as field 1 and each Unlocks element as field 2, then the stored unknown fields.
    /// obj must be non-null, because GetType is called on it before anything else. With Index 0 and
    /// a null Unlocks list, only extension data can reach the output.
    /// </summary>
    private static void Write(Protos.ConsumeProgressionLevel obj, ProtoWriter writer)
    {
        // An exact type match is required. A derived instance throws here rather than being
        // written with only the base fields.
        if (obj.GetType() != typeof (Protos.ConsumeProgressionLevel))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.ConsumeProgressionLevel), obj.GetType());
        int index = obj.Index;
        // A zero Index is omitted, so a reader cannot tell 0 from missing. A nonzero Index costs
        // the one-byte tag (1 << 3) | 0 = 8 plus its varint. For example, Index 4 writes the two
        // bytes 08 04.
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        List<Protos.ConsumeProgressionUnlocks> unlocks = obj.Unlocks;
        if (unlocks != null)
        {
            // Elements go out in list order, each as its own field-2 entry with tag (2 << 3) | 2 =
            // 18, rather than as one packed block.
            List<Protos.ConsumeProgressionUnlocks>.Enumerator enumerator = unlocks.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.ConsumeProgressionUnlocks current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token from StartSubItem marks where the entry's length prefix belongs.
                // EndSubItem fills it in once the nested Write has finished, so the nested call
                // must sit between the two.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields kept on this level from an earlier Read come after Index and Unlocks.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges one level message into obj, which may be null. The table reader calls it with null
    /// for each level entry. The instance is created on the first field header, or after the loop
    /// if the message is empty, so the return value is not null.
    /// </summary>
    private static Protos.ConsumeProgressionLevel Read(Protos.ConsumeProgressionLevel obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current length-delimited scope. The loop
        // therefore stops at the level's boundary, not at the end of the whole stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // NoteObject registers the new instance with the reader immediately after it
                    // is created, before any field is assigned to it.
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionLevel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last Index in the
                    // stream wins.
                    obj.Index = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionLevel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // When obj.Unlocks already holds items, the incoming unlocks are added after
                    // them rather than replacing them.
                    List<Protos.ConsumeProgressionUnlocks> unlocks = obj.Unlocks;
                    if (unlocks == null)
                        unlocks = new List<Protos.ConsumeProgressionUnlocks>();
                    // The number is captured so that TryReadFieldHeader accepts only an
                    // immediately following field-2 header. Any other header is left for the outer
                    // switch.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        List<Protos.ConsumeProgressionUnlocks> consumeProgressionUnlocksList = unlocks;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a null target, so every field-2 entry becomes a
                        // separate ConsumeProgressionUnlocks, even when two entries carry equal
                        // values.
                        Protos.ConsumeProgressionUnlocks consumeProgressionUnlocks = GameSerializer.Read((Protos.ConsumeProgressionUnlocks) null, reader);
                        // EndSubItem has to run before TryReadFieldHeader, so that the reader is
                        // back in the level's scope when the next header is examined.
                        ProtoReader.EndSubItem(token, reader);
                        consumeProgressionUnlocksList.Add(consumeProgressionUnlocks);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                // Numbers other than 1 and 2 are stored on obj as extension data, so writing obj
                // again re-emits them after the declared fields.
                default:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionLevel();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // obj is still null here only if no header was read and the caller passed null. An empty
        // level message therefore yields a fresh instance with nothing assigned.
        if (obj == null)
        {
            obj = new Protos.ConsumeProgressionLevel();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a table as its Id in field 1, followed by one field-2 entry per level. Each level
    /// recurses into the level writer, which recurses into the unlocks writer, so a table nests up
    /// to two further length-delimited layers.
    /// </summary>
    private static void Write(Protos.ConsumeProgressionTable obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.ConsumeProgressionTable))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.ConsumeProgressionTable), obj.GetType());
        string id = obj.Id;
        // Null and "" are both skipped, so an empty Id looks absent to a reader. A present Id is
        // written as tag 10, a length varint, and then the string's UTF-8 bytes.
        if (id != null && id != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        List<Protos.ConsumeProgressionLevel> level = obj.Level;
        if (level != null)
        {
            // Levels are written in list order. The reader adds them in arrival order, so list
            // position survives the round trip.
            List<Protos.ConsumeProgressionLevel>.Enumerator enumerator = level.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.ConsumeProgressionLevel current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Captured unknown fields are appended after the levels.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same merge rules as the level reader. The instance is created lazily, the scalar
    /// Id keeps the last value read, incoming levels are added after existing ones, and fields with
    /// any other number become extension data.
    /// </summary>
    private static Protos.ConsumeProgressionTable Read(Protos.ConsumeProgressionTable obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionTable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    Protos.ConsumeProgressionTable consumeProgressionTable1 = obj;
                    // ReadString consumes the length prefix and the bytes. A non-null result
                    // replaces any earlier Id on obj, and a null result leaves it in place.
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        consumeProgressionTable1.Id = id;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionTable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.ConsumeProgressionLevel> level = obj.Level;
                    if (level == null)
                        level = new List<Protos.ConsumeProgressionLevel>();
                    // Only consecutive field-2 entries are taken in this inner loop. If a field 1
                    // appears between two runs of levels, control returns to the switch, and the
                    // later run enters this case again.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        List<Protos.ConsumeProgressionLevel> consumeProgressionLevelList = level;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The level reader gets a null target, so every level entry becomes a new
                        // instance. That reader in turn builds the level's unlocks.
                        Protos.ConsumeProgressionLevel consumeProgressionLevel = GameSerializer.Read((Protos.ConsumeProgressionLevel) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        consumeProgressionLevelList.Add(consumeProgressionLevel);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                // Numbers other than 1 and 2 are kept on the table as extension data.
                default:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionTable();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty table message still produces a new instance, not null.
        if (obj == null)
        {
            obj = new Protos.ConsumeProgressionTable();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the two varint fields of an unlock entry, Type as field 1 and TotalUnlocked as field
    /// 2, and leaves out whichever is 0. For example, Type 3 with TotalUnlocked 0 produces the
    /// bytes 08 03, two bytes in all before any extension data.
    /// </summary>
    private static void Write(Protos.ConsumeProgressionUnlocks obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.ConsumeProgressionUnlocks))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.ConsumeProgressionUnlocks), obj.GetType());
        int type = obj.Type;
        // A zero Type is omitted, like every zero scalar in this file.
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(type, writer);
        }
        int totalUnlocked = obj.TotalUnlocked;
        // A nonzero TotalUnlocked uses tag (2 << 3) | 0 = 16. For example, a value of 5 writes 10
        // 05.
        if (totalUnlocked != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalUnlocked, writer);
        }
        // Captured unknown fields are written last.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Type and TotalUnlocked in whatever order they arrive. A repeated field overwrites the
    /// earlier value, and any other number is kept as extension data.
    /// </summary>
    private static Protos.ConsumeProgressionUnlocks Read(Protos.ConsumeProgressionUnlocks obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionUnlocks();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The decoded int32 is assigned as read, with no range check.
                    obj.Type = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionUnlocks();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A second field 2 replaces the first, so the last TotalUnlocked in the stream
                    // wins.
                    obj.TotalUnlocked = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        obj = new Protos.ConsumeProgressionUnlocks();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An unlock entry with no fields comes back as a new instance with nothing assigned.
        if (obj == null)
        {
            obj = new Protos.ConsumeProgressionUnlocks();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This message has no declared fields. After the exact-type check, only the unknown fields
    /// captured on the instance are written.
    /// </summary>
    private static void Write(Protos.ConsumeUnitsRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.ConsumeUnitsRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.ConsumeUnitsRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header, whatever its number, goes to AppendExtensionData, which consumes that
    /// field's value and stores it on obj. The instance is created on the first header, or after
    /// the loop if the message is empty.
    /// </summary>
    private static Protos.ConsumeUnitsRequest Read(Protos.ConsumeUnitsRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.ConsumeUnitsRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.ConsumeUnitsRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so its output is just its extension data.
    /// </summary>
    private static void Write(Protos.ConsumeUnitsResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.ConsumeUnitsResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.ConsumeUnitsResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every field it reads as extension data on obj, which is created on demand.
    /// </summary>
    private static Protos.ConsumeUnitsResponse Read(Protos.ConsumeUnitsResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.ConsumeUnitsResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.ConsumeUnitsResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the enum's underlying int as a field-1 varint. No member check is made, so any cast
    /// integer is written. Unlike the message writers, this routine writes its own field header and
    /// no extension data.
    /// </summary>
    private static void Write(Protos.ContentEncoding obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int) obj, writer);
    }

    /// <summary>
    /// Casts the decoded int32 straight to the enum. A number that matches no declared member is
    /// returned as is rather than rejected. The obj argument is not read.
    /// </summary>
    private static Protos.ContentEncoding Read(Protos.ContentEncoding obj, ProtoReader reader)
    {
        return (Protos.ContentEncoding) reader.ReadInt32();
    }

    /// <summary>
    /// Has no declared fields, so the exact-type check is followed only by the captured unknown
    /// fields.
    /// </summary>
    private static void Write(Protos.CraftRunesRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.CraftRunesRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.CraftRunesRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Has no declared fields, so every field read is kept as extension data and written back by
    /// the matching Write.
    /// </summary>
    private static Protos.CraftRunesRequest Read(Protos.CraftRunesRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.CraftRunesRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.CraftRunesRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Carries no declared fields. Its encoding is whatever extension data the instance holds.
    /// </summary>
    private static void Write(Protos.CraftRunesResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.CraftRunesResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.CraftRunesResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores each incoming field as extension data. An empty body still yields a new instance.
    /// </summary>
    private static Protos.CraftRunesResponse Read(Protos.CraftRunesResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.CraftRunesResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.CraftRunesResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Carries no declared fields. The exact-type check runs first, then its unknown fields are
    /// appended.
    /// </summary>
    private static void Write(Protos.CreateGuildRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.CreateGuildRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.CreateGuildRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Has no declared fields, so every number goes to AppendExtensionData, and the object is
    /// created on the first header.
    /// </summary>
    private static Protos.CreateGuildRequest Read(Protos.CreateGuildRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.CreateGuildRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.CreateGuildRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the unknown fields kept on the instance, after the exact-type check.
    /// </summary>
    private static void Write(Protos.CreateGuildResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.CreateGuildResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.CreateGuildResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects every field as extension data. If no header is read and obj is null, a new instance
    /// is still returned.
    /// </summary>
    private static Protos.CreateGuildResponse Read(Protos.CreateGuildResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.CreateGuildResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.CreateGuildResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Maps each declared member to a fixed wire number: Easy to 0, Medium to 1, and Hard to 2. The
    /// wire number comes from this switch, not from a cast of the enum value.
    /// </summary>
    private static void Write(Protos.Difficulty obj, ProtoWriter writer)
    {
        // The field header is written before the switch, so for an undeclared value the tag is
        // already in the output when the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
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
            default:
                // Any other value, for example (Difficulty)7, is passed to ThrowEnumException
                // together with the writer.
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Reverses the writer's mapping, so 0, 1 and 2 become Easy, Medium and Hard. Any other number,
    /// for example 3, is passed to ThrowEnumException with the enum type. The obj argument is not
    /// read.
    /// </summary>
    private static Protos.Difficulty Read(Protos.Difficulty obj, ProtoReader reader)
    {
        Protos.Difficulty result = default (Protos.Difficulty);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                result = Protos.Difficulty.Easy;
                break;
            case 1:
                result = Protos.Difficulty.Medium;
                break;
            case 2:
                result = Protos.Difficulty.Hard;
                break;
            default:
                reader.ThrowEnumException(typeof (Protos.Difficulty), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes the underlying int as a field-1 varint without checking it against the declared
    /// members, the same as the ContentEncoding writer.
    /// </summary>
    private static void Write(Protos.DisplayItemType obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int) obj, writer);
    }

    /// <summary>
    /// Casts the decoded int32 directly, so no number is rejected here.
    /// </summary>
    private static Protos.DisplayItemType Read(Protos.DisplayItemType obj, ProtoReader reader)
    {
        return (Protos.DisplayItemType) reader.ReadInt32();
    }

    /// <summary>
    /// Has no declared fields, so only its captured unknown fields are written.
    /// </summary>
    private static void Write(Protos.DynamicMessage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.DynamicMessage))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.DynamicMessage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field it reads is kept as extension data. Nothing is interpreted.
    /// </summary>
    private static Protos.DynamicMessage Read(Protos.DynamicMessage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.DynamicMessage();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.DynamicMessage();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields. The output is limited to its extension data.
    /// </summary>
    private static void Write(Protos.EnrollRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.EnrollRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.EnrollRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read lands in extension data on obj, which is created the first time it is
    /// needed.
    /// </summary>
    private static Protos.EnrollRequest Read(Protos.EnrollRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.EnrollRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.EnrollRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only captured unknown fields, after the exact-type check.
    /// </summary>
    private static void Write(Protos.EnrollResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.EnrollResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.EnrollResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is stored as extension data. An empty body still returns an instance.
    /// </summary>
    private static Protos.EnrollResponse Read(Protos.EnrollResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.EnrollResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.EnrollResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so the output consists only of extension data.
    /// </summary>
    private static void Write(Protos.EventPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.EventPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.EventPlayer), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is appended to extension data. The instance appears on the first header or at
    /// the end.
    /// </summary>
    private static Protos.EventPlayer Read(Protos.EventPlayer obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.EventPlayer();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.EventPlayer();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields. After the exact-type check, it writes only the unknown fields it
    /// holds.
    /// </summary>
    private static void Write(Protos.EvoUpgradeUnitRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.EvoUpgradeUnitRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.EvoUpgradeUnitRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field it reads is stored as extension data, so a later Write reproduces it.
    /// </summary>
    private static Protos.EvoUpgradeUnitRequest Read(Protos.EvoUpgradeUnitRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.EvoUpgradeUnitRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.EvoUpgradeUnitRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Carries only extension data on the wire.
    /// </summary>
    private static void Write(Protos.EvoUpgradeUnitResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.EvoUpgradeUnitResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.EvoUpgradeUnitResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every field as extension data. If obj is null and the body is empty, a fresh instance
    /// is returned.
    /// </summary>
    private static Protos.EvoUpgradeUnitResponse Read(Protos.EvoUpgradeUnitResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.EvoUpgradeUnitResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.EvoUpgradeUnitResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so only captured unknown fields are written.
    /// </summary>
    private static void Write(Protos.FacebookAllyRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FacebookAllyRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FacebookAllyRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read becomes extension data on obj.
    /// </summary>
    private static Protos.FacebookAllyRequest Read(Protos.FacebookAllyRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FacebookAllyRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FacebookAllyRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes just the instance's extension data, after the exact-type check.
    /// </summary>
    private static void Write(Protos.FacebookAllyResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FacebookAllyResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FacebookAllyResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number is treated as unknown and kept as extension data.
    /// </summary>
    private static Protos.FacebookAllyResponse Read(Protos.FacebookAllyResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FacebookAllyResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FacebookAllyResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields. The exact-type check is followed by the captured unknown fields.
    /// </summary>
    private static void Write(Protos.FailedStoreTransactionEvent obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FailedStoreTransactionEvent))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FailedStoreTransactionEvent), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data. A message with no fields still yields a new
    /// instance.
    /// </summary>
    private static Protos.FailedStoreTransactionEvent Read(Protos.FailedStoreTransactionEvent obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FailedStoreTransactionEvent();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FailedStoreTransactionEvent();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so only the unknown fields kept on it are written.
    /// </summary>
    private static void Write(Protos.Filter obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.Filter))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.Filter), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read is appended to extension data on the lazily created instance.
    /// </summary>
    private static Protos.Filter Read(Protos.Filter obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.Filter();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.Filter();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields. Its encoding is its extension data alone.
    /// </summary>
    private static void Write(Protos.FinalizeFacebookAlliancesRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FinalizeFacebookAlliancesRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FinalizeFacebookAlliancesRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field it reads goes to extension data. An empty body still produces an instance.
    /// </summary>
    private static Protos.FinalizeFacebookAlliancesRequest Read(Protos.FinalizeFacebookAlliancesRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FinalizeFacebookAlliancesRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FinalizeFacebookAlliancesRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only stored unknown fields, after the exact-type check.
    /// </summary>
    private static void Write(Protos.FinalizeFacebookAlliancesResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FinalizeFacebookAlliancesResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FinalizeFacebookAlliancesResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is kept as extension data, so reading and then writing reproduces the fields.
    /// </summary>
    private static Protos.FinalizeFacebookAlliancesResponse Read(Protos.FinalizeFacebookAlliancesResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FinalizeFacebookAlliancesResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FinalizeFacebookAlliancesResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so the exact-type check is followed only by its extension data.
    /// </summary>
    private static void Write(Protos.FlushSwrveCacheRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FlushSwrveCacheRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FlushSwrveCacheRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data on obj.
    /// </summary>
    private static Protos.FlushSwrveCacheRequest Read(Protos.FlushSwrveCacheRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FlushSwrveCacheRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FlushSwrveCacheRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Carries no declared fields. Only captured unknown fields are written.
    /// </summary>
    private static void Write(Protos.FlushSwrveCacheResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FlushSwrveCacheResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FlushSwrveCacheResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read becomes extension data. The instance is created on the first header or
    /// after the loop.
    /// </summary>
    private static Protos.FlushSwrveCacheResponse Read(Protos.FlushSwrveCacheResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FlushSwrveCacheResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FlushSwrveCacheResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// GameDataResponse writes this message as its field 8. Because no fields are declared here,
    /// that nested entry holds only the instance's extension data.
    /// </summary>
    private static void Write(Protos.FortifyData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FortifyData))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FortifyData), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// GameDataResponse passes its current FortifyData in as obj. Because this reader only appends
    /// extension data to obj, a second field-8 entry adds its unknown fields to the ones already
    /// kept from the first.
    /// </summary>
    private static Protos.FortifyData Read(Protos.FortifyData obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FortifyData();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FortifyData();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so only extension data is written.
    /// </summary>
    private static void Write(Protos.FortifyDataRarity obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FortifyDataRarity))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FortifyDataRarity), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field it reads is kept as extension data on obj.
    /// </summary>
    private static Protos.FortifyDataRarity Read(Protos.FortifyDataRarity obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FortifyDataRarity();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FortifyDataRarity();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes Index as field 1 and UnitDefId as field 2, skipping a zero Index and a null or empty
    /// UnitDefId. For example, Index 2 with UnitDefId "ab" writes 08 02 12 02 61 62, six bytes,
    /// before any extension data.
    /// </summary>
    private static void Write(Protos.FortifySlot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FortifySlot))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FortifySlot), obj.GetType());
        int index = obj.Index;
        // A zero Index is left out, so a reader sees the same thing as when it is missing.
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        string unitDefId = obj.UnitDefId;
        // Null and "" are both skipped, so the two are indistinguishable after a round trip.
        if (unitDefId != null && unitDefId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(unitDefId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Index and UnitDefId in any order. A repeated field overwrites the earlier value, and
    /// any other number becomes extension data.
    /// </summary>
    private static Protos.FortifySlot Read(Protos.FortifySlot obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Protos.FortifySlot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The varint is stored as read, with no range check.
                    obj.Index = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Protos.FortifySlot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    Protos.FortifySlot fortifySlot2 = obj;
                    // A non-null string replaces any UnitDefId already on obj. A null result
                    // leaves the existing value alone.
                    string unitDefId = reader.ReadString();
                    if (unitDefId != null)
                    {
                        fortifySlot2.UnitDefId = unitDefId;
                        continue;
                    }
                    continue;
                // Numbers other than 1 and 2 are kept as extension data and written back after the
                // declared fields.
                default:
                    if (obj == null)
                    {
                        obj = new Protos.FortifySlot();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A slot message with no fields comes back as a new instance with nothing assigned.
        if (obj == null)
        {
            obj = new Protos.FortifySlot();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so the exact-type check is followed only by extension data.
    /// </summary>
    private static void Write(Protos.FortifySlotInput obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FortifySlotInput))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FortifySlotInput), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read is stored as extension data on the lazily created instance.
    /// </summary>
    private static Protos.FortifySlotInput Read(Protos.FortifySlotInput obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FortifySlotInput();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FortifySlotInput();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the instance's captured unknown fields.
    /// </summary>
    private static void Write(Protos.FortifyUnitRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FortifyUnitRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FortifyUnitRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number is kept as extension data. Nothing is mapped to a property.
    /// </summary>
    private static Protos.FortifyUnitRequest Read(Protos.FortifyUnitRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FortifyUnitRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FortifyUnitRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields. The output is its extension data alone.
    /// </summary>
    private static void Write(Protos.FortifyUnitResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.FortifyUnitResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.FortifyUnitResponse), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores each incoming field as extension data. An empty body still returns an instance.
    /// </summary>
    private static Protos.FortifyUnitResponse Read(Protos.FortifyUnitResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.FortifyUnitResponse();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.FortifyUnitResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the unknown fields held on the instance, after the exact-type check.
    /// </summary>
    private static void Write(Protos.Gallery obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.Gallery))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.Gallery), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read goes to extension data on obj.
    /// </summary>
    private static Protos.Gallery Read(Protos.Gallery obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.Gallery();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.Gallery();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so the exact-type check is followed only by extension data.
    /// </summary>
    private static void Write(Protos.GalleryEntry obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.GalleryEntry))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GalleryEntry), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is kept as extension data, so the same fields come back out on Write.
    /// </summary>
    private static Protos.GalleryEntry Read(Protos.GalleryEntry obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.GalleryEntry();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.GalleryEntry();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Carries only extension data on the wire.
    /// </summary>
    private static void Write(Protos.GameChanger obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.GameChanger))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GameChanger), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field it reads is appended to extension data. If no header is read and obj is null, a
    /// fresh instance is returned.
    /// </summary>
    private static Protos.GameChanger Read(Protos.GameChanger obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.GameChanger();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.GameChanger();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields. Only captured unknown fields are written.
    /// </summary>
    private static void Write(Protos.GameChangerEffect obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.GameChangerEffect))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GameChangerEffect), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field becomes extension data on the lazily created object.
    /// </summary>
    private static Protos.GameChangerEffect Read(Protos.GameChangerEffect obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.GameChangerEffect();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.GameChangerEffect();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes just the stored unknown fields, after the exact-type check.
    /// </summary>
    private static void Write(Protos.GameDataRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.GameDataRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GameDataRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field read is kept as extension data. An empty body still produces an instance.
    /// </summary>
    private static Protos.GameDataRequest Read(Protos.GameDataRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.GameDataRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.GameDataRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Fields are written in ascending number order, with each list element as its own
    /// length-delimited entry rather than a packed block. Unknown fields captured on read are
    /// appended last. A null list, an empty list or a null FortifyData writes nothing.
    /// </summary>
    private static void Write(Protos.GameDataResponse obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. Any other runtime type throws before a byte is
        // written.
        if (obj.GetType() != typeof (Protos.GameDataResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GameDataResponse), obj.GetType());
        // Units come first as field 1. Each UnitDef is written by its own overload, which is not
        // among the routines here.
        List<Protos.UnitDef> units = obj.Units;
        if (units != null)
        {
            // The struct enumerator avoids boxing. Changing the list while it is being written
            // makes MoveNext throw InvalidOperationException.
            List<Protos.UnitDef>.Enumerator enumerator = units.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.UnitDef current = enumerator.Current;
                // The tag here is (1 << 3) | 2 = 10. StartSubItem reserves the length prefix that
                // EndSubItem fills in once the element's size is known, so the two calls must stay
                // paired around the nested Write.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // No field 2 is written by this method, so the runes list follows the units list directly
        // as field 3 with tag 26.
        List<Protos.RuneDef> runes = obj.Runes;
        if (runes != null)
        {
            List<Protos.RuneDef>.Enumerator enumerator = runes.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.RuneDef current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This list and those after it repeat the same sequence for each element: header,
        // StartSubItem, nested Write, EndSubItem. Only the field number and the element type
        // change.
        List<Protos.BattleEnvironment> battleEnvironments = obj.BattleEnvironments;
        if (battleEnvironments != null)
        {
            List<Protos.BattleEnvironment>.Enumerator enumerator = battleEnvironments.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.BattleEnvironment current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // XpTable entries are written as field 5, tag 42, one length-delimited entry per table.
        List<Protos.XpTable> xpTable = obj.XpTable;
        if (xpTable != null)
        {
            List<Protos.XpTable>.Enumerator enumerator = xpTable.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.XpTable current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 6 recurses into the ConsumeProgressionTable writer, so each table carries its
        // levels, and each level carries its unlocks, as nested length-delimited entries.
        List<Protos.ConsumeProgressionTable> progressionTable = obj.ConsumeProgressionTable;
        if (progressionTable != null)
        {
            List<Protos.ConsumeProgressionTable>.Enumerator enumerator = progressionTable.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.ConsumeProgressionTable current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Archetype definitions go out as field 7, in list order.
        List<Protos.ArchetypeDef> archetype = obj.Archetype;
        if (archetype != null)
        {
            List<Protos.ArchetypeDef>.Enumerator enumerator = archetype.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.ArchetypeDef current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // This is a single nested message, not a list, so it is written at most once.
        Protos.FortifyData fortifyData = obj.FortifyData;
        if (fortifyData != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(fortifyData, writer);
            GameSerializer.Write(fortifyData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 9 follows the single FortifyData entry, which keeps the output in ascending
        // field-number order.
        List<Protos.PveMap> nexusMap = obj.NexusMap;
        if (nexusMap != null)
        {
            List<Protos.PveMap>.Enumerator enumerator = nexusMap.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.PveMap current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Tutorial messages use field 10, tag 82.
        List<Protos.TutorialMessage> tutorialMessage = obj.TutorialMessage;
        if (tutorialMessage != null)
        {
            List<Protos.TutorialMessage>.Enumerator enumerator = tutorialMessage.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.TutorialMessage current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Voucher definitions are written as field 11.
        List<Protos.Voucher> voucherDef = obj.VoucherDef;
        if (voucherDef != null)
        {
            List<Protos.Voucher>.Enumerator enumerator = voucherDef.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.Voucher current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Key definitions are written as field 12.
        List<Protos.Key> keyDef = obj.KeyDef;
        if (keyDef != null)
        {
            List<Protos.Key>.Enumerator enumerator = keyDef.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.Key current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Guild icons are written as field 13.
        List<Protos.GuildIcon> guildIcon = obj.GuildIcon;
        if (guildIcon != null)
        {
            List<Protos.GuildIcon>.Enumerator enumerator = guildIcon.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.GuildIcon current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Gear definitions are written as field 14, the last list of nested messages before the
        // int lists.
        List<Protos.GearDef> gear = obj.Gear;
        if (gear != null)
        {
            List<Protos.GearDef>.Enumerator enumerator = gear.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.GearDef current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // WriteInt32 sign-extends a negative value, so a negative gold value costs ten varint
        // bytes plus its tag, while 0 to 127 cost one byte each.
        List<int> rarityGoldValue = obj.GearRarityGoldValue;
        if (rarityGoldValue != null)
        {
            List<int>.Enumerator enumerator = rarityGoldValue.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                // Field 15 with the varint wire type has tag (15 << 3) | 0 = 120, which fits in
                // one byte. Field 16 gives 128 and field 17 gives 136, and both already need two
                // bytes.
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                // Each value gets its own header, so a three-item list costs three tags plus the
                // three values.
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // For example, costs of 50 and 75 produce 80 01 32 80 01 4B, six bytes in all, because
        // each value repeats the two-byte tag.
        List<int> costs = obj.PrestigeGearSlotGemCost;
        if (costs != null)
        {
            List<int>.Enumerator enumerator = costs.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // For example, a cost of 300 writes the tag bytes 88 01 and then the varint AC 02.
        int unlockCost = obj.PrestigeRuneUnlockCost;
        // Zero is skipped, so to a reader 0 and absent look the same.
        if (unlockCost != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlockCost, writer);
        }
        // Unknown fields captured on an earlier read are re-emitted here, after all declared
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj may be null or an existing instance, and fields are merged into it. The instance is
    /// created on the first field seen, or at the end if the message is empty, so the result is
    /// never null. A list already holding items is appended to, not cleared.
    /// </summary>
    private static Protos.GameDataResponse Read(Protos.GameDataResponse obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation. NoteObject registers the new instance
                    // with the reader as soon as it exists.
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Incoming units are added after any that obj.Units already holds.
                    List<Protos.UnitDef> units = obj.Units;
                    if (units == null)
                        units = new List<Protos.UnitDef>();
                    // The field number is captured before the loop because TryReadFieldHeader
                    // compares each following header against it.
                    int fieldNumber1 = reader.FieldNumber;
                    // The first element's header has already been consumed. The loop keeps taking
                    // elements while the next header carries the same number and leaves any other
                    // header for the outer loop.
                    do
                    {
                        List<Protos.UnitDef> unitDefList = units;
                        // Each element is read into a fresh null target, so every entry becomes a
                        // new object. Duplicates are kept as separate items.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protos.UnitDef unitDef = GameSerializer.Read((Protos.UnitDef) null, reader);
                        // EndSubItem checks that the element consumed exactly its declared length
                        // before the next header is read.
                        ProtoReader.EndSubItem(token, reader);
                        unitDefList.Add(unitDef);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    continue;
                // Cases 3 to 7 and 9 to 14 repeat the pattern of case 1 for their own list
                // property and element reader.
                case 3:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.RuneDef> runes = obj.Runes;
                    if (runes == null)
                        runes = new List<Protos.RuneDef>();
                    // A field 1 or any other number arriving between two runs of field 3 ends this
                    // inner loop, and the next run of runes comes back through this case.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        List<Protos.RuneDef> runeDefList = runes;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protos.RuneDef runeDef = GameSerializer.Read((Protos.RuneDef) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        runeDefList.Add(runeDef);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.BattleEnvironment> battleEnvironments = obj.BattleEnvironments;
                    if (battleEnvironments == null)
                        battleEnvironments = new List<Protos.BattleEnvironment>();
                    // Only consecutive environment entries are taken here. Any other header is
                    // returned to the switch.
                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        List<Protos.BattleEnvironment> environmentList = battleEnvironments;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protos.BattleEnvironment battleEnvironment = GameSerializer.Read((Protos.BattleEnvironment) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        environmentList.Add(battleEnvironment);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.XpTable> xpTable = obj.XpTable;
                    if (xpTable == null)
                        xpTable = new List<Protos.XpTable>();
                    int fieldNumber4 = reader.FieldNumber;
                    do
                    {
                        List<Protos.XpTable> xpTableList = xpTable;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each XpTable entry gets a fresh null target, so it becomes its own
                        // instance.
                        Protos.XpTable xpTable1 = GameSerializer.Read((Protos.XpTable) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        xpTableList.Add(xpTable1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber4));
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.ConsumeProgressionTable> progressionTable = obj.ConsumeProgressionTable;
                    if (progressionTable == null)
                        progressionTable = new List<Protos.ConsumeProgressionTable>();
                    int fieldNumber5 = reader.FieldNumber;
                    do
                    {
                        List<Protos.ConsumeProgressionTable> consumeProgressionTableList = progressionTable;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The table reader handles the table's own levels and their unlocks before
                        // EndSubItem checks the table's length.
                        Protos.ConsumeProgressionTable consumeProgressionTable = GameSerializer.Read((Protos.ConsumeProgressionTable) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        consumeProgressionTableList.Add(consumeProgressionTable);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber5));
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.ArchetypeDef> archetype = obj.Archetype;
                    if (archetype == null)
                        archetype = new List<Protos.ArchetypeDef>();
                    int fieldNumber6 = reader.FieldNumber;
                    do
                    {
                        List<Protos.ArchetypeDef> archetypeDefList = archetype;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each archetype entry is read into a new instance and added in arrival
                        // order.
                        Protos.ArchetypeDef archetypeDef = GameSerializer.Read((Protos.ArchetypeDef) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        archetypeDefList.Add(archetypeDef);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber6));
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current FortifyData is passed in, so a second field 8 is merged into the
                    // first rather than replacing it. A null result leaves the property untouched.
                    Protos.GameDataResponse gameDataResponse1 = obj;
                    Protos.FortifyData fortifyData1 = obj.FortifyData;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    // The FortifyData reader only appends extension data to the object it
                    // receives, so a second field-8 entry adds its unknown fields to those kept
                    // from the first.
                    Protos.FortifyData fortifyData2 = GameSerializer.Read(fortifyData1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    if (fortifyData2 != null)
                    {
                        gameDataResponse1.FortifyData = fortifyData2;
                        continue;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.PveMap> nexusMap = obj.NexusMap;
                    if (nexusMap == null)
                        nexusMap = new List<Protos.PveMap>();
                    // Map entries are read one per consecutive field-9 header.
                    int fieldNumber7 = reader.FieldNumber;
                    do
                    {
                        List<Protos.PveMap> pveMapList = nexusMap;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        Protos.PveMap pveMap = GameSerializer.Read((Protos.PveMap) null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        pveMapList.Add(pveMap);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber7));
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.TutorialMessage> tutorialMessage = obj.TutorialMessage;
                    if (tutorialMessage == null)
                        tutorialMessage = new List<Protos.TutorialMessage>();
                    int fieldNumber8 = reader.FieldNumber;
                    do
                    {
                        List<Protos.TutorialMessage> tutorialMessageList = tutorialMessage;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Each tutorial message becomes a new instance, added in arrival order.
                        Protos.TutorialMessage tutorialMessage1 = GameSerializer.Read((Protos.TutorialMessage) null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        tutorialMessageList.Add(tutorialMessage1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber8));
                    continue;
                case 11:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.Voucher> voucherDef = obj.VoucherDef;
                    if (voucherDef == null)
                        voucherDef = new List<Protos.Voucher>();
                    int fieldNumber9 = reader.FieldNumber;
                    do
                    {
                        List<Protos.Voucher> voucherList = voucherDef;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Voucher entries are built from a null target each time.
                        Protos.Voucher voucher = GameSerializer.Read((Protos.Voucher) null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        voucherList.Add(voucher);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber9));
                    continue;
                case 12:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.Key> keyDef = obj.KeyDef;
                    if (keyDef == null)
                        keyDef = new List<Protos.Key>();
                    int fieldNumber10 = reader.FieldNumber;
                    do
                    {
                        List<Protos.Key> keyList = keyDef;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Key entries are each read into their own new instance.
                        Protos.Key key = GameSerializer.Read((Protos.Key) null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        keyList.Add(key);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber10));
                    continue;
                case 13:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.GuildIcon> guildIcon = obj.GuildIcon;
                    if (guildIcon == null)
                        guildIcon = new List<Protos.GuildIcon>();
                    int fieldNumber11 = reader.FieldNumber;
                    do
                    {
                        List<Protos.GuildIcon> guildIconList = guildIcon;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Guild icons are added in the order they appear on the wire.
                        Protos.GuildIcon guildIcon1 = GameSerializer.Read((Protos.GuildIcon) null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        guildIconList.Add(guildIcon1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber11));
                    continue;
                case 14:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.GearDef> gear = obj.Gear;
                    if (gear == null)
                        gear = new List<Protos.GearDef>();
                    int fieldNumber12 = reader.FieldNumber;
                    do
                    {
                        List<Protos.GearDef> gearDefList = gear;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Gear definitions are each read into a new instance before EndSubItem
                        // checks the entry's length.
                        Protos.GearDef gearDef = GameSerializer.Read((Protos.GearDef) null, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        gearDefList.Add(gearDef);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber12));
                    continue;
                case 15:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<int> valueGoldValue = obj.GearRarityGoldValue;
                    if (valueGoldValue == null)
                        valueGoldValue = new List<int>();
                    // Both encodings are accepted. Unpacked values arrive with the varint wire
                    // type and one header each. A packed block arrives as a single
                    // length-delimited entry. Either way, values are appended in order of arrival.
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked path. The outer loop has already read the first value's header,
                        // so the do-while reads a value before it looks for the next header. For
                        // example, 5 and 10 sent unpacked arrive as two field-15 entries, and both
                        // are added.
                        int fieldNumber13 = reader.FieldNumber;
                        do
                        {
                            valueGoldValue.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber13));
                        continue;
                    }
                    // Packed path. StartSubItem reads the block's length prefix and limits the
                    // following reads to that many bytes.
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true until the block's declared length is used up. For
                    // example, a 3-byte block holding 5, 10 and 20 yields three entries.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        valueGoldValue.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token3, reader);
                    continue;
                case 16:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<int> costs = obj.PrestigeGearSlotGemCost;
                    if (costs == null)
                        costs = new List<int>();
                    // Field 16 follows the same two-encoding rule as field 15.
                    if (reader.WireType != WireType.String)
                    {
                        // The unpacked path takes consecutive field-16 varints and stops at the
                        // first header with another number.
                        int fieldNumber13 = reader.FieldNumber;
                        do
                        {
                            costs.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber13));
                        continue;
                    }
                    // For example, a packed block holding 50 and 300 has the length prefix 3. The
                    // loop reads 50 in one byte and 300 in two, and then HasSubValue turns false.
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        costs.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token4, reader);
                    continue;
                case 17:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // If field 17 appears more than once, each occurrence overwrites the previous
                    // one, so the last value wins.
                    obj.PrestigeRuneUnlockCost = reader.ReadInt32();
                    continue;
                // Unknown numbers, including 2, are stored on obj as extension data rather than
                // skipped, so writing obj again reproduces them.
                default:
                    if (obj == null)
                    {
                        obj = new Protos.GameDataResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // This is reached only for an empty message. An empty message still yields a new instance,
        // never null.
        if (obj == null)
        {
            obj = new Protos.GameDataResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Has no declared fields, so after the exact-type check only its captured unknown fields are
    /// written.
    /// </summary>
    private static void Write(Protos.GameEventRequest obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.GameEventRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GameEventRequest), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no declared fields, every field read goes to extension data. An empty message still
    /// yields a new instance.
    /// </summary>
    private static Protos.GameEventRequest Read(Protos.GameEventRequest obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new Protos.GameEventRequest();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new Protos.GameEventRequest();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each PvpEvent element as field 1 and each NexusMapEvent element as field 2. Both are
    /// length-delimited, and captured unknown fields follow them. A null list contributes nothing.
    /// </summary>
    private static void Write(Protos.GameEventResponse obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.GameEventResponse))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.GameEventResponse), obj.GetType());
        // PvpEvent entries are written before NexusMapEvent entries, and element order within each
        // list is kept.
        List<Protos.PVPEvent> pvpEvent = obj.PvpEvent;
        if (pvpEvent != null)
        {
            List<Protos.PVPEvent>.Enumerator enumerator = pvpEvent.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.PVPEvent current = enumerator.Current;
                // The tag here is (1 << 3) | 2 = 10, and one tag is written per event.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<Protos.NexusMapEvent> nexusMapEvent = obj.NexusMapEvent;
        if (nexusMapEvent != null)
        {
            List<Protos.NexusMapEvent>.Enumerator enumerator = nexusMapEvent.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Protos.NexusMapEvent current = enumerator.Current;
                // The tag here is (2 << 3) | 2 = 18. Each map event gets its own length prefix
                // through the paired StartSubItem and EndSubItem calls.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                GameSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The same merge and creation rules apply as for GameDataResponse. A reader appends incoming
    /// events to any already present.
    /// </summary>
    private static Protos.GameEventResponse Read(Protos.GameEventResponse obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Protos.GameEventResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.PVPEvent> pvpEvent = obj.PvpEvent;
                    if (pvpEvent == null)
                        pvpEvent = new List<Protos.PVPEvent>();
                    // Only consecutive field-1 headers continue this loop. If a field 2 arrives
                    // between them, control returns to the switch.
                    int fieldNumber1 = reader.FieldNumber;
                    do
                    {
                        List<Protos.PVPEvent> pvpEventList = pvpEvent;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each event is read into a fresh null target, so two equal events stay as
                        // two items.
                        Protos.PVPEvent pvpEvent1 = GameSerializer.Read((Protos.PVPEvent) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        pvpEventList.Add(pvpEvent1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Protos.GameEventResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<Protos.NexusMapEvent> nexusMapEvent = obj.NexusMapEvent;
                    if (nexusMapEvent == null)
                        nexusMapEvent = new List<Protos.NexusMapEvent>();
                    // Runs of field-2 entries are consumed here, and each one becomes a separate
                    // NexusMapEvent.
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        List<Protos.NexusMapEvent> nexusMapEventList = nexusMapEvent;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Protos.NexusMapEvent nexusMapEvent1 = GameSerializer.Read((Protos.NexusMapEvent) null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        nexusMapEventList.Add(nexusMapEvent1);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    continue;
                // Numbers other than 1 and 2 are kept as extension data on obj.
                default:
                    if (obj == null)
                    {
                        obj = new Protos.GameEventResponse();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty body still yields a new GameEventResponse, not null.
        if (obj == null)
        {
            obj = new Protos.GameEventResponse();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes GearId as field 1 and GearDefId as field 2, both length-delimited strings, then any
    /// captured unknown fields. For example, GearId "g" with an empty GearDefId writes only 0A 01
    /// 67.
    /// </summary>
    private static void Write(Protos.Gear obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof (Protos.Gear))
            TypeModel.ThrowUnexpectedSubtype(typeof (Protos.Gear), obj.GetType());
        // Null and "" are both skipped, so an empty id is read back as null.
        string gearId = obj.GearId;
        if (gearId != null && gearId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(gearId, writer);
        }
        // GearDefId follows the same skip rule as GearId, with tag 18.
        string gearDefId = obj.GearDefId;
        if (gearDefId != null && gearDefId != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(gearDefId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges the string fields into obj in arrival order. Numbers other than 1 and 2 are kept as
    /// extension data, and the instance is created on the first header or at the end.
    /// </summary>
    private static Protos.Gear Read(Protos.Gear obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new Protos.Gear();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    Protos.Gear gear1 = obj;
                    // A present field overwrites any value already on obj, so a repeated field 1
                    // keeps the last one.
                    string gearId = reader.ReadString();
                    if (gearId != null)
                    {
                        gear1.GearId = gearId;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new Protos.Gear();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    Protos.Gear gear2 = obj;
                    // A non-null string replaces any GearDefId already on obj. A null result
                    // leaves the earlier value in place.
                    string gearDefId = reader.ReadString();
                    if (gearDefId != null)
                    {
                        gear2.GearDefId = gearDefId;
                        continue;
                    }
                    continue;
                // Unknown numbers are kept as extension data and re-emitted when this Gear is
                // written again.
                default:
                    if (obj == null)
                    {
                        obj = new Protos.Gear();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A Gear message with no fields comes back as a new instance with nothing assigned.
        if (obj == null)
        {
            obj = new Protos.Gear();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
