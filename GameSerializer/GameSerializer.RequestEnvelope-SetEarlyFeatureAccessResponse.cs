/*
 * Reads and writes a set of message classes and enums in protocol buffer format through
 * protobuf-net's ProtoWriter and ProtoReader, as static members of a partial TypeModel subclass.
 * Each message Write first rejects any runtime subtype, then emits its known fields by number,
 * skipping most default values, and ends by replaying stored extension data. Each message Read
 * loops over field headers until the reader reports none. It creates and registers the instance on
 * first use, copies known field numbers into properties and keeps every other number as extension
 * data. Enum Writes emit a field-1 header followed by a mapped wire number, while enum Reads
 * consume only the value. The methods share no state, so the only link between them is the wire
 * numbering that each Write and Read pair must agree on.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protos;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// RequestEnvelope has no mapped fields, so its body on the wire is whatever unknown fields
    /// were stored on the instance. An instance with nothing stored writes an empty body.
    /// </summary>
    private static void Write(RequestEnvelope obj, ProtoWriter writer)
    {
        // GetType is compared for exact equality, so a derived instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with only the base type's shape.
        if(obj.GetType() != typeof(RequestEnvelope))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RequestEnvelope), obj.GetType());
        }
        // Fields kept by AppendExtensionData during an earlier Read are replayed here under their
        // original numbers, so they survive a read-then-write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A non-null obj is merged into and returned. A null obj causes a new instance to be created.
    /// Either way, the returned reference is the instance that received the data.
    /// </summary>
    private static RequestEnvelope Read(RequestEnvelope obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message,
        // which stops the loop. The branch taken must then consume that field's value, either with
        // a typed Read call or with AppendExtensionData.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // With no case labels, every field number lands here and is stored rather than
                // discarded.
                default:
                    if(obj == null)
                    {
                        // The instance is built lazily on the first field and registered with the
                        // reader through NoteObject before any payload is read into it.
                        ProtoReader.NoteObject(obj = new RequestEnvelope(), reader);
                    }
                    // AppendExtensionData consumes the current field's value and keeps it with its
                    // number on obj, which is why obj has to exist before this call.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached only when the message had no fields and no instance was passed in. Creating one
        // here means the caller gets an empty object instead of null.
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new RequestEnvelope(), reader);
        }
        return obj;
    }

    /// <summary>
    /// ResetMapProgressRequest has no mapped fields, so this Write does nothing beyond the subtype
    /// check and the extension-data replay.
    /// </summary>
    private static void Write(ResetMapProgressRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ResetMapProgressRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResetMapProgressRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a ResetMapProgressRequest is treated as unknown and stored. A zero-length
    /// message still produces a new instance.
    /// </summary>
    private static ResetMapProgressRequest Read(ResetMapProgressRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new ResetMapProgressRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new ResetMapProgressRequest(), reader);
        }
        return obj;
    }

    /// <summary>
    /// ResetMapProgressResponse is written with the same empty layout as its request.
    /// </summary>
    private static void Write(ResetMapProgressResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ResetMapProgressResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResetMapProgressResponse), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResetMapProgressResponse by keeping all incoming fields as extension data on the
    /// lazily created instance.
    /// </summary>
    private static ResetMapProgressResponse Read(ResetMapProgressResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new ResetMapProgressResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new ResetMapProgressResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// ResetPurchaseCounterRequest carries no known fields, so its serialized form is only its
    /// stored extension data.
    /// </summary>
    private static void Write(ResetPurchaseCounterRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ResetPurchaseCounterRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResetPurchaseCounterRequest), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number in a ResetPurchaseCounterRequest goes to extension data. An empty message
    /// yields a fresh instance.
    /// </summary>
    private static ResetPurchaseCounterRequest Read(ResetPurchaseCounterRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new ResetPurchaseCounterRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new ResetPurchaseCounterRequest(), reader);
        }
        return obj;
    }

    /// <summary>
    /// ResetPurchaseCounterResponse is written the same way as its request: subtype check, then
    /// extension data only.
    /// </summary>
    private static void Write(ResetPurchaseCounterResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ResetPurchaseCounterResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResetPurchaseCounterResponse), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResetPurchaseCounterResponse, preserving each field it finds as extension data.
    /// </summary>
    private static ResetPurchaseCounterResponse Read(ResetPurchaseCounterResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new ResetPurchaseCounterResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new ResetPurchaseCounterResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a field-1 header no matter which field the caller is serializing, then the enum's
    /// underlying integer through a plain cast. No value is checked, so an unnamed value is written
    /// as is. For example, 5 becomes the bytes 0x08 0x05, and a negative value takes ten bytes as a
    /// varint.
    /// </summary>
    private static void Write(ResponseCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)value, writer);
    }

    /// <summary>
    /// Only the varint value is read here, so the header must already have been consumed. Unlike
    /// the mapped enums below, any int32 is accepted and cast, so an unnamed code comes back as an
    /// unnamed ResponseCode instead of throwing.
    /// </summary>
    private static ResponseCode Read(ResponseCode value, ProtoReader reader)
    {
        return (ResponseCode)reader.ReadInt32();
    }

    /// <summary>
    /// ResponseEnvelope has no mapped fields, so only its stored extension data reaches the writer.
    /// </summary>
    private static void Write(ResponseEnvelope obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ResponseEnvelope))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResponseEnvelope), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field of a ResponseEnvelope is kept as extension data on the instance that is
    /// returned.
    /// </summary>
    private static ResponseEnvelope Read(ResponseEnvelope obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new ResponseEnvelope(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new ResponseEnvelope(), reader);
        }
        return obj;
    }

    /// <summary>
    /// RewardedItem has no mapped fields here, so its Write emits only extension data after the
    /// subtype check.
    /// </summary>
    private static void Write(RewardedItem obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(RewardedItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RewardedItem), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RewardedItem by storing each field as extension data. The result is never null.
    /// </summary>
    private static RewardedItem Read(RewardedItem obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RewardedItem(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new RewardedItem(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Each member is mapped to a fixed wire number from 0 to 4, independent of its underlying C#
    /// value. For example, BURSTLY becomes the bytes 0x08 0x02. A value outside the five members
    /// throws.
    /// </summary>
    private static void Write(RewardReason value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            case RewardReason.VIRAL:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case RewardReason.BATTLEAWARD:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case RewardReason.BURSTLY:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case RewardReason.NONE:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case RewardReason.ACHIEVEMENT:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    private static RewardReason Read(RewardReason value, ProtoReader reader)
    {
        // result starts at default(RewardReason) only so that the variable is definitely assigned.
        // Each listed wire number overwrites it, and any other number goes to ThrowEnumException.
        var result = default(RewardReason);
        var wireValue = reader.ReadInt32();
        switch(wireValue)
        {
            case 0:
                result = RewardReason.VIRAL;
                break;
            case 1:
                result = RewardReason.BATTLEAWARD;
                break;
            case 2:
                result = RewardReason.BURSTLY;
                break;
            case 3:
                result = RewardReason.NONE;
                break;
            case 4:
                result = RewardReason.ACHIEVEMENT;
                break;
            default:
                reader.ThrowEnumException(typeof(RewardReason), wireValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// RewardTransactionEvent has no mapped fields, so its body is just its stored extension data.
    /// </summary>
    private static void Write(RewardTransactionEvent obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(RewardTransactionEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RewardTransactionEvent), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a RewardTransactionEvent, keeping every field as extension data on the returned
    /// instance.
    /// </summary>
    private static RewardTransactionEvent Read(RewardTransactionEvent obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RewardTransactionEvent(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new RewardTransactionEvent(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Fields 1 to 5 are written in ascending order. A Rune whose strings are null or empty, whose
    /// two times are 0 and whose flag is false writes nothing but its extension data.
    /// </summary>
    private static void Write(Rune obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(Rune))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Rune), obj.GetType());
        }
        string runeDefId = obj.RuneDefId;
        if(runeDefId != null)
        {
            if(runeDefId != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(runeDefId, writer);
            }
        }
        // ExpireTime is sent as a plain varint after header byte 0x10, so a negative time costs
        // ten bytes.
        var expireTime = obj.ExpireTime;
        if(expireTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(expireTime, writer);
        }
        // Id is field 3 with header byte 0x1A. Like RuneDefId, it is skipped when null or empty.
        string id = obj.Id;
        if(id != null)
        {
            if(id != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        // InventoryExpireTime follows the same zero-skip rule as ExpireTime, under field 4 with
        // header byte 0x20.
        var inventoryExpireTime = obj.InventoryExpireTime;
        if(inventoryExpireTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(inventoryExpireTime, writer);
        }
        // The flag is written only when true, as the bytes 0x28 0x01. False depends on the reader
        // leaving the property at its existing value.
        var newlyOwned = obj.NewlyOwned;
        if(newlyOwned != false)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(newlyOwned, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field numbers 1 to 5 mirror the Write above. Properties are set only when their field
    /// arrives, so merging into a passed-in Rune leaves omitted properties untouched, and a
    /// repeated number overwrites the earlier value.
    /// </summary>
    private static Rune Read(Rune obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Rune(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new Rune(), reader);
                        }
                        // A null string leaves RuneDefId unchanged. An empty string on the wire
                        // would be assigned, even though this Write never emits one.
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.RuneDefId = text;
                        }
                        break;
                    }
                case 2:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Rune(), reader);
                    }
                    // ExpireTime is read as a plain varint to match the Variant header used by
                    // Write. Changing only one side to SignedVariant would alter the decoded time.
                    obj.ExpireTime = reader.ReadInt64();
                    break;
                case 3:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new Rune(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.Id = text;
                        }
                        break;
                    }
                case 4:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Rune(), reader);
                    }
                    obj.InventoryExpireTime = reader.ReadInt64();
                    break;
                case 5:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new Rune(), reader);
                    }
                    // NewlyOwned changes only when field 5 is present, which this Write emits only
                    // for true.
                    obj.NewlyOwned = reader.ReadBoolean();
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new Rune(), reader);
        }
        return obj;
    }

    private static void Write(RuneCraftingMode value, ProtoWriter writer)
    {
        // The mapping goes from member to wire number, not from the enum's underlying value.
        // Reordering the C# enum leaves the wire format unchanged, but editing these numbers
        // breaks data that is already serialized.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // For example, TYPE is written as wire number 2, giving the bytes 0x08 0x02. Any value
        // other than the three listed members throws.
        switch(value)
        {
            case RuneCraftingMode.SINGLE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case RuneCraftingMode.TYPE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case RuneCraftingMode.RARITY:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint value and inverts the Write table, mapping 1 to SINGLE, 2 to TYPE and
    /// 3 to RARITY. The default(RuneCraftingMode) start value exists only for definite assignment.
    /// </summary>
    private static RuneCraftingMode Read(RuneCraftingMode value, ProtoReader reader)
    {
        var result = default(RuneCraftingMode);
        var wireValue = reader.ReadInt32();
        // Wire number 0 has no mapping for this enum, so it throws like any other unlisted number.
        switch(wireValue)
        {
            case 1:
                result = RuneCraftingMode.SINGLE;
                break;
            case 2:
                result = RuneCraftingMode.TYPE;
                break;
            case 3:
                result = RuneCraftingMode.RARITY;
                break;
            default:
                reader.ThrowEnumException(typeof(RuneCraftingMode), wireValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// This enum does use wire 0, and 0 is sent as an explicit value here.
    /// </summary>
    private static void Write(RuneCraftingResponseCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Six members map to wire numbers 0 through 5. For example, RCRCRUNEMISMATCH is written as
        // the bytes 0x08 0x03, and RCRCSUCCESS as 0x08 0x00.
        switch(value)
        {
            case RuneCraftingResponseCode.RCRCSUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case RuneCraftingResponseCode.RCRCEXPIRED:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case RuneCraftingResponseCode.RCRCRUNESNOTFOUND:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case RuneCraftingResponseCode.RCRCRUNEMISMATCH:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case RuneCraftingResponseCode.RCRCNOUPGRADE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case RuneCraftingResponseCode.RCRCRUNEALREADYASSIGNED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the table in Write, so the two switches have to change together. An explicit wire
    /// 0 decodes to RCRCSUCCESS.
    /// </summary>
    private static RuneCraftingResponseCode Read(RuneCraftingResponseCode value, ProtoReader reader)
    {
        var result = default(RuneCraftingResponseCode);
        var wireValue = reader.ReadInt32();
        switch(wireValue)
        {
            case 0:
                result = RuneCraftingResponseCode.RCRCSUCCESS;
                break;
            case 1:
                result = RuneCraftingResponseCode.RCRCEXPIRED;
                break;
            case 2:
                result = RuneCraftingResponseCode.RCRCRUNESNOTFOUND;
                break;
            case 3:
                result = RuneCraftingResponseCode.RCRCRUNEMISMATCH;
                break;
            case 4:
                result = RuneCraftingResponseCode.RCRCNOUPGRADE;
                break;
            case 5:
                result = RuneCraftingResponseCode.RCRCRUNEALREADYASSIGNED;
                break;
            // A code the peer knows but this model doesn't will throw here rather than pass
            // through as a raw number.
            default:
                reader.ThrowEnumException(typeof(RuneCraftingResponseCode), wireValue);
                break;
        }
        return result;
    }

    /// <summary>
    /// Fields are written in ascending order: 1, 2, 4 and 6 through 14. This method never emits
    /// numbers 3 or 5 itself, though extension data appended at the end may carry them.
    /// </summary>
    private static void Write(RuneDef obj, ProtoWriter writer)
    {
        // Only the exact RuneDef type is accepted. A subclass throws because the model defines no
        // subtype fields for it.
        if(obj.GetType() != typeof(RuneDef))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RuneDef), obj.GetType());
        }
        string id = obj.Id;
        // Null and empty strings are both omitted, so after a round trip an empty value looks the
        // same as an unset one.
        if(id != null)
        {
            if(id != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
        }
        // Every string field below (BuffType, DebuffType, ThumbImage, Prefab, Icon, BuffTypeIcon
        // and CraftToId) follows the same null-or-empty skip as Id.
        string buffType = obj.BuffType;
        if(buffType != null)
        {
            if(buffType != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(buffType, writer);
            }
        }
        // DebuffType uses field 4, not 3, so its header byte is (4 << 3) | 2 = 0x22.
        string debuffType = obj.DebuffType;
        if(debuffType != null)
        {
            if(debuffType != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(debuffType, writer);
            }
        }
        string thumbImage = obj.ThumbImage;
        if(thumbImage != null)
        {
            if(thumbImage != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(thumbImage, writer);
            }
        }
        string prefab = obj.Prefab;
        if(prefab != null)
        {
            if(prefab != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(prefab, writer);
            }
        }
        // Zero is omitted. A negative Duration is written as a plain varint, which takes ten bytes
        // on the wire.
        var duration = obj.Duration;
        if(duration != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(duration, writer);
        }
        string icon = obj.Icon;
        if(icon != null)
        {
            if(icon != "")
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(icon, writer);
            }
        }
        // Rarity is a plain varint with header byte 0x50 and is omitted at zero. A negative rarity
        // would take ten bytes, unlike the zigzag fields that follow.
        var rarity = obj.Rarity;
        if(rarity != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rarity, writer);
        }
        string buffTypeIcon = obj.BuffTypeIcon;
        if(buffTypeIcon != null)
        {
            if(buffTypeIcon != "")
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(buffTypeIcon, writer);
            }
        }
        var buffValue = obj.BuffValue;
        if(buffValue != 0)
        {
            // SignedVariant zigzag-encodes the value so small negatives stay short: 0 becomes 0,
            // -1 becomes 1, 1 becomes 2, and -3 becomes 5. The reader has to hint the same wire
            // type.
            ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(buffValue, writer);
        }
        // DebuffValue uses the same zigzag encoding as BuffValue. For example, -3 is written as
        // header byte 0x68 followed by the value 5.
        var debuffValue = obj.DebuffValue;
        if(debuffValue != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(debuffValue, writer);
        }
        // CraftToId is field 14, so its header byte is (14 << 3) | 2 = 0x72.
        string craftToId = obj.CraftToId;
        if(craftToId != null)
        {
            if(craftToId != "")
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(craftToId, writer);
            }
        }
        // Unknown fields captured by an earlier read are written after the known ones, so a
        // read-then-write keeps them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat. A later occurrence of the same number
    /// overwrites the earlier value.
    /// </summary>
    private static RuneDef Read(RuneDef obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Any number not handled below, including 3 and 5 which RuneDef doesn't map, is
                // kept as extension data rather than dropped.
                default:
                    // The instance is created on the first field and registered with NoteObject
                    // before any value is set on it.
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RuneDef(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        // A null string leaves the property's previous value in place.
                        if(text != null)
                        {
                            obj.Id = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.BuffType = text;
                        }
                        break;
                    }
                case 4:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.DebuffType = text;
                        }
                        break;
                    }
                case 6:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.ThumbImage = text;
                        }
                        break;
                    }
                case 7:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.Prefab = text;
                        }
                        break;
                    }
                case 8:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RuneDef(), reader);
                    }
                    // Duration is read as a plain varint, which matches the writer's Variant.
                    // Switching only one side to SignedVariant would corrupt the value.
                    obj.Duration = reader.ReadInt32();
                    break;
                case 9:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.Icon = text;
                        }
                        break;
                    }
                case 10:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RuneDef(), reader);
                    }
                    // Rarity is read without a hint, matching the plain Variant header its Write
                    // uses.
                    obj.Rarity = reader.ReadInt32();
                    break;
                case 11:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.BuffTypeIcon = text;
                        }
                        break;
                    }
                case 12:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RuneDef(), reader);
                    }
                    // Without the hint, a zigzag value would be read as a plain varint, so an
                    // encoded -1 would come back as 1.
                    reader.Hint(WireType.SignedVariant);
                    obj.BuffValue = reader.ReadInt32();
                    break;
                case 13:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new RuneDef(), reader);
                    }
                    reader.Hint(WireType.SignedVariant);
                    // The same zigzag hint as for BuffValue: a wire value of 5 decodes here to -3.
                    obj.DebuffValue = reader.ReadInt32();
                    break;
                case 14:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new RuneDef(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            // An empty CraftToId cannot arrive from this model's Write, because
                            // empty strings are skipped there. A null read leaves the previous
                            // value in place.
                            obj.CraftToId = text;
                        }
                        break;
                    }
            }
        }
        // A message with no fields still yields a new instance, so this method never returns null.
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new RuneDef(), reader);
        }
        return obj;
    }

    private static void Write(SellGearRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SellGearRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SellGearRequest), obj.GetType());
        }
        string gearId = obj.GearId;
        // Unlike RuneDef's strings, an empty GearId is still written. Only null is skipped.
        if(gearId != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(gearId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is mapped. Because Write keeps an empty GearId, a round trip of an empty string
    /// arrives here as empty and is assigned, unlike the skipped empties in RuneDef.
    /// </summary>
    private static SellGearRequest Read(SellGearRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SellGearRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new SellGearRequest(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            // Assigned only for a non-null string, so a merge into an existing
                            // request keeps its GearId when field 1 is absent.
                            obj.GearId = text;
                        }
                        break;
                    }
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SellGearRequest(), reader);
        }
        return obj;
    }

    private static void Write(SellGearResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SellGearResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SellGearResponse), obj.GetType());
        }
        var responseCode = obj.ResponseCode;
        // ResponseCode is written every time, even when it maps to 0 for
        // RESPONSE_CODE_SELL_SUCCEEDED.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(responseCode)
        {
            case GearResponseCode.RESPONSE_CODE_SELL_SUCCEEDED:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_SELL:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_DISPOSE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_STACKLIMIT_EXCEEDED:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_CANNOTPERFORM_ACTION:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_WEAPON_NOT_METCH:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_FAILED_TO_CRAFT_GEAR:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case GearResponseCode.RESPONSE_CODE_FAILED_TO_UPGRADE_GEAR:
                ProtoWriter.WriteInt32(8, writer);
                break;
            // Values outside the nine listed throw instead of being written as a raw number.
            default:
                ProtoWriter.ThrowEnumException(writer, responseCode);
                break;
        }
        // GearSold uses the null-or-empty skip, unlike GearId in SellGearRequest, so an empty
        // GearSold reads back as unset.
        string gearSold = obj.GearSold;
        if(gearSold != null)
        {
            if(gearSold != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(gearSold, writer);
            }
        }
        // Zero is omitted, so a reader sees an AmountGained of 0 as simply absent.
        var amountGained = obj.AmountGained;
        if(amountGained != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(amountGained, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static SellGearResponse Read(SellGearResponse obj, ProtoReader reader)
    {
        // responseCode is declared outside the loop. If field 1 never arrives, ResponseCode is not
        // assigned and keeps whatever the constructor set.
        var responseCode = default(GearResponseCode);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SellGearResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new SellGearResponse(), reader);
                        }
                        // Wire numbers 0 to 8 map one-to-one with the writer's table above. The
                        // two tables have to change together.
                        var value = reader.ReadInt32();
                        switch(value)
                        {
                            case 0:
                                responseCode = GearResponseCode.RESPONSE_CODE_SELL_SUCCEEDED;
                                break;
                            case 1:
                                responseCode = GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_SELL;
                                break;
                            case 2:
                                responseCode = GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_DISPOSE;
                                break;
                            case 3:
                                responseCode = GearResponseCode.RESPONSE_CODE_STACKLIMIT_EXCEEDED;
                                break;
                            case 4:
                                responseCode = GearResponseCode.RESPONSE_CODE_CANNOTPERFORM_ACTION;
                                break;
                            case 5:
                                responseCode = GearResponseCode.RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM;
                                break;
                            case 6:
                                responseCode = GearResponseCode.RESPONSE_CODE_WEAPON_NOT_METCH;
                                break;
                            case 7:
                                responseCode = GearResponseCode.RESPONSE_CODE_FAILED_TO_CRAFT_GEAR;
                                break;
                            case 8:
                                responseCode = GearResponseCode.RESPONSE_CODE_FAILED_TO_UPGRADE_GEAR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(GearResponseCode), value);
                                break;
                        }
                        // Assigned after the switch so the property is set once per occurrence of
                        // field 1. A second field 1 in the same message overwrites the first.
                        obj.ResponseCode = responseCode;
                        break;
                    }
                case 2:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new SellGearResponse(), reader);
                        }
                        var text = reader.ReadString();
                        if(text != null)
                        {
                            obj.GearSold = text;
                        }
                        break;
                    }
                case 3:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SellGearResponse(), reader);
                    }
                    // AmountGained is read as a plain varint, matching the writer. If field 3 is
                    // absent, which is how Write encodes an amount of 0, the property keeps its
                    // current value.
                    obj.AmountGained = reader.ReadInt32();
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SellGearResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the AllyId list as repeated field 1 in list order. For the two ids "a" and "b", the
    /// bytes are 0x0A 0x01 'a' 0x0A 0x01 'b'.
    /// </summary>
    private static void Write(SendAllyGiftRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SendAllyGiftRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SendAllyGiftRequest), obj.GetType());
        }
        List<string> allyIds = obj.AllyId;
        if(allyIds != null)
        {
            // Each id gets its own header, which is the unpacked repeated-string form. A null or
            // empty list writes nothing.
            foreach(var allyId in allyIds)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(allyId, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 entries are collected into the AllyId list, and any other number is stored as
    /// extension data.
    /// </summary>
    private static SendAllyGiftRequest Read(SendAllyGiftRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SendAllyGiftRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                // One visit to this case handles a run of consecutive field-1 entries. Entries
                // separated by another field number bring the outer loop back here for another
                // run.
                case 1:
                    {
                        if(obj == null)
                        {
                            ProtoReader.NoteObject(obj = new SendAllyGiftRequest(), reader);
                        }
                        var allyIds = obj.AllyId;
                        if(allyIds == null)
                        {
                            allyIds = new List<string>();
                        }
                        // Consecutive entries with the same field number are read in one pass.
                        // TryReadFieldHeader consumes the next header only when its number
                        // matches.
                        var fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Ids are appended in stream order, so the writer's list order is
                            // kept.
                            allyIds.Add(reader.ReadString());
                        }
                        while(reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SendAllyGiftRequest(), reader);
        }
        return obj;
    }

    /// <summary>
    /// SendAllyGiftResponse carries a single Int64 field, written only when nonzero.
    /// </summary>
    private static void Write(SendAllyGiftResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SendAllyGiftResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SendAllyGiftResponse), obj.GetType());
        }
        var nextEligibleGiftTime = obj.NextEligibleGiftTime;
        // Zero is omitted, so a reader can't tell 0 from unset.
        if(nextEligibleGiftTime != 0L)
        {
            // Header byte 0x08, then the time as a plain varint, so a negative time would take ten
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(nextEligibleGiftTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets NextEligibleGiftTime, and every other number goes to extension data. When field
    /// 1 is missing, the property is left as it was.
    /// </summary>
    private static SendAllyGiftResponse Read(SendAllyGiftResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SendAllyGiftResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SendAllyGiftResponse(), reader);
                    }
                    // The value is read as a plain varint, the same wire type as the Int64 the
                    // writer emits.
                    obj.NextEligibleGiftTime = reader.ReadInt64();
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SendAllyGiftResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// The single bool is always emitted under field 1, as 0x08 0x00 for false or 0x08 0x01 for
    /// true.
    /// </summary>
    private static void Write(SetAllowPushNotificationsRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SetAllowPushNotificationsRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SetAllowPushNotificationsRequest), obj.GetType());
        }
        var allowPushNotifications = obj.AllowPushNotifications;
        // This is written even when false, unlike EarlyFeatureAccess below, so false costs two
        // bytes here.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(allowPushNotifications, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// A stream from this model's Write always contains field 1, so a round trip always overwrites
    /// AllowPushNotifications.
    /// </summary>
    private static SetAllowPushNotificationsRequest Read(SetAllowPushNotificationsRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SetAllowPushNotificationsRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SetAllowPushNotificationsRequest(), reader);
                    }
                    // If field 1 is absent, AllowPushNotifications keeps its constructed value.
                    obj.AllowPushNotifications = reader.ReadBoolean();
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SetAllowPushNotificationsRequest(), reader);
        }
        return obj;
    }

    private static void Write(SetAllowPushNotificationsResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SetAllowPushNotificationsResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SetAllowPushNotificationsResponse), obj.GetType());
        }
        // This message has no fields of its own, so only extension data is written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is stored on the instance, and an empty message still returns a new
    /// SetAllowPushNotificationsResponse.
    /// </summary>
    private static SetAllowPushNotificationsResponse Read(SetAllowPushNotificationsResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            // With no known fields, every number goes to extension data.
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SetAllowPushNotificationsResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SetAllowPushNotificationsResponse(), reader);
        }
        return obj;
    }

    /// <summary>
    /// True is sent as the bytes 0x08 0x01, and false is sent as nothing at all.
    /// </summary>
    private static void Write(SetEarlyFeatureAccessRequest obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SetEarlyFeatureAccessRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SetEarlyFeatureAccessRequest), obj.GetType());
        }
        var earlyFeatureAccess = obj.EarlyFeatureAccess;
        // False is omitted, so the reader leaves EarlyFeatureAccess at its constructed value.
        if(earlyFeatureAccess != false)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(earlyFeatureAccess, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Because false is never sent, merging a false request into an instance that already holds
    /// true leaves it true. Only a freshly built instance reliably reads back as false.
    /// </summary>
    private static SetEarlyFeatureAccessRequest Read(SetEarlyFeatureAccessRequest obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SetEarlyFeatureAccessRequest(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SetEarlyFeatureAccessRequest(), reader);
                    }
                    obj.EarlyFeatureAccess = reader.ReadBoolean();
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SetEarlyFeatureAccessRequest(), reader);
        }
        return obj;
    }

    private static void Write(SetEarlyFeatureAccessResponse obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(SetEarlyFeatureAccessResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SetEarlyFeatureAccessResponse), obj.GetType());
        }
        // This message has no fields of its own, so only extension data is written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, each incoming field is kept as extension data and replayed by the
    /// Write above. An empty message yields a new instance.
    /// </summary>
    private static SetEarlyFeatureAccessResponse Read(SetEarlyFeatureAccessResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null)
                    {
                        ProtoReader.NoteObject(obj = new SetEarlyFeatureAccessResponse(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null)
        {
            ProtoReader.NoteObject(obj = new SetEarlyFeatureAccessResponse(), reader);
        }
        return obj;
    }
}
