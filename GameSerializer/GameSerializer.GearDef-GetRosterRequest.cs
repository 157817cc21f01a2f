/*
 * Hand-written protobuf-net serializers for a handful of message types, one static Write and one
 * static Read overload per type, all on the shared TypeModel. Each Write first rejects subclasses,
 * then emits known fields in ascending field-number order, usually skipping default values, and
 * finally re-emits any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end of the message, creates the target object on first
 * need, and routes unrecognised field numbers into the object's extension data. Nested messages go
 * through the matching Write or Read overload, wrapped in StartSubItem/EndSubItem. Enum fields are
 * translated through explicit value tables, and an unknown value throws.
 */
using ProtoBuf;

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serialises a GearDef into fields 1 to 10. Field order follows the field numbers, so the
    /// output is stable for a given object. Repeated fields 4 and 7 are written as one header per
    /// element, not packed.
    /// </summary>
    private static void Write(global::Protos.GearDef obj, global::ProtoBuf.ProtoWriter writer) {
      // The check is for the exact runtime type, so a subclass of GearDef throws here instead of
      // being written as its base type.
      if(obj.GetType() != typeof(global::Protos.GearDef)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GearDef), obj.GetType()); }
      string id = obj.Id;
      // Id is only skipped when null, so an empty Id is still written: header 0x0A (field 1 << 3 |
      // wire type 2) followed by length 0x00. The other string fields below drop the empty string
      // as well.
      if(id != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(id, writer);
        
      }
      string title = obj.Title;
      // Null and empty are both treated as "absent", so a reader of this output cannot tell an
      // empty Title from one that was never set.
      if(title != null && title != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(title, writer);
        
      }
      string description = obj.Description;
      if(description != null && description != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(description, writer);
        
      }
      var runeLocKeys = obj.RuneLocKeys;
      // A null list writes nothing, and so does an empty one, because the loop body never runs.
      // Each element gets its own field-4 header, so three keys produce three header/string pairs
      // in list order.
      if (runeLocKeys != null) {
        // The List enumerator is a struct, and it is disposed in the finally block so the loop's
        // cleanup runs even if a write throws midway.
        global::System.Collections.Generic.List<string>.Enumerator en = runeLocKeys.GetEnumerator();
        try {
          while(en.MoveNext()) { string item = en.Current;
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoWriter.WriteString(item, writer);
          }
        } finally {
          en.Dispose();
        }
      }
      string runeLocOverride = obj.RuneLocOverride;
      if(runeLocOverride != null && runeLocOverride != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(runeLocOverride, writer);
        
      }
      bool catgeoriesSemanticAnd = obj.CatgeoriesSemanticAnd;
      // False is the proto default and is omitted. Only true is written, as header 0x30 (field 6,
      // varint) followed by byte 0x01.
      if(catgeoriesSemanticAnd) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(catgeoriesSemanticAnd, writer);
        
      }
      var categories = obj.Categories;
      // Each CategoryFilter is written as its own length-delimited field 7 entry, in list order.
      if (categories != null) {
        global::System.Collections.Generic.List<global::Protos.CategoryFilter>.Enumerator en5 = categories.GetEnumerator();
        try {
          while(en5.MoveNext()) { global::Protos.CategoryFilter item = en5.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            // StartSubItem opens a length-prefixed block and returns a token. EndSubItem must
            // receive that same token to close the block, so the nested Write call stays between
            // the two.
            var t = ProtoWriter.StartSubItem(item, writer);
            // Overload resolution picks the CategoryFilter Write, which performs its own
            // exact-type check on each element.
            Write(item, writer);
            ProtoWriter.EndSubItem(t, writer);
          }
        } finally {
          en5.Dispose();
        }
      }
      string categoryLocOverride = obj.CategoryLocOverride;
      if(categoryLocOverride != null && categoryLocOverride != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(categoryLocOverride, writer);
        
      }
      int rarity = obj.Rarity;
      // Only zero is skipped, so negative rarities are written too. For example, Rarity 3 becomes
      // header 0x48 (field 9 << 3 | 0) and then varint 0x03.
      if(rarity != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(rarity, writer);
        
      }
      string gearIcon = obj.GearIcon;
      if(gearIcon != null && gearIcon != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(gearIcon, writer);
        
      }
      // Unknown fields captured by Read are appended after all known fields. This lets a message
      // round-trip fields that this serializer does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields into obj if one is passed, or into a new GearDef otherwise. Fields present in
    /// the stream overwrite the matching properties, and absent fields keep their current values.
    /// The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// </summary>
    private static global::Protos.GearDef Read(global::Protos.GearDef obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        // Starts true for every header. Only the default branch clears it, which sends the field
        // to extension data.
        bool handled = true;
        System.Collections.Generic.List<string> field;
        int tag_;
        switch(num) {
          default:
            handled = false;
            break;
          case 1:
              // Every branch repeats this lazy creation, so the instance exists before any
              // property is set. NoteObject registers the new object with the reader before it is
              // used.
              if(obj == null) {
                global::Protos.GearDef tmp_ = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
                obj = (global::Protos.GearDef)tmp_;
              }
              global::Protos.GearDef obj2 = obj;
              string id = reader.ReadString();
              // A null string from the reader is ignored and leaves Id as it was. An empty string
              // is assigned, so empty and missing are distinguishable on read even though Write
              // drops some empties.
              if(id != null) {
                obj2.Id = id;
              }
              break;
          case 2:
              if(obj == null) {
                global::Protos.GearDef tmp_2 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
                obj = (global::Protos.GearDef)tmp_2;
              }
              global::Protos.GearDef obj3 = obj;
              string title = reader.ReadString();
              if(title != null) {
                obj3.Title = title;
              }
              break;
          case 3:
              if(obj == null) {
                global::Protos.GearDef tmp_3 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_3, reader);
                obj = (global::Protos.GearDef)tmp_3;
              }
              global::Protos.GearDef obj4 = obj;
              string description = reader.ReadString();
              if(description != null) {
                obj4.Description = description;
              }
              break;
          case 4:
              if(obj == null) {
                global::Protos.GearDef tmp_4 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_4, reader);
                obj = (global::Protos.GearDef)tmp_4;
              }
              // The list comes from RuneLocKeys, or is a fresh list if that property is null. The
              // loop below adds each string read for field 4 to this field.
              field = obj.RuneLocKeys;
              if (field == null) field = new System.Collections.Generic.List<string>();
              // FieldNumber is the number of the header just read (4 here). It is kept so that
              // adjacent repeats can be matched.
              tag_ = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it carries the same field
              // number. For example, entries "a","b" in a row are read in one pass. A third
              // field-4 entry that comes after field 5 re-enters this case through the outer loop.
              do { field.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(tag_));
              break;
          case 5:
              if(obj == null) {
                global::Protos.GearDef tmp_5 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_5, reader);
                obj = (global::Protos.GearDef)tmp_5;
              }
              global::Protos.GearDef obj5 = obj;
              string runeLocOverride = reader.ReadString();
              if(runeLocOverride != null) {
                obj5.RuneLocOverride = runeLocOverride;
              }
              break;
          case 6:
              if(obj == null) {
                global::Protos.GearDef tmp_6 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_6, reader);
                obj = (global::Protos.GearDef)tmp_6;
              }
              // A later field-6 entry overwrites an earlier one, so the last value in the stream
              // wins.
              obj.CatgeoriesSemanticAnd = reader.ReadBoolean();
              break;
          case 7:
              if(obj == null) {
                global::Protos.GearDef tmp_7 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_7, reader);
                obj = (global::Protos.GearDef)tmp_7;
              }
              // Same adjacent-repeat pattern as case 4, but each element is a length-delimited
              // CategoryFilter message.
              System.Collections.Generic.List<global::Protos.CategoryFilter> field2 = obj.Categories;
              if (field2 == null) field2 = new System.Collections.Generic.List<global::Protos.CategoryFilter>();
              int tag_2 = reader.FieldNumber;
              do {
                // StartSubItem reads the length prefix and limits the reader to that block. Inside
                // it, the nested Read sees ReadFieldHeader return 0 at the block's end.
                var t = ProtoReader.StartSubItem(reader);
                // Passing null makes the CategoryFilter Read create a new instance for every
                // element instead of merging into an existing one.
                global::Protos.CategoryFilter item = Read((global::Protos.CategoryFilter)null, reader);
                // EndSubItem takes the token from StartSubItem and returns the reader to the
                // enclosing message, after the nested block.
                ProtoReader.EndSubItem(t, reader);
                field2.Add(item);
              } while(reader.TryReadFieldHeader(tag_2));
              break;
          case 8:
              if(obj == null) {
                global::Protos.GearDef tmp_8 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_8, reader);
                obj = (global::Protos.GearDef)tmp_8;
              }
              global::Protos.GearDef obj6 = obj;
              string categoryLocOverride = reader.ReadString();
              if(categoryLocOverride != null) {
                obj6.CategoryLocOverride = categoryLocOverride;
              }
              break;
          case 9:
              if(obj == null) {
                global::Protos.GearDef tmp_9 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_9, reader);
                obj = (global::Protos.GearDef)tmp_9;
              }
              // Read as a plain varint Int32, matching WriteInt32 on the write side. A later
              // field-9 entry replaces an earlier one.
              obj.Rarity = reader.ReadInt32();
              break;
          case 10:
              if(obj == null) {
                global::Protos.GearDef tmp_10 = new global::Protos.GearDef();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_10, reader);
                obj = (global::Protos.GearDef)tmp_10;
              }
              global::Protos.GearDef obj7 = obj;
              string gearIcon = reader.ReadString();
              if(gearIcon != null) {
                obj7.GearIcon = gearIcon;
              }
              break;
        }
        // Unrecognised field numbers still need an instance, because extension data is stored on
        // the object itself. AppendExtensionData consumes the field, so the loop can continue with
        // the next header.
        if(!handled) { if(obj == null) {
            global::Protos.GearDef tmp_11 = new global::Protos.GearDef();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_11, reader);
            obj = (global::Protos.GearDef)tmp_11;
          }
          reader.AppendExtensionData(obj); }
      }
      // An empty message never enters a case, so this yields a new, default GearDef instead of
      // returning null.
      if(obj == null) {
        global::Protos.GearDef tmp_12 = new global::Protos.GearDef();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_12, reader);
        obj = (global::Protos.GearDef)tmp_12;
      }
      return obj;
    }

    private static void Write(global::Protos.GearResponseCode value, global::ProtoBuf.ProtoWriter writer) {
      // Each member is mapped to an explicit number from 0 to 8. A value outside the listed
      // members throws instead of writing its raw integer. Field 1 is always written, including
      // RESPONSE_CODE_SELL_SUCCEEDED (0).
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); if(value == global::Protos.GearResponseCode.RESPONSE_CODE_SELL_SUCCEEDED) { global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_SELL) { global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_DISPOSE) { global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_STACKLIMIT_EXCEEDED) { global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_CANNOTPERFORM_ACTION) { global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM) { global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_WEAPON_NOT_METCH) { global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_FAILED_TO_CRAFT_GEAR) { global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); } else if(value == global::Protos.GearResponseCode.RESPONSE_CODE_FAILED_TO_UPGRADE_GEAR) { global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); } else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); }

    /// <summary>
    /// Maps raw numbers 0 to 8 back to GearResponseCode members, mirroring the Write table above.
    /// Any other number throws through ThrowEnumException, so result keeps its default only on that
    /// throwing path. For example, raw 5 gives RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM, and raw 9
    /// raises an exception.
    /// </summary>
    private static global::Protos.GearResponseCode Read(global::Protos.GearResponseCode value, global::ProtoBuf.ProtoReader reader) { global::Protos.GearResponseCode result = default(global::Protos.GearResponseCode); int raw = reader.ReadInt32(); if(raw == 0) { result = global::Protos.GearResponseCode.RESPONSE_CODE_SELL_SUCCEEDED; } else if(raw == 1) { result = global::Protos.GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_SELL; } else if(raw == 2) { result = global::Protos.GearResponseCode.RESPONSE_CODE_EQUIPED_YOU_CANNOT_DISPOSE; } else if(raw == 3) { result = global::Protos.GearResponseCode.RESPONSE_CODE_STACKLIMIT_EXCEEDED; } else if(raw == 4) { result = global::Protos.GearResponseCode.RESPONSE_CODE_CANNOTPERFORM_ACTION; } else if(raw == 5) { result = global::Protos.GearResponseCode.RESPONSE_CODE_NOT_ENOUGH_REQUIRED_ITEM; } else if(raw == 6) { result = global::Protos.GearResponseCode.RESPONSE_CODE_WEAPON_NOT_METCH; } else if(raw == 7) { result = global::Protos.GearResponseCode.RESPONSE_CODE_FAILED_TO_CRAFT_GEAR; } else if(raw == 8) { result = global::Protos.GearResponseCode.RESPONSE_CODE_FAILED_TO_UPGRADE_GEAR; } else reader.ThrowEnumException(typeof(global::Protos.GearResponseCode), raw); return result; }

    /// <summary>
    /// Writes the single GuildName field. It is skipped only when null, so an empty name still
    /// produces header 0x0A and length 0x00.
    /// </summary>
    private static void Write(global::Protos.GetGuildByNameRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::Protos.GetGuildByNameRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetGuildByNameRequest), obj.GetType()); }
      string guildName = obj.GuildName;
      // The null-only check differs from the null-or-empty checks used for most other strings in
      // this file.
      if(guildName != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
        
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same merge-or-create loop as the other readers, with one known field. An empty string in the
    /// stream is assigned, and null is ignored.
    /// </summary>
    private static global::Protos.GetGuildByNameRequest Read(global::Protos.GetGuildByNameRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        bool handled = true;
        switch(num) {
          default:
            handled = false;
            break;
          case 1:
              if(obj == null) {
                global::Protos.GetGuildByNameRequest tmp_ = new global::Protos.GetGuildByNameRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
                obj = (global::Protos.GetGuildByNameRequest)tmp_;
              }
              global::Protos.GetGuildByNameRequest obj2 = obj;
              string guildName = reader.ReadString();
              if(guildName != null) {
                obj2.GuildName = guildName;
              }
              break;
        }
        if(!handled) { if(obj == null) {
            global::Protos.GetGuildByNameRequest tmp_2 = new global::Protos.GetGuildByNameRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
            obj = (global::Protos.GetGuildByNameRequest)tmp_2;
          }
          reader.AppendExtensionData(obj); }
      }
      if(obj == null) {
        global::Protos.GetGuildByNameRequest tmp_3 = new global::Protos.GetGuildByNameRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_3, reader);
        obj = (global::Protos.GetGuildByNameRequest)tmp_3;
      }
      return obj;
    }

    /// <summary>
    /// Writes the response code as field 1, then each GuildData as a length-delimited field 2
    /// entry, then any stored extension fields. Field 1 is always present in the output, so even an
    /// otherwise empty response has at least two bytes (0x08 0x00 for ACCEPTED).
    /// </summary>
    private static void Write(global::Protos.GetGuildSearchResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::Protos.GetGuildSearchResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetGuildSearchResponse), obj.GetType()); }
      var responseCode = obj.ResponseCode;
      // ResponseCode is written unconditionally, even when it is ACCEPTED (0), unlike the int and
      // string fields that omit defaults. Values map to 0 to 20, and any other member throws.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); if(responseCode == global::Protos.GuildResponseCode.ACCEPTED) { global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); } else if(responseCode == global::Protos.GuildResponseCode.REJECTED) { global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); } else if(responseCode == global::Protos.GuildResponseCode.INVALID_ID) { global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_FULL) { global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); } else if(responseCode == global::Protos.GuildResponseCode.PERM_DENIED) { global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); } else if(responseCode == global::Protos.GuildResponseCode.CODE_EXISTS) { global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); } else if(responseCode == global::Protos.GuildResponseCode.GOLD_TOO_LOW) { global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); } else if(responseCode == global::Protos.GuildResponseCode.LEVEL_TOO_LOW) { global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_NOT_FOUND) { global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); } else if(responseCode == global::Protos.GuildResponseCode.LEADER_NO_LOGOUT) { global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); } else if(responseCode == global::Protos.GuildResponseCode.BAD_TEXT_CONTENT) { global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); } else if(responseCode == global::Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE) { global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM) { global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_ALREADY_MEMBER) { global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT) { global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_CANT_KICK_SELF) { global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS) { global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF) { global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); } else if(responseCode == global::Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER) { global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); } else if(responseCode == global::Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH) { global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); } else if(responseCode == global::Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW) { global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); } else global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, responseCode);
      var guildData = obj.GuildData;
      // A null or empty GuildData list adds nothing after the response code.
      if (guildData != null) {
        global::System.Collections.Generic.List<global::Protos.GuildData>.Enumerator en = guildData.GetEnumerator();
        try {
          while(en.MoveNext()) { global::Protos.GuildData item = en.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // Token pairing as in the GearDef categories: the nested GuildData Write must finish
            // before EndSubItem closes the length prefix.
            var t = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(t, writer);
          }
        } finally {
          en.Dispose();
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field 1 through the GuildResponseCode table and collects field 2 entries as
    /// GuildData messages. Anything else goes to extension data.
    /// </summary>
    private static global::Protos.GetGuildSearchResponse Read(global::Protos.GetGuildSearchResponse obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        bool handled = true;
        System.Collections.Generic.List<global::Protos.GuildData> field;
        int tag_;
        switch(num) {
          default:
            handled = false;
            break;
          case 1:
              if(obj == null) {
                global::Protos.GetGuildSearchResponse tmp_ = new global::Protos.GetGuildSearchResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
                obj = (global::Protos.GetGuildSearchResponse)tmp_;
              }
              global::Protos.GetGuildSearchResponse obj2 = obj;
              // The raw varint is read first and only then translated, so the exception below
              // reports the actual number found in the stream.
              int num_ = reader.ReadInt32();
              // A number outside 0 to 20 throws, so a message carrying a response code not listed
              // here fails to deserialize instead of defaulting to ACCEPTED.
              if(num_ == 0) { obj2.ResponseCode = global::Protos.GuildResponseCode.ACCEPTED; } else if(num_ == 1) { obj2.ResponseCode = global::Protos.GuildResponseCode.REJECTED; } else if(num_ == 2) { obj2.ResponseCode = global::Protos.GuildResponseCode.INVALID_ID; } else if(num_ == 3) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_FULL; } else if(num_ == 4) { obj2.ResponseCode = global::Protos.GuildResponseCode.PERM_DENIED; } else if(num_ == 5) { obj2.ResponseCode = global::Protos.GuildResponseCode.CODE_EXISTS; } else if(num_ == 6) { obj2.ResponseCode = global::Protos.GuildResponseCode.GOLD_TOO_LOW; } else if(num_ == 7) { obj2.ResponseCode = global::Protos.GuildResponseCode.LEVEL_TOO_LOW; } else if(num_ == 8) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_NOT_FOUND; } else if(num_ == 9) { obj2.ResponseCode = global::Protos.GuildResponseCode.LEADER_NO_LOGOUT; } else if(num_ == 10) { obj2.ResponseCode = global::Protos.GuildResponseCode.BAD_TEXT_CONTENT; } else if(num_ == 11) { obj2.ResponseCode = global::Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE; } else if(num_ == 12) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM; } else if(num_ == 13) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_ALREADY_MEMBER; } else if(num_ == 14) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT; } else if(num_ == 15) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_CANT_KICK_SELF; } else if(num_ == 16) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS; } else if(num_ == 17) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF; } else if(num_ == 18) { obj2.ResponseCode = global::Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER; } else if(num_ == 19) { obj2.ResponseCode = global::Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH; } else if(num_ == 20) { obj2.ResponseCode = global::Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW; } else reader.ThrowEnumException(typeof(global::Protos.GuildResponseCode), num_);
              break;
          case 2:
              if(obj == null) {
                global::Protos.GetGuildSearchResponse tmp_2 = new global::Protos.GetGuildSearchResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
                obj = (global::Protos.GetGuildSearchResponse)tmp_2;
              }
              // The list is taken from GuildData, or is a fresh list if that property is null.
              // Each decoded GuildData is added to it in stream order.
              field = obj.GuildData;
              if (field == null) field = new System.Collections.Generic.List<global::Protos.GuildData>();
              tag_ = reader.FieldNumber;
              do {
                var t = ProtoReader.StartSubItem(reader);
                // Each GuildData is read with a null target, so a new object is built per entry by
                // the GuildData Read overload.
                global::Protos.GuildData item = Read((global::Protos.GuildData)null, reader);
                ProtoReader.EndSubItem(t, reader);
                field.Add(item);
              } while(reader.TryReadFieldHeader(tag_));
              break;
        }
        if(!handled) { if(obj == null) {
            global::Protos.GetGuildSearchResponse tmp_3 = new global::Protos.GetGuildSearchResponse();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_3, reader);
            obj = (global::Protos.GetGuildSearchResponse)tmp_3;
          }
          reader.AppendExtensionData(obj); }
      }
      if(obj == null) {
        global::Protos.GetGuildSearchResponse tmp_4 = new global::Protos.GetGuildSearchResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_4, reader);
        obj = (global::Protos.GetGuildSearchResponse)tmp_4;
      }
      return obj;
    }

    /// <summary>
    /// Writes two int fields, KeyId as field 1 and NumKeys as field 2, omitting each when zero. For
    /// example, KeyId 7 and NumKeys 0 produce only 0x08 0x07, and an all-zero request produces no
    /// bytes apart from extension data.
    /// </summary>
    private static void Write(global::Protos.GetKeysCheatRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::Protos.GetKeysCheatRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetKeysCheatRequest), obj.GetType()); }
      int keyId = obj.KeyId;
      if(keyId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(keyId, writer);
        
      }
      int numKeys = obj.NumKeys;
      if(numKeys != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(numKeys, writer);
        
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Both fields are plain Int32 assignments. A repeated field number overwrites the earlier
    /// value, and a missing field leaves the property as constructed or as passed in.
    /// </summary>
    private static global::Protos.GetKeysCheatRequest Read(global::Protos.GetKeysCheatRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        bool handled = true;
        switch(num) {
          default:
            handled = false;
            break;
          case 1:
              if(obj == null) {
                global::Protos.GetKeysCheatRequest tmp_ = new global::Protos.GetKeysCheatRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
                obj = (global::Protos.GetKeysCheatRequest)tmp_;
              }
              obj.KeyId = reader.ReadInt32();
              break;
          case 2:
              if(obj == null) {
                global::Protos.GetKeysCheatRequest tmp_2 = new global::Protos.GetKeysCheatRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
                obj = (global::Protos.GetKeysCheatRequest)tmp_2;
              }
              obj.NumKeys = reader.ReadInt32();
              break;
        }
        if(!handled) { if(obj == null) {
            global::Protos.GetKeysCheatRequest tmp_3 = new global::Protos.GetKeysCheatRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_3, reader);
            obj = (global::Protos.GetKeysCheatRequest)tmp_3;
          }
          reader.AppendExtensionData(obj); }
      }
      if(obj == null) {
        global::Protos.GetKeysCheatRequest tmp_4 = new global::Protos.GetKeysCheatRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_4, reader);
        obj = (global::Protos.GetKeysCheatRequest)tmp_4;
      }
      return obj;
    }

    /// <summary>
    /// Same field numbers, wire types and zero-skipping as GetKeysCheatRequest, so the two messages
    /// produce identical bytes for equal KeyId and NumKeys values.
    /// </summary>
    private static void Write(global::Protos.GetKeysCheatResponse obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::Protos.GetKeysCheatResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetKeysCheatResponse), obj.GetType()); }
      int keyId = obj.KeyId;
      if(keyId != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(keyId, writer);
        
      }
      int numKeys = obj.NumKeys;
      if(numKeys != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(numKeys, writer);
        
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the GetKeysCheatRequest reader: fields 1 and 2 as Int32, and every other field
    /// number to extension data.
    /// </summary>
    private static global::Protos.GetKeysCheatResponse Read(global::Protos.GetKeysCheatResponse obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        bool handled = true;
        switch(num) {
          default:
            handled = false;
            break;
          case 1:
              if(obj == null) {
                global::Protos.GetKeysCheatResponse tmp_ = new global::Protos.GetKeysCheatResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
                obj = (global::Protos.GetKeysCheatResponse)tmp_;
              }
              obj.KeyId = reader.ReadInt32();
              break;
          case 2:
              if(obj == null) {
                global::Protos.GetKeysCheatResponse tmp_2 = new global::Protos.GetKeysCheatResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
                obj = (global::Protos.GetKeysCheatResponse)tmp_2;
              }
              obj.NumKeys = reader.ReadInt32();
              break;
        }
        if(!handled) { if(obj == null) {
            global::Protos.GetKeysCheatResponse tmp_3 = new global::Protos.GetKeysCheatResponse();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_3, reader);
            obj = (global::Protos.GetKeysCheatResponse)tmp_3;
          }
          reader.AppendExtensionData(obj); }
      }
      if(obj == null) {
        global::Protos.GetKeysCheatResponse tmp_4 = new global::Protos.GetKeysCheatResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_4, reader);
        obj = (global::Protos.GetKeysCheatResponse)tmp_4;
      }
      return obj;
    }

    /// <summary>
    /// The type declares no fields here, so the output consists only of extension data kept from an
    /// earlier read, and is empty for a new instance.
    /// </summary>
    private static void Write(global::Protos.GetRecommendedGuildsRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::Protos.GetRecommendedGuildsRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetRecommendedGuildsRequest), obj.GetType()); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no known fields, every header read is sent to extension data. An empty stream still
    /// returns a new instance.
    /// </summary>
    private static global::Protos.GetRecommendedGuildsRequest Read(global::Protos.GetRecommendedGuildsRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        bool handled = true;
        {
          // Set unconditionally because there is no switch. Every field number counts as unknown
          // for this type.
          handled = false;
        }
        if(!handled) { if(obj == null) {
            global::Protos.GetRecommendedGuildsRequest tmp_ = new global::Protos.GetRecommendedGuildsRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
            obj = (global::Protos.GetRecommendedGuildsRequest)tmp_;
          }
          reader.AppendExtensionData(obj); }
      }
      if(obj == null) {
        global::Protos.GetRecommendedGuildsRequest tmp_2 = new global::Protos.GetRecommendedGuildsRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
        obj = (global::Protos.GetRecommendedGuildsRequest)tmp_2;
      }
      return obj;
    }

    /// <summary>
    /// Writes UnitDefList as field 1, skipping it when null or empty, then appends extension data.
    /// </summary>
    private static void Write(global::Protos.GetRosterRequest obj, global::ProtoBuf.ProtoWriter writer) {
      if(obj.GetType() != typeof(global::Protos.GetRosterRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protos.GetRosterRequest), obj.GetType()); }
      string unitDefList = obj.UnitDefList;
      if(unitDefList != null && unitDefList != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(unitDefList, writer);
        
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into UnitDefList, ignoring a null string and keeping an empty one. Other
    /// fields are preserved as extension data.
    /// </summary>
    private static global::Protos.GetRosterRequest Read(global::Protos.GetRosterRequest obj, global::ProtoBuf.ProtoReader reader) {
      int num;
      while((num = reader.ReadFieldHeader()) > 0) {
        bool handled = true;
        switch(num) {
          default:
            handled = false;
            break;
          case 1:
              if(obj == null) {
                global::Protos.GetRosterRequest tmp_ = new global::Protos.GetRosterRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp_, reader);
                obj = (global::Protos.GetRosterRequest)tmp_;
              }
              global::Protos.GetRosterRequest obj2 = obj;
              string unitDefList = reader.ReadString();
              if(unitDefList != null) {
                obj2.UnitDefList = unitDefList;
              }
              break;
        }
        if(!handled) { if(obj == null) {
            global::Protos.GetRosterRequest tmp_2 = new global::Protos.GetRosterRequest();
            global::ProtoBuf.ProtoReader.NoteObject(tmp_2, reader);
            obj = (global::Protos.GetRosterRequest)tmp_2;
          }
          reader.AppendExtensionData(obj); }
      }
      // Reached with obj still null only when the stream held no fields at all, giving a default
      // GetRosterRequest.
      if(obj == null) {
        global::Protos.GetRosterRequest tmp_3 = new global::Protos.GetRosterRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp_3, reader);
        obj = (global::Protos.GetRosterRequest)tmp_3;
      }
      return obj;
    }
  
  }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
