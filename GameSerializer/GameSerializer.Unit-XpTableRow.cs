/*
 * Converts a set of message types to and from the protocol buffer wire format, with one Write and
 * one Read overload per type and nested messages handled by calling the overload for the element's
 * static type. Each Write checks the exact runtime type, emits only fields that differ from their
 * default in ascending field-number order, and ends by appending any unknown fields captured
 * earlier on the object. Each Read consumes field headers until the reader reports 0, creates the
 * target on the first field unless the caller passed one to merge into, and keeps unrecognised
 * fields as extension data. Repeated message fields are framed with StartSubItem and EndSubItem on
 * both sides, and the two calls must stay paired for the length prefixes to line up.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using Protos;
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Rejects subclasses because this writer knows only Unit's own fields and would drop a
  /// subclass's extra members. Field numbers 1 to 26 are the wire contract for stored data.
  /// Renumbering or reusing one makes older data decode into the wrong property.
  /// </summary>
  private static void Write(global::Protos.Unit obj, ProtoBuf.ProtoWriter writer) {
    // The check runs before any field of obj is written, so a Unit subclass fails without emitting
    // a partial body for itself. A null obj also fails here, on the GetType call, before the write
    // logic is reached.
    if(obj.GetType() != typeof(global::Protos.Unit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Unit), obj.GetType());
    string id = default(string);
    id = obj.Id;
    // Null and empty Id are both skipped, so a reader cannot tell them apart. The string header
    // for field 1 is (1 << 3) | 2 = 0x0A.
    if(id != null && id != "") {
      // WriteString emits a varint byte length followed by the UTF-8 bytes. Example: Id "u1"
      // becomes 0x0A 0x02 0x75 0x31, which is the header, the length 2 and the two characters.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    int definitionId = default(int);
    definitionId = obj.DefinitionId;
    // Zero is never written for any numeric field. On read, a zero therefore comes only from
    // absence, and the property holds whatever the Unit constructor or merge target set. Example:
    // DefinitionId 7 is written as 0x10 0x07.
    if(definitionId != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(definitionId, writer);
    }
    int xp = default(int);
    xp = obj.Xp;
    if(xp != default(int)) {
      // Field 3 uses header (3 << 3) | 0 = 0x18. A value above 127 spills into further varint
      // bytes, low seven bits first with the high bit marking continuation: Xp 300 is written as
      // 0x18 0xAC 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(xp, writer);
    }
    int level = default(int);
    level = obj.Level;
    if(level != default(int)) {
      // Level, Power and Health follow the same skip-if-zero rule as DefinitionId, and only the
      // field number differs. Changing a number here without changing the matching case in Read
      // sends the value into a different property, or into extension data, when it is read back.
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(level, writer);
    }
    int power = default(int);
    power = obj.Power;
    if(power != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(power, writer);
    }
    int health = default(int);
    health = obj.Health;
    if(health != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(health, writer);
    }
    int currentLevelXp = default(int);
    currentLevelXp = obj.CurrentLevelXp;
    if(currentLevelXp != default(int)) {
      // CurrentLevelXp and NextLevelXp are written without any check against Xp or Level, so
      // whatever combination the object holds, negatives included, is encoded as it stands.
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(currentLevelXp, writer);
    }
    int nextLevelXp = default(int);
    nextLevelXp = obj.NextLevelXp;
    if(nextLevelXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(nextLevelXp, writer);
    }
    int trainingXp = default(int);
    trainingXp = obj.TrainingXp;
    if(trainingXp != default(int)) {
      // Fields 9 to 12 are four independent Int32 values, each skipped on its own zero. Example:
      // TrainingLevel 0 with TrainingXp 50 writes only field 9, as 0x48 0x32, because (9 << 3) | 0
      // = 72 = 0x48.
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(trainingXp, writer);
    }
    int trainingLevel = default(int);
    trainingLevel = obj.TrainingLevel;
    if(trainingLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(trainingLevel, writer);
    }
    int trainingCurrentLevelXp = default(int);
    trainingCurrentLevelXp = obj.TrainingCurrentLevelXp;
    if(trainingCurrentLevelXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(trainingCurrentLevelXp, writer);
    }
    int trainingNextLevelXp = default(int);
    trainingNextLevelXp = obj.TrainingNextLevelXp;
    if(trainingNextLevelXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(trainingNextLevelXp, writer);
    }
    int battleMaxHealth = default(int);
    battleMaxHealth = obj.BattleMaxHealth;
    if(battleMaxHealth != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(battleMaxHealth, writer);
    }
    bool isBoss = default(bool);
    isBoss = obj.IsBoss;
    // True is written as varint 1; false is the default and is skipped like numeric zero.
    if(isBoss != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(isBoss, writer);
    }
    int preBonusXp = default(int);
    preBonusXp = obj.PreBonusXp;
    if(preBonusXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(preBonusXp, writer);
    }
    int preBonusLevel = default(int);
    preBonusLevel = obj.PreBonusLevel;
    // From field 16 on, each header takes two bytes. Example: (16 << 3) | 0 = 128 encodes as 0x80
    // 0x01, while field 15 still fits in one byte as 0x78.
    if(preBonusLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(preBonusLevel, writer);
    }
    int preBonusCurrentLevelXp = default(int);
    preBonusCurrentLevelXp = obj.PreBonusCurrentLevelXp;
    if(preBonusCurrentLevelXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      // Example of a two-byte header in use: PreBonusCurrentLevelXp 5 is written as 0x88 0x01
      // 0x05. The header (17 << 3) | 0 = 136 is split into its low seven bits with the
      // continuation bit set (0x88) and the remaining 1.
      ProtoBuf.ProtoWriter.WriteInt32(preBonusCurrentLevelXp, writer);
    }
    int preBonusNextLevelXp = default(int);
    preBonusNextLevelXp = obj.PreBonusNextLevelXp;
    if(preBonusNextLevelXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(preBonusNextLevelXp, writer);
    }
    long createdTimeUtc = default(long);
    createdTimeUtc = obj.CreatedTimeUtc;
    // Written as a 64-bit varint; zero counts as unset and is not written.
    if(createdTimeUtc != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      // WriteInt64 encodes the full 64-bit value, so a value past the Int32 range, such as 2^32,
      // takes five varint bytes and is not truncated. Read uses ReadInt64 for field 19 to keep the
      // same width.
      ProtoBuf.ProtoWriter.WriteInt64(createdTimeUtc, writer);
    }
    int consumeXp = default(int);
    consumeXp = obj.ConsumeXp;
    if(consumeXp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(consumeXp, writer);
    }
    int consumeLevel = default(int);
    consumeLevel = obj.ConsumeLevel;
    if(consumeLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(consumeLevel, writer);
    }
    int critChance = default(int);
    critChance = obj.CritChance;
    // A negative value in any Int32 field is sign-extended to 64 bits on the wire, so it always
    // costs ten bytes.
    if(critChance != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(critChance, writer);
    }
    int fortificationSlotsUnlocked = default(int);
    fortificationSlotsUnlocked = obj.FortificationSlotsUnlocked;
    if(fortificationSlotsUnlocked != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      // FortificationSlotsUnlocked is written without reference to the FortifySlot list that
      // follows. A count of 3 beside a list of two elements is encoded exactly like that.
      ProtoBuf.ProtoWriter.WriteInt32(fortificationSlotsUnlocked, writer);
    }
    { 
      // Each element gets its own field-24 header and a length-prefixed sub-message; the list is
      // not packed. A null list and an empty list both write nothing, so a reader cannot
      // distinguish them.
      List<global::Protos.FortifySlot> repeated = obj.FortifySlot;
      if(repeated != null) {
        foreach(global::Protos.FortifySlot elem in repeated) {
          // Field 24's header is (24 << 3) | 2 = 194, which becomes 0xC2 0x01. Every element
          // repeats this two-byte header, so a list of three slots costs six header bytes plus
          // each element's length prefix and body.
          ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem must bracket the nested Write exactly. The length prefix
          // is settled from the bytes written between them.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
          // The overload is chosen at compile time from the static type FortifySlot, so the
          // element body is produced by that type's Write rather than by this method.
          Write(elem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    { 
      List<global::Protos.Gear> repeated = obj.Gear;
      if(repeated != null) {
        foreach(global::Protos.Gear elem in repeated) {
          // Gear elements use field 25, with header (25 << 3) | 2 = 202 or 0xCA 0x01, and get the
          // same per-element header, length prefix and nested Write as fortify slots. They follow
          // the slots in the output only because fields are written in number order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
          Write(elem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    bool prestigeSlotUnlocked = default(bool);
    prestigeSlotUnlocked = obj.PrestigeSlotUnlocked;
    if(prestigeSlotUnlocked != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      // PrestigeSlotUnlocked lands after both lists because of its number alone. Read dispatches
      // on the number and not on position, so order in the stream carries no meaning for decoding.
      ProtoBuf.ProtoWriter.WriteBoolean(prestigeSlotUnlocked, writer);
    }
    // Unknown fields captured at read time are written last, after all known fields. This lets
    // data from a newer schema survive a read-and-write round trip.
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. The Unit
  /// is created only when the first field arrives and is registered with NoteObject before any
  /// value is stored. Passing an existing Unit merges into it instead, and fields absent from the
  /// stream keep their current values.
  /// </summary>
  private static global::Protos.Unit Read(global::Protos.Unit obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // ReadFieldHeader leaves the current field's wire type on the reader, and the typed Read calls
    // in each case decode according to it. The switch looks only at the number, so each case must
    // read the value in the same form its Write counterpart used.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          // The creation block is repeated in every case, so whichever field number arrives first
          // creates the Unit. A stream whose first field is unrecognised creates it in the default
          // case instead, and later fields then find obj non-null.
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        // ReadString consumes the length prefix and that many UTF-8 bytes. A present but
        // zero-length field yields "" rather than null, so it replaces an existing Id with an
        // empty string even though Write would never emit one.
        string valTmp = reader.ReadString();
        // A null string leaves the current Id unchanged.
        if(valTmp != null) obj.Id = valTmp;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        // ReadInt32 decodes the varint and narrows it to 32 bits, which undoes the sign extension
        // used on write. The ten bytes written for -1 read back as -1.
        val = reader.ReadInt32();
        // Each occurrence overwrites the property, so if a field number appears twice in the
        // stream the last value wins.
        obj.DefinitionId = val;
        break;
      }
      case 3: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Xp = val;
        break;
      }
      case 4: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        // No range check is applied. A zero sent explicitly in field 4 still overwrites Level on a
        // merge target, while an absent field 4 leaves it alone, so explicit zero and absence
        // differ on read even though Write never produces the first.
        obj.Level = val;
        break;
      }
      case 5: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Power = val;
        break;
      }
      case 6: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Health = val;
        break;
      }
      case 7: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.CurrentLevelXp = val;
        break;
      }
      case 8: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.NextLevelXp = val;
        break;
      }
      case 9: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.TrainingXp = val;
        break;
      }
      case 10: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.TrainingLevel = val;
        break;
      }
      case 11: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.TrainingCurrentLevelXp = val;
        break;
      }
      case 12: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.TrainingNextLevelXp = val;
        break;
      }
      case 13: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.BattleMaxHealth = val;
        break;
      }
      case 14: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        // A boolean is changed only when its field is present. Because Write omits false, merging
        // a written stream into an object whose IsBoss is already true leaves it true, even if the
        // source object had false.
        obj.IsBoss = val;
        break;
      }
      case 15: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PreBonusXp = val;
        break;
      }
      case 16: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PreBonusLevel = val;
        break;
      }
      case 17: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PreBonusCurrentLevelXp = val;
        break;
      }
      case 18: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PreBonusNextLevelXp = val;
        break;
      }
      case 19: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        long val = default(long);
        // ReadInt64 matches the WriteInt64 used for field 19, so the full 64-bit value comes back
        // unchanged.
        val = reader.ReadInt64();
        obj.CreatedTimeUtc = val;
        break;
      }
      case 20: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.ConsumeXp = val;
        break;
      }
      case 21: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.ConsumeLevel = val;
        break;
      }
      case 22: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.CritChance = val;
        break;
      }
      case 23: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.FortificationSlotsUnlocked = val;
        break;
      }
      case 24: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        List<global::Protos.FortifySlot> repeated = obj.FortifySlot;
        if(repeated == null) {
          repeated = new List<global::Protos.FortifySlot>();
        }
        // Consecutive elements with the same field number are read in one pass. TryReadFieldHeader
        // consumes the next header only when it matches; any other field goes back to the outer
        // loop. If the list already holds items, new elements are added after them, so merging
        // extends rather than replaces.
        int field = reader.FieldNumber;
        do {
          // StartSubItem reads the element's length prefix and confines the reader to those bytes.
          // This is what makes the nested Read see 0 from ReadFieldHeader at the element's end
          // rather than at the end of the Unit.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes each element a fresh FortifySlot rather than a merge into an
          // existing one.
          global::Protos.FortifySlot elem = Read((global::Protos.FortifySlot)null, reader);
          // EndSubItem must run before TryReadFieldHeader so that the reader is back at the Unit's
          // level. The next header is then looked for after the element, not inside it.
          ProtoBuf.ProtoReader.EndSubItem(token, reader); repeated.Add(elem);
        } 
        while (reader.TryReadFieldHeader(field));
        break;
      }
      case 25: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        List<global::Protos.Gear> repeated = obj.Gear;
        if(repeated == null) {
          repeated = new List<global::Protos.Gear>();
        }
        // Here the captured number is 25. A FortifySlot element placed between Gear elements ends
        // this loop and is handled by case 24 on the next outer pass, so interleaving only changes
        // how many passes are needed.
        int field = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // As with fortify slots, each Gear element is read as a new object and appended.
          global::Protos.Gear elem = Read((global::Protos.Gear)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader); repeated.Add(elem);
        } 
        while (reader.TryReadFieldHeader(field));
        break;
      }
      case 26: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        obj.PrestigeSlotUnlocked = val;
        break;
      }
      // Unrecognised field numbers are stored on obj as extension data rather than dropped; the
      // writer emits them again at the end.
      default: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        // Only the number picks the case. A known number such as 3 arriving with a string wire
        // type still goes to case 3 and is not routed here.
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // A message with no fields still yields a new Unit, so callers never get null back.
    if(obj == null) {
      global::Protos.Unit objTmp = new global::Protos.Unit();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    // When the caller passed an existing Unit, the same instance is returned with the stream's
    // fields applied over its previous values.
    return obj;
  }
  
  /// <summary>
  /// Same rules as the Unit writer: exact type only, defaults skipped, unknown fields appended
  /// last. Field numbers here are separate from Unit's, so field 4 is Power in UnitBattleData but
  /// Level in a Unit.
  /// </summary>
  private static void Write(global::Protos.UnitBattleData obj, ProtoBuf.ProtoWriter writer) {
    // As with Unit, the check comes before any field is written, and a null obj fails on the
    // GetType call.
    if(obj.GetType() != typeof(global::Protos.UnitBattleData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnitBattleData), obj.GetType());
    string id = default(string);
    id = obj.Id;
    // As in Unit, null and empty Id are both omitted.
    if(id != null && id != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(id, writer);
    }
    bool enemy = default(bool);
    enemy = obj.Enemy;
    if(enemy != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Enemy true is written as 0x10 0x01, and false is omitted. A reader merging this stream
      // into an object whose Enemy is already true therefore cannot clear it.
      ProtoBuf.ProtoWriter.WriteBoolean(enemy, writer);
    }
    int squad = default(int);
    squad = obj.Squad;
    if(squad != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      // Squad uses header 0x18. Squad 0 and an absent field 3 read back identically, as whatever
      // value the target already held.
      ProtoBuf.ProtoWriter.WriteInt32(squad, writer);
    }
    int power = default(int);
    power = obj.Power;
    if(power != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      // Power is field 4 here, with header (4 << 3) | 0 = 0x20. Example: Power 1000 is written as
      // 0x20 0xE8 0x07, because 1000 splits into low bits 0x68 with the continuation bit set and a
      // remaining 7.
      ProtoBuf.ProtoWriter.WriteInt32(power, writer);
    }
    int health = default(int);
    health = obj.Health;
    if(health != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(health, writer);
    }
    int maxHealth = default(int);
    maxHealth = obj.MaxHealth;
    if(maxHealth != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      // MaxHealth is written independently of Health. No check ties the two, so Health may exceed
      // MaxHealth in the encoded data.
      ProtoBuf.ProtoWriter.WriteInt32(maxHealth, writer);
    }
    // Unknown fields go after field 6. After a round trip, a field 7 carried from another schema
    // therefore still follows the known fields.
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Same lazy creation and merge behaviour as the Unit reader. Fields missing from the stream keep
  /// the values already on obj.
  /// </summary>
  private static global::Protos.UnitBattleData Read(global::Protos.UnitBattleData obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    // Numbers 1 to 6 match the writer's numbering for this type and are unrelated to Unit's. Field
    // 4 read here lands in Power even though field 4 of a Unit is Level.
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        // A null string leaves the current Id unchanged.
        if(valTmp != null) obj.Id = valTmp;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        // Enemy is replaced only when field 2 is present, which pairs with the writer omitting
        // false.
        obj.Enemy = val;
        break;
      }
      case 3: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Squad = val;
        break;
      }
      case 4: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Power = val;
        break;
      }
      case 5: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        // Health and MaxHealth are stored in whatever order they arrive. Neither case looks at the
        // other, so no clamping happens during the read.
        obj.Health = val;
        break;
      }
      case 6: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.MaxHealth = val;
        break;
      }
      // Field numbers other than 1 to 6 are kept as extension data so they can be written back
      // out.
      default: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // Ensures a non-null result even when the message had no fields.
    if(obj == null) {
      global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    // On a merge, this returns the caller's own instance; otherwise it returns the object created
    // by the first field or by the fallback just above.
    return obj;
  }
  
  /// <summary>
  /// Writes UnitDef fields 1 to 47 in ascending order, with no field using number 28. Scalars are
  /// skipped at their default (0, false, 0.0f, or a null or empty string), except Initiative, which
  /// is skipped at Civilian. The string lists Specialty, Group and Tag get one header per element,
  /// and unknown fields are appended last as in the other writers.
  /// </summary>
  private static void Write(global::Protos.UnitDef obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UnitDef)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnitDef), obj.GetType());
    int id = default(int);
    id = obj.Id;
    // Unlike Unit, whose Id is a string, this Id is an Int32. Id 0 is not written and reads back
    // as whatever the UnitDef constructor or merge target holds.
    if(id != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    }
    string name = default(string);
    name = obj.Name;
    if(name != null && name != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    int rarity = default(int);
    rarity = obj.Rarity;
    if(rarity != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(rarity, writer);
    }
    string thumbImage = default(string);
    thumbImage = obj.ThumbImage;
    // The test is only for null or "", so a string made of spaces is written. Name, ThumbImage and
    // the other scalar string fields all follow the same rule.
    if(thumbImage != null && thumbImage != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(thumbImage, writer);
    }
    string unitPrefab = default(string);
    unitPrefab = obj.UnitPrefab;
    if(unitPrefab != null && unitPrefab != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(unitPrefab, writer);
    }
    int promotionLevel = default(int);
    promotionLevel = obj.PromotionLevel;
    if(promotionLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(promotionLevel, writer);
    }
    int maxPromotionLevel = default(int);
    maxPromotionLevel = obj.MaxPromotionLevel;
    // The promotion fields are skipped one by one. Example: PromotionLevel 0 with
    // MaxPromotionLevel 3 writes only field 7, as 0x38 0x03, because (7 << 3) | 0 = 56 = 0x38.
    if(maxPromotionLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(maxPromotionLevel, writer);
    }
    int promoteTo = default(int);
    promoteTo = obj.PromoteTo;
    if(promoteTo != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(promoteTo, writer);
    }
    int promoteGroup = default(int);
    promoteGroup = obj.PromoteGroup;
    if(promoteGroup != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(promoteGroup, writer);
    }
    int maxLevel = default(int);
    maxLevel = obj.MaxLevel;
    if(maxLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(maxLevel, writer);
    }
    int baseHealth = default(int);
    baseHealth = obj.BaseHealth;
    if(baseHealth != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(baseHealth, writer);
    }
    int basePower = default(int);
    basePower = obj.BasePower;
    if(basePower != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(basePower, writer);
    }
    int maxTrainingLevel = default(int);
    maxTrainingLevel = obj.MaxTrainingLevel;
    if(maxTrainingLevel != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(maxTrainingLevel, writer);
    }
    int trainingXpWorth = default(int);
    trainingXpWorth = obj.TrainingXpWorth;
    if(trainingXpWorth != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(trainingXpWorth, writer);
    }
    string abilityDescription = default(string);
    abilityDescription = obj.AbilityDescription;
    if(abilityDescription != null && abilityDescription != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(abilityDescription, writer);
    }
    bool giant = default(bool);
    giant = obj.Giant;
    if(giant != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(giant, writer);
    }
    int role = default(int);
    role = obj.Role;
    if(role != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(role, writer);
    }
    global::Protos.Initiative initiative = default(global::Protos.Initiative);
    initiative = obj.Initiative;
    // The skip test compares with Civilian, not with the enum's zero member. Civilian is therefore
    // omitted, while Undefined (wire value 0) is written as 0x90 0x01 0x00, since (18 << 3) | 0 =
    // 144. A reader that finds no field 18 leaves Initiative at whatever the UnitDef constructor
    // set.
    if(initiative != global::Protos.Initiative.Civilian) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
      // Each named member is written as its declared integer. The reader maps wire values 0, 1 and
      // 2 back to Undefined, Civilian and Military, so the integers written here must keep
      // matching those numbers. Any other value reaches ThrowEnumException after the field header
      // has already been written.
      switch(initiative) {
        case global::Protos.Initiative.Undefined:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.Initiative.Undefined, writer);
          break;
        case global::Protos.Initiative.Civilian:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.Initiative.Civilian, writer);
          break;
        case global::Protos.Initiative.Military:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Protos.Initiative.Military, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, initiative);
          break;
      }
    }
    int faction = default(int);
    faction = obj.Faction;
    if(faction != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(faction, writer);
    }
    float factionFormationBonus = default(float);
    factionFormationBonus = obj.FactionFormationBonus;
    // A float goes out as Fixed32: four little-endian IEEE bytes after the header. Example: 1.5f
    // writes 0xA5 0x01 then 0x00 0x00 0xC0 0x3F, since (20 << 3) | 5 = 165. The value -0.0f
    // compares equal to 0 and is skipped too, while NaN is unequal to everything and is written.
    if(factionFormationBonus != default(float)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(factionFormationBonus, writer);
    }
    string basePrefab = default(string);
    basePrefab = obj.BasePrefab;
    if(basePrefab != null && basePrefab != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(basePrefab, writer);
    }
    string factionPrefab = default(string);
    factionPrefab = obj.FactionPrefab;
    if(factionPrefab != null && factionPrefab != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(factionPrefab, writer);
    }
    bool obtainable = default(bool);
    obtainable = obj.Obtainable;
    if(obtainable != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(obtainable, writer);
    }
    { 
      // List elements are not tested for empty. Specialty ["a", ""] writes two field-24 entries,
      // so an empty element survives the round trip even though a scalar empty string would be
      // dropped. The element count is preserved.
      List<string> repeated = obj.Specialty;
      if(repeated != null) {
        foreach(string elem in repeated) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(elem, writer);
        }
      }
    }
    { 
      // Group uses field 25 with the same per-element header; its entries follow all of
      // Specialty's because the lists are written one after the other.
      List<string> repeated = obj.Group;
      if(repeated != null) {
        foreach(string elem in repeated) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(elem, writer);
        }
      }
    }
    long obtainableTime = default(long);
    obtainableTime = obj.ObtainableTime;
    // ObtainableTime uses header (26 << 3) | 0 = 208, which becomes 0xD0 0x01, followed by a full
    // 64-bit varint.
    if(obtainableTime != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(obtainableTime, writer);
    }
    string loreKey = default(string);
    loreKey = obj.LoreKey;
    if(loreKey != null && loreKey != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(loreKey, writer);
    }
    string targetWeightDescriptionKey = default(string);
    targetWeightDescriptionKey = obj.TargetWeightDescriptionKey;
    if(targetWeightDescriptionKey != null && targetWeightDescriptionKey != "") {
      // Field 29 follows 27 directly. A field 28 arriving in a stream matches no case in Read, so
      // it is kept as extension data and re-emitted after field 47.
      ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(targetWeightDescriptionKey, writer);
    }
    string equippedRuneDescriptionKey = default(string);
    equippedRuneDescriptionKey = obj.EquippedRuneDescriptionKey;
    if(equippedRuneDescriptionKey != null && equippedRuneDescriptionKey != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(equippedRuneDescriptionKey, writer);
    }
    int abilityUnitTarget = default(int);
    abilityUnitTarget = obj.AbilityUnitTarget;
    if(abilityUnitTarget != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(abilityUnitTarget, writer);
    }
    string consumeLevelTableRef = default(string);
    consumeLevelTableRef = obj.ConsumeLevelTableRef;
    if(consumeLevelTableRef != null && consumeLevelTableRef != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(consumeLevelTableRef, writer);
    }
    float consumeXpWorthMultipler = default(float);
    consumeXpWorthMultipler = obj.ConsumeXpWorthMultipler;
    if(consumeXpWorthMultipler != default(float)) {
      // Field 33 is Fixed32 with header (33 << 3) | 5 = 269, which becomes 0x8D 0x02, followed by
      // the four float bytes. The zero and -0.0f skip rule is the same as for field 20.
      ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Fixed32, writer);
      ProtoBuf.ProtoWriter.WriteSingle(consumeXpWorthMultipler, writer);
    }
    string consumeProgressionTableRef = default(string);
    consumeProgressionTableRef = obj.ConsumeProgressionTableRef;
    if(consumeProgressionTableRef != null && consumeProgressionTableRef != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(consumeProgressionTableRef, writer);
    }
    string archetype = default(string);
    archetype = obj.Archetype;
    if(archetype != null && archetype != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(archetype, writer);
    }
    string levelTableRef = default(string);
    levelTableRef = obj.LevelTableRef;
    if(levelTableRef != null && levelTableRef != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(levelTableRef, writer);
    }
    int levelChangeHealth = default(int);
    levelChangeHealth = obj.LevelChangeHealth;
    if(levelChangeHealth != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(levelChangeHealth, writer);
    }
    int levelChangePower = default(int);
    levelChangePower = obj.LevelChangePower;
    if(levelChangePower != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(levelChangePower, writer);
    }
    string statCardHeader = default(string);
    statCardHeader = obj.StatCardHeader;
    if(statCardHeader != null && statCardHeader != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(statCardHeader, writer);
    }
    string consumeGroup = default(string);
    consumeGroup = obj.ConsumeGroup;
    if(consumeGroup != null && consumeGroup != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(consumeGroup, writer);
    }
    int consumePriority = default(int);
    consumePriority = obj.ConsumePriority;
    if(consumePriority != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(consumePriority, writer);
    }
    int numGearSlots = default(int);
    numGearSlots = obj.NumGearSlots;
    if(numGearSlots != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
      // NumGearSlots and the NoGear flag (field 46) are written independently; a non-zero slot
      // count beside NoGear true is encoded as it stands.
      ProtoBuf.ProtoWriter.WriteInt32(numGearSlots, writer);
    }
    int starCount = default(int);
    starCount = obj.StarCount;
    if(starCount != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(starCount, writer);
    }
    string evoUpgradeId = default(string);
    evoUpgradeId = obj.EvoUpgradeId;
    if(evoUpgradeId != null && evoUpgradeId != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(evoUpgradeId, writer);
    }
    { 
      List<string> repeated = obj.Tag;
      if(repeated != null) {
        foreach(string elem in repeated) {
          // Tag entries get header (45 << 3) | 2 = 362, which becomes 0xEA 0x02, once per element,
          // and empty strings are kept as in the other lists.
          ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.ProtoWriter.WriteString(elem, writer);
        }
      }
    }
    bool noGear = default(bool);
    noGear = obj.NoGear;
    if(noGear != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(noGear, writer);
    }
    bool hasPrestigeSlot = default(bool);
    hasPrestigeSlot = obj.HasPrestigeSlot;
    if(hasPrestigeSlot != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(hasPrestigeSlot, writer);
    }
    // Unknown fields, including any field 28, follow field 47.
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Reads fields 1 to 47 with the same lazy-creation and merge rules as the other readers; number
  /// 28 and any unlisted number fall to the default case. String cases ignore a null result, and
  /// list cases read consecutive same-number entries in one pass.
  /// </summary>
  private static global::Protos.UnitDef Read(global::Protos.UnitDef obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Id = val;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.Name = valTmp;
        break;
      }
      case 3: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Rarity = val;
        break;
      }
      case 4: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.ThumbImage = valTmp;
        break;
      }
      case 5: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.UnitPrefab = valTmp;
        break;
      }
      case 6: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PromotionLevel = val;
        break;
      }
      case 7: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.MaxPromotionLevel = val;
        break;
      }
      case 8: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PromoteTo = val;
        break;
      }
      case 9: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.PromoteGroup = val;
        break;
      }
      case 10: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.MaxLevel = val;
        break;
      }
      case 11: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.BaseHealth = val;
        break;
      }
      case 12: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.BasePower = val;
        break;
      }
      case 13: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.MaxTrainingLevel = val;
        break;
      }
      case 14: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.TrainingXpWorth = val;
        break;
      }
      case 15: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.AbilityDescription = valTmp;
        break;
      }
      case 16: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        obj.Giant = val;
        break;
      }
      case 17: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Role = val;
        break;
      }
      case 18: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        global::Protos.Initiative val = default(global::Protos.Initiative);
        // The enum is read as a plain Int32 first, and then mapped one value at a time, so the
        // wire integer rather than the enum's underlying value decides the member.
        int wireVal = reader.ReadInt32();
        switch(wireVal) {
          case 0:
            val = global::Protos.Initiative.Undefined;
            break;
          case 1:
            val = global::Protos.Initiative.Civilian;
            break;
          case 2:
            val = global::Protos.Initiative.Military;
            break;
          default:
            // A wire value outside 0 to 2, such as 3, throws here and does not fall back to
            // extension data, so the whole read fails on it.
            reader.ThrowEnumException(typeof(global::Protos.Initiative), wireVal);
            break;
        }
        obj.Initiative = val;
        break;
      }
      case 19: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Faction = val;
        break;
      }
      case 20: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        float val = default(float);
        // ReadSingle takes the four Fixed32 bytes written by WriteSingle. Example: 0x00 0x00 0xC0
        // 0x3F reads back as 1.5f.
        val = reader.ReadSingle();
        obj.FactionFormationBonus = val;
        break;
      }
      case 21: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.BasePrefab = valTmp;
        break;
      }
      case 22: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.FactionPrefab = valTmp;
        break;
      }
      case 23: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        obj.Obtainable = val;
        break;
      }
      case 24: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        List<string> repeated = obj.Specialty;
        if(repeated == null) {
          repeated = new List<string>();
        }
        // The first string's header has already been consumed by the outer loop, hence do-while.
        // Each further field-24 header directly after it is taken by TryReadFieldHeader, so "a"
        // followed by "" yields two entries.
        int field = reader.FieldNumber;
        do {
          string elem = reader.ReadString();
          repeated.Add(elem);
        } 
        while (reader.TryReadFieldHeader(field));
        break;
      }
      case 25: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        List<string> repeated = obj.Group;
        if(repeated == null) {
          repeated = new List<string>();
        }
        int field = reader.FieldNumber;
        do {
          string elem = reader.ReadString();
          repeated.Add(elem);
        } 
        while (reader.TryReadFieldHeader(field));
        break;
      }
      case 26: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        long val = default(long);
        val = reader.ReadInt64();
        // ReadInt64 pairs with the WriteInt64 on field 26, keeping values beyond the Int32 range.
        obj.ObtainableTime = val;
        break;
      }
      case 27: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.LoreKey = valTmp;
        break;
      }
      // There is no case 28, so field 29 follows 27 here just as in Write.
      case 29: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.TargetWeightDescriptionKey = valTmp;
        break;
      }
      case 30: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.EquippedRuneDescriptionKey = valTmp;
        break;
      }
      case 31: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.AbilityUnitTarget = val;
        break;
      }
      case 32: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.ConsumeLevelTableRef = valTmp;
        break;
      }
      case 33: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        float val = default(float);
        val = reader.ReadSingle();
        obj.ConsumeXpWorthMultipler = val;
        break;
      }
      case 34: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.ConsumeProgressionTableRef = valTmp;
        break;
      }
      case 35: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.Archetype = valTmp;
        break;
      }
      case 36: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.LevelTableRef = valTmp;
        break;
      }
      case 37: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.LevelChangeHealth = val;
        break;
      }
      case 38: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.LevelChangePower = val;
        break;
      }
      case 39: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.StatCardHeader = valTmp;
        break;
      }
      case 40: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.ConsumeGroup = valTmp;
        break;
      }
      case 41: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.ConsumePriority = val;
        break;
      }
      case 42: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.NumGearSlots = val;
        break;
      }
      case 43: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.StarCount = val;
        break;
      }
      case 44: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.EvoUpgradeId = valTmp;
        break;
      }
      case 45: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        List<string> repeated = obj.Tag;
        if(repeated == null) {
          repeated = new List<string>();
        }
        int field = reader.FieldNumber;
        do {
          // Each Tag element is added as read, with no de-duplication, so a tag sent twice appears
          // twice.
          string elem = reader.ReadString();
          repeated.Add(elem);
        } 
        while (reader.TryReadFieldHeader(field));
        break;
      }
      case 46: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        obj.NoGear = val;
        break;
      }
      case 47: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        bool val = default(bool);
        val = reader.ReadBoolean();
        obj.HasPrestigeSlot = val;
        break;
      }
      default: {
        if(obj == null) {
          global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        // Field 28 and any number above 47 are preserved here.
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UnitDef objTmp = new global::Protos.UnitDef();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// UnitEquippedRune has no declared fields here, so its output is only the extension data
  /// captured on read. An instance built in code writes no bytes and, when nested, becomes a
  /// zero-length sub-message.
  /// </summary>
  private static void Write(global::Protos.UnitEquippedRune obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UnitEquippedRune)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnitEquippedRune), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// The switch has only a default case, so every incoming field is stored as extension data and
  /// can be written back unchanged.
  /// </summary>
  private static global::Protos.UnitEquippedRune Read(global::Protos.UnitEquippedRune obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UnitEquippedRune objTmp = new global::Protos.UnitEquippedRune();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UnitEquippedRune objTmp = new global::Protos.UnitEquippedRune();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// Another type with no declared fields: the body consists solely of preserved unknown fields,
  /// after the same exact-type check.
  /// </summary>
  private static void Write(global::Protos.UnlockFullCodexRequest obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UnlockFullCodexRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnlockFullCodexRequest), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Every field number is routed to extension data; an empty stream still returns a fresh instance
  /// from the fallback below.
  /// </summary>
  private static global::Protos.UnlockFullCodexRequest Read(global::Protos.UnlockFullCodexRequest obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UnlockFullCodexRequest objTmp = new global::Protos.UnlockFullCodexRequest();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UnlockFullCodexRequest objTmp = new global::Protos.UnlockFullCodexRequest();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// Like the request type, the response writes nothing but previously captured unknown fields.
  /// </summary>
  private static void Write(global::Protos.UnlockFullCodexResponse obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UnlockFullCodexResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnlockFullCodexResponse), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Reading keeps all fields as extension data, so a round trip through this method and its Write
  /// reproduces them.
  /// </summary>
  private static global::Protos.UnlockFullCodexResponse Read(global::Protos.UnlockFullCodexResponse obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UnlockFullCodexResponse objTmp = new global::Protos.UnlockFullCodexResponse();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UnlockFullCodexResponse objTmp = new global::Protos.UnlockFullCodexResponse();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// This type also has no known fields; only extension data is emitted, and a subclass is rejected
  /// first.
  /// </summary>
  private static void Write(global::Protos.UnlockNexusEventRequest obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UnlockNexusEventRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnlockNexusEventRequest), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// All fields go to extension data, in arrival order, for the matching Write to emit again.
  /// </summary>
  private static global::Protos.UnlockNexusEventRequest Read(global::Protos.UnlockNexusEventRequest obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UnlockNexusEventRequest objTmp = new global::Protos.UnlockNexusEventRequest();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UnlockNexusEventRequest objTmp = new global::Protos.UnlockNexusEventRequest();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// Extension data is the only content written for this response type.
  /// </summary>
  private static void Write(global::Protos.UnlockNexusEventResponse obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UnlockNexusEventResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UnlockNexusEventResponse), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// With no known fields, every header and value is kept verbatim on the returned object.
  /// </summary>
  private static global::Protos.UnlockNexusEventResponse Read(global::Protos.UnlockNexusEventResponse obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UnlockNexusEventResponse objTmp = new global::Protos.UnlockNexusEventResponse();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UnlockNexusEventResponse objTmp = new global::Protos.UnlockNexusEventResponse();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// Only captured unknown fields are written; an instance with none produces an empty body.
  /// </summary>
  private static void Write(global::Protos.UpdateFtueStateRequest obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UpdateFtueStateRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UpdateFtueStateRequest), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Any field present in the stream is kept as extension data, and the object is created by
  /// whichever field comes first.
  /// </summary>
  private static global::Protos.UpdateFtueStateRequest Read(global::Protos.UpdateFtueStateRequest obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UpdateFtueStateRequest objTmp = new global::Protos.UpdateFtueStateRequest();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UpdateFtueStateRequest objTmp = new global::Protos.UpdateFtueStateRequest();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// The writer emits extension data alone, since no properties are mapped for this type.
  /// </summary>
  private static void Write(global::Protos.UpdateFtueStateResponse obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UpdateFtueStateResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UpdateFtueStateResponse), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Incoming fields are preserved rather than interpreted, and the fallback guarantees a non-null
  /// result for an empty stream.
  /// </summary>
  private static global::Protos.UpdateFtueStateResponse Read(global::Protos.UpdateFtueStateResponse obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UpdateFtueStateResponse objTmp = new global::Protos.UpdateFtueStateResponse();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UpdateFtueStateResponse objTmp = new global::Protos.UpdateFtueStateResponse();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// No fields are mapped, so the encoded request is just its preserved unknown fields.
  /// </summary>
  private static void Write(global::Protos.UpdateSquadRequest obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UpdateSquadRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UpdateSquadRequest), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Every field lands in extension data; merging into an existing instance adds to what it already
  /// holds.
  /// </summary>
  private static global::Protos.UpdateSquadRequest Read(global::Protos.UpdateSquadRequest obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UpdateSquadRequest objTmp = new global::Protos.UpdateSquadRequest();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UpdateSquadRequest objTmp = new global::Protos.UpdateSquadRequest();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// As with the request, the body is only the extension data captured on read.
  /// </summary>
  private static void Write(global::Protos.UpdateSquadResponse obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.UpdateSquadResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.UpdateSquadResponse), obj.GetType());
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// All fields are kept as extension data, and the same instance is returned when the caller
  /// passed one.
  /// </summary>
  private static global::Protos.UpdateSquadResponse Read(global::Protos.UpdateSquadResponse obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      default: {
        if(obj == null) {
          global::Protos.UpdateSquadResponse objTmp = new global::Protos.UpdateSquadResponse();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.UpdateSquadResponse objTmp = new global::Protos.UpdateSquadResponse();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// Voucher has an Int32 InventoryId at field 1 and five strings at fields 2 to 6, each skipped at
  /// its default, with unknown fields appended last.
  /// </summary>
  private static void Write(global::Protos.Voucher obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.Voucher)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Voucher), obj.GetType());
    int inventoryId = default(int);
    inventoryId = obj.InventoryId;
    // InventoryId 0 is omitted, so it reads back as the constructor or merge-target value and not
    // as an explicit zero.
    if(inventoryId != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(inventoryId, writer);
    }
    string largeIcon = default(string);
    largeIcon = obj.LargeIcon;
    if(largeIcon != null && largeIcon != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(largeIcon, writer);
    }
    string smallIcon = default(string);
    smallIcon = obj.SmallIcon;
    if(smallIcon != null && smallIcon != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(smallIcon, writer);
    }
    string name = default(string);
    name = obj.Name;
    if(name != null && name != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    string unaffordableTitleKey = default(string);
    unaffordableTitleKey = obj.UnaffordableTitleKey;
    if(unaffordableTitleKey != null && unaffordableTitleKey != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(unaffordableTitleKey, writer);
    }
    string unaffordableMessageKey = default(string);
    unaffordableMessageKey = obj.UnaffordableMessageKey;
    // UnaffordableTitleKey and UnaffordableMessageKey are written independently; either may be
    // present without the other.
    if(unaffordableMessageKey != null && unaffordableMessageKey != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(unaffordableMessageKey, writer);
    }
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Fields 1 to 6 map to the same properties the writer used; a string field sent with zero length
  /// stores "" because only a null result is ignored.
  /// </summary>
  private static global::Protos.Voucher Read(global::Protos.Voucher obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.InventoryId = val;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.LargeIcon = valTmp;
        break;
      }
      case 3: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.SmallIcon = valTmp;
        break;
      }
      case 4: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.Name = valTmp;
        break;
      }
      case 5: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.UnaffordableTitleKey = valTmp;
        break;
      }
      case 6: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.UnaffordableMessageKey = valTmp;
        break;
      }
      default: {
        if(obj == null) {
          global::Protos.Voucher objTmp = new global::Protos.Voucher();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.Voucher objTmp = new global::Protos.Voucher();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// XpTable pairs a Name at field 1 with a list of XpTableRow sub-messages at field 2, written in
  /// list order.
  /// </summary>
  private static void Write(global::Protos.XpTable obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.XpTable)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.XpTable), obj.GetType());
    string name = default(string);
    name = obj.Name;
    if(name != null && name != "") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(name, writer);
    }
    { 
      List<global::Protos.XpTableRow> repeated = obj.Row;
      if(repeated != null) {
        foreach(global::Protos.XpTableRow elem in repeated) {
          // Each row gets header (2 << 3) | 2 = 0x12 and its own length prefix, so rows are
          // decoded one at a time and come back in the order written.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
          Write(elem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Name and rows are read in whichever order they appear; rows arriving in several runs separated
  /// by other fields are handled over several outer passes.
  /// </summary>
  private static global::Protos.XpTable Read(global::Protos.XpTable obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.XpTable objTmp = new global::Protos.XpTable();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        string valTmp = reader.ReadString();
        if(valTmp != null) obj.Name = valTmp;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.XpTable objTmp = new global::Protos.XpTable();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        List<global::Protos.XpTableRow> repeated = obj.Row;
        if(repeated == null) {
          repeated = new List<global::Protos.XpTableRow>();
        }
        // The number captured here is 2, so consecutive row entries are read in one pass and a
        // different number ends the run.
        int field = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes each row a fresh XpTableRow, never a merge into an existing row.
          global::Protos.XpTableRow elem = Read((global::Protos.XpTableRow)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader); repeated.Add(elem);
        } 
        while (reader.TryReadFieldHeader(field));
        break;
      }
      default: {
        if(obj == null) {
          global::Protos.XpTable objTmp = new global::Protos.XpTable();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if(obj == null) {
      global::Protos.XpTable objTmp = new global::Protos.XpTable();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
  /// <summary>
  /// Writes Index at field 1 and Xp at field 2, both skipped at zero. Example: Index 2 with Xp 150
  /// gives 0x08 0x02 0x10 0x96 0x01, five bytes, which the parent frames as 0x12 0x05 before them.
  /// A row with both values 0 becomes the empty sub-message 0x12 0x00.
  /// </summary>
  private static void Write(global::Protos.XpTableRow obj, ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Protos.XpTableRow)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.XpTableRow), obj.GetType());
    int index = default(int);
    index = obj.Index;
    if(index != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(index, writer);
    }
    int xp = default(int);
    xp = obj.Xp;
    if(xp != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(xp, writer);
    }
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Index and Xp are stored as they arrive, with no check that Index matches the row's position in
  /// the table.
  /// </summary>
  private static global::Protos.XpTableRow Read(global::Protos.XpTableRow obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.XpTableRow objTmp = new global::Protos.XpTableRow();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Index = val;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.XpTableRow objTmp = new global::Protos.XpTableRow();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
        val = reader.ReadInt32();
        obj.Xp = val;
        break;
      }
      default: {
        if(obj == null) {
          global::Protos.XpTableRow objTmp = new global::Protos.XpTableRow();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // An empty row sub-message, such as 0x12 0x00, reaches here with no fields and still produces
    // a new XpTableRow, so the table's row count matches the number of entries written.
    if(obj == null) {
      global::Protos.XpTableRow objTmp = new global::Protos.XpTableRow();
      ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
      obj = objTmp;
    }
    return obj;
  }
  
}
