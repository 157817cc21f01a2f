/*
 * Hand-written protobuf-net serialization for guild message types: event messages and their
 * parameters, icons, the info request and response, members, and message requests. Each Write
 * rejects subclasses, emits its fields in field-number order and then replays stored extension
 * data. Each Read loops over field headers and creates its object lazily on the first field, or at
 * the end if there were none, then registers it with NoteObject. Unknown fields go into extension
 * data. Nested messages are bracketed by StartSubItem/EndSubItem pairs. Enums are mapped case by
 * case in both directions, so their wire numbers are fixed here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes fields 1 to 4 in order and skips null strings and a null Params list. Time is always
	/// written, so a zero time still takes a field-3 varint on the wire. Each parameter is written
	/// as its own length-delimited field 4, so a message with three params produces three field-4
	/// entries.
	/// </summary>
	private static void Write(Protos.GuildEventMessage obj, ProtoWriter writer){
		// The exact-type check throws for a subclass, because this writer only knows the fields
		// declared on this type.
		if(obj.GetType() != typeof(Protos.GuildEventMessage)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildEventMessage), obj.GetType()); }
		if(obj.Title!=null){
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.Title, writer);
		}
		if(obj.Text!=null){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.Text, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.Time, writer);
		if(obj.Params!=null)
		{
			foreach(Protos.GuildEventMessageParam param in obj.Params)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem and EndSubItem must surround the nested Write so the writer can
				// supply the param's length prefix. Without them the param's fields would be
				// written inline into the parent message.
				SubItemToken st = ProtoWriter.StartSubItem(param, writer);
				Write(param, writer);
				ProtoWriter.EndSubItem(st, writer);
			}
		}
		// Unknown fields that Read collected on this object are written back after the known ones.
		// A message that passes through read and write therefore keeps the fields this code does
		// not recognise.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads headers until ReadFieldHeader returns zero at the end of the current message or
	/// sub-item. A non-null obj is merged into rather than replaced. With null and no fields, the
	/// final block still returns a fresh instance.
	/// </summary>
	private static Protos.GuildEventMessage Read(Protos.GuildEventMessage obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1){
				if(obj==null){
					obj = new Protos.GuildEventMessage();
					// The new instance is registered with the reader as soon as it exists, before
					// any of its fields are assigned.
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildEventMessage target = obj;
				string title = reader.ReadString();
				// A null string from the reader leaves the existing Title unchanged instead of
				// clearing it.
				if(title!=null){
					target.Title = title;
					continue;
				} else {
					continue;
				}
			} else if(num == 2){
				if(obj==null){
					obj = new Protos.GuildEventMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildEventMessage target = obj;
				string text = reader.ReadString();
				if(text!=null){
					target.Text = text;
					continue;
				} else {
					continue;
				}
			} else if(num == 3){
				if(obj==null){
					obj = new Protos.GuildEventMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildEventMessage target = obj;
				target.Time = reader.ReadInt64();
				continue;
			} else if(num == 4){
				if(obj==null){
					obj = new Protos.GuildEventMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				List<Protos.GuildEventMessageParam> items = obj.Params;
				if(items==null){
					items = new List<Protos.GuildEventMessageParam>();
				}
				// Consecutive field-4 entries are read in one pass. The do-while continues while
				// TryReadFieldHeader finds field 4 again. A field-4 entry that comes after other
				// fields is handled by a later pass of the outer loop.
				int fieldNumber = reader.FieldNumber;
				do {
					List<Protos.GuildEventMessageParam> list = items;
					SubItemToken st = ProtoReader.StartSubItem(reader);
					// Each param is read into a new object and is not merged with an existing
					// entry.
					Protos.GuildEventMessageParam item = Read((Protos.GuildEventMessageParam)null, reader);
					ProtoReader.EndSubItem(st, reader);
					list.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			} else {
				if(obj==null){
					obj = new Protos.GuildEventMessage();
					ProtoReader.NoteObject(obj, reader);
				}
				// AppendExtensionData consumes the unrecognised field's payload and keeps it on
				// obj so Write can replay it. The next ReadFieldHeader then starts at a real
				// header and not inside that payload.
				reader.AppendExtensionData(obj); continue;
			}
		}
		if(obj==null){
			obj = new Protos.GuildEventMessage();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Text is optional, but LocKey is always written, so false goes out as a varint 0 rather than
	/// being left out.
	/// </summary>
	private static void Write(Protos.GuildEventMessageParam obj, ProtoWriter writer){
		if(obj.GetType() != typeof(Protos.GuildEventMessageParam)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildEventMessageParam), obj.GetType()); }
		if(obj.Text!=null){
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.Text, writer);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(obj.LocKey, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same lazy-create and merge pattern as the message reader. Field 1 sets Text,
	/// field 2 sets LocKey, and any other field becomes extension data.
	/// </summary>
	private static Protos.GuildEventMessageParam Read(Protos.GuildEventMessageParam obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1){
				if(obj==null){
					obj = new Protos.GuildEventMessageParam();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildEventMessageParam target = obj;
				string text = reader.ReadString();
				if(text!=null){
					target.Text = text;
					continue;
				} else {
					continue;
				}
			} else if(num == 2){
				if(obj==null){
					obj = new Protos.GuildEventMessageParam();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildEventMessageParam target = obj;
				target.LocKey = reader.ReadBoolean();
				continue;
			} else {
				if(obj==null){
					obj = new Protos.GuildEventMessageParam();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj); continue;
			}
		}
		if(obj==null){
			obj = new Protos.GuildEventMessageParam();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Index is written even when it is 0. TextureName is written only when it is not null.
	/// </summary>
	private static void Write(Protos.GuildIcon obj, ProtoWriter writer){
		if(obj.GetType() != typeof(Protos.GuildIcon)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildIcon), obj.GetType()); }
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.Index, writer);
		if(obj.TextureName!=null){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.TextureName, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 overwrites Index. Field 2 sets TextureName unless the read string is null. A
	/// repeated field keeps the last value read.
	/// </summary>
	private static Protos.GuildIcon Read(Protos.GuildIcon obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1){
				if(obj==null){
					obj = new Protos.GuildIcon();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildIcon target = obj;
				target.Index = reader.ReadInt32();
				continue;
			} else if(num == 2){
				if(obj==null){
					obj = new Protos.GuildIcon();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildIcon target = obj;
				string textureName = reader.ReadString();
				if(textureName!=null){
					target.TextureName = textureName;
					continue;
				} else {
					continue;
				}
			} else {
				if(obj==null){
					obj = new Protos.GuildIcon();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj); continue;
			}
		}
		if(obj==null){
			obj = new Protos.GuildIcon();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(Protos.GuildInfoRequest obj, ProtoWriter writer){
		if(obj.GetType() != typeof(Protos.GuildInfoRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildInfoRequest), obj.GetType()); }
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The request has no known fields, so every header the loop sees is stored as extension data.
	/// An empty input returns a new empty request.
	/// </summary>
	private static Protos.GuildInfoRequest Read(Protos.GuildInfoRequest obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(obj==null){
				obj = new Protos.GuildInfoRequest();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null){
			obj = new Protos.GuildInfoRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(Protos.GuildInfoResponse obj, ProtoWriter writer){
		if(obj.GetType() != typeof(Protos.GuildInfoResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildInfoResponse), obj.GetType()); }
		// Wire values are mapped case by case rather than cast, so the numbers here are the
		// contract. For example, GUILD_RENAME_NOT_PERM always goes out as 12 whatever its underlying enum
		// value is. An enum member with no case makes the write throw.
		Protos.GuildResponseCode responseCode = obj.ResponseCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(responseCode)
		{
			case Protos.GuildResponseCode.ACCEPTED: ProtoWriter.WriteInt32(0, writer); break;
			case Protos.GuildResponseCode.REJECTED: ProtoWriter.WriteInt32(1, writer); break;
			case Protos.GuildResponseCode.INVALID_ID: ProtoWriter.WriteInt32(2, writer); break;
			case Protos.GuildResponseCode.GUILD_FULL: ProtoWriter.WriteInt32(3, writer); break;
			case Protos.GuildResponseCode.PERM_DENIED: ProtoWriter.WriteInt32(4, writer); break;
			case Protos.GuildResponseCode.CODE_EXISTS: ProtoWriter.WriteInt32(5, writer); break;
			case Protos.GuildResponseCode.GOLD_TOO_LOW: ProtoWriter.WriteInt32(6, writer); break;
			case Protos.GuildResponseCode.LEVEL_TOO_LOW: ProtoWriter.WriteInt32(7, writer); break;
			case Protos.GuildResponseCode.GUILD_NOT_FOUND: ProtoWriter.WriteInt32(8, writer); break;
			case Protos.GuildResponseCode.LEADER_NO_LOGOUT: ProtoWriter.WriteInt32(9, writer); break;
			case Protos.GuildResponseCode.BAD_TEXT_CONTENT: ProtoWriter.WriteInt32(10, writer); break;
			case Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE: ProtoWriter.WriteInt32(11, writer); break;
			case Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM: ProtoWriter.WriteInt32(12, writer); break;
			case Protos.GuildResponseCode.GUILD_ALREADY_MEMBER: ProtoWriter.WriteInt32(13, writer); break;
			case Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT: ProtoWriter.WriteInt32(14, writer); break;
			case Protos.GuildResponseCode.GUILD_CANT_KICK_SELF: ProtoWriter.WriteInt32(15, writer); break;
			case Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS: ProtoWriter.WriteInt32(16, writer); break;
			case Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF: ProtoWriter.WriteInt32(17, writer); break;
			case Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER: ProtoWriter.WriteInt32(18, writer); break;
			case Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH: ProtoWriter.WriteInt32(19, writer); break;
			case Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW: ProtoWriter.WriteInt32(20, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, responseCode); break;
		}
		// GuildData is optional. When present, it is written as a length-delimited field 2 through
		// the GuildData overload of Write.
		if(obj.GuildData!=null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken st = ProtoWriter.StartSubItem(obj.GuildData, writer);
			Write(obj.GuildData, writer);
			ProtoWriter.EndSubItem(st, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Protos.GuildInfoResponse Read(Protos.GuildInfoResponse obj, ProtoReader reader){
		// Starts at the enum default and is assigned to the target only after field 1 has mapped a
		// wire number.
		Protos.GuildResponseCode responseCode = default(Protos.GuildResponseCode);
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1){
				if(obj==null){
					obj = new Protos.GuildInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildInfoResponse target = obj;
				int rawValue = reader.ReadInt32();
				// Mirrors the write mapping. For example, a wire value of 8 becomes
				// GUILD_NOT_FOUND. A number outside 0 to 20 goes to ThrowEnumException and is not
				// stored.
				switch(rawValue)
				{
					case 0: responseCode = Protos.GuildResponseCode.ACCEPTED; break;
					case 1: responseCode = Protos.GuildResponseCode.REJECTED; break;
					case 2: responseCode = Protos.GuildResponseCode.INVALID_ID; break;
					case 3: responseCode = Protos.GuildResponseCode.GUILD_FULL; break;
					case 4: responseCode = Protos.GuildResponseCode.PERM_DENIED; break;
					case 5: responseCode = Protos.GuildResponseCode.CODE_EXISTS; break;
					case 6: responseCode = Protos.GuildResponseCode.GOLD_TOO_LOW; break;
					case 7: responseCode = Protos.GuildResponseCode.LEVEL_TOO_LOW; break;
					case 8: responseCode = Protos.GuildResponseCode.GUILD_NOT_FOUND; break;
					case 9: responseCode = Protos.GuildResponseCode.LEADER_NO_LOGOUT; break;
					case 10: responseCode = Protos.GuildResponseCode.BAD_TEXT_CONTENT; break;
					case 11: responseCode = Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE; break;
					case 12: responseCode = Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM; break;
					case 13: responseCode = Protos.GuildResponseCode.GUILD_ALREADY_MEMBER; break;
					case 14: responseCode = Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT; break;
					case 15: responseCode = Protos.GuildResponseCode.GUILD_CANT_KICK_SELF; break;
					case 16: responseCode = Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS; break;
					case 17: responseCode = Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF; break;
					case 18: responseCode = Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER; break;
					case 19: responseCode = Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH; break;
					case 20: responseCode = Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW; break;
					default: reader.ThrowEnumException(typeof(Protos.GuildResponseCode), rawValue); break;
				}
				target.ResponseCode = responseCode;
				continue;
			} else if(num == 2){
				if(obj==null){
					obj = new Protos.GuildInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildInfoResponse target = obj;
				// The current GuildData is passed to the nested Read. A second field-2 entry
				// therefore merges into the same object, and on the first entry it is null so the
				// nested Read creates one.
				Protos.GuildData existing = obj.GuildData;
				SubItemToken st = ProtoReader.StartSubItem(reader);
				Protos.GuildData guildData = Read(existing, reader);
				ProtoReader.EndSubItem(st, reader);
				// A null result leaves any existing GuildData in place.
				if(guildData!=null){
					target.GuildData = guildData;
					continue;
				} else {
					continue;
				}
			} else {
				if(obj==null){
					obj = new Protos.GuildInfoResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj); continue;
			}
		}
		if(obj==null){
			obj = new Protos.GuildInfoResponse();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(Protos.GuildMember obj, ProtoWriter writer){
		if(obj.GetType() != typeof(Protos.GuildMember)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildMember), obj.GetType()); }
		if(obj.Id!=null){
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(obj.Id, writer);
		}
		if(obj.Name!=null){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.Name, writer);
		}
		Protos.GuildRank rank = obj.Rank;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Rank maps CHIEF, OFFICER and MEMBER to 0, 1 and 2. Any other value throws on write.
		switch(rank)
		{
			case Protos.GuildRank.CHIEF: ProtoWriter.WriteInt32(0, writer); break;
			case Protos.GuildRank.OFFICER: ProtoWriter.WriteInt32(1, writer); break;
			case Protos.GuildRank.MEMBER: ProtoWriter.WriteInt32(2, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, rank); break;
		}
		// JoinDate, LastLoginDate and PlayerLevel are always written as plain varints, including
		// zeros. A negative value uses the full ten-byte varint form because no zigzag encoding is
		// applied.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.JoinDate, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(obj.LastLoginDate, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(obj.PlayerLevel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Protos.GuildMember Read(Protos.GuildMember obj, ProtoReader reader){
		// Holds the mapped rank between the switch and the assignment below. It starts at the enum
		// default.
		Protos.GuildRank rank = default(Protos.GuildRank);
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1){
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMember target = obj;
				string id = reader.ReadString();
				if(id!=null){
					target.Id = id;
					continue;
				} else {
					continue;
				}
			} else if(num == 2){
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMember target = obj;
				string name = reader.ReadString();
				if(name!=null){
					target.Name = name;
					continue;
				} else {
					continue;
				}
			} else if(num == 3){
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMember target = obj;
				// The wire number is translated by case. For example, raw 1 gives OFFICER no
				// matter what numeric value OFFICER has in the enum. Values other than 0, 1 and 2
				// throw.
				int rawValue = reader.ReadInt32();
				switch(rawValue)
				{
					case 0: rank = Protos.GuildRank.CHIEF; break;
					case 1: rank = Protos.GuildRank.OFFICER; break;
					case 2: rank = Protos.GuildRank.MEMBER; break;
					default: reader.ThrowEnumException(typeof(Protos.GuildRank), rawValue); break;
				}
				target.Rank = rank;
				continue;
			} else if(num == 4){
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMember target = obj;
				target.JoinDate = reader.ReadInt64();
				continue;
			} else if(num == 5){
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMember target = obj;
				target.LastLoginDate = reader.ReadInt64();
				continue;
			} else if(num == 6){
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMember target = obj;
				target.PlayerLevel = reader.ReadInt32();
				continue;
			} else {
				if(obj==null){
					obj = new Protos.GuildMember();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj); continue;
			}
		}
		if(obj==null){
			obj = new Protos.GuildMember();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	private static void Write(Protos.GuildMessagesRequest obj, ProtoWriter writer){
		if(obj.GetType() != typeof(Protos.GuildMessagesRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(Protos.GuildMessagesRequest), obj.GetType()); }
		// Unlike most writers here, this one omits a field that holds its default. A time of 0 is
		// not written, and the text is written only when it has content. When reading, an absent
		// field leaves the property at whatever value the object started with.
		if(obj.LastKnownMessageTime != (long)0){
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(obj.LastKnownMessageTime, writer);
		}
		if((obj.NewChatText != null) && (obj.NewChatText != "")){
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(obj.NewChatText, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 sets LastKnownMessageTime and field 2 sets NewChatText, while other fields become
	/// extension data. Because the writer omits default values, a request with time 0 and no text
	/// reads back with both properties untouched.
	/// </summary>
	private static Protos.GuildMessagesRequest Read(Protos.GuildMessagesRequest obj, ProtoReader reader){
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num == 1){
				if(obj==null){
					obj = new Protos.GuildMessagesRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMessagesRequest target = obj;
				target.LastKnownMessageTime = reader.ReadInt64();
				continue;
			} else if(num == 2){
				if(obj==null){
					obj = new Protos.GuildMessagesRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				Protos.GuildMessagesRequest target = obj;
				string newChatText = reader.ReadString();
				if(newChatText!=null){
					target.NewChatText = newChatText;
					continue;
				} else {
					continue;
				}
			} else {
				if(obj==null){
					obj = new Protos.GuildMessagesRequest();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj); continue;
			}
		}
		// Reached when the input held no fields at all and no object was passed in. A new default
		// request is created and registered so callers never receive null.
		if(obj==null){
			obj = new Protos.GuildMessagesRequest();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
