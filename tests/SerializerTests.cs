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

	static object Read(Type type, byte[] bytes, object into = null)
	{
		return model.Deserialize(new MemoryStream(bytes), into, type);
	}

	// Every member with a field number set away from its initial value: a number, a string, the
	// other bool, another enum member, a filled sub-message, one element in a list.
	static object Filled(Type type, int depth)
	{
		object message = Activator.CreateInstance(type);
		foreach (var property in type.GetProperties())
		{
			var member = property.GetCustomAttribute<ProtoMemberAttribute>();
			if (member == null)
			{
				continue;
			}
			object current = property.GetValue(message);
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
		if (type == typeof(string)) return "s" + tag;
		if (type == typeof(bool)) return !(current is true);
		if (type == typeof(byte[])) return new byte[] { 1, (byte)tag };
		if (type.IsEnum)
		{
			var other = Enum.GetValues(type).Cast<object>().FirstOrDefault(value => !value.Equals(current));
			return other ?? Enum.ToObject(type, tag + 7);
		}
		if (type.IsPrimitive) return Convert.ChangeType(tag + 300, type);
		return depth > 0 ? Filled(type, depth - 1) : Activator.CreateInstance(type);
	}

	static Type[] KnownTypes()
	{
		return typeof(GameDataResponse).Assembly.GetTypes().Where(type => type.IsPublic && type.Namespace == "Protos").OrderBy(type => type.Name).ToArray();
	}

	[Fact]
	public void EveryKnownTypeIsWrittenAndReadBackToTheSameBytes()
	{
		var types = KnownTypes();
		Assert.Equal(301, types.Length);
		var attributes = RuntimeTypeModel.Create();
		foreach (var type in types)
		{
			Assert.True(model.IsDefined(type), type.Name);
			var values = type.IsEnum ? Enum.GetValues(type).Cast<object>().DefaultIfEmpty(Enum.ToObject(type, 9)) : new[] { Filled(type, 2) };
			foreach (var value in values)
			{
				byte[] bytes = Write(value);
				var stream = new MemoryStream();
				attributes.Serialize(stream, value);
				Assert.True(stream.ToArray().SequenceEqual(bytes), type.Name + " " + BitConverter.ToString(bytes) + " vs attributes " + BitConverter.ToString(stream.ToArray()));
				Assert.True(Write(Read(type, bytes)).SequenceEqual(bytes), type.Name + " " + value);
			}
		}
	}
}
