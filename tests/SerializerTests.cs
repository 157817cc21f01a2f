/*
 * Every test goes through Write and Read, which wrap the model's Serialize into a MemoryStream and
 * Deserialize from one. Filled and Value build a message with each ProtoMember property moved off
 * its initial value, nesting sub-messages to a given depth. The round-trip test uses these to
 * compare GameSerializer's bytes with those of a RuntimeTypeModel built from the attributes. The
 * other tests pin exact wire bytes, merging into an existing instance, keeping unknown fields,
 * refusing subclasses and rejecting enum numbers that have no member.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Protos;
using Xunit;

// GameSerializer as a caller uses it: TypeModel.Serialize to a stream, TypeModel.Deserialize back.
public class SerializerTests
{
	static readonly TypeModel model = new GameSerializer();

	static byte[] Write(object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	/// <summary>
	/// With into null a new object is returned; otherwise the input is merged into that instance,
	/// and the same instance is returned.
	/// </summary>
	static object Read(Type type, byte[] bytes, object into = null)
	{
		return model.Deserialize(new MemoryStream(bytes), into, type);
	}

	// Every member with a field number set away from its initial value: a number, a string, the
	// other bool, another enum member, a filled sub-message, one element in a list.
	static object Filled(Type type, int depth)
	{
		// Starting from a new instance means current values are the type's initial ones, so Value
		// can pick something different.
		object message = Activator.CreateInstance(type);
		foreach (var property in type.GetProperties())
		{
			var member = property.GetCustomAttribute<ProtoMemberAttribute>();
			if (member == null)
			{
				continue;
			}
			object current = property.GetValue(message);
			// List properties are filled through their existing list with one element of the
			// generic argument type, rather than being replaced.
			if (current is IList list && property.PropertyType.IsGenericType)
			{
				object item = Value(property.PropertyType.GetGenericArguments()[0], null, member.Tag, depth);
				if (item != null)
				{
					list.Add(item);
				}
			}
			else
			{
				object value = Value(property.PropertyType, current, member.Tag, depth);
				if (value != null)
				{
					property.SetValue(message, value);
				}
			}
		}
		return message;
	}

	static object Value(Type type, object current, int tag, int depth)
	{
		// A string becomes "s" plus the tag, so field 3 gets "s3". A bool becomes the opposite of
		// its current value.
		if (type == typeof(string)) return "s" + tag;
		if (type == typeof(bool)) return !(current is true);
		if (type == typeof(byte[])) return new byte[] { 1, (byte)tag };
		// Takes the first member unequal to the current value. If there is none, the number tag +
		// 7 is used.
		if (type.IsEnum)
		{
			var other = Enum.GetValues(type).Cast<object>().FirstOrDefault(value => !value.Equals(current));
			return other ?? Enum.ToObject(type, tag + 7);
		}
		// Number fields get tag + 300, for example 302 for field 2, so every varint takes at least
		// two bytes.
		if (type.IsPrimitive) return Convert.ChangeType(tag + 300, type);
		// Each level passes depth - 1, so Filled(type, 2) fills three levels and leaves the fourth
		// empty.
		return depth > 0 ? Filled(type, depth - 1) : Activator.CreateInstance(type);
	}

	static Type[] KnownTypes()
	{
		// Sorting by name gives a stable order, so a failure always names the same first type.
		return typeof(GameDataResponse).Assembly.GetTypes().Where(type => type.IsPublic && type.Namespace == "Protos").OrderBy(type => type.Name).ToArray();
	}

	[Fact]
	public void EveryKnownTypeIsWrittenAndReadBackToTheSameBytes()
	{
		var types = KnownTypes();
		// The count of public types in Protos, enums included; adding or removing one changes it.
		Assert.Equal(301, types.Length);
		var attributes = RuntimeTypeModel.Create();
		foreach (var type in types)
		{
			Assert.True(model.IsDefined(type), type.Name);
			// An enum is checked with each of its members; one without members is checked with the
			// number 9.
			var values = type.IsEnum ? Enum.GetValues(type).Cast<object>().DefaultIfEmpty(Enum.ToObject(type, 9)) : new[] { Filled(type, 2) };
			foreach (var value in values)
			{
				byte[] bytes = Write(value);
				var stream = new MemoryStream();
				attributes.Serialize(stream, value);
				// GameSerializer must produce exactly the bytes that the attribute-driven model
				// writes.
				Assert.True(stream.ToArray().SequenceEqual(bytes), type.Name + " " + BitConverter.ToString(bytes) + " vs attributes " + BitConverter.ToString(stream.ToArray()));
				// Reading the bytes and writing them again must reproduce them, so nothing is lost
				// on the way in.
				Assert.True(Write(Read(type, bytes)).SequenceEqual(bytes), type.Name + " " + value);
			}
		}
	}

	static byte[] Bytes(string hex)
	{
		return Convert.FromHexString(hex.Replace(" ", ""));
	}

	[Fact]
	public void ARequestWritesItsStringsAndEnumUnderTheirFieldsAndLeavesDefaultsOff()
	{
		var request = new AuthGameCenterRequest { GameCenterId = "gc", BindOption = BindOption.BIND_OFF, Region = "eu" };
		// 0A, 20 and 42 are the keys (field << 3 | wire type) of fields 1, 4 and 8. BIND_OFF is
		// written as 00 because it is not this field's default.
		byte[] expected = Bytes("0A 02 67 63 20 00 42 02 65 75");

		Assert.Equal(expected, Write(request));
		var read = (AuthGameCenterRequest)Read(typeof(AuthGameCenterRequest), expected);
		Assert.Equal(("gc", BindOption.BIND_OFF, "eu", ""), (read.GameCenterId, read.BindOption, read.Region, read.Language));
		// Empty input reads as LINK, which shows that LINK is the default left off the wire.
		Assert.Equal(BindOption.LINK, ((AuthGameCenterRequest)Read(typeof(AuthGameCenterRequest), new byte[0])).BindOption);
	}

	[Fact]
	public void ABattleResultWritesItsEnumsZigZagAndNestedLists()
	{
		var result = new BattleResult { Outcome = Outcome.WIN, OutcomeReason = OutcomeReason.INITIATOR_RETREAT, TrophiesDelta = -3 };
		var award = new InventoryDelta();
		award.Item.Add(new InventoryItem { Id = 5, Quantity = 2 });
		result.BattleAward.Add(award);
		// 52 06 is field 10 holding the award. 88 01 is the two-byte key of field 17, and 05 is -3
		// in zigzag form.
		byte[] expected = Bytes("38 00 40 01 52 06 0A 04 08 05 10 02 88 01 05");

		Assert.Equal(expected, Write(result));
		var read = (BattleResult)Read(typeof(BattleResult), expected);
		Assert.Equal((Outcome.WIN, OutcomeReason.INITIATOR_RETREAT, -3), (read.Outcome, read.OutcomeReason, read.TrophiesDelta));
		Assert.Equal((5, 2), (read.BattleAward[0].Item[0].Id, read.BattleAward[0].Item[0].Quantity));

		// Empty input reads as LOSS and TARGET_FINISHED, which is why WIN is written as 38 00.
		Assert.Empty(Write(new BattleResult()));
		var empty = (BattleResult)Read(typeof(BattleResult), new byte[0]);
		Assert.Equal((Outcome.LOSS, OutcomeReason.TARGET_FINISHED), (empty.Outcome, empty.OutcomeReason));
	}

	[Fact]
	public void AStandaloneEnumTravelsAsFieldOne()
	{
		Assert.Equal(Bytes("08 01"), Write(GuildRank.OFFICER));
		Assert.Equal(GuildRank.MEMBER, Read(typeof(GuildRank), Bytes("08 02")));
		// AllyStatus accepts a number with no member and keeps it, unlike GuildRank in the last
		// test.
		Assert.Equal(Bytes("08 07"), Write((AllyStatus)7));
		Assert.Equal((AllyStatus)7, Read(typeof(AllyStatus), Bytes("08 07")));
	}

	[Fact]
	public void ReadingIntoAnInstanceMergesIntoIt()
	{
		var request = new AuthGameCenterRequest { GameCenterId = "a", Language = "en" };
		// Fields present in the input overwrite the instance's values; Language, which is absent,
		// keeps "en".
		Assert.Same(request, Read(typeof(AuthGameCenterRequest), Write(new AuthGameCenterRequest { GameCenterId = "b" }), request));
		Assert.Equal(("b", "en"), (request.GameCenterId, request.Language));

		var history = new BattleHistoryResponse();
		history.Battle.Add(new BattleRecord { Id = "first" });
		var more = new BattleHistoryResponse();
		more.Battle.Add(new BattleRecord { Id = "second" });
		// A repeated field appends to the existing list rather than replacing it.
		Read(typeof(BattleHistoryResponse), Write(more), history);
		Assert.Equal(new[] { "first", "second" }, history.Battle.Select(battle => battle.Id));
	}

	[Theory]
	[InlineData(typeof(AuthGameCenterRequest), "0A 01 61 98 06 2A 92 03 02 68 69")]
	[InlineData(typeof(PingRequest), "08 01 12 03 61 62 63")]
	public void UnknownFieldsAreWrittenBackUnchanged(Type type, string hex)
	{
		// The bytes must survive a read and write unchanged and in order. In the first case, 98 06
		// and 92 03 are the two-byte keys of fields 99 and 50.
		Assert.Equal(Bytes(hex), Write(Read(type, Bytes(hex))));
	}

	class DerivedSquad : Squad
	{
	}

	[Fact]
	public void ASubtypeOfAContractIsRefused()
	{
		// Refused both as the top-level value and as the value of a member.
		Assert.Throws<InvalidOperationException>(() => Write(new DerivedSquad()));
		Assert.Throws<InvalidOperationException>(() => Write(new BattleResult { EnemySquad = new DerivedSquad() }));
	}

	[Fact]
	public void AnEnumNumberThatTheEnumDoesNotMapThrows()
	{
		// Fails both when reading, standalone or as field 7 of a BattleResult, and when writing.
		Assert.Throws<ProtoException>(() => Read(typeof(GuildRank), Bytes("08 07")));
		Assert.Throws<ProtoException>(() => Read(typeof(BattleResult), Bytes("38 05")));
		Assert.Throws<ProtoException>(() => Write(new BattleResult { Outcome = (Outcome)5 }));
	}
}
