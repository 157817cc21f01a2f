public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one GuildMessagesResponse as a flat run of protobuf fields: the response code as
    /// field 1, then each chat entry as field 2, then each event entry as field 3, then any stored
    /// unknown fields. The Read overload for this type takes the same field numbers back apart.
    /// Both lists are written entry by entry, so a response with two chats and one event writes
    /// three length-prefixed nested records after the code.
    /// </summary>
    private static void Write(global::Protos.GuildMessagesResponse obj, ProtoBuf.ProtoWriter writer) {
        // The exact runtime type must match, because this writer knows only this type's fields. An
        // instance of a derived class is rejected through ThrowUnexpectedSubtype rather than being
        // written with its extra data silently dropped.
        if (obj.GetType() != typeof(global::Protos.GuildMessagesResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GuildMessagesResponse), obj.GetType());
        global::Protos.GuildResponseCode responseCode = obj.ResponseCode;
        // The code is written even when it is ACCEPTED. Field 1 with varint wire type gives the
        // header byte (1 << 3) | 0 = 8, so ACCEPTED goes out as the two bytes 8, 0, and GUILD_FULL
        // goes out as 8, 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to a fixed wire number here instead of being cast. The wire
        // numbers therefore stay the same if the C# enum's own values change. This table must
        // match the read chain in this type's Read, the standalone GuildResponseCode Write and the
        // standalone GuildResponseCode Read.
        switch (responseCode) {
            case global::Protos.GuildResponseCode.ACCEPTED:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
            case global::Protos.GuildResponseCode.REJECTED:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
            case global::Protos.GuildResponseCode.INVALID_ID:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
            case global::Protos.GuildResponseCode.PERM_DENIED:
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
            break;
            case global::Protos.GuildResponseCode.CODE_EXISTS:
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
            break;
            case global::Protos.GuildResponseCode.GOLD_TOO_LOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
            break;
            case global::Protos.GuildResponseCode.LEVEL_TOO_LOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
            break;
            case global::Protos.GuildResponseCode.LEADER_NO_LOGOUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
            break;
            case global::Protos.GuildResponseCode.BAD_TEXT_CONTENT:
            ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
            break;
            case global::Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE:
            ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM:
            ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_ALREADY_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT:
            ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_CANT_KICK_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS:
            ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
            break;
            case global::Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH:
            ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
            break;
            case global::Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
            break;
            default:
            // A value that is not one of the 21 listed members, such as an int cast to the enum,
            // reaches ThrowEnumException. That call raises an exception, so no wire number is
            // produced for it.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, responseCode);
            break;
        }
        
        // A null list and an empty list both write nothing for field 2. A reader therefore cannot
        // tell the two apart, and this type's Read creates no list at all when field 2 is absent.
        global::System.Collections.Generic.List<global::Protos.GuildPlayerChat> chatMessages = obj.ChatMessages;
        global::System.Collections.Generic.List<global::Protos.GuildPlayerChat> chatList;
        ProtoBuf.SubItemToken token;
        if (chatMessages != null) {
            chatList = chatMessages;
            {
                // The loop walks the list with its struct enumerator and a finally block, the same
                // work a foreach over List<T> does. Adding to or removing from the list while it
                // is being written makes MoveNext throw InvalidOperationException.
                global::System.Collections.Generic.List<global::Protos.GuildPlayerChat>.Enumerator chatEnumerator = chatList.GetEnumerator();
                try {
                    while (chatEnumerator.MoveNext()) {
                        global::Protos.GuildPlayerChat chat = chatEnumerator.Current;
                        // Each chat entry gets its own field 2 header with wire type String: (2 <<
                        // 3) | 2 = 18. A list of three chats therefore puts three separate
                        // 18-prefixed, length-delimited records on the wire, not one packed block.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-delimited nested message for this entry, and
                        // the returned token is later handed to EndSubItem so the writer can
                        // record the nested message's length. Every entry needs its own Start/End
                        // pair, and the two calls must not be split across entries.
                        token = ProtoBuf.ProtoWriter.StartSubItem(chat, writer);
                        // This resolves to the GuildPlayerChat overload of Write in this class.
                        // That overload first calls GetType on the entry, so every list element
                        // must be non-null.
                        Write(chat, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    // The enumerator is disposed on every path, including when a nested Write or
                    // ThrowEnumException throws partway through the list.
                    chatEnumerator.Dispose();
                }
                
            }
        }
        
        // Events follow the same pattern as chats but use field 3, whose length-delimited header
        // byte is (3 << 3) | 2 = 26. The token variable declared for the chat loop is reused here,
        // which works because each token is ended before the next is started.
        global::System.Collections.Generic.List<global::Protos.GuildEventMessage> eventMessages = obj.EventMessages;
        if (eventMessages != null) {
            global::System.Collections.Generic.List<global::Protos.GuildEventMessage> eventList = eventMessages;
            {
                global::System.Collections.Generic.List<global::Protos.GuildEventMessage>.Enumerator eventEnumerator = eventList.GetEnumerator();
                try {
                    while (eventEnumerator.MoveNext()) {
                        global::Protos.GuildEventMessage eventMessage = eventEnumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                        token = ProtoBuf.ProtoWriter.StartSubItem(eventMessage, writer);
                        // This dispatches to a GuildEventMessage overload of Write by the static
                        // type of the argument, so each event is written through its own type's
                        // field layout.
                        Write(eventMessage, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                } finally {
                    eventEnumerator.Dispose();
                }
                
            }
        }
        
        // Fields that an earlier Read kept as extension data are written back after the known
        // fields. An object read from a newer peer can therefore be re-sent without losing fields
        // this code has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the current message and returns it. A null obj is replaced by a new instance
    /// on the first field, so fields merge into a passed-in instance: a later field 1 overwrites
    /// the code, and fields 2 and 3 append entries to the lists already held by obj. The loop ends
    /// when ReadFieldHeader returns 0, which happens at the end of the stream or at the end of the
    /// enclosing sub-item.
    /// </summary>
    private static global::Protos.GuildMessagesResponse Read(global::Protos.GuildMessagesResponse obj, ProtoBuf.ProtoReader reader) {
        // The local starts at the enum default and is only copied into the object when a field 1
        // is actually read. A message without field 1 leaves ResponseCode as the constructor set
        // it.
        global::Protos.GuildResponseCode responseCode = default(global::Protos.GuildResponseCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        // Each branch creates the object before touching it and passes it to
                        // NoteObject, so the reader has the new instance from the first field
                        // onward, even for a field this code does not know.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildMessagesResponse(), reader);
                        // A field number other than 1, 2 or 3 is not skipped and lost. It is
                        // stored on obj through AppendExtensionData, which is how the Write
                        // overload's AppendExtensionData can later emit it again.
                        reader.AppendExtensionData(obj);
                    } else {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildMessagesResponse(), reader);
                        global::System.Collections.Generic.List<global::Protos.GuildEventMessage> eventMessages = obj.EventMessages;
                        if (eventMessages == null) eventMessages = new global::System.Collections.Generic.List<global::Protos.GuildEventMessage>();
                        // The current field number is saved so that the do-while below can keep
                        // consuming entries for as long as the next header carries the same
                        // number.
                        int fieldNumber = reader.FieldNumber;
                        // One pass reads a run of adjacent field 3 records. For the byte headers
                        // 26, 26, 18 the loop reads two events, then TryReadFieldHeader sees 18,
                        // leaves that header for the outer loop, and the chat branch handles it.
                        // Event records that are not adjacent enter this branch again and append
                        // to the list taken from obj.
                        do {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the end of this one event.
                            // EndSubItem then restores the outer limit, and it must be called
                            // before the next header is read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh GuildEventMessage
                            // for each record instead of merging into a previous one.
                            global::Protos.GuildEventMessage eventMessage = Read((global::Protos.GuildEventMessage)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            eventMessages.Add(eventMessage);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildMessagesResponse(), reader);
                    global::System.Collections.Generic.List<global::Protos.GuildPlayerChat> chatMessages = obj.ChatMessages;
                    if (chatMessages == null) chatMessages = new global::System.Collections.Generic.List<global::Protos.GuildPlayerChat>();
                    // The chat branch uses the same run logic as the event branch, but with field
                    // 2 and GuildPlayerChat records.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This calls the GuildPlayerChat Read below with null, so each
                        // length-delimited chat record becomes a new object that holds only the
                        // fields present in that record.
                        global::Protos.GuildPlayerChat chat = Read((global::Protos.GuildPlayerChat)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        chatMessages.Add(chat);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildMessagesResponse(), reader);
                global::Protos.GuildMessagesResponse target = obj;
                // The value is read as a plain varint int32 and then matched against the fixed
                // wire numbers, the reverse of the switch in Write. For example, the bytes 8, 6
                // come back as GOLD_TOO_LOW.
                int value = reader.ReadInt32();
                // The if-chain covers the wire numbers 0 to 20 with one member each. It must stay
                // in step with the switch in Write and with the standalone GuildResponseCode
                // overloads.
                if (value == 0) {
                    responseCode = global::Protos.GuildResponseCode.ACCEPTED;
                } else {
                    if (value == 1) {
                        responseCode = global::Protos.GuildResponseCode.REJECTED;
                    } else {
                        if (value == 2) {
                            responseCode = global::Protos.GuildResponseCode.INVALID_ID;
                        } else {
                            if (value == 3) {
                                responseCode = global::Protos.GuildResponseCode.GUILD_FULL;
                            } else {
                                if (value == 4) {
                                    responseCode = global::Protos.GuildResponseCode.PERM_DENIED;
                                } else {
                                    if (value == 5) {
                                        responseCode = global::Protos.GuildResponseCode.CODE_EXISTS;
                                    } else {
                                        if (value == 6) {
                                            responseCode = global::Protos.GuildResponseCode.GOLD_TOO_LOW;
                                        } else {
                                            if (value == 7) {
                                                responseCode = global::Protos.GuildResponseCode.LEVEL_TOO_LOW;
                                            } else {
                                                if (value == 8) {
                                                    responseCode = global::Protos.GuildResponseCode.GUILD_NOT_FOUND;
                                                } else {
                                                    if (value == 9) {
                                                        responseCode = global::Protos.GuildResponseCode.LEADER_NO_LOGOUT;
                                                    } else {
                                                        if (value == 10) {
                                                            responseCode = global::Protos.GuildResponseCode.BAD_TEXT_CONTENT;
                                                        } else {
                                                            if (value == 11) {
                                                                responseCode = global::Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE;
                                                            } else {
                                                                if (value == 12) {
                                                                    responseCode = global::Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM;
                                                                } else {
                                                                    if (value == 13) {
                                                                        responseCode = global::Protos.GuildResponseCode.GUILD_ALREADY_MEMBER;
                                                                    } else {
                                                                        if (value == 14) {
                                                                            responseCode = global::Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT;
                                                                        } else {
                                                                            if (value == 15) {
                                                                                responseCode = global::Protos.GuildResponseCode.GUILD_CANT_KICK_SELF;
                                                                            } else {
                                                                                if (value == 16) {
                                                                                    responseCode = global::Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS;
                                                                                } else {
                                                                                    if (value == 17) {
                                                                                        responseCode = global::Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF;
                                                                                    } else {
                                                                                        if (value == 18) {
                                                                                            responseCode = global::Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER;
                                                                                        } else {
                                                                                            if (value == 19) {
                                                                                                responseCode = global::Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH;
                                                                                            } else {
                                                                                                if (value == 20) {
                                                                                                    responseCode = global::Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW;
                                                                                                } else {
                                                                                                    // A wire number outside 0..20, for example 21 from a
                                                                                                    // peer that has more codes, throws here. The message
                                                                                                    // then fails to read instead of getting a default
                                                                                                    // code.
                                                                                                    reader.ThrowEnumException(typeof(global::Protos.GuildResponseCode), value);
                                                                                                }
                                                                                                
                                                                                            }
                                                                                            
                                                                                        }
                                                                                        
                                                                                    }
                                                                                    
                                                                                }
                                                                                
                                                                            }
                                                                            
                                                                        }
                                                                        
                                                                    }
                                                                    
                                                                }
                                                                
                                                            }
                                                            
                                                        }
                                                        
                                                    }
                                                    
                                                }
                                                
                                            }
                                            
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                    }
                    
                }
                
                // The code is assigned to the object held in target only after the lookup
                // succeeds. If the same field appears twice, the later value wins.
                target.ResponseCode = responseCode;
            }
            
        }
        
        // An empty message, or a sub-item of length zero, never enters the loop body. Creating the
        // object here means the caller still receives a new instance with constructor defaults
        // rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildMessagesResponse(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a GuildPendingJoinRequest as up to five fields in number order. The two numeric
    /// fields are always present, and the three string fields are written only under their own null
    /// or empty rules.
    /// </summary>
    private static void Write(global::Protos.GuildPendingJoinRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Protos.GuildPendingJoinRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GuildPendingJoinRequest), obj.GetType());
        // Id is skipped only when null. An empty string is still written as header 10 followed by
        // length 0, which differs from how ApplicationText is handled below.
        string id = obj.Id;
        if (id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(id, writer);
        }
        
        // Name follows the same rule as Id: a null Name is omitted, and an empty Name goes out as
        // the bytes 18, 0.
        string name = obj.Name;
        if (name != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        
        // PlayerLevel is always written, even when it is zero. Field 3 with varint wire type gives
        // header 24, so level 12 goes out as 24, 12.
        int playerLevel = obj.PlayerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
        // RequestDate is a varint int64 under header (4 << 3) | 0 = 32. Small non-negative values
        // are short, but a negative value uses the full ten varint bytes.
        long requestDate = obj.RequestDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(requestDate, writer);
        string applicationText = obj.ApplicationText;
        // ApplicationText is omitted both when null and when empty. A reader therefore sees no
        // field 5 for an empty text and keeps whatever value its own constructor gives.
        if (applicationText != null && applicationText != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(applicationText, writer);
        }
        
        // Unknown fields stored on this object by an earlier Read are written back here, after the
        // five known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a GuildPendingJoinRequest field by field. It creates the object lazily, sets each
    /// known field from its wire value, and keeps unknown fields as extension data. Repeated scalar
    /// fields overwrite one another, so the last occurrence of a field number wins.
    /// </summary>
    private static global::Protos.GuildPendingJoinRequest Read(global::Protos.GuildPendingJoinRequest obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
                                // Fields outside 1..5 are kept on the object as extension data so
                                // that Write can send them on again.
                                reader.AppendExtensionData(obj);
                            } else {
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
                                global::Protos.GuildPendingJoinRequest target = obj;
                                // A present field 5 always carries a string, even an empty one.
                                // The null check means the property is only ever assigned a
                                // non-null value read from the stream.
                                string applicationText = reader.ReadString();
                                if (applicationText != null) {
                                    target.ApplicationText = applicationText;
                                }
                                
                            }
                            
                        } else {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
                            // The varint is read as int64 directly into RequestDate, matching the
                            // WriteInt64 in Write.
                            obj.RequestDate = reader.ReadInt64();
                        }
                        
                    } else {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
                        // PlayerLevel is read as a varint int32. A value written as a negative
                        // int32 comes back with the same sign because both sides use Int32
                        // encoding.
                        obj.PlayerLevel = reader.ReadInt32();
                    }
                    
                } else {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
                    global::Protos.GuildPendingJoinRequest target = obj;
                    // Name is assigned only with a non-null string from the stream. A message
                    // without field 2 leaves Name at its constructor value.
                    string name = reader.ReadString();
                    if (name != null) {
                        target.Name = name;
                    }
                    
                }
                
            } else {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
                global::Protos.GuildPendingJoinRequest target = obj;
                // Id follows the same rule. An empty Id written by Write as the bytes 10, 0 comes
                // back as an empty string, not as null.
                string id = reader.ReadString();
                if (id != null) {
                    target.Id = id;
                }
                
            }
            
        }
        
        // Without any fields, the caller still receives a new default instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPendingJoinRequest(), reader);
        return obj;
    }
    /// <summary>
    /// Writes one chat entry as up to five fields. This is the nested body used for each field 2
    /// entry of GuildMessagesResponse. Time, PlayerLevel and PlayerRank are always written, while
    /// Text and PlayerName are written only when non-null.
    /// </summary>
    private static void Write(global::Protos.GuildPlayerChat obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Protos.GuildPlayerChat)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GuildPlayerChat), obj.GetType());
        // Text is omitted only when null. An empty Text goes out as header 10 followed by length
        // 0.
        string text = obj.Text;
        if (text != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        
        // Time is always written as a varint int64 under header (2 << 3) | 0 = 16. A Time of zero
        // therefore goes out as 16, 0.
        long time = obj.Time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(time, writer);
        // PlayerName is field 3 with header 26 and follows the same null-only rule as Text.
        string playerName = obj.PlayerName;
        if (playerName != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(playerName, writer);
        }
        
        // PlayerLevel is always written, as field 4 with header 32.
        int playerLevel = obj.PlayerLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(playerLevel, writer);
        global::Protos.GuildRank playerRank = obj.PlayerRank;
        // The rank uses field 5 with header 40, so CHIEF goes out as 40, 0 and MEMBER as 40, 2.
        // The rank is written even when it is CHIEF.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // This switch holds the same rank-to-number table as the standalone GuildRank Write and as
        // both GuildRank read chains. All four must change together.
        switch (playerRank) {
            case global::Protos.GuildRank.CHIEF:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
            case global::Protos.GuildRank.OFFICER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
            case global::Protos.GuildRank.MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
            default:
            // A rank outside CHIEF, OFFICER and MEMBER throws here, after the field 5 header has
            // already been passed to the writer.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, playerRank);
            break;
        }
        
        // Any extension data captured when this chat entry was read is appended after the five
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one chat entry. When the caller is the GuildMessagesResponse reader, the reader's
    /// limit is already set to this entry's length, so ReadFieldHeader returns 0 at the entry's end
    /// and the loop stops there.
    /// </summary>
    private static global::Protos.GuildPlayerChat Read(global::Protos.GuildPlayerChat obj, ProtoBuf.ProtoReader reader) {
        // The rank local starts at the enum default and reaches PlayerRank only through a decoded
        // field 5. A chat entry without field 5 keeps the rank its constructor sets.
        global::Protos.GuildRank playerRank = default(global::Protos.GuildRank);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
                                // Unknown fields in a chat entry are kept as extension data on the
                                // entry itself, not on the enclosing response.
                                reader.AppendExtensionData(obj);
                            } else {
                                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
                                global::Protos.GuildPlayerChat target = obj;
                                // The rank arrives as a varint int32 and is matched against the
                                // numbers 0, 1 and 2. For example, the bytes 40, 1 decode to
                                // OFFICER.
                                int value = reader.ReadInt32();
                                if (value == 0) {
                                    playerRank = global::Protos.GuildRank.CHIEF;
                                } else {
                                    if (value == 1) {
                                        playerRank = global::Protos.GuildRank.OFFICER;
                                    } else {
                                        if (value == 2) {
                                            playerRank = global::Protos.GuildRank.MEMBER;
                                        } else {
                                            // Any other rank number, such as 3, throws and aborts
                                            // reading the whole enclosing message.
                                            reader.ThrowEnumException(typeof(global::Protos.GuildRank), value);
                                        }
                                        
                                    }
                                    
                                }
                                
                                // The rank is stored only after a successful lookup. A later field
                                // 5 in the same entry replaces it.
                                target.PlayerRank = playerRank;
                            }
                            
                        } else {
                            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
                            obj.PlayerLevel = reader.ReadInt32();
                        }
                        
                    } else {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
                        global::Protos.GuildPlayerChat target = obj;
                        string playerName = reader.ReadString();
                        if (playerName != null) {
                            target.PlayerName = playerName;
                        }
                        
                    }
                    
                } else {
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
                    // Time is read as int64, matching WriteInt64 in Write.
                    obj.Time = reader.ReadInt64();
                }
                
            } else {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
                global::Protos.GuildPlayerChat target = obj;
                string text = reader.ReadString();
                if (text != null) {
                    target.Text = text;
                }
                
            }
            
        }
        
        // A zero-length chat record still produces an entry object, so the response's chat list
        // gains one element for it.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protos.GuildPlayerChat(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a GuildRank on its own, as field 1 with its fixed wire number. CHIEF therefore
    /// becomes the bytes 8, 0 and MEMBER becomes 8, 2. Unlike the rank inside a chat entry, this
    /// form always uses field 1.
    /// </summary>
    private static void Write(global::Protos.GuildRank obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            case global::Protos.GuildRank.CHIEF:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
            case global::Protos.GuildRank.OFFICER:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
            case global::Protos.GuildRank.MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
            default:
            // A rank value that has no wire number throws after the field 1 header has been
            // written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
        
    }
    /// <summary>
    /// Reads one GuildRank value. It does not read a field header itself, so the caller must
    /// already have consumed the field 1 header written by the Write overload. The obj argument is
    /// not used, and the result comes only from the varint read here.
    /// </summary>
    private static global::Protos.GuildRank Read(global::Protos.GuildRank obj, ProtoBuf.ProtoReader reader) {
        // The result starts at the enum default, but every path either replaces it with a mapped
        // member or throws. Only the numbers 0, 1 and 2 produce a return value.
        global::Protos.GuildRank result = default(global::Protos.GuildRank);
        int value = reader.ReadInt32();
        if (value == 0) {
            result = global::Protos.GuildRank.CHIEF;
        } else {
            if (value == 1) {
                result = global::Protos.GuildRank.OFFICER;
            } else {
                if (value == 2) {
                    result = global::Protos.GuildRank.MEMBER;
                } else {
                    // Wire numbers outside 0..2 throw with the enum type and the offending number.
                    reader.ThrowEnumException(typeof(global::Protos.GuildRank), value);
                }
                
            }
            
        }
        
        return result;
    }
    /// <summary>
    /// In this standalone form the value travels as field 1. For example, MAX_LEVEL_TOO_LOW becomes
    /// the bytes 8, 20.
    /// </summary>
    private static void Write(global::Protos.GuildResponseCode obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The numbers in this switch are the same as those in the inline switch of the
        // GuildMessagesResponse writer. Changing one table without the other would make a
        // standalone code and a code inside a response decode to different members.
        switch (obj) {
            case global::Protos.GuildResponseCode.ACCEPTED:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
            case global::Protos.GuildResponseCode.REJECTED:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
            case global::Protos.GuildResponseCode.INVALID_ID:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_FULL:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
            case global::Protos.GuildResponseCode.PERM_DENIED:
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
            break;
            case global::Protos.GuildResponseCode.CODE_EXISTS:
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
            break;
            case global::Protos.GuildResponseCode.GOLD_TOO_LOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
            break;
            case global::Protos.GuildResponseCode.LEVEL_TOO_LOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_NOT_FOUND:
            ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
            break;
            case global::Protos.GuildResponseCode.LEADER_NO_LOGOUT:
            ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
            break;
            case global::Protos.GuildResponseCode.BAD_TEXT_CONTENT:
            ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
            break;
            case global::Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE:
            ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM:
            ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_ALREADY_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT:
            ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_CANT_KICK_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS:
            ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF:
            ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
            break;
            case global::Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER:
            ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
            break;
            case global::Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH:
            ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
            break;
            case global::Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW:
            ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
            break;
            default:
            // Values outside the 21 mapped members throw after the field 1 header has been
            // written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
        
    }
    /// <summary>
    /// Reads one GuildResponseCode from a varint. Like the GuildRank reader, it expects the field
    /// header to have been consumed already and ignores the obj argument. For example, the value 9
    /// decodes to LEADER_NO_LOGOUT.
    /// </summary>
    private static global::Protos.GuildResponseCode Read(global::Protos.GuildResponseCode obj, ProtoBuf.ProtoReader reader) {
        // Every path either assigns a mapped member or throws, so this default is never returned
        // for any number.
        global::Protos.GuildResponseCode result = default(global::Protos.GuildResponseCode);
        int value = reader.ReadInt32();
        if (value == 0) {
            result = global::Protos.GuildResponseCode.ACCEPTED;
        } else {
            if (value == 1) {
                result = global::Protos.GuildResponseCode.REJECTED;
            } else {
                if (value == 2) {
                    result = global::Protos.GuildResponseCode.INVALID_ID;
                } else {
                    if (value == 3) {
                        result = global::Protos.GuildResponseCode.GUILD_FULL;
                    } else {
                        if (value == 4) {
                            result = global::Protos.GuildResponseCode.PERM_DENIED;
                        } else {
                            if (value == 5) {
                                result = global::Protos.GuildResponseCode.CODE_EXISTS;
                            } else {
                                if (value == 6) {
                                    result = global::Protos.GuildResponseCode.GOLD_TOO_LOW;
                                } else {
                                    if (value == 7) {
                                        result = global::Protos.GuildResponseCode.LEVEL_TOO_LOW;
                                    } else {
                                        if (value == 8) {
                                            result = global::Protos.GuildResponseCode.GUILD_NOT_FOUND;
                                        } else {
                                            if (value == 9) {
                                                result = global::Protos.GuildResponseCode.LEADER_NO_LOGOUT;
                                            } else {
                                                if (value == 10) {
                                                    result = global::Protos.GuildResponseCode.BAD_TEXT_CONTENT;
                                                } else {
                                                    if (value == 11) {
                                                        result = global::Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE;
                                                    } else {
                                                        if (value == 12) {
                                                            result = global::Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM;
                                                        } else {
                                                            if (value == 13) {
                                                                result = global::Protos.GuildResponseCode.GUILD_ALREADY_MEMBER;
                                                            } else {
                                                                if (value == 14) {
                                                                    result = global::Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT;
                                                                } else {
                                                                    if (value == 15) {
                                                                        result = global::Protos.GuildResponseCode.GUILD_CANT_KICK_SELF;
                                                                    } else {
                                                                        if (value == 16) {
                                                                            result = global::Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS;
                                                                        } else {
                                                                            if (value == 17) {
                                                                                result = global::Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF;
                                                                            } else {
                                                                                if (value == 18) {
                                                                                    result = global::Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER;
                                                                                } else {
                                                                                    if (value == 19) {
                                                                                        result = global::Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH;
                                                                                    } else {
                                                                                        if (value == 20) {
                                                                                            result = global::Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW;
                                                                                        } else {
                                                                                            // Any number outside 0..20 throws instead of falling
                                                                                            // back to a default code.
                                                                                            reader.ThrowEnumException(typeof(global::Protos.GuildResponseCode), value);
                                                                                        }
                                                                                        
                                                                                    }
                                                                                    
                                                                                }
                                                                                
                                                                            }
                                                                            
                                                                        }
                                                                        
                                                                    }
                                                                    
                                                                }
                                                                
                                                            }
                                                            
                                                        }
                                                        
                                                    }
                                                    
                                                }
                                                
                                            }
                                            
                                        }
                                        
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        
                    }
                    
                }
                
            }
            
        }
        
        return result;
    }
    /// <summary>
    /// GuildStatus uses wire numbers 0..3. For example, CLOSED becomes the bytes 8, 3.
    /// </summary>
    private static void Write(global::Protos.GuildStatus obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // OPEN is written explicitly as the bytes 8, 0 rather than being left out. A present field
        // 1 therefore always accompanies a standalone status.
        switch (obj) {
            case global::Protos.GuildStatus.OPEN:
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
            break;
            case global::Protos.GuildStatus.MEMBERS_ONLY:
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
            break;
            case global::Protos.GuildStatus.APPROVAL_REQUIRED:
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
            break;
            case global::Protos.GuildStatus.CLOSED:
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
            break;
            default:
            // A status value outside the four listed members throws after the header has been
            // written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
        
    }
    /// <summary>
    /// Reads one GuildStatus from a varint that follows an already consumed header. The obj
    /// argument is ignored, and only the wire numbers 0..3 map to members. For example, the value 2
    /// decodes to APPROVAL_REQUIRED.
    /// </summary>
    private static global::Protos.GuildStatus Read(global::Protos.GuildStatus obj, ProtoBuf.ProtoReader reader) {
        global::Protos.GuildStatus result = default(global::Protos.GuildStatus);
        int value = reader.ReadInt32();
        if (value == 0) {
            result = global::Protos.GuildStatus.OPEN;
        } else {
            if (value == 1) {
                result = global::Protos.GuildStatus.MEMBERS_ONLY;
            } else {
                if (value == 2) {
                    result = global::Protos.GuildStatus.APPROVAL_REQUIRED;
                } else {
                    if (value == 3) {
                        result = global::Protos.GuildStatus.CLOSED;
                    } else {
                        // Values outside 0..3 throw instead of producing OPEN.
                        reader.ThrowEnumException(typeof(global::Protos.GuildStatus), value);
                    }
                    
                }
                
            }
            
        }
        
        return result;
    }
    /// <summary>
    /// Writes a HelpRequest as three optional strings and one optional nested ClientSpecs message,
    /// in field number order. Each field is left out entirely when it has no content, so a request
    /// whose four fields are all null or empty writes only its extension data.
    /// </summary>
    private static void Write(global::Protos.HelpRequest obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(global::Protos.HelpRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.HelpRequest), obj.GetType());
        string email = obj.Email;
        // Email is skipped when null or empty. When present it goes under header (1 << 3) | 2 =
        // 10, so the value "a" becomes the bytes 10, 1 followed by the byte for 'a'.
        if (email != null && email != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(email, writer);
        }
        
        string description = obj.Description;
        // Description follows the same rule as Email, with header 18.
        if (description != null && description != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(description, writer);
        }
        
        global::Protos.ClientSpecs clientSpecs = obj.ClientSpecs;
        // ClientSpecs is a nested message: field 3 with header 26, wrapped in a Start/End sub-item
        // pair so that it carries its own length prefix. When ClientSpecs is null no field 3 is
        // written, and an instance with no set fields is still written with a zero length.
        if (clientSpecs != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientSpecs, writer);
            // This dispatches to the ClientSpecs overload of Write in this class, which writes
            // that object's own fields inside the length-delimited block.
            Write(clientSpecs, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        
        string issueType = obj.IssueType;
        // IssueType is field 4 with header 34 and, like the other strings in this message, is
        // omitted when null or empty.
        if (issueType != null && issueType != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(issueType, writer);
        }
        
        // Stored unknown fields are appended last, after field 4, as in the other writers in this
        // class.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
