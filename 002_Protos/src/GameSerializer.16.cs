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
    if(obj.GetType() != typeof(global::Protos.Unit)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.Unit), obj.GetType());
    string id = default(string);
    id = obj.Id;
    // Null and empty Id are both skipped, so a reader cannot tell them apart. The string header
    // for field 1 is (1 << 3) | 2 = 0x0A.
    if(id != null && id != "") {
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
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(xp, writer);
    }
    int level = default(int);
    level = obj.Level;
    if(level != default(int)) {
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
      ProtoBuf.ProtoWriter.WriteInt32(fortificationSlotsUnlocked, writer);
    }
    { 
      // Each element gets its own field-24 header and a length-prefixed sub-message; the list is
      // not packed. A null list and an empty list both write nothing, so a reader cannot
      // distinguish them.
      List<global::Protos.FortifySlot> repeated = obj.FortifySlot;
      if(repeated != null) {
        foreach(global::Protos.FortifySlot elem in repeated) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem must bracket the nested Write exactly. The length prefix
          // is settled from the bytes written between them.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(elem, writer);
          Write(elem, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    { 
      List<global::Protos.Gear> repeated = obj.Gear;
      if(repeated != null) {
        foreach(global::Protos.Gear elem in repeated) {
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
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        global::Protos.Unit target = obj;
        string valTmp;
        valTmp = reader.ReadString();
        // A null string leaves the current Id unchanged.
        if(valTmp != null) target.Id = valTmp;
        break;
      }
      case 2: {
        if(obj == null) {
          global::Protos.Unit objTmp = new global::Protos.Unit();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        int val = default(int);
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
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes each element a fresh FortifySlot rather than a merge into an
          // existing one.
          global::Protos.FortifySlot elem = Read((global::Protos.FortifySlot)null, reader);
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
    return obj;
  }
  
  /// <summary>
  /// Same rules as the Unit writer: exact type only, defaults skipped, unknown fields appended
  /// last. Field numbers here are separate from Unit's, so field 4 is Power in UnitBattleData but
  /// Level in a Unit.
  /// </summary>
  private static void Write(global::Protos.UnitBattleData obj, ProtoBuf.ProtoWriter writer) {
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
      ProtoBuf.ProtoWriter.WriteBoolean(enemy, writer);
    }
    int squad = default(int);
    squad = obj.Squad;
    if(squad != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(squad, writer);
    }
    int power = default(int);
    power = obj.Power;
    if(power != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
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
      ProtoBuf.ProtoWriter.WriteInt32(maxHealth, writer);
    }
    if (obj != null) ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  
  /// <summary>
  /// Same lazy creation and merge behaviour as the Unit reader. Fields missing from the stream keep
  /// the values already on obj.
  /// </summary>
  private static global::Protos.UnitBattleData Read(global::Protos.UnitBattleData obj, ProtoBuf.ProtoReader reader) {
    int fieldNumber;
    while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1: {
        if(obj == null) {
          global::Protos.UnitBattleData objTmp = new global::Protos.UnitBattleData();
          ProtoBuf.ProtoReader.NoteObject(objTmp, reader);
          obj = objTmp;
        }
        global::Protos.UnitBattleData target = obj;
        string valTmp;
        valTmp = reader.ReadString();
        // A null string leaves the current Id unchanged.
        if(valTmp != null) target.Id = valTmp;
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
    return obj;
  }
  
}
