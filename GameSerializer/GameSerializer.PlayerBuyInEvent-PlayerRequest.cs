/*
 * Serializes and deserializes a group of player event, request and response messages in protobuf
 * wire format, as part of a TypeModel subclass whose Write and Read overloads call each other by
 * type. Each Write first rejects derived types. It then emits only the fields that differ from
 * their default (false, zero, null or empty string) under fixed field numbers, and finishes by
 * appending any retained unknown fields. Each Read loops over field headers until the current
 * message or sub-item ends, creating its target object only on the first field or at the end, so a
 * caller can pass an existing instance to merge into. Nested messages are written and read between
 * paired sub-item start and end calls, which delegate to the matching overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// The message has no fields of its own, so the only output is whatever extension data the
  /// instance holds.
  /// </summary>
  private static void Write(global::Protos.PlayerBuyInEvent instance, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass instance is rejected rather than being written
    // with this type's field layout.
    if (instance.GetType() != typeof (global::Protos.PlayerBuyInEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerBuyInEvent), instance.GetType());
    // Re-emits fields that were unknown when the object was read, so a read-then-write round trip
    // keeps data this serializer has no case for.
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// There are no known fields, so every field number goes to the default branch and is kept as
  /// extension data. Passing null reads into a new object, while passing an instance merges into
  /// it.
  /// </summary>
  private static global::Protos.PlayerBuyInEvent Read(
    global::Protos.PlayerBuyInEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the current message or sub-item, which
    // stops the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          // Creation is deferred until a field is seen, so a caller-supplied instance is reused.
          // NoteObject registers a newly built object with the reader before any data is stored on
          // it.
          if (instance == null)
          {
            instance = new global::Protos.PlayerBuyInEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          // The unparsed field is attached to the instance, and the matching Write re-emits it.
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    // An empty message still yields a default-constructed object, so this method returns an object
    // whenever it completes.
    if (instance == null)
    {
      instance = new global::Protos.PlayerBuyInEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// This has the same shape as the PlayerBuyInEvent writer: there are no declared fields, and only
  /// retained extension data reaches the wire.
  /// </summary>
  private static void Write(global::Protos.PlayerConsumedUnitsEvent instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerConsumedUnitsEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerConsumedUnitsEvent), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Like the other field-less readers, every field on the wire lands in extension data. For
  /// example, a field 1 varint is stored unparsed and written back unchanged by the matching Write.
  /// </summary>
  private static global::Protos.PlayerConsumedUnitsEvent Read(
    global::Protos.PlayerConsumedUnitsEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerConsumedUnitsEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerConsumedUnitsEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// There are no declared fields, so the output is only the exact-type check plus any retained
  /// extension data.
  /// </summary>
  private static void Write(global::Protos.PlayerCurrencyGivenEvent instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerCurrencyGivenEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerCurrencyGivenEvent), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Any field number read here is kept as extension data. An empty sub-item produces a new default
  /// object.
  /// </summary>
  private static global::Protos.PlayerCurrencyGivenEvent Read(
    global::Protos.PlayerCurrencyGivenEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerCurrencyGivenEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerCurrencyGivenEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// The output is extension data only, with the exact-type check done first like the other
  /// writers.
  /// </summary>
  private static void Write(global::Protos.PlayerDetailChangedEvent instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerDetailChangedEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerDetailChangedEvent), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Every field takes the default branch. A passed-in instance gets the unknown fields appended to
  /// what it already holds.
  /// </summary>
  private static global::Protos.PlayerDetailChangedEvent Read(
    global::Protos.PlayerDetailChangedEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerDetailChangedEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerDetailChangedEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// This writes nothing but retained extension data, after rejecting subclasses.
  /// </summary>
  private static void Write(global::Protos.PlayerFortifiedUnitEvent instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerFortifiedUnitEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerFortifiedUnitEvent), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Fields are stored as extension data on a lazily created or caller-supplied instance.
  /// </summary>
  private static global::Protos.PlayerFortifiedUnitEvent Read(
    global::Protos.PlayerFortifiedUnitEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerFortifiedUnitEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerFortifiedUnitEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// This has no declared fields, so only extension data kept from an earlier Read is written.
  /// </summary>
  private static void Write(global::Protos.PlayerGameEvent instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerGameEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerGameEvent), instance.GetType());
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// The reader has no case for any field number, so all content on the wire is stored as extension
  /// data on the returned instance.
  /// </summary>
  private static global::Protos.PlayerGameEvent Read(
    global::Protos.PlayerGameEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerGameEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerGameEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Writes field 1 only when LevelUpNextXp is true, and field 2 only when Level is non-zero. A
  /// request with false and 0 serializes to nothing but its extension data.
  /// </summary>
  private static void Write(global::Protos.PlayerLevelUpRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerLevelUpRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerLevelUpRequest), instance.GetType());
    if (instance.LevelUpNextXp)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(instance.LevelUpNextXp, writer);
    }
    if (instance.Level != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Level travels as a varint. A negative level is accepted but takes ten bytes, as any
      // negative int32 varint does.
      ProtoWriter.WriteInt32(instance.Level, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Field 1 is read as a boolean and field 2 as an int32, and any other number is kept as
  /// extension data. When merging, a field absent from the wire keeps the instance's current value,
  /// so an explicit 0 or false cannot be told apart from an omitted one.
  /// </summary>
  private static global::Protos.PlayerLevelUpRequest Read(
    global::Protos.PlayerLevelUpRequest instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          // A later occurrence of the same field overwrites an earlier one, so the last value on
          // the wire wins.
          instance.LevelUpNextXp = reader.ReadBoolean();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.Level = reader.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerLevelUpRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Emits fields 1 to 6 in order, each only when non-zero. For example, a response with
  /// PlayerLevel 3, PlayerXp 0 and MaxEnergy 50 writes only fields 1 and 6.
  /// </summary>
  private static void Write(global::Protos.PlayerLevelUpResponse instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerLevelUpResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerLevelUpResponse), instance.GetType());
    if (instance.PlayerLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.PlayerLevel, writer);
    }
    if (instance.PlayerXp != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.PlayerXp, writer);
    }
    if (instance.CurrentLevelXp != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.CurrentLevelXp, writer);
    }
    if (instance.NextLevelXp != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.NextLevelXp, writer);
    }
    if (instance.MaxStamina != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.MaxStamina, writer);
    }
    if (instance.MaxEnergy != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.MaxEnergy, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Reads the six int32 fields by number in whatever order they arrive. A field that is not
  /// present leaves its property at the constructed or merged value, which mirrors the writer
  /// omitting zeros.
  /// </summary>
  private static global::Protos.PlayerLevelUpResponse Read(
    global::Protos.PlayerLevelUpResponse instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.PlayerLevel = reader.ReadInt32();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.PlayerXp = reader.ReadInt32();
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.CurrentLevelXp = reader.ReadInt32();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.NextLevelXp = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.MaxStamina = reader.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.MaxEnergy = reader.ReadInt32();
          continue;
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerLevelUpResponse();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerLevelUpResponse();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Nested messages (1 Player, 7 RewardedItem, 9 TargetUnit) are written as length-delimited
  /// sub-items. The strings in fields 2, 3 and 10 are written when non-empty, and the int32 fields
  /// 4 to 6 and the int64 Timestamp when non-zero.
  /// </summary>
  private static void Write(global::Protos.PlayerPurchaseEvent instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerPurchaseEvent))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerPurchaseEvent), instance.GetType());
    if (instance.Player != null)
    {
      // The property is read once into a local, so the same object goes to StartSubItem and to the
      // nested Write.
      global::Protos.EventPlayer player = instance.Player;
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // The token returned here must be handed to the matching EndSubItem. The nested fields are
      // written between the two calls so they form one length-delimited field 1 value.
      SubItemToken token = ProtoWriter.StartSubItem(player, writer);
      GameSerializer.Write(player, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // An empty string is treated like null and omitted, so a reader sees no field 2 and keeps its
    // existing value instead of receiving an empty string.
    if (instance.AppVersion != null && instance.AppVersion != "")
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(instance.AppVersion, writer);
    }
    if (instance.ItemId != null && instance.ItemId != "")
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      ProtoWriter.WriteString(instance.ItemId, writer);
    }
    if (instance.Cost != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.Cost, writer);
    }
    if (instance.Quantity != 0)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.Quantity, writer);
    }
    if (instance.Currency != 0)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(instance.Currency, writer);
    }
    if (instance.RewardedItem != null)
    {
      // Each element gets its own field 7 header and sub-item, so a list of three items produces
      // three field 7 entries. An empty list writes nothing.
      foreach (global::Protos.RewardedItem rewardedItem in instance.RewardedItem)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(rewardedItem, writer);
        GameSerializer.Write(rewardedItem, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Timestamp is the only 64-bit field in this message and is written as an int64 varint.
    if (instance.Timestamp != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt64(instance.Timestamp, writer);
    }
    // TargetUnit follows the same sub-item pattern as Player, under field 9.
    if (instance.TargetUnit != null)
    {
      global::Protos.Unit targetUnit = instance.TargetUnit;
      ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(targetUnit, writer);
      GameSerializer.Write(targetUnit, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    if (instance.Message != null && instance.Message != "")
    {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      ProtoWriter.WriteString(instance.Message, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Player and TargetUnit are read into their existing objects when present. Each RewardedItem
  /// entry is read with no existing object offered and is then added to the list.
  /// </summary>
  private static global::Protos.PlayerPurchaseEvent Read(
    global::Protos.PlayerPurchaseEvent instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          // The nested EventPlayer is read within its own sub-item bounds. The current Player is
          // passed in, so repeated field 1 entries are offered the same object.
          SubItemToken playerToken = ProtoReader.StartSubItem(reader);
          global::Protos.EventPlayer player = GameSerializer.Read(instance.Player, reader);
          ProtoReader.EndSubItem(playerToken, reader);
          // Player is assigned only when the nested read returns an object.
          if (player != null)
            instance.Player = player;
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          string appVersion = reader.ReadString();
          // A null result leaves the existing AppVersion in place.
          if (appVersion != null)
            instance.AppVersion = appVersion;
          continue;
        case 3:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          string itemId = reader.ReadString();
          if (itemId != null)
            instance.ItemId = itemId;
          continue;
        case 4:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.Cost = reader.ReadInt32();
          continue;
        case 5:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.Quantity = reader.ReadInt32();
          continue;
        case 6:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.Currency = reader.ReadInt32();
          continue;
        case 7:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          // Reading starts from the existing list, so entries read here are added after any it
          // already holds.
          List<global::Protos.RewardedItem> rewardedItems = instance.RewardedItem;
          if (rewardedItems == null)
            rewardedItems = new List<global::Protos.RewardedItem>();
          // The current field number is saved so the loop below can keep consuming adjacent field
          // 7 entries.
          int field = reader.FieldNumber;
          // TryReadFieldHeader consumes the next header only if it carries the saved field number,
          // so a run of field 7 entries is read in one pass. A different number ends the loop, and
          // the outer switch handles it.
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Null is passed, so the nested reader gets no existing item to merge into, and each
            // entry is read on its own.
            global::Protos.RewardedItem rewardedItem = GameSerializer.Read((global::Protos.RewardedItem) null, reader);
            ProtoReader.EndSubItem(token, reader);
            rewardedItems.Add(rewardedItem);
          }
          while (reader.TryReadFieldHeader(field));
          continue;
        case 8:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          // Timestamp is read as int64, matching the writer's 64-bit varint.
          instance.Timestamp = reader.ReadInt64();
          continue;
        case 9:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          SubItemToken unitToken = ProtoReader.StartSubItem(reader);
          // TargetUnit is merged the same way as Player: the existing Unit is handed to the nested
          // reader inside its own sub-item.
          global::Protos.Unit targetUnit = GameSerializer.Read(instance.TargetUnit, reader);
          ProtoReader.EndSubItem(unitToken, reader);
          if (targetUnit != null)
            instance.TargetUnit = targetUnit;
          continue;
        case 10:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          // Like the other string fields, Message is replaced only when the reader returns a
          // non-null string.
          string message = reader.ReadString();
          if (message != null)
            instance.Message = message;
          continue;
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerPurchaseEvent();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerPurchaseEvent();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Field numbers 3 and 5 are never written here. Fields 1, 2, 4, 6 and 7 appear only when set to
  /// a non-default value.
  /// </summary>
  private static void Write(global::Protos.PlayerRequest instance, ProtoWriter writer)
  {
    if (instance.GetType() != typeof (global::Protos.PlayerRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (global::Protos.PlayerRequest), instance.GetType());
    if (instance.SupportPveGrind)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(instance.SupportPveGrind, writer);
    }
    if (instance.HardReset)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(instance.HardReset, writer);
    }
    // UnitDefList goes out as string field 4 only when non-empty.
    if (instance.UnitDefList != null && instance.UnitDefList != "")
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(instance.UnitDefList, writer);
    }
    // DEV is treated as the default and never written. When field 6 is absent, the reader
    // leaves StorePlatform as constructed.
    if (instance.StorePlatform != global::Protos.StorePlatform.DEV)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      // Each enum member maps to a fixed wire number rather than its underlying value. For
      // example, APPLEROW goes out as 2 and FB as 6. Changing the enum's numeric values does not
      // alter the wire format, but the DEV case is unreachable because of the check above.
      switch (instance.StorePlatform)
      {
        case global::Protos.StorePlatform.APPLENA:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case global::Protos.StorePlatform.APPLEROW:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case global::Protos.StorePlatform.GOOGLENA:
          ProtoWriter.WriteInt32(3, writer);
          break;
        case global::Protos.StorePlatform.GOOGLEROW:
          ProtoWriter.WriteInt32(4, writer);
          break;
        case global::Protos.StorePlatform.DEV:
          ProtoWriter.WriteInt32(5, writer);
          break;
        case global::Protos.StorePlatform.FB:
          ProtoWriter.WriteInt32(6, writer);
          break;
        default:
          // This is reached only for a numeric value outside the six named members, for example a
          // StorePlatform cast from 42. The write fails instead of emitting an unknown number.
          ProtoWriter.ThrowEnumException(writer, instance.StorePlatform);
          break;
      }
    }
    // Combined is field 7 and, like the other booleans, appears on the wire only when true.
    if (instance.Combined)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(instance.Combined, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }

  /// <summary>
  /// Fields 3 and 5 have no case here, so they fall to the default branch and are kept as extension
  /// data, surviving a round trip.
  /// </summary>
  private static global::Protos.PlayerRequest Read(
    global::Protos.PlayerRequest instance,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (instance == null)
          {
            instance = new global::Protos.PlayerRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.SupportPveGrind = reader.ReadBoolean();
          continue;
        case 2:
          if (instance == null)
          {
            instance = new global::Protos.PlayerRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.HardReset = reader.ReadBoolean();
          continue;
        case 4:
          if (instance == null)
          {
            instance = new global::Protos.PlayerRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          string unitDefList = reader.ReadString();
          if (unitDefList != null)
            instance.UnitDefList = unitDefList;
          continue;
        case 6:
          if (instance == null)
          {
            instance = new global::Protos.PlayerRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          // Maps wire numbers back to members, the reverse of the writer's table. For example, 5
          // becomes DEV and 6 becomes FB.
          int storePlatform = reader.ReadInt32();
          switch (storePlatform)
          {
            case 1:
              instance.StorePlatform = global::Protos.StorePlatform.APPLENA;
              // This continue resumes the outer field loop, because the inner switch sits directly
              // inside it.
              continue;
            case 2:
              instance.StorePlatform = global::Protos.StorePlatform.APPLEROW;
              continue;
            case 3:
              instance.StorePlatform = global::Protos.StorePlatform.GOOGLENA;
              continue;
            case 4:
              instance.StorePlatform = global::Protos.StorePlatform.GOOGLEROW;
              continue;
            case 5:
              instance.StorePlatform = global::Protos.StorePlatform.DEV;
              continue;
            case 6:
              instance.StorePlatform = global::Protos.StorePlatform.FB;
              continue;
            default:
              // Any other number, including 0, is rejected. A wire value of 7, for example, throws
              // rather than being stored as an unnamed enum value.
              reader.ThrowEnumException(typeof (global::Protos.StorePlatform), storePlatform);
              continue;
          }
        case 7:
          if (instance == null)
          {
            instance = new global::Protos.PlayerRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          instance.Combined = reader.ReadBoolean();
          continue;
        default:
          if (instance == null)
          {
            instance = new global::Protos.PlayerRequest();
            ProtoReader.NoteObject(instance, reader);
          }
          reader.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
    {
      instance = new global::Protos.PlayerRequest();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }
}
