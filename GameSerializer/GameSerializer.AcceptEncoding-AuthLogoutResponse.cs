/*
 * Converts game protocol messages to and from the protobuf wire format as part of a protobuf-net
 * TypeModel. Each message type has one private Write and one Read overload, and C# overload
 * resolution picks the pair from the static type of the first argument. Most message writers here
 * emit only the unknown fields the object kept from an earlier read, and their readers put every
 * incoming field into that store. The two enums go out as a single varint under field number 1.
 * The auth request and response types map numbered fields to properties and skip default values
 * when writing, and the response writers nest PlayerResponse sub-messages through the
 * PlayerResponse overloads. Each message Read creates its instance only when it needs one and
 * registers it with the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protos;


public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Casts the enum to int, so the wire carries its underlying number. For example, a value whose
	/// number is 3 writes header 1 with wire type Variant and then the varint 3. Nothing here
	/// checks the number against the named values.
	/// </summary>
	private static void Write(AcceptEncoding a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32((int)a, b);
	}

	/// <summary>
	/// No header is read here, so the reader must already be positioned at the varint. The incoming
	/// a is not used, and the result is the cast of whatever int32 comes next.
	/// </summary>
	private static AcceptEncoding Read(AcceptEncoding a, ProtoReader b)
	{
		return (AcceptEncoding)b.ReadInt32();
	}

	/// <summary>
	/// The only output is the retained unknown-field store. An AcceptJoinRequest built in code,
	/// with no earlier read behind it, therefore writes only what extension data it carries.
	/// </summary>
	private static void Write(AcceptJoinRequest a, ProtoWriter b)
	{
		// The check compares exact runtime types, not 'is', so a derived instance throws here
		// before any byte is written.
		if (a.GetType() != typeof(AcceptJoinRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AcceptJoinRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Every incoming field counts as unknown. AppendExtensionData copies that field's bytes into
	/// the instance so the matching Write can emit them again. If the caller passes a non-null a,
	/// the fields go into that existing object and no new one is made.
	/// </summary>
	private static AcceptJoinRequest Read(AcceptJoinRequest a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. num is kept
		// only for this test.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The instance is created only when the first field arrives, so an instance the caller
			// supplies is reused and never replaced.
			if (a == null)
			{
				a = new AcceptJoinRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		// A message with no fields gets here with a still null when the caller passed null. It
		// then gets a new default instance instead of a null result.
		if (a == null)
		{
			a = new AcceptJoinRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Same shape as the AcceptJoinRequest writer: an exact-type check, then the stored unknown
	/// fields and nothing else.
	/// </summary>
	private static void Write(AcceptJoinResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AcceptJoinResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AcceptJoinResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// If the input holds, say, fields 2 and 7, both end up in this object's extension data, and
	/// the Write above emits them again.
	/// </summary>
	private static AcceptJoinResponse Read(AcceptJoinResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AcceptJoinResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AcceptJoinResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Achievement writes no named property. All of its output comes from extension data kept
	/// during a Read.
	/// </summary>
	private static void Write(Achievement a, ProtoWriter b)
	{
		if (a.GetType() != typeof(Achievement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Achievement), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// A non-null a makes this a merge: incoming fields are added to the unknown-field store the
	/// object already has.
	/// </summary>
	private static Achievement Read(Achievement a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new Achievement();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new Achievement();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// A subclass of AchievementEvent is rejected here just like every other exact-type check in
	/// this class.
	/// </summary>
	private static void Write(AchievementEvent a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AchievementEvent))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AchievementEvent), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The lazy creation inside the loop and the fallback after it together ensure the method never
	/// returns null.
	/// </summary>
	private static AchievementEvent Read(AchievementEvent a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AchievementEvent();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AchievementEvent();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Only extension data is written, so the bytes out match the unknown fields this
	/// AchievementResponse collected on input.
	/// </summary>
	private static void Write(AchievementResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AchievementResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AchievementResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Every header, whatever its number or wire type, goes through the same AppendExtensionData
	/// call.
	/// </summary>
	private static AchievementResponse Read(AchievementResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AchievementResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AchievementResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Ally has no named fields in this writer, so the message is made up only of its replayed
	/// unknown fields.
	/// </summary>
	private static void Write(Ally a, ProtoWriter b)
	{
		if (a.GetType() != typeof(Ally))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Ally), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// An empty Ally message gives a new default instance from the block after the loop.
	/// </summary>
	private static Ally Read(Ally a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new Ally();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new Ally();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Type check first, then extension data. A derived AllyChangeRequest never reaches the append.
	/// </summary>
	private static void Write(AllyChangeRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AllyChangeRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllyChangeRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The instance is registered with the reader the moment it is created, before its first field
	/// is stored.
	/// </summary>
	private static AllyChangeRequest Read(AllyChangeRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AllyChangeRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AllyChangeRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes only the unknown fields kept for AllyChangeResponse.
	/// </summary>
	private static void Write(AllyChangeResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AllyChangeResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllyChangeResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the whole message into extension data. No property is set on the returned object.
	/// </summary>
	private static AllyChangeResponse Read(AllyChangeResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AllyChangeResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AllyChangeResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// AllyList writes no named field here, so any list content it carries travels only as
	/// extension data.
	/// </summary>
	private static void Write(AllyList a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AllyList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllyList), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Whatever field numbers arrive, including repeated ones, are appended to the store one after
	/// another.
	/// </summary>
	private static AllyList Read(AllyList a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AllyList();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AllyList();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Same extension-only writer, applied to AllyListRequest.
	/// </summary>
	private static void Write(AllyListRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AllyListRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllyListRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Returns the caller's instance when one was supplied, and otherwise a new one created on the
	/// first field or at the end.
	/// </summary>
	private static AllyListRequest Read(AllyListRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AllyListRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AllyListRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes only the stored unknown fields of AllyListResponse.
	/// </summary>
	private static void Write(AllyListResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AllyListResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AllyListResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each field read here is kept unchanged so that writing the object back reproduces it.
	/// </summary>
	private static AllyListResponse Read(AllyListResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AllyListResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AllyListResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Same encoding as AcceptEncoding: header 1 as a varint, then the enum's number cast to int.
	/// </summary>
	private static void Write(AllyStatus a, ProtoWriter b)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		ProtoWriter.WriteInt32((int)a, b);
	}

	/// <summary>
	/// The cast performs no range check, so the returned AllyStatus holds whatever number was read,
	/// named or not.
	/// </summary>
	private static AllyStatus Read(AllyStatus a, ProtoReader b)
	{
		return (AllyStatus)b.ReadInt32();
	}

	/// <summary>
	/// ApplyRunesRequest is written only from its extension data, after the exact-type check.
	/// </summary>
	private static void Write(ApplyRunesRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ApplyRunesRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ApplyRunesRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// All fields are collected as unknown. The loop stops when ReadFieldHeader returns 0.
	/// </summary>
	private static ApplyRunesRequest Read(ApplyRunesRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new ApplyRunesRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new ApplyRunesRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Extension-only writer. Any bytes from a previous read of ApplyRunesResponse are emitted
	/// again here.
	/// </summary>
	private static void Write(ApplyRunesResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ApplyRunesResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ApplyRunesResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// An empty ApplyRunesResponse message still returns an instance, created and registered after
	/// the loop.
	/// </summary>
	private static ApplyRunesResponse Read(ApplyRunesResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new ApplyRunesResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new ApplyRunesResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Only retained unknown fields are written for ArchetypeDef.
	/// </summary>
	private static void Write(ArchetypeDef a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ArchetypeDef))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ArchetypeDef), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields are merged into a when the caller supplies one, and otherwise into a new ArchetypeDef
	/// created on the first field.
	/// </summary>
	private static ArchetypeDef Read(ArchetypeDef a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new ArchetypeDef();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new ArchetypeDef();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// The exact-type test throws for derived ArchetypeSlot instances. Otherwise only extension
	/// data is written.
	/// </summary>
	private static void Write(ArchetypeSlot a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ArchetypeSlot))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ArchetypeSlot), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Every header leads to AppendExtensionData, so the object keeps the raw field bytes and no
	/// decoded values.
	/// </summary>
	private static ArchetypeSlot Read(ArchetypeSlot a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new ArchetypeSlot();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new ArchetypeSlot();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes AssignGearRequest purely from its unknown-field store.
	/// </summary>
	private static void Write(AssignGearRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AssignGearRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssignGearRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The same lazy-creation pattern as the other extension-only readers, and it never returns
	/// null.
	/// </summary>
	private static AssignGearRequest Read(AssignGearRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AssignGearRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AssignGearRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// AssignGearResponse carries only replayed extension data on the way out.
	/// </summary>
	private static void Write(AssignGearResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AssignGearResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AssignGearResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads until the end-of-message header, appending each field to the instance's store.
	/// </summary>
	private static AssignGearResponse Read(AssignGearResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AssignGearResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AssignGearResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// AttackRange has no named field in this writer, only its retained extension data.
	/// </summary>
	private static void Write(AttackRange a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AttackRange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AttackRange), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// An empty AttackRange input gives a new default object, and a non-empty one gives its fields
	/// as extension data.
	/// </summary>
	private static AttackRange Read(AttackRange a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AttackRange();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AttackRange();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// AuthFacebookRequest writes no named property here. The exact-type check comes before the
	/// extension append.
	/// </summary>
	private static void Write(AuthFacebookRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthFacebookRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthFacebookRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// The input is stored as unknown fields, so reading and then writing hands the same fields
	/// back.
	/// </summary>
	private static AuthFacebookRequest Read(AuthFacebookRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AuthFacebookRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AuthFacebookRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Only extension data is written for AuthFacebookResponse.
	/// </summary>
	private static void Write(AuthFacebookResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthFacebookResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthFacebookResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Fields arrive in the extension store, and creating the instance first registers it with the
	/// reader.
	/// </summary>
	private static AuthFacebookResponse Read(AuthFacebookResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AuthFacebookResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AuthFacebookResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes fields 1 to 10 in ascending order, then any unknown fields kept from an earlier read.
	/// Null and empty strings are both left out, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(AuthGameCenterRequest a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass could hold members this writer never emits,
		// so it throws instead of writing a partial message.
		if (a.GetType() != typeof(AuthGameCenterRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthGameCenterRequest), a.GetType());
		}
		// Each property is read once into a local, so the null test, the empty test and the write
		// all see the same value.
		string gameCenterId = a.GameCenterId;
		if (gameCenterId != null)
		{
			if (gameCenterId != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(gameCenterId, b);
			}
		}
		string devicePlatform = a.DevicePlatform;
		if (devicePlatform != null)
		{
			if (devicePlatform != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(devicePlatform, b);
			}
		}
		string language = a.Language;
		if (language != null)
		{
			if (language != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteString(language, b);
			}
		}
		// LINK is the one value left off the wire, so a message without field 4 means LINK to this
		// writer. BIND_OFF is written explicitly as 0.
		BindOption bindOption = a.BindOption;
		// For example, BIND_ON passes this test and is written as header 4 followed by 1. LINK
		// skips the whole block and adds zero bytes.
		if (bindOption != BindOption.LINK)
		{
			// Wire values are BIND_OFF 0, BIND_ON 1 and LINK 2. Any value outside these three
			// names throws instead of writing an unknown number.
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			if (bindOption != BindOption.BIND_OFF)
			{
				if (bindOption != BindOption.BIND_ON)
				{
					if (bindOption != BindOption.LINK)
					{
						ProtoWriter.ThrowEnumException(b, bindOption);
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, b);
			}
		}
		string bundleId = a.BundleId;
		if (bundleId != null)
		{
			if (bundleId != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				ProtoWriter.WriteString(bundleId, b);
			}
		}
		// An empty PlayerName is dropped exactly like null, so a reader that starts from a new
		// instance keeps whatever the constructor sets, not "".
		string playerName = a.PlayerName;
		if (playerName != null)
		{
			if (playerName != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				ProtoWriter.WriteString(playerName, b);
			}
		}
		string guestId = a.GuestId;
		if (guestId != null)
		{
			if (guestId != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, b);
				ProtoWriter.WriteString(guestId, b);
			}
		}
		string region = a.Region;
		if (region != null)
		{
			if (region != "")
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, b);
				ProtoWriter.WriteString(region, b);
			}
		}
		// Field 9 is written from FacebookAccessToken in this request as well, under the same
		// omission rule as the other strings.
		string facebookAccessToken = a.FacebookAccessToken;
		if (facebookAccessToken != null)
		{
			if (facebookAccessToken != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, b);
				ProtoWriter.WriteString(facebookAccessToken, b);
			}
		}
		string synergyId = a.SynergyId;
		if (synergyId != null)
		{
			if (synergyId != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, b);
				ProtoWriter.WriteString(synergyId, b);
			}
		}
		// Unknown fields captured by Read are replayed here, after the known ones, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field headers until the message ends, when the header number is 0. The instance is
	/// created on the first field seen, or at the end if there were none. An empty message
	/// therefore still returns a new object holding constructor defaults.
	/// </summary>
	private static AuthGameCenterRequest Read(AuthGameCenterRequest a, ProtoReader b)
	{
		// This is only scratch for field 4. a.BindOption is assigned only when field 4 is present,
		// so a missing field leaves whatever value the object already holds.
		BindOption bindOption = BindOption.BIND_OFF;
		int num;
		// The chain below tests num against 1 to 10 in turn. A header such as 12 fails all ten
		// tests and lands in the extension-data branch.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													// Unknown field numbers are stored as extension data
													// rather than dropped, so Write can emit them again.
													if (a == null)
													{
														a = new AuthGameCenterRequest();
														// The new instance is registered with the reader
														// before any field is read into it.
														ProtoReader.NoteObject(a, b);
													}
													b.AppendExtensionData(a);
												}
												else
												{
													if (a == null)
													{
														a = new AuthGameCenterRequest();
														ProtoReader.NoteObject(a, b);
													}
													// ReadString consumes the field's length-prefixed
													// bytes whether or not the result is kept, so the
													// reader stays aligned for the next header.
													string synergyId = b.ReadString();
													// A null result leaves the existing value in place
													// instead of clearing it.
													if (synergyId != null)
													{
														a.SynergyId = synergyId;
													}
												}
											}
											else
											{
												if (a == null)
												{
													a = new AuthGameCenterRequest();
													ProtoReader.NoteObject(a, b);
												}
												string facebookAccessToken = b.ReadString();
												if (facebookAccessToken != null)
												{
													a.FacebookAccessToken = facebookAccessToken;
												}
											}
										}
										else
										{
											if (a == null)
											{
												a = new AuthGameCenterRequest();
												ProtoReader.NoteObject(a, b);
											}
											string region = b.ReadString();
											if (region != null)
											{
												a.Region = region;
											}
										}
									}
									else
									{
										if (a == null)
										{
											a = new AuthGameCenterRequest();
											ProtoReader.NoteObject(a, b);
										}
										string guestId = b.ReadString();
										if (guestId != null)
										{
											a.GuestId = guestId;
										}
									}
								}
								else
								{
									if (a == null)
									{
										a = new AuthGameCenterRequest();
										ProtoReader.NoteObject(a, b);
									}
									string playerName = b.ReadString();
									if (playerName != null)
									{
										a.PlayerName = playerName;
									}
								}
							}
							else
							{
								if (a == null)
								{
									a = new AuthGameCenterRequest();
									ProtoReader.NoteObject(a, b);
								}
								string bundleId = b.ReadString();
								if (bundleId != null)
								{
									a.BundleId = bundleId;
								}
							}
						}
						else
						{
							if (a == null)
							{
								a = new AuthGameCenterRequest();
								ProtoReader.NoteObject(a, b);
							}
							// For example, a wire value of 1 sets the scratch to BIND_ON and then
							// a.BindOption. A later second field 4 with value 0 overwrites it with
							// BIND_OFF, so the last one wins.
							int bindOptionValue = b.ReadInt32();
							if (bindOptionValue != 0)
							{
								if (bindOptionValue != 1)
								{
									if (bindOptionValue != 2)
									{
										// Numbers other than 0, 1 and 2 throw, so an unrecognised
										// bind option fails the whole read instead of being kept.
										b.ThrowEnumException(typeof(BindOption), bindOptionValue);
									}
									else
									{
										bindOption = BindOption.LINK;
									}
								}
								else
								{
									bindOption = BindOption.BIND_ON;
								}
							}
							else
							{
								bindOption = BindOption.BIND_OFF;
							}
							// The enum is assigned only after one of the three branches has mapped
							// the number. A throwing branch leaves the property unchanged.
							a.BindOption = bindOption;
						}
					}
					else
					{
						if (a == null)
						{
							a = new AuthGameCenterRequest();
							ProtoReader.NoteObject(a, b);
						}
						string language = b.ReadString();
						if (language != null)
						{
							a.Language = language;
						}
					}
				}
				else
				{
					if (a == null)
					{
						a = new AuthGameCenterRequest();
						ProtoReader.NoteObject(a, b);
					}
					string devicePlatform = b.ReadString();
					if (devicePlatform != null)
					{
						a.DevicePlatform = devicePlatform;
					}
				}
			}
			else
			{
				if (a == null)
				{
					a = new AuthGameCenterRequest();
					ProtoReader.NoteObject(a, b);
				}
				// Field 1 fills GameCenterId. Like every string here, a repeated field 1
				// overwrites the earlier value.
				string gameCenterId = b.ReadString();
				if (gameCenterId != null)
				{
					a.GameCenterId = gameCenterId;
				}
			}
		}
		// Reached when the stream held no fields at all.
		if (a == null)
		{
			a = new AuthGameCenterRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes fields 1 to 5 in ascending order. Booleans are written only when true, because false
	/// is the default.
	/// </summary>
	private static void Write(AuthGameCenterResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthGameCenterResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthGameCenterResponse), a.GetType());
		}
		// AuthId and AuthToken follow the same rule: skipped when null or empty, otherwise written
		// as length-delimited fields 1 and 2.
		string authId = a.AuthId;
		if (authId != null)
		{
			if (authId != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(authId, b);
			}
		}
		string authToken = a.AuthToken;
		if (authToken != null)
		{
			if (authToken != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(authToken, b);
			}
		}
		bool bindChallenge = a.BindChallenge;
		// When false, field 3 is absent, and Read then leaves BindChallenge as the object already
		// had it.
		if (bindChallenge)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteBoolean(bindChallenge, b);
		}
		List<PlayerResponse> conflictingPlayer = a.ConflictingPlayer;
		if (conflictingPlayer != null)
		{
			// Each conflicting player becomes its own field-4 entry holding a length-prefixed
			// sub-message. A null list and an empty list both write nothing, so a reader sees no
			// entries either way.
			foreach (PlayerResponse current in conflictingPlayer)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				// StartSubItem reserves the length prefix and EndSubItem fills it in after the
				// nested Write. The two calls must stay paired around that Write.
				SubItemToken token = ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// Field 5 is written after the repeated field 4, so a reader of this output sees every
		// player entry before the flag.
		bool isFirstFacebookLogin = a.IsFirstFacebookLogin;
		if (isFirstFacebookLogin)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isFirstFacebookLogin, b);
		}
		// Extension data comes last, after every known field.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields until the message ends, creating the instance on the first field, or at the end
	/// if the message was empty. Unknown numbers go to extension data.
	/// </summary>
	private static AuthGameCenterResponse Read(AuthGameCenterResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (a == null)
								{
									a = new AuthGameCenterResponse();
									ProtoReader.NoteObject(a, b);
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									a = new AuthGameCenterResponse();
									ProtoReader.NoteObject(a, b);
								}
								// ReadBoolean decodes the varint into the property. If field 5
								// appears twice, the later value is the one kept.
								a.IsFirstFacebookLogin = b.ReadBoolean();
							}
						}
						else
						{
							if (a == null)
							{
								a = new AuthGameCenterResponse();
								ProtoReader.NoteObject(a, b);
							}
							// When the object already holds a list, decoded players are added
							// after its existing entries instead of replacing them.
							List<PlayerResponse> conflictingPlayer = a.ConflictingPlayer;
							if (conflictingPlayer == null)
							{
								conflictingPlayer = new List<PlayerResponse>();
							}
							// Consecutive field-4 entries are read in one pass. TryReadFieldHeader
							// consumes the next header only when it has the same number; any other
							// header is left for the outer loop. Entries separated by other fields
							// come back through this branch again.
							int fieldNumber = b.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(b);
								// Passing null makes the nested Read create a fresh PlayerResponse
								// for every entry.
								PlayerResponse player = Read((PlayerResponse)null, b);
								ProtoReader.EndSubItem(token, b);
								// For example, headers 4, 4, 1, 4 decode the first two players in
								// one pass here, field 1 in the outer loop, then the third player
								// in a second pass through this branch.
								conflictingPlayer.Add(player);
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (a == null)
						{
							a = new AuthGameCenterResponse();
							ProtoReader.NoteObject(a, b);
						}
						// Field 3 is read as a plain boolean. Its absence is not written back as
						// false.
						a.BindChallenge = b.ReadBoolean();
					}
				}
				else
				{
					if (a == null)
					{
						a = new AuthGameCenterResponse();
						ProtoReader.NoteObject(a, b);
					}
					string authToken = b.ReadString();
					if (authToken != null)
					{
						a.AuthToken = authToken;
					}
				}
			}
			else
			{
				if (a == null)
				{
					a = new AuthGameCenterResponse();
					ProtoReader.NoteObject(a, b);
				}
				// A null from ReadString leaves AuthId as it was, so merging into an existing
				// instance keeps its value.
				string authId = b.ReadString();
				if (authId != null)
				{
					a.AuthId = authId;
				}
			}
		}
		if (a == null)
		{
			a = new AuthGameCenterResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Same layout as the Game Center request, except field 1 carries OauthToken and field 11
	/// carries AuthCode. Each field number has to stay as it is for messages already in use to
	/// decode.
	/// </summary>
	private static void Write(AuthGoogleRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthGoogleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthGoogleRequest), a.GetType());
		}
		// Only the number travels on the wire, so a reader for the other request type would put
		// this value into GameCenterId.
		string oauthToken = a.OauthToken;
		if (oauthToken != null)
		{
			if (oauthToken != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(oauthToken, b);
			}
		}
		string devicePlatform = a.DevicePlatform;
		if (devicePlatform != null)
		{
			if (devicePlatform != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(devicePlatform, b);
			}
		}
		string language = a.Language;
		if (language != null)
		{
			if (language != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				ProtoWriter.WriteString(language, b);
			}
		}
		// The enum is read from the property once, and the chain below works only on this local.
		BindOption bindOption = a.BindOption;
		// Same rule as the Game Center request: LINK is omitted, BIND_OFF is written as 0 and
		// BIND_ON as 1.
		if (bindOption != BindOption.LINK)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			if (bindOption != BindOption.BIND_OFF)
			{
				if (bindOption != BindOption.BIND_ON)
				{
					if (bindOption != BindOption.LINK)
					{
						ProtoWriter.ThrowEnumException(b, bindOption);
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, b);
			}
		}
		string bundleId = a.BundleId;
		if (bundleId != null)
		{
			if (bundleId != "")
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				ProtoWriter.WriteString(bundleId, b);
			}
		}
		string playerName = a.PlayerName;
		if (playerName != null)
		{
			if (playerName != "")
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, b);
				ProtoWriter.WriteString(playerName, b);
			}
		}
		string guestId = a.GuestId;
		if (guestId != null)
		{
			if (guestId != "")
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, b);
				ProtoWriter.WriteString(guestId, b);
			}
		}
		string region = a.Region;
		if (region != null)
		{
			if (region != "")
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, b);
				ProtoWriter.WriteString(region, b);
			}
		}
		string facebookAccessToken = a.FacebookAccessToken;
		if (facebookAccessToken != null)
		{
			if (facebookAccessToken != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, b);
				ProtoWriter.WriteString(facebookAccessToken, b);
			}
		}
		string synergyId = a.SynergyId;
		if (synergyId != null)
		{
			if (synergyId != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, b);
				ProtoWriter.WriteString(synergyId, b);
			}
		}
		// Field 11 exists only in this request, and it follows the same null-or-empty omission as
		// the other strings.
		string authCode = a.AuthCode;
		if (authCode != null)
		{
			if (authCode != "")
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, b);
				ProtoWriter.WriteString(authCode, b);
			}
		}
		// Unknown fields captured on read, including any numbers above 11, are emitted again after
		// field 11.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields 1 to 11 in any order. An empty message still yields a new instance, and unknown
	/// numbers are kept as extension data.
	/// </summary>
	private static AuthGoogleRequest Read(AuthGoogleRequest a, ProtoReader b)
	{
		// Scratch for field 4 only. If the field is absent, a.BindOption keeps the value it was
		// constructed with.
		BindOption bindOption = BindOption.BIND_OFF;
		int num;
		// Eleven numbers are matched here. An unknown number goes through all eleven comparisons
		// before it reaches extension data.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (a == null)
														{
															a = new AuthGoogleRequest();
															ProtoReader.NoteObject(a, b);
														}
														b.AppendExtensionData(a);
													}
													else
													{
														if (a == null)
														{
															a = new AuthGoogleRequest();
															ProtoReader.NoteObject(a, b);
														}
														// AuthCode is set only when field 11 is present and
														// the string is non-null. Otherwise the property
														// keeps its prior value.
														string authCode = b.ReadString();
														if (authCode != null)
														{
															a.AuthCode = authCode;
														}
													}
												}
												else
												{
													if (a == null)
													{
														a = new AuthGoogleRequest();
														ProtoReader.NoteObject(a, b);
													}
													string synergyId = b.ReadString();
													if (synergyId != null)
													{
														a.SynergyId = synergyId;
													}
												}
											}
											else
											{
												if (a == null)
												{
													a = new AuthGoogleRequest();
													ProtoReader.NoteObject(a, b);
												}
												string facebookAccessToken = b.ReadString();
												if (facebookAccessToken != null)
												{
													a.FacebookAccessToken = facebookAccessToken;
												}
											}
										}
										else
										{
											if (a == null)
											{
												a = new AuthGoogleRequest();
												ProtoReader.NoteObject(a, b);
											}
											string region = b.ReadString();
											if (region != null)
											{
												a.Region = region;
											}
										}
									}
									else
									{
										if (a == null)
										{
											a = new AuthGoogleRequest();
											ProtoReader.NoteObject(a, b);
										}
										string guestId = b.ReadString();
										if (guestId != null)
										{
											a.GuestId = guestId;
										}
									}
								}
								else
								{
									if (a == null)
									{
										a = new AuthGoogleRequest();
										ProtoReader.NoteObject(a, b);
									}
									string playerName = b.ReadString();
									if (playerName != null)
									{
										a.PlayerName = playerName;
									}
								}
							}
							else
							{
								if (a == null)
								{
									a = new AuthGoogleRequest();
									ProtoReader.NoteObject(a, b);
								}
								string bundleId = b.ReadString();
								if (bundleId != null)
								{
									a.BundleId = bundleId;
								}
							}
						}
						else
						{
							if (a == null)
							{
								a = new AuthGoogleRequest();
								ProtoReader.NoteObject(a, b);
							}
							// For example, value 2 maps to LINK and is assigned. A later Write of
							// this object then leaves field 4 out entirely, because LINK is never
							// emitted.
							int bindOptionValue = b.ReadInt32();
							if (bindOptionValue != 0)
							{
								if (bindOptionValue != 1)
								{
									if (bindOptionValue != 2)
									{
										// Any number outside 0 to 2 aborts the read.
										b.ThrowEnumException(typeof(BindOption), bindOptionValue);
									}
									else
									{
										bindOption = BindOption.LINK;
									}
								}
								else
								{
									bindOption = BindOption.BIND_ON;
								}
							}
							else
							{
								bindOption = BindOption.BIND_OFF;
							}
							a.BindOption = bindOption;
						}
					}
					else
					{
						if (a == null)
						{
							a = new AuthGoogleRequest();
							ProtoReader.NoteObject(a, b);
						}
						string language = b.ReadString();
						if (language != null)
						{
							a.Language = language;
						}
					}
				}
				else
				{
					if (a == null)
					{
						a = new AuthGoogleRequest();
						ProtoReader.NoteObject(a, b);
					}
					string devicePlatform = b.ReadString();
					if (devicePlatform != null)
					{
						a.DevicePlatform = devicePlatform;
					}
				}
			}
			else
			{
				if (a == null)
				{
					a = new AuthGoogleRequest();
					ProtoReader.NoteObject(a, b);
				}
				string oauthToken = b.ReadString();
				if (oauthToken != null)
				{
					a.OauthToken = oauthToken;
				}
			}
		}
		if (a == null)
		{
			a = new AuthGoogleRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Same layout as AuthGameCenterResponse, field for field, with the same omission of false
	/// booleans and of null or empty strings.
	/// </summary>
	private static void Write(AuthGoogleResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthGoogleResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthGoogleResponse), a.GetType());
		}
		// Strings, booleans and the nested player list use the same omission rules and field
		// numbers as AuthGameCenterResponse, so the bytes are identical for equal values.
		string authId = a.AuthId;
		if (authId != null)
		{
			if (authId != "")
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(authId, b);
			}
		}
		string authToken = a.AuthToken;
		if (authToken != null)
		{
			if (authToken != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(authToken, b);
			}
		}
		bool bindChallenge = a.BindChallenge;
		if (bindChallenge)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteBoolean(bindChallenge, b);
		}
		List<PlayerResponse> conflictingPlayer = a.ConflictingPlayer;
		if (conflictingPlayer != null)
		{
			// Every player is framed as a length-delimited field 4. StartSubItem and EndSubItem
			// must stay paired around the nested Write.
			foreach (PlayerResponse current in conflictingPlayer)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token = ProtoWriter.StartSubItem(current, b);
				Write(current, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		bool isFirstFacebookLogin = a.IsFirstFacebookLogin;
		if (isFirstFacebookLogin)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isFirstFacebookLogin, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Mirror of the Game Center response reader. Field 4 entries are collected in runs, and every
	/// other field is handled as a single value.
	/// </summary>
	private static AuthGoogleResponse Read(AuthGoogleResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (a == null)
								{
									a = new AuthGoogleResponse();
									ProtoReader.NoteObject(a, b);
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									a = new AuthGoogleResponse();
									ProtoReader.NoteObject(a, b);
								}
								// Field 5 is decoded straight into the property, with no scratch
								// variable.
								a.IsFirstFacebookLogin = b.ReadBoolean();
							}
						}
						else
						{
							if (a == null)
							{
								a = new AuthGoogleResponse();
								ProtoReader.NoteObject(a, b);
							}
							List<PlayerResponse> conflictingPlayer = a.ConflictingPlayer;
							if (conflictingPlayer == null)
							{
								conflictingPlayer = new List<PlayerResponse>();
							}
							// The run of field-4 entries ends at the first header with a different
							// number, which the outer loop then handles.
							int fieldNumber = b.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(b);
								// Passing null makes the nested PlayerResponse Read create a new
								// object for each entry, so entries never share an instance.
								PlayerResponse player = Read((PlayerResponse)null, b);
								ProtoReader.EndSubItem(token, b);
								conflictingPlayer.Add(player);
							}
							while (b.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (a == null)
						{
							a = new AuthGoogleResponse();
							ProtoReader.NoteObject(a, b);
						}
						// A message that carries field 3 as false sets BindChallenge to false. A
						// message without field 3 leaves it untouched.
						a.BindChallenge = b.ReadBoolean();
					}
				}
				else
				{
					if (a == null)
					{
						a = new AuthGoogleResponse();
						ProtoReader.NoteObject(a, b);
					}
					string authToken = b.ReadString();
					if (authToken != null)
					{
						a.AuthToken = authToken;
					}
				}
			}
			else
			{
				if (a == null)
				{
					a = new AuthGoogleResponse();
					ProtoReader.NoteObject(a, b);
				}
				// AuthId is field 1 here, the same number AuthGameCenterResponse uses.
				string authId = b.ReadString();
				if (authId != null)
				{
					a.AuthId = authId;
				}
			}
		}
		if (a == null)
		{
			a = new AuthGoogleResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// AuthGuestRequest writes no named property, only its retained unknown fields after the
	/// exact-type check.
	/// </summary>
	private static void Write(AuthGuestRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthGuestRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthGuestRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads every field into the extension store and returns the caller's instance or a new one,
	/// never null.
	/// </summary>
	private static AuthGuestRequest Read(AuthGuestRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AuthGuestRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AuthGuestRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Extension-only writer for AuthGuestResponse.
	/// </summary>
	private static void Write(AuthGuestResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthGuestResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthGuestResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// An empty AuthGuestResponse message gives a new default instance from the block after the
	/// loop.
	/// </summary>
	private static AuthGuestResponse Read(AuthGuestResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AuthGuestResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AuthGuestResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// AuthLogoutRequest is written from its extension data alone. A derived instance throws first.
	/// </summary>
	private static void Write(AuthLogoutRequest a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthLogoutRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthLogoutRequest), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each header is appended to extension data, so reading and then writing gives the same fields
	/// back.
	/// </summary>
	private static AuthLogoutRequest Read(AuthLogoutRequest a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AuthLogoutRequest();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AuthLogoutRequest();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Only stored unknown fields are written for AuthLogoutResponse.
	/// </summary>
	private static void Write(AuthLogoutResponse a, ProtoWriter b)
	{
		if (a.GetType() != typeof(AuthLogoutResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(AuthLogoutResponse), a.GetType());
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Follows the same loop as the other extension-only readers: lazy creation, registration with
	/// the reader, then an append for each field.
	/// </summary>
	private static AuthLogoutResponse Read(AuthLogoutResponse a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				a = new AuthLogoutResponse();
				ProtoReader.NoteObject(a, b);
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			a = new AuthLogoutResponse();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}
}
