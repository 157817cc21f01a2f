/*
 * Converts the battle-related message types to and from protobuf wire data using protobuf-net's
 * ProtoWriter and ProtoReader. Each type has a static Write that emits its known fields in
 * ascending field-number order and skips default values. It ends by emitting any unknown fields
 * stored on the object. Each type also has a static Read that walks field headers until the
 * enclosing message ends, creating the target object only when needed and storing unrecognised
 * field numbers as extension data so they survive a read-then-write round trip. Nested messages
 * and repeated entries are framed with StartSubItem/EndSubItem token pairs and decoded by the
 * matching overloads, so replays, records and responses build on one another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using Protos;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// BattleAction has no known fields here, so writing it is just the exact-type check followed
	/// by re-emitting whatever unknown fields were captured when it was read.
	/// </summary>
	private static void Write(BattleAction bs, ProtoWriter writer)
	{
		// Only the exact type is accepted: a subclass instance is rejected, because this method
		// knows only BattleAction's own layout.
		if (bs.GetType() != typeof(BattleAction))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleAction), bs.GetType());
		}
		// Emits the raw bytes of fields that an earlier Read did not recognise, so they are
		// carried through unchanged.
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Every field number is unknown to this type, so each field lands in extension data. A null
	/// target makes the method create the instance, and a non-null target is added to in place.
	/// </summary>
	private static BattleAction Read(BattleAction bs, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero or less once the current message or sub-message is
		// exhausted, which ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				// The instance is created only when the first field arrives, and it is registered
				// with the reader through NoteObject before any data is stored in it.
				if (bs == null)
				{
					BattleAction battleAction = new BattleAction();
					ProtoReader.NoteObject(battleAction, reader);
					bs = battleAction;
				}
				reader.AppendExtensionData(bs);
				break;
			}
		}
		// A message with no fields at all still yields a new, registered instance, so this Read
		// never returns null.
		if (bs == null)
		{
			BattleAction battleAction2 = new BattleAction();
			ProtoReader.NoteObject(battleAction2, reader);
			bs = battleAction2;
		}
		return bs;
	}

	/// <summary>
	/// Name is field 1 as a length-delimited string, and Weight and MinPveStep are fields 2 and 3
	/// as varint int32. Each is written only when it differs from its default.
	/// </summary>
	private static void Write(BattleEnvironment bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleEnvironment))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleEnvironment), bs.GetType());
		}
		string name = bs.Name;
		// Null and empty strings both count as unset and produce no bytes. Example: Name "ab" is
		// written as 0x0A 0x02 0x61 0x62, which is the header for field 1 with wire type 2, then
		// the length, then the UTF-8 bytes.
		if (name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int weight = bs.Weight;
		// Example: Weight 300 becomes header byte 0x10 (field 2 shifted left three bits, wire type
		// 0) followed by the varint bytes 0xAC 0x02. A Weight of 0 writes nothing.
		if (weight != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// As with protobuf int32, a negative value is sign-extended and takes ten varint
			// bytes.
			ProtoWriter.WriteInt32(weight, writer);
		}
		int minPveStep = bs.MinPveStep;
		if (minPveStep != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minPveStep, writer);
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Fields may arrive in any order and more than once. A repeated scalar simply overwrites the
	/// earlier value, following protobuf merge rules.
	/// </summary>
	private static BattleEnvironment Read(BattleEnvironment bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleEnvironment battleEnvironment = new BattleEnvironment();
					ProtoReader.NoteObject(battleEnvironment, reader);
					bs = battleEnvironment;
				}
				string text = reader.ReadString();
				// A null string from the reader leaves the current Name as it was instead of
				// clearing it.
				if (text != null)
				{
					bs.Name = text;
				}
				break;
			}
			case 2:
				if (bs == null)
				{
					BattleEnvironment battleEnvironment3 = new BattleEnvironment();
					ProtoReader.NoteObject(battleEnvironment3, reader);
					bs = battleEnvironment3;
				}
				bs.Weight = reader.ReadInt32();
				break;
			case 3:
				if (bs == null)
				{
					BattleEnvironment battleEnvironment4 = new BattleEnvironment();
					ProtoReader.NoteObject(battleEnvironment4, reader);
					bs = battleEnvironment4;
				}
				bs.MinPveStep = reader.ReadInt32();
				break;
			default:
				if (bs == null)
				{
					BattleEnvironment battleEnvironment5 = new BattleEnvironment();
					ProtoReader.NoteObject(battleEnvironment5, reader);
					bs = battleEnvironment5;
				}
				// Field numbers other than 1, 2 and 3 are kept as extension data, so a later Write
				// emits them unchanged after the known fields.
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleEnvironment battleEnvironment6 = new BattleEnvironment();
			ProtoReader.NoteObject(battleEnvironment6, reader);
			bs = battleEnvironment6;
		}
		return bs;
	}

	/// <summary>
	/// Carries a single EventId string as field 1, which is left out when null or empty.
	/// </summary>
	private static void Write(BattleHistoryRequest bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleHistoryRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleHistoryRequest), bs.GetType());
		}
		string eventId = bs.EventId;
		if (eventId != null && eventId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(eventId, writer);
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Mirrors the writer: field 1 sets EventId, and any other number is preserved as extension
	/// data.
	/// </summary>
	private static BattleHistoryRequest Read(BattleHistoryRequest bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleHistoryRequest battleHistoryRequest = new BattleHistoryRequest();
					ProtoReader.NoteObject(battleHistoryRequest, reader);
					bs = battleHistoryRequest;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					bs.EventId = text;
				}
				break;
			}
			default:
				if (bs == null)
				{
					BattleHistoryRequest battleHistoryRequest3 = new BattleHistoryRequest();
					ProtoReader.NoteObject(battleHistoryRequest3, reader);
					bs = battleHistoryRequest3;
				}
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleHistoryRequest battleHistoryRequest4 = new BattleHistoryRequest();
			ProtoReader.NoteObject(battleHistoryRequest4, reader);
			bs = battleHistoryRequest4;
		}
		return bs;
	}

	/// <summary>
	/// Each BattleRecord in Battle is written as its own occurrence of field 1. The list becomes a
	/// run of repeated length-delimited entries rather than one packed block, and a null list
	/// writes no entries.
	/// </summary>
	private static void Write(BattleHistoryResponse bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleHistoryResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleHistoryResponse), bs.GetType());
		}
		List<BattleRecord> battle = bs.Battle;
		if (battle != null)
		{
			foreach (BattleRecord current in battle)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-delimited sub-message whose length is settled when
				// EndSubItem receives the same token. The calls must stay balanced around the
				// inner Write.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Decodes the history response. Each field-1 entry is one nested BattleRecord, and any other
	/// field number goes to extension data.
	/// </summary>
	private static BattleHistoryResponse Read(BattleHistoryResponse bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleHistoryResponse battleHistoryResponse = new BattleHistoryResponse();
					ProtoReader.NoteObject(battleHistoryResponse, reader);
					bs = battleHistoryResponse;
				}
				List<BattleRecord> list = bs.Battle;
				if (list == null)
				{
					list = new List<BattleRecord>();
				}
				// The current field number is remembered so the do-while can keep consuming
				// consecutive entries of the same field without returning to the outer switch.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it matches the remembered
				// number. Otherwise it leaves the header for the outer loop, so entries
				// interleaved with other fields are still read, just in separate passes through
				// this case.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each entry is read with a null target, so every occurrence on the wire
					// becomes a separate, newly created item rather than being merged into an
					// earlier one.
					BattleRecord item = GameSerializer.Read((BattleRecord)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
				if (bs == null)
				{
					BattleHistoryResponse battleHistoryResponse2 = new BattleHistoryResponse();
					ProtoReader.NoteObject(battleHistoryResponse2, reader);
					bs = battleHistoryResponse2;
				}
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleHistoryResponse battleHistoryResponse3 = new BattleHistoryResponse();
			ProtoReader.NoteObject(battleHistoryResponse3, reader);
			bs = battleHistoryResponse3;
		}
		return bs;
	}

    /// <summary>
    /// Writes the eleven BattleRecord fields in number order. Each is skipped at its default: empty
    /// strings, zero numbers, false flags, a null guild info, and LOSS for Outcome.
    /// </summary>
    private static void Write(BattleRecord bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleRecord))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleRecord), bs.GetType());
		}
		string id = bs.Id;
		if (id != null && id != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		long unixTime = bs.UnixTime;
		// UnixTime is a varint int64, so it takes between one and ten bytes depending on
		// magnitude, and zero is treated as unset.
		if (unixTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(unixTime, writer);
		}
		Outcome outcome = bs.Outcome;
		// Outcome is left off the wire when it is LOSS. WIN is encoded as 0, and any value outside
		// the two named members reaches ThrowEnumException.
		if (outcome != Outcome.LOSS)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch (outcome)
			{
			case Outcome.WIN:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Outcome.LOSS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, outcome);
				break;
			}
		}
		int totalXp = bs.TotalXp;
		if (totalXp != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(totalXp, writer);
		}
		string targetPlayerId = bs.TargetPlayerId;
		if (targetPlayerId != null && targetPlayerId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(targetPlayerId, writer);
		}
		bool initiated = bs.Initiated;
		// Booleans are written only when true, as the single varint byte 1 after the header.
		if (initiated)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(initiated, writer);
		}
		string targetPlayerFullName = bs.TargetPlayerFullName;
		if (targetPlayerFullName != null && targetPlayerFullName != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(targetPlayerFullName, writer);
		}
		string targetPlayerAvatarRef = bs.TargetPlayerAvatarRef;
		if (targetPlayerAvatarRef != null && targetPlayerAvatarRef != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(targetPlayerAvatarRef, writer);
		}
		bool replayAvailable = bs.ReplayAvailable;
		if (replayAvailable)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(replayAvailable, writer);
		}
		int timeTillNextRevenge = bs.TimeTillNextRevenge;
		// Example: TimeTillNextRevenge 5 is written as 0x50 0x05, where 0x50 is field 10 with wire
		// type 0.
		if (timeTillNextRevenge != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(timeTillNextRevenge, writer);
		}
		ObservedGuildInfo targetGuildInfo = bs.TargetGuildInfo;
		// TargetGuildInfo is written as a nested message under header byte 0x5A (field 11, wire
		// type 2) through its own Write overload.
		if (targetGuildInfo != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(targetGuildInfo, writer);
			Write(targetGuildInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Decodes a BattleRecord field by field. A field missing from the input leaves the target's
	/// existing value for that property in place.
	/// </summary>
	private static BattleRecord Read(BattleRecord bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleRecord battleRecord = new BattleRecord();
					ProtoReader.NoteObject(battleRecord, reader);
					bs = battleRecord;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					bs.Id = text;
				}
				break;
			}
			case 2:
				if (bs == null)
				{
					BattleRecord battleRecord3 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord3, reader);
					bs = battleRecord3;
				}
				bs.UnixTime = reader.ReadInt64();
				break;
			case 3:
			{
				if (bs == null)
				{
					BattleRecord battleRecord4 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord4, reader);
					bs = battleRecord4;
				}
				// Wire numbers map back to enum members here: 0 gives WIN and 1 gives LOSS. Any
				// other number goes to ThrowEnumException, and if that call returns, WIN is
				// stored.
				int num = reader.ReadInt32();
				Outcome outcome;
				switch (num)
				{
				case 0:
					outcome = Outcome.WIN;
					break;
				case 1:
					outcome = Outcome.LOSS;
					break;
				default:
					reader.ThrowEnumException(typeof(Outcome), num);
					outcome = Outcome.WIN;
					break;
				}
				bs.Outcome = outcome;
				break;
			}
			case 4:
				if (bs == null)
				{
					BattleRecord battleRecord6 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord6, reader);
					bs = battleRecord6;
				}
				bs.TotalXp = reader.ReadInt32();
				break;
			case 5:
			{
				if (bs == null)
				{
					BattleRecord battleRecord7 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord7, reader);
					bs = battleRecord7;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					bs.TargetPlayerId = text2;
				}
				break;
			}
			case 6:
				if (bs == null)
				{
					BattleRecord battleRecord9 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord9, reader);
					bs = battleRecord9;
				}
				// ReadBoolean turns the varint into the flag. An absent field 6 leaves Initiated
				// at whatever the target already held.
				bs.Initiated = reader.ReadBoolean();
				break;
			case 7:
			{
				if (bs == null)
				{
					BattleRecord battleRecord10 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord10, reader);
					bs = battleRecord10;
				}
				string text3 = reader.ReadString();
				if (text3 != null)
				{
					bs.TargetPlayerFullName = text3;
				}
				break;
			}
			case 8:
			{
				if (bs == null)
				{
					BattleRecord battleRecord12 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord12, reader);
					bs = battleRecord12;
				}
				string text4 = reader.ReadString();
				if (text4 != null)
				{
					bs.TargetPlayerAvatarRef = text4;
				}
				break;
			}
			case 9:
				if (bs == null)
				{
					BattleRecord battleRecord14 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord14, reader);
					bs = battleRecord14;
				}
				bs.ReplayAvailable = reader.ReadBoolean();
				break;
			case 10:
				if (bs == null)
				{
					BattleRecord battleRecord15 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord15, reader);
					bs = battleRecord15;
				}
				bs.TimeTillNextRevenge = reader.ReadInt32();
				break;
			case 11:
			{
				if (bs == null)
				{
					BattleRecord battleRecord16 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord16, reader);
					bs = battleRecord16;
				}
				// The current TargetGuildInfo is handed to Read as its starting target, the same
				// way the Read overloads in this file accept an existing instance. The returned
				// object is stored only when it is non-null.
				ObservedGuildInfo targetGuildInfo = bs.TargetGuildInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ObservedGuildInfo observedGuildInfo = GameSerializer.Read(targetGuildInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (observedGuildInfo != null)
				{
					bs.TargetGuildInfo = observedGuildInfo;
				}
				break;
			}
			default:
				if (bs == null)
				{
					BattleRecord battleRecord18 = new BattleRecord();
					ProtoReader.NoteObject(battleRecord18, reader);
					bs = battleRecord18;
				}
				// Unknown field numbers in a record are kept as extension data for the next Write.
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleRecord battleRecord19 = new BattleRecord();
			ProtoReader.NoteObject(battleRecord19, reader);
			bs = battleRecord19;
		}
		return bs;
	}

	/// <summary>
	/// Writes a replay in this order: each side's squad and units (fields 1 to 4), the action log
	/// (5), Outcome and OutcomeReason (6 and 7), both rune lists (8 and 9) and per-unit battle data
	/// (10). Every list element is a separate length-delimited entry, and a null list or squad
	/// contributes nothing.
	/// </summary>
	private static void Write(BattleReplay bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleReplay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleReplay), bs.GetType());
		}
		// The squads are single nested messages. Writing one twice in a row is not possible here,
		// so a reader sees at most one occurrence of field 1 or 3 from this writer.
		Squad allySquad = bs.AllySquad;
		if (allySquad != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(allySquad, writer);
			Write(allySquad, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<Unit> allyUnit = bs.AllyUnit;
		if (allyUnit != null)
		{
			foreach (Unit current in allyUnit)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Squad enemySquad = bs.EnemySquad;
		if (enemySquad != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(enemySquad, writer);
			Write(enemySquad, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<Unit> enemyUnit = bs.EnemyUnit;
		if (enemyUnit != null)
		{
			foreach (Unit current2 in enemyUnit)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Each action goes through the BattleAction overload, so its body holds only that action's
		// preserved unknown fields. An action with none becomes a zero-length entry: header 0x2A,
		// then length 0.
		List<BattleAction> action = bs.Action;
		if (action != null)
		{
			foreach (BattleAction current3 in action)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current3, writer);
				Write(current3, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		Outcome outcome = bs.Outcome;
		// Same rule as in BattleRecord: LOSS is omitted, WIN goes out as 0, and other values throw
		// through ThrowEnumException.
		if (outcome != Outcome.LOSS)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			switch (outcome)
			{
			case Outcome.WIN:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case Outcome.LOSS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, outcome);
				break;
			}
		}
		OutcomeReason outcomeReason = bs.OutcomeReason;
		// OutcomeReason is omitted at TARGET_FINISHED, which is also what the reader produces for
		// the wire value 0. INITIATOR_RETREAT goes out as 1.
		if (outcomeReason != OutcomeReason.TARGET_FINISHED)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			switch (outcomeReason)
			{
			case OutcomeReason.TARGET_FINISHED:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case OutcomeReason.INITIATOR_RETREAT:
				ProtoWriter.WriteInt32(1, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, outcomeReason);
				break;
			}
		}
		List<Rune> rune = bs.Rune;
		if (rune != null)
		{
			foreach (Rune current4 in rune)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current4, writer);
				Write(current4, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<Rune> enemyRune = bs.EnemyRune;
		if (enemyRune != null)
		{
			foreach (Rune current5 in enemyRune)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current5, writer);
				Write(current5, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Per-unit battle data is the last known field, so any preserved unknown fields always
		// follow it on the wire.
		List<UnitBattleData> unitBattleData = bs.UnitBattleData;
		if (unitBattleData != null)
		{
			foreach (UnitBattleData current6 in unitBattleData)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current6, writer);
				Write(current6, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Squad fields are read into the current AllySquad or EnemySquad, while the five repeated
	/// fields add a new item for each entry. Fields may arrive in any order.
	/// </summary>
	private static BattleReplay Read(BattleReplay bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleReplay battleReplay = new BattleReplay();
					ProtoReader.NoteObject(battleReplay, reader);
					bs = battleReplay;
				}
				// The existing ally squad is passed as the starting target. The result replaces
				// the property only when Read returns a non-null squad.
				Squad allySquad = bs.AllySquad;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Squad squad = GameSerializer.Read(allySquad, reader);
				ProtoReader.EndSubItem(token, reader);
				if (squad != null)
				{
					bs.AllySquad = squad;
				}
				break;
			}
			case 2:
			{
				if (bs == null)
				{
					BattleReplay battleReplay3 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay3, reader);
					bs = battleReplay3;
				}
				List<Unit> list = bs.AllyUnit;
				if (list == null)
				{
					list = new List<Unit>();
				}
				// Consecutive field-2 entries are read in one pass. Each unit is decoded into a
				// new object with a null target and added to the unit list in wire order.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Unit item = GameSerializer.Read((Unit)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if (bs == null)
				{
					BattleReplay battleReplay4 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay4, reader);
					bs = battleReplay4;
				}
				Squad enemySquad = bs.EnemySquad;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Squad squad2 = GameSerializer.Read(enemySquad, reader);
				ProtoReader.EndSubItem(token, reader);
				if (squad2 != null)
				{
					bs.EnemySquad = squad2;
				}
				break;
			}
			case 4:
			{
				if (bs == null)
				{
					BattleReplay battleReplay6 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay6, reader);
					bs = battleReplay6;
				}
				List<Unit> list2 = bs.EnemyUnit;
				if (list2 == null)
				{
					list2 = new List<Unit>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Unit item2 = GameSerializer.Read((Unit)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 5:
			{
				if (bs == null)
				{
					BattleReplay battleReplay7 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay7, reader);
					bs = battleReplay7;
				}
				List<BattleAction> list3 = bs.Action;
				if (list3 == null)
				{
					list3 = new List<BattleAction>();
				}
				// Actions are added in the order they appear on the wire, which is the order the
				// writer iterated Action.
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BattleAction item3 = GameSerializer.Read((BattleAction)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list3.Add(item3);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				break;
			}
			case 6:
			{
				if (bs == null)
				{
					BattleReplay battleReplay8 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay8, reader);
					bs = battleReplay8;
				}
				// 0 maps to WIN and 1 to LOSS. Any other number goes to ThrowEnumException, with
				// WIN stored if that call returns.
				int num = reader.ReadInt32();
				Outcome outcome;
				switch (num)
				{
				case 0:
					outcome = Outcome.WIN;
					break;
				case 1:
					outcome = Outcome.LOSS;
					break;
				default:
					reader.ThrowEnumException(typeof(Outcome), num);
					outcome = Outcome.WIN;
					break;
				}
				bs.Outcome = outcome;
				break;
			}
			case 7:
			{
				if (bs == null)
				{
					BattleReplay battleReplay10 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay10, reader);
					bs = battleReplay10;
				}
				// 0 maps to TARGET_FINISHED and 1 to INITIATOR_RETREAT. Any other number goes to
				// ThrowEnumException, with TARGET_FINISHED stored if that call returns.
				int num2 = reader.ReadInt32();
				OutcomeReason outcomeReason;
				switch (num2)
				{
				case 0:
					outcomeReason = OutcomeReason.TARGET_FINISHED;
					break;
				case 1:
					outcomeReason = OutcomeReason.INITIATOR_RETREAT;
					break;
				default:
					reader.ThrowEnumException(typeof(OutcomeReason), num2);
					outcomeReason = OutcomeReason.TARGET_FINISHED;
					break;
				}
				bs.OutcomeReason = outcomeReason;
				break;
			}
			case 8:
			{
				if (bs == null)
				{
					BattleReplay battleReplay12 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay12, reader);
					bs = battleReplay12;
				}
				List<Rune> list4 = bs.Rune;
				if (list4 == null)
				{
					list4 = new List<Rune>();
				}
				// Runes for the own side (field 8) and for the enemy (field 9) use the same
				// element type but are kept apart purely by field number.
				int fieldNumber4 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Rune item4 = GameSerializer.Read((Rune)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list4.Add(item4);
				}
				while (reader.TryReadFieldHeader(fieldNumber4));
				break;
			}
			case 9:
			{
				if (bs == null)
				{
					BattleReplay battleReplay13 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay13, reader);
					bs = battleReplay13;
				}
				List<Rune> list5 = bs.EnemyRune;
				if (list5 == null)
				{
					list5 = new List<Rune>();
				}
				int fieldNumber5 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Rune item5 = GameSerializer.Read((Rune)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list5.Add(item5);
				}
				while (reader.TryReadFieldHeader(fieldNumber5));
				break;
			}
			case 10:
			{
				if (bs == null)
				{
					BattleReplay battleReplay14 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay14, reader);
					bs = battleReplay14;
				}
				List<UnitBattleData> list6 = bs.UnitBattleData;
				if (list6 == null)
				{
					list6 = new List<UnitBattleData>();
				}
				int fieldNumber6 = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					UnitBattleData item6 = GameSerializer.Read((UnitBattleData)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list6.Add(item6);
				}
				while (reader.TryReadFieldHeader(fieldNumber6));
				break;
			}
			// Field numbers above 10, or any number not listed, are kept as extension data on the
			// replay.
			default:
				if (bs == null)
				{
					BattleReplay battleReplay15 = new BattleReplay();
					ProtoReader.NoteObject(battleReplay15, reader);
					bs = battleReplay15;
				}
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleReplay battleReplay16 = new BattleReplay();
			ProtoReader.NoteObject(battleReplay16, reader);
			bs = battleReplay16;
		}
		return bs;
	}

	/// <summary>
	/// Writes two string fields, BattleId as field 1 and PlayerId as field 2, each left out when
	/// null or empty.
	/// </summary>
	private static void Write(BattleReplayRequest bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleReplayRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleReplayRequest), bs.GetType());
		}
		string battleId = bs.BattleId;
		if (battleId != null && battleId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(battleId, writer);
		}
		string playerId = bs.PlayerId;
		if (playerId != null && playerId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(playerId, writer);
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Mirrors the writer: fields 1 and 2 set the two identifiers, a null string leaves the current
	/// value, and other numbers go to extension data.
	/// </summary>
	private static BattleReplayRequest Read(BattleReplayRequest bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleReplayRequest battleReplayRequest = new BattleReplayRequest();
					ProtoReader.NoteObject(battleReplayRequest, reader);
					bs = battleReplayRequest;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					bs.BattleId = text;
				}
				break;
			}
			case 2:
			{
				if (bs == null)
				{
					BattleReplayRequest battleReplayRequest3 = new BattleReplayRequest();
					ProtoReader.NoteObject(battleReplayRequest3, reader);
					bs = battleReplayRequest3;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					bs.PlayerId = text2;
				}
				break;
			}
			default:
				if (bs == null)
				{
					BattleReplayRequest battleReplayRequest5 = new BattleReplayRequest();
					ProtoReader.NoteObject(battleReplayRequest5, reader);
					bs = battleReplayRequest5;
				}
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleReplayRequest battleReplayRequest6 = new BattleReplayRequest();
			ProtoReader.NoteObject(battleReplayRequest6, reader);
			bs = battleReplayRequest6;
		}
		return bs;
	}

	/// <summary>
	/// Wraps a single BattleReplay as nested field 1. A null replay produces a message holding only
	/// any preserved unknown fields.
	/// </summary>
	private static void Write(BattleReplayResponse bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleReplayResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleReplayResponse), bs.GetType());
		}
		BattleReplay battleReplay = bs.BattleReplay;
		if (battleReplay != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(battleReplay, writer);
			Write(battleReplay, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	private static BattleReplayResponse Read(BattleReplayResponse bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleReplayResponse battleReplayResponse = new BattleReplayResponse();
					ProtoReader.NoteObject(battleReplayResponse, reader);
					bs = battleReplayResponse;
				}
				// The existing replay is passed as the target, so a repeated field 1 is fed into
				// the same BattleReplay by the Read overload above. That overload overwrites its
				// scalars and adds items to the lists its properties return.
				BattleReplay existingReplay = bs.BattleReplay;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				BattleReplay battleReplay = GameSerializer.Read(existingReplay, reader);
				ProtoReader.EndSubItem(token, reader);
				if (battleReplay != null)
				{
					bs.BattleReplay = battleReplay;
				}
				break;
			}
			default:
				if (bs == null)
				{
					BattleReplayResponse battleReplayResponse3 = new BattleReplayResponse();
					ProtoReader.NoteObject(battleReplayResponse3, reader);
					bs = battleReplayResponse3;
				}
				reader.AppendExtensionData(bs);
				break;
			}
		}
		if (bs == null)
		{
			BattleReplayResponse battleReplayResponse4 = new BattleReplayResponse();
			ProtoReader.NoteObject(battleReplayResponse4, reader);
			bs = battleReplayResponse4;
		}
		return bs;
	}

	/// <summary>
	/// Writes fields 1, 2, 5 and 6. Numbers 3 and 4 are never produced from properties, and only
	/// preserved extension data could carry them.
	/// </summary>
	private static void Write(BattleRequest bs, ProtoWriter writer)
	{
		if (bs.GetType() != typeof(BattleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BattleRequest), bs.GetType());
		}
		string targetId = bs.TargetId;
		if (targetId != null && targetId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(targetId, writer);
		}
		int pveNodeStep = bs.PveNodeStep;
		if (pveNodeStep != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(pveNodeStep, writer);
		}
		// Example: SquadIndex 2 is written as 0x28 0x02, where 0x28 is field 5 with wire type 0.
		// SquadIndex 0 writes nothing, so a reader sees 0 only as the unset default.
		int squadIndex = bs.SquadIndex;
		if (squadIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(squadIndex, writer);
		}
		// EventId uses field 6 with wire type 2, giving header byte 0x32 before the length and
		// UTF-8 bytes.
		string eventId = bs.EventId;
		if (eventId != null && eventId != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(eventId, writer);
		}
		ProtoWriter.AppendExtensionData(bs, writer);
	}

	/// <summary>
	/// Fields 1 and 2 have their own case labels, while fields 5 and 6 are picked out inside the
	/// default branch by explicit checks. The result is the same as having separate cases.
	/// </summary>
	private static BattleRequest Read(BattleRequest bs, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (bs == null)
				{
					BattleRequest battleRequest = new BattleRequest();
					ProtoReader.NoteObject(battleRequest, reader);
					bs = battleRequest;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					bs.TargetId = text;
				}
				break;
			}
			case 2:
				if (bs == null)
				{
					BattleRequest battleRequest3 = new BattleRequest();
					ProtoReader.NoteObject(battleRequest3, reader);
					bs = battleRequest3;
				}
				bs.PveNodeStep = reader.ReadInt32();
				break;
			default:
				// Any number other than 1, 2, 5 or 6, including 3 and 4, ends up here and is
				// stored as extension data.
				if (field != 5)
				{
					if (field != 6)
					{
						if (bs == null)
						{
							BattleRequest battleRequest7 = new BattleRequest();
							ProtoReader.NoteObject(battleRequest7, reader);
							bs = battleRequest7;
						}
						reader.AppendExtensionData(bs);
					}
					else
					{
						if (bs == null)
						{
							BattleRequest battleRequest8 = new BattleRequest();
							ProtoReader.NoteObject(battleRequest8, reader);
							bs = battleRequest8;
						}
						// A null string leaves the existing EventId unchanged, matching how the
						// other string fields are read.
						string text3 = reader.ReadString();
						if (text3 != null)
						{
							bs.EventId = text3;
						}
					}
				}
				else
				{
					if (bs == null)
					{
						BattleRequest battleRequest4 = new BattleRequest();
						ProtoReader.NoteObject(battleRequest4, reader);
						bs = battleRequest4;
					}
					// SquadIndex is read as a varint int32. Input without field 5 keeps the
					// target's existing SquadIndex.
					bs.SquadIndex = reader.ReadInt32();
				}
				break;
			}
		}
		// As in the other readers, an input with no fields still returns a new, registered
		// BattleRequest rather than null.
		if (bs == null)
		{
			BattleRequest battleRequest5 = new BattleRequest();
			ProtoReader.NoteObject(battleRequest5, reader);
			bs = battleRequest5;
		}
		return bs;
	}

}
