/*
 * Converts a group of game protocol messages to and from the protobuf wire format, using per-type
 * Read and Write overloads on the shared GameSerializer model. Each message Read loops over field
 * headers until a zero header and switches on the field number where the message has known fields.
 * It creates and registers its object through NoteObject on first use and stores every unknown
 * field as extension data. Each message Write checks for the exact runtime type, then emits its
 * known fields in ascending number order, mostly skipping default values, and finally appends that
 * extension data. Nested messages are bracketed by StartSubItem and EndSubItem on both sides, and
 * the overloads call one another for those nested values. Enum fields are mapped value by value,
 * and an unmapped number throws, except for Leaderboard, which is cast straight to and from its
 * integer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
  /// <summary>
  /// Reads one InterstitialMessage until no field header remains. If instance is non-null, fields
  /// merge into it: scalar and string fields overwrite, and repeated fields append. The result is
  /// never null, so empty input yields a new object with no fields set.
  /// </summary>
  private static Protos.InterstitialMessage Read(Protos.InterstitialMessage instance, ProtoBuf.ProtoReader source)
  {
    // Declared outside the loop and assigned only by the field 4 mapping. Wire values 0 to 3 map
    // to External, Payment, Squad and Invitation in that order.
    Protos.InterstitialLinkTyped ilt = default(Protos.InterstitialLinkTyped);
    int field;
    // A header of 0 marks the end of this message or sub-message and ends the loop.
    bool start = source.ReadFieldHeader() > 0;
    // Each pass of this loop handles one case and then reads the next header at the bottom.
    // Repeated-field cases may consume several headers of their own run before control comes back
    // here.
    while (start)
    {
      // FieldNumber reflects the header consumed most recently by ReadFieldHeader or
      // TryReadFieldHeader. It must therefore be read after the header call and before any value
      // is read for that field.
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          // The instance is created on the first field seen and registered with NoteObject before
          // any nested read, so the reader's object tracking already knows it.
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          // Only a non-null result replaces TitleKey, so an earlier value stays otherwise. Every
          // string field below follows the same rule.
          string titleKey = source.ReadString();
          if (titleKey != null)
            (instance).TitleKey = titleKey;
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string messageKey = source.ReadString();
          if (messageKey != null)
            (instance).MessageKey = messageKey;
          break;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<string> collection1;
          // Values are added to the list already on the instance, so reading into a populated
          // message adds to its entries instead of replacing them.
          if ((collection1 = (instance).TextureKey) == null)
            collection1 = new List<string>();
          // The do/while consumes the current entry and then every directly following entry with
          // the same field number. A later, separate run of this field re-enters the case and
          // keeps appending.
          int fieldNumber = source.FieldNumber;
          do
          {
            // ReadString consumes the length-delimited value belonging to the header just read.
            // Each iteration handles exactly one string, so three consecutive field-3 entries add
            // three strings in wire order.
            collection1.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(fieldNumber));
          break;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          // ReadInt32 reads the varint that follows the field-4 header. A wire value of 2, for
          // example, selects Squad in the switch below.
          int num1 = source.ReadInt32();
          // Any number outside 0 to 3 throws instead of being stored as an unnamed enum value.
          switch (num1)
          {
            case 0:
              ilt = Protos.InterstitialLinkTyped.External;
              break;
            case 1:
              ilt = Protos.InterstitialLinkTyped.Payment;
              break;
            case 2:
              ilt = Protos.InterstitialLinkTyped.Squad;
              break;
            case 3:
              ilt = Protos.InterstitialLinkTyped.Invitation;
              break;
            default:
              source.ThrowEnumException(typeof (Protos.InterstitialLinkTyped), num1);
              break;
          }
          (instance).LinkTyped = ilt;
          break;
        // Params arrive as one sub-message per header. A run of three consecutive field-5 headers
        // produces three InterstitialParam objects, appended in the order they appear on the wire.
        case 5:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<Protos.InterstitialParam> collection2;
          if ((collection2 = (instance).Param) == null)
            collection2 = new List<Protos.InterstitialParam>();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            // Each element is a length-delimited sub-message. StartSubItem bounds the nested Read
            // to that length, and EndSubItem must pair with it before the next header is read.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes every element a fresh object.
            Protos.InterstitialParam param = GameSerializer.Read((Protos.InterstitialParam) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // The Add happens only after EndSubItem, so an element joins the list only once its
            // bytes were fully consumed. If the nested Read throws, that element is never added.
            collection2.Add(param);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          break;
        // ExpireTime is read as a 64-bit varint and overwrites whatever was there. If field 6
        // appears twice, first with 100 and then with 200, ExpireTime ends as 200.
        case 6:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).ExpireTime = source.ReadInt64();
          break;
        // Data uses the same consecutive-run loop as TextureKey in field 3. Its strings are kept
        // in wire order and appended after any already in the list.
        case 7:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<string> collection3;
          if ((collection3 = (instance).Data) == null)
            collection3 = new List<string>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            collection3.Add(source.ReadString());
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          break;
        case 10:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string id = source.ReadString();
          if (id != null)
            (instance).Id = id;
          break;
        // MaxViewCount is stored exactly as read. Nothing here checks its range, so zero or a
        // negative number passes through unchanged.
        case 11:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).MaxViewCount = source.ReadInt32();
          break;
        case 12:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string link = source.ReadString();
          if (link != null)
            (instance).Link = link;
          break;
        case 13:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string summaryKey = source.ReadString();
          if (summaryKey != null)
            (instance).SummaryKey = summaryKey;
          break;
        case 14:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string summaryThumb = source.ReadString();
          if (summaryThumb != null)
            (instance).SummaryThumb = summaryThumb;
          break;
        case 15:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string packId = source.ReadString();
          if (packId != null)
            (instance).PackId = packId;
          break;
        case 16:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).LoadingScreenWeight = source.ReadInt32();
          break;
        // StartTime, like ExpireTime in field 6, is an int64 taken as given. This reader does not
        // compare the two.
        case 17:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).StartTime = source.ReadInt64();
          break;
        case 18:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string loadingScreenTextKey = source.ReadString();
          if (loadingScreenTextKey != null)
            (instance).LoadingScreenTextKey = loadingScreenTextKey;
          break;
        case 19:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string loadingScreenSubtextKey = source.ReadString();
          if (loadingScreenSubtextKey != null)
            (instance).LoadingScreenSubtextKey = loadingScreenSubtextKey;
          break;
        case 20:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string messageType = source.ReadString();
          if (messageType != null)
            (instance).MessageType = messageType;
          break;
        case 21:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string subtitleKey = source.ReadString();
          if (subtitleKey != null)
            (instance).SubtitleKey = subtitleKey;
          break;
        // Each GuaranteeMessage element is read with a null instance, as the params in field 5
        // are, so separate elements never merge into one another.
        case 22:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<Protos.GuaranteeMessage> collection4;
          if ((collection4 = (instance).GuaranteeMessage) == null)
            collection4 = new List<Protos.GuaranteeMessage>();
          int fieldNumber3 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.GuaranteeMessage guaranteeMessage = GameSerializer.Read((Protos.GuaranteeMessage) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection4.Add(guaranteeMessage);
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          break;
        case 23:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string bulkPackId = source.ReadString();
          if (bulkPackId != null)
            (instance).BulkPackId = bulkPackId;
          break;
        case 24:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          // Unlike the repeated message fields, the existing Award is passed in. A second field 24
          // therefore merges into the first instead of replacing it.
          Protos.InventoryDelta field1 = (instance).Award;
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
          Protos.InventoryDelta award = GameSerializer.Read(field1, source);
          ProtoBuf.ProtoReader.EndSubItem(token1, source);
          // The null check keeps the existing Award if the nested Read returns nothing. The
          // InventoryDelta reader further down always returns an object, even for an empty body.
          if (award != null)
            (instance).Award = award;
          break;
        case 25:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<int> collection5;
          if ((collection5 = (instance).InterstitialType) == null)
            collection5 = new List<int>();
          // Field 25 accepts both encodings, and both append to the same list. Unpacked, each
          // integer has its own field-25 header. Packed (wire type String), one length-delimited
          // block holds them all: [1, 2] arrives as one entry of length 2 containing varints 1 and
          // 2.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber4 = source.FieldNumber;
            do
            {
              collection5.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber4));
          }
          else
          {
            // This StartSubItem reads the packed block's length prefix, which lets HasSubValue
            // stop at the block's end. EndSubItem then closes the block before the next outer
            // header is read.
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Reads varints until the packed block's length is used up.
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              collection5.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
          }
          break;
        case 26:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string urlLink = source.ReadString();
          if (urlLink != null)
            (instance).UrlLink = urlLink;
          break;
        // Featured overwrites any earlier value. As with the other scalars, only the last field 27
        // seen takes effect.
        case 27:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).Featured = source.ReadBoolean();
          break;
        // Announcement content elements are independent sub-messages, each read fresh and appended
        // in the order they appear.
        case 28:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<Protos.InterstitialAnnouncementContent> collection6;
          if ((collection6 = (instance).AnnouncementContent) == null)
            collection6 = new List<Protos.InterstitialAnnouncementContent>();
          int fieldNumber5 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.InterstitialAnnouncementContent announcementContent = GameSerializer.Read((Protos.InterstitialAnnouncementContent) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection6.Add(announcementContent);
          }
          while (source.TryReadFieldHeader(fieldNumber5));
          break;
        case 29:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string announcementButtonText = source.ReadString();
          if (announcementButtonText != null)
            (instance).AnnouncementButtonText = announcementButtonText;
          break;
        case 30:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          string announcementFooterText = source.ReadString();
          if (announcementFooterText != null)
            (instance).AnnouncementFooterText = announcementFooterText;
          break;
        // HiddenUntil and HiddenAfter are separate int64 fields, each read as given. Nothing here
        // checks which one is earlier.
        case 31:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).HiddenUntil = source.ReadInt64();
          break;
        case 32:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          (instance).HiddenAfter = source.ReadInt64();
          break;
        // Claim entries follow the same pattern as the other repeated sub-messages: a fresh object
        // for each entry, bounded by its own StartSubItem and EndSubItem.
        case 33:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          List<Protos.Claim> collection7;
          if ((collection7 = (instance).Claim) == null)
            collection7 = new List<Protos.Claim>();
          int fieldNumber6 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.Claim claim = GameSerializer.Read((Protos.Claim) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection7.Add(claim);
          }
          while (source.TryReadFieldHeader(fieldNumber6));
          break;
        // Field numbers without a case, including gaps such as 8 and 9, are kept as extension data
        // so a later write can emit them again.
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
          // AppendExtensionData consumes the unknown field's value according to its wire type and
          // stores it on the instance. The loop can then move on to the next header.
          source.AppendExtensionData(instance);
          break;
      }
      // Reading the next header here is what advances the loop. Cases that ran a
      // TryReadFieldHeader loop have already taken the headers of their own run, so this call
      // picks up the first header of a different field.
      start = source.ReadFieldHeader() > 0;
    }
    // Instance is still null here only when the message had no fields at all.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessage(), source);
    // When an instance was passed in, the same reference comes back with the new data merged into
    // it.
    return instance;
  }

  /// <summary>
  /// The request has no declared fields, so only extension data captured on read is written back.
  /// </summary>
  private static void Write(Protos.InterstitialMessageRequest instance, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived type throws instead of being written as its base.
    if (instance.GetType() != typeof (Protos.InterstitialMessageRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InterstitialMessageRequest), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Every field, whatever its number, goes to extension data and none is interpreted.
  /// </summary>
  private static Protos.InterstitialMessageRequest Read(Protos.InterstitialMessageRequest instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      // The request is created on the first header and reused for every later header, so all
      // unknown fields collect on one object.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessageRequest(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessageRequest(), source);
    return instance;
  }

  /// <summary>
  /// Writes each message as its own field 1 entry, not packed. A null list and an empty list both
  /// write no entries.
  /// </summary>
  private static void Write(Protos.InterstitialMessageResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.InterstitialMessageResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InterstitialMessageResponse), instance.GetType());
    // Messages are written in list order, and the reader below appends them in that same order, so
    // their order survives a round trip.
    List<Protos.InterstitialMessage> messageList = instance.Messages;
    if (messageList != null)
    {
      foreach (Protos.InterstitialMessage interstitialMessage in messageList)
      {
        // Field 1 with wire type String has the single tag byte 0x0A, that is (1 << 3) | 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested Write so the length prefix covers exactly
        // that message's bytes.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(interstitialMessage, dest);
        // This recurses into the InterstitialMessage writer on the same dest, so the nested fields
        // land inside the length-prefixed block opened just above.
        GameSerializer.Write(interstitialMessage, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Extension data goes after the known fields, so unknown fields read earlier reach the output.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a response whose only known content is a list of InterstitialMessage entries in field 1.
  /// Each entry is read into a new object, so entries never merge with one another. When a non-null
  /// instance is passed in, the messages already in its list stay, and the new ones are added after
  /// them.
  /// </summary>
  private static Protos.InterstitialMessageResponse Read(Protos.InterstitialMessageResponse instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      // Field 1 is the only known field. Anything else is kept as extension data.
      if (source.FieldNumber == 1)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessageResponse(), source);
        List<Protos.InterstitialMessage> collection;
        if ((collection = instance.Messages) == null)
          collection = new List<Protos.InterstitialMessage>();
        // The run loop continues while the next header is again field 1. Three consecutive message
        // entries are therefore handled in a single pass of the outer while.
        int fieldNumber = source.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null means each entry gets its own InterstitialMessage, which the message
          // reader creates and registers on its first field or at its end.
          Protos.InterstitialMessage message = GameSerializer.Read((Protos.InterstitialMessage) null, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          collection.Add(message);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessageResponse(), source);
        source.AppendExtensionData(instance);
      }
      start = source.ReadFieldHeader() > 0;
    }
    // An empty body yields an empty response object rather than null.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialMessageResponse(), source);
    return instance;
  }

  /// <summary>
  /// Writes fields in number order 1, 2, 3 and omits defaults. A param with NUMBER and null or
  /// empty strings writes only its extension data.
  /// </summary>
  private static void Write(Protos.InterstitialParam instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.InterstitialParam))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InterstitialParam), instance.GetType());
    Protos.InterstitialParamKeyTyped paramKeyTyped = instance.KeyTyped;
    // NUMBER is wire value 0 and is never written here. Read leaves KeyTyped untouched when field
    // 1 is absent, so NUMBER must stay the property's default for a round trip to hold. Only LABEL
    // (1) reaches the header.
    if (paramKeyTyped != Protos.InterstitialParamKeyTyped.NUMBER)
    {
      // The header is written only for values other than NUMBER. For LABEL the output is the tag
      // 0x08 (field 1, Variant) followed by 0x01.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (paramKeyTyped)
      {
        case Protos.InterstitialParamKeyTyped.NUMBER:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Protos.InterstitialParamKeyTyped.LABEL:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, paramKeyTyped);
          break;
      }
    }
    string str1 = instance.Value;
    // Null and empty strings are both skipped, so after a round trip an empty Value cannot be told
    // from a missing one. Key behaves the same.
    if (str1 != null && !(str1 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str1, dest);
    }
    string str2 = instance.Key;
    if (str2 != null && !(str2 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str2, dest);
    }
    // Unknown fields captured by the InterstitialParam reader are written back here, after fields
    // 1 to 3.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 2 is Value and field 3 is Key, matching the writer. Changing either number breaks data
  /// already written.
  /// </summary>
  private static Protos.InterstitialParam Read(Protos.InterstitialParam instance, ProtoBuf.ProtoReader source)
  {
    Protos.InterstitialParamKeyTyped ipt = default(Protos.InterstitialParamKeyTyped);
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialParam(), source);
          // A field-1 varint of 1 maps to LABEL. A varint of 0 maps to NUMBER, even though the
          // param writer above never emits 0.
          int num = source.ReadInt32();
          // Only 0 (NUMBER) and 1 (LABEL) are accepted, and any other number throws.
          switch (num)
          {
            case 0:
              ipt = Protos.InterstitialParamKeyTyped.NUMBER;
              break;
            case 1:
              ipt = Protos.InterstitialParamKeyTyped.LABEL;
              break;
            default:
              source.ThrowEnumException(typeof (Protos.InterstitialParamKeyTyped), num);
              break;
          }
          (instance).KeyTyped = ipt;
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialParam(), source);
          string value = source.ReadString();
          if (value != null)
            (instance).Value = value;
          break;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialParam(), source);
          string key = source.ReadString();
          if (key != null)
            (instance).Key = key;
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialParam(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InterstitialParam(), source);
    return instance;
  }

  /// <summary>
  /// Standalone enum writer that always emits field 1, including NUMBER as 0. The InterstitialParam
  /// writer, by contrast, omits NUMBER.
  /// </summary>
  private static void Write(Protos.InterstitialParamKeyTyped value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (value)
    {
      case Protos.InterstitialParamKeyTyped.NUMBER:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case Protos.InterstitialParamKeyTyped.LABEL:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
    }
  }

  /// <summary>
  /// The incoming value is not used, and the result comes only from the next varint. Anything other
  /// than 0 or 1 throws.
  /// </summary>
  private static Protos.InterstitialParamKeyTyped Read(Protos.InterstitialParamKeyTyped value, ProtoBuf.ProtoReader source)
  {
    Protos.InterstitialParamKeyTyped paramKeyTyped = default(Protos.InterstitialParamKeyTyped);
    // ReadInt32 reads only the value. The field header must already have been consumed by the
    // caller, just as the message readers consume theirs before their own enum switches.
    int num = source.ReadInt32();
    switch (num)
    {
      case 0:
        paramKeyTyped = Protos.InterstitialParamKeyTyped.NUMBER;
        break;
      case 1:
        paramKeyTyped = Protos.InterstitialParamKeyTyped.LABEL;
        break;
      default:
        source.ThrowEnumException(typeof (Protos.InterstitialParamKeyTyped), num);
        break;
    }
    return paramKeyTyped;
  }

  /// <summary>
  /// Writes items as field 1 and purchases as field 2, one entry per element. The VIP tiers follow
  /// as fields 3 to 8, in pairs of end time (int64) and days to claim (int32) for bronze, silver
  /// and gold.
  /// </summary>
  private static void Write(Protos.Inventory instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.Inventory))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.Inventory), instance.GetType());
    // Items are written before purchases. The Inventory reader accepts them in any order, because
    // it switches on each field number as it arrives.
    List<Protos.InventoryItem> itemList1 = instance.Item;
    if (itemList1 != null)
    {
      foreach (Protos.InventoryItem inventoryItem in itemList1)
      {
        // The tag byte is 0x0A for field 1 here and 0x12 for field 2 below, both with wire type
        // String.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inventoryItem, dest);
        GameSerializer.Write(inventoryItem, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Protos.PurchasedItem> purchasedItemList1 = instance.Purchased;
    if (purchasedItemList1 != null)
    {
      foreach (Protos.PurchasedItem purchasedItem in purchasedItemList1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(purchasedItem, dest);
        GameSerializer.Write(purchasedItem, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    long num1 = instance.VipBronzeEnd;
    // Zero is skipped, so a zero end time and an absent one look the same on the wire. Every VIP
    // field below follows the same rule.
    if (num1 != 0L)
    {
      // Field 3 with wire type Variant has the tag byte 0x18. An end time of 300 is then written
      // as the varint bytes AC 02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    }
    // Days to claim are 32-bit while end times are 64-bit. The reader uses matching ReadInt32 and
    // ReadInt64 calls for each field number, and the two must stay paired.
    int num2 = instance.VipBronzeDaysToClaim;
    if (num2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    long num3 = instance.VipSilverEnd;
    if (num3 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
    }
    int num4 = instance.VipSilverDaysToClaim;
    if (num4 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
    }
    long num5 = instance.VipGoldEnd;
    if (num5 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
    }
    int num6 = instance.VipGoldDaysToClaim;
    if (num6 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
    }
    // Unknown fields from an earlier read are appended after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads an Inventory. Fields 1 and 2 append InventoryItem and PurchasedItem sub-messages to the
  /// lists already on the instance, fields 3 to 8 overwrite the VIP end times and days to claim,
  /// and any other field is kept as extension data. Both lists here hold only sub-messages, so
  /// every entry carries its own header and no packed form applies.
  /// </summary>
  private static Protos.Inventory Read(Protos.Inventory instance, ProtoBuf.ProtoReader source)
  {
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          List<Protos.InventoryItem> collection1;
          if ((collection1 = (instance).Item) == null)
            collection1 = new List<Protos.InventoryItem>();
          // Consecutive field-1 headers are drained here. If items and purchases interleave on the
          // wire, as in 1, 2, 1, this case runs again for the second run of items and keeps
          // appending.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.InventoryItem inventoryItem = GameSerializer.Read((Protos.InventoryItem) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection1.Add(inventoryItem);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          List<Protos.PurchasedItem> collection2;
          if ((collection2 = (instance).Purchased) == null)
            collection2 = new List<Protos.PurchasedItem>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // PurchasedItem entries are read fresh and added after EndSubItem, in the same pattern
            // used for items.
            Protos.PurchasedItem purchasedItem = GameSerializer.Read((Protos.PurchasedItem) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection2.Add(purchasedItem);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          break;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          (instance).VipBronzeEnd = source.ReadInt64();
          break;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          (instance).VipBronzeDaysToClaim = source.ReadInt32();
          break;
        case 5:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          (instance).VipSilverEnd = source.ReadInt64();
          break;
        case 6:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          (instance).VipSilverDaysToClaim = source.ReadInt32();
          break;
        case 7:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          (instance).VipGoldEnd = source.ReadInt64();
          break;
        case 8:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          (instance).VipGoldDaysToClaim = source.ReadInt32();
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Inventory(), source);
    // As with the other readers, the result is never null: an empty inventory body gives a new
    // Inventory with no items.
    return instance;
  }

  /// <summary>
  /// Writes an InventoryDelta in field order 1 to 17. The order is items, units, reason code,
  /// runes, reason detail, the unit and rune rarity previews, the delayed flag, gear, the gear
  /// rarity preview, the tome preview flag, and then six VIP values. Strings are skipped when null
  /// or empty, booleans when false and numbers when zero, while each list writes one entry per
  /// element.
  /// </summary>
  private static void Write(Protos.InventoryDelta instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.InventoryDelta))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InventoryDelta), instance.GetType());
    List<Protos.InventoryItem> itemList1 = instance.Item;
    if (itemList1 != null)
    {
      foreach (Protos.InventoryItem inventoryItem in itemList1)
      {
        // The tag is 0x0A for items, and below it is 0x12 for units and 0x22 for runes (field 4,
        // wire type String).
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(inventoryItem, dest);
        GameSerializer.Write(inventoryItem, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    List<Protos.Unit> unitList1 = instance.Unit;
    if (unitList1 != null)
    {
      foreach (Protos.Unit unit in unitList1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(unit, dest);
        GameSerializer.Write(unit, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // ReasonCode is field 3, so it sits between the unit and rune lists to keep the fields in
    // ascending order.
    string str1 = instance.ReasonCode;
    if (str1 != null && !(str1 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str1, dest);
    }
    List<Protos.Rune> runeList1 = instance.Rune;
    if (runeList1 != null)
    {
      foreach (Protos.Rune rune in runeList1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rune, dest);
        GameSerializer.Write(rune, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    string str2 = instance.ReasonDetail;
    if (str2 != null && !(str2 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str2, dest);
    }
    // Rarity previews are written unpacked, with one Variant header per element: the list [3, 5]
    // becomes 30 03 30 05 for field 6. The reader also accepts the packed form, but this writer
    // never produces it.
    List<int> intList1 = instance.UnitRarityPreview;
    if (intList1 != null)
    {
      foreach (int num in intList1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }
    // Field 7 uses the tag 0x38 for each element, in the same unpacked way.
    List<int> intList2 = instance.RuneRarityPreview;
    if (intList2 != null)
    {
      foreach (int num in intList2)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }
    // Delayed is written only when true. False and absent look the same on the wire, so a reader
    // merging into an existing delta keeps its old flag when false is sent.
    bool flag1 = instance.Delayed;
    if (flag1)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(flag1, dest);
    }
    // Gear is field 9, and its tag byte is 0x4A for each length-prefixed element.
    List<Protos.Gear> gearList1 = instance.Gear;
    if (gearList1 != null)
    {
      foreach (Protos.Gear gear in gearList1)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(gear, dest);
        GameSerializer.Write(gear, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
    }
    // Field 10 with wire type Variant takes the tag 0x50, once per element.
    List<int> intList3 = instance.GearRarityPreview;
    if (intList3 != null)
    {
      foreach (int num in intList3)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
    }
    // TomePreview follows the same rule as Delayed: it is written only when true.
    bool flag2 = instance.TomePreview;
    if (flag2)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
    }
    // The tier values sit at fields 12, 14 and 16, with their end times at 13, 15 and 17.
    // Inventory puts its end times at 3, 5 and 7 instead, so field numbers cannot be shared
    // between the two messages.
    int num1 = instance.VipBronze;
    if (num1 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    // Field 13 with wire type Variant has the tag byte 0x68.
    long num2 = instance.VipBronzeEnd;
    if (num2 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
    }
    int num3 = instance.VipSilver;
    if (num3 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
    }
    long num4 = instance.VipSilverEnd;
    if (num4 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
    }
    int num5 = instance.VipGold;
    if (num5 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
    }
    long num6 = instance.VipGoldEnd;
    if (num6 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads an InventoryDelta with the same merge rules as the other readers. The sub-message lists
  /// (items, units, runes, gear) append fresh objects, and the three rarity preview lists accept
  /// integers in packed or unpacked form. Strings and scalars overwrite, and unknown fields are
  /// kept.
  /// </summary>
  private static Protos.InventoryDelta Read(Protos.InventoryDelta instance, ProtoBuf.ProtoReader source)
  {
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<Protos.InventoryItem> collection1;
          if ((collection1 = (instance).Item) == null)
            collection1 = new List<Protos.InventoryItem>();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.InventoryItem inventoryItem = GameSerializer.Read((Protos.InventoryItem) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection1.Add(inventoryItem);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<Protos.Unit> collection2;
          if ((collection2 = (instance).Unit) == null)
            collection2 = new List<Protos.Unit>();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.Unit unit = GameSerializer.Read((Protos.Unit) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection2.Add(unit);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          break;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          string reasonCode = source.ReadString();
          if (reasonCode != null)
            (instance).ReasonCode = reasonCode;
          break;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<Protos.Rune> collection3;
          if ((collection3 = (instance).Rune) == null)
            collection3 = new List<Protos.Rune>();
          int fieldNumber3 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.Rune rune = GameSerializer.Read((Protos.Rune) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection3.Add(rune);
          }
          while (source.TryReadFieldHeader(fieldNumber3));
          break;
        case 5:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          string reasonDetail = source.ReadString();
          if (reasonDetail != null)
            (instance).ReasonDetail = reasonDetail;
          break;
        case 6:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<int> collection4;
          if ((collection4 = (instance).UnitRarityPreview) == null)
            collection4 = new List<int>();
          // Field 6 takes the packed branch when the header's wire type is String, as field 25
          // does in the InterstitialMessage reader. Fields 7 and 10 below repeat this same logic.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber4 = source.FieldNumber;
            do
            {
              collection4.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber4));
          }
          else
          {
            // In packed form one header covers many values: 32 02 03 05 appends 3 and 5 to
            // UnitRarityPreview.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              collection4.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
          }
          break;
        case 7:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<int> collection5;
          if ((collection5 = (instance).RuneRarityPreview) == null)
            collection5 = new List<int>();
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber5 = source.FieldNumber;
            do
            {
              collection5.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber5));
          }
          else
          {
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              collection5.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
          }
          break;
        case 8:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).Delayed = source.ReadBoolean();
          break;
        case 9:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<Protos.Gear> collection6;
          if ((collection6 = (instance).Gear) == null)
            collection6 = new List<Protos.Gear>();
          int fieldNumber6 = source.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Protos.Gear gear = GameSerializer.Read((Protos.Gear) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            collection6.Add(gear);
          }
          while (source.TryReadFieldHeader(fieldNumber6));
          break;
        case 10:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          List<int> collection7;
          if ((collection7 = (instance).GearRarityPreview) == null)
            collection7 = new List<int>();
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber7 = source.FieldNumber;
            do
            {
              collection7.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber7));
          }
          else
          {
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              collection7.Add(source.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token3, source);
          }
          break;
        case 11:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).TomePreview = source.ReadBoolean();
          break;
        case 12:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).VipBronze = source.ReadInt32();
          break;
        case 13:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).VipBronzeEnd = source.ReadInt64();
          break;
        case 14:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).VipSilver = source.ReadInt32();
          break;
        case 15:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).VipSilverEnd = source.ReadInt64();
          break;
        case 16:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).VipGold = source.ReadInt32();
          break;
        case 17:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          (instance).VipGoldEnd = source.ReadInt64();
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryDelta(), source);
    return instance;
  }

  /// <summary>
  /// Writes an InventoryItem as up to two varints, each omitted when zero: Id in field 1 and
  /// Quantity in field 2. Id 5 with Quantity 3 gives 08 05 10 03, while Id 5 with Quantity 0 gives
  /// only 08 05.
  /// </summary>
  private static void Write(Protos.InventoryItem instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.InventoryItem))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InventoryItem), instance.GetType());
    int num1 = instance.Id;
    if (num1 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = instance.Quantity;
    if (num2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads an InventoryItem. A field that appears twice keeps its last value. A zero Quantity on
  /// the writer side never arrives, so when merging into an existing item its old Quantity stays.
  /// </summary>
  private static Protos.InventoryItem Read(Protos.InventoryItem instance, ProtoBuf.ProtoReader source)
  {
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryItem(), source);
          (instance).Id = source.ReadInt32();
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryItem(), source);
          (instance).Quantity = source.ReadInt32();
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryItem(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.InventoryItem(), source);
    return instance;
  }

  /// <summary>
  /// Writes the guild id as field 1 on every call, while the application text in field 2 is dropped
  /// when null or empty.
  /// </summary>
  private static void Write(Protos.JoinGuildRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.JoinGuildRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.JoinGuildRequest), instance.GetType());
    string str1 = instance.GuildId;
    // GuildId is the only string in these writers without a null or empty check, so an empty id
    // still produces a field-1 entry of length zero (0A 00).
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
    ProtoBuf.ProtoWriter.WriteString(str1, dest);
    string str2 = instance.ApplicationText;
    if (str2 != null && !(str2 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads GuildId and ApplicationText, each replaced only by a non-null string. Other fields are
  /// kept as extension data so they can be written back.
  /// </summary>
  private static Protos.JoinGuildRequest Read(Protos.JoinGuildRequest instance, ProtoBuf.ProtoReader source)
  {
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildRequest(), source);
          string guildId = source.ReadString();
          if (guildId != null)
            (instance).GuildId = guildId;
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildRequest(), source);
          string applicationText = source.ReadString();
          if (applicationText != null)
            (instance).ApplicationText = applicationText;
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildRequest(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildRequest(), source);
    return instance;
  }

  /// <summary>
  /// Writes the response code as field 1 on every call, including ACCEPTED as 0. The guild data
  /// follows as a nested message in field 2 when it is present.
  /// </summary>
  private static void Write(Protos.JoinGuildResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.JoinGuildResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.JoinGuildResponse), instance.GetType());
    Protos.GuildResponseCode responseCode = instance.ResponseCode;
    // The header comes before the switch, so the code field is always present; GUILD_FULL, for
    // example, goes out as 08 03.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (responseCode)
    {
      case Protos.GuildResponseCode.ACCEPTED:
        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
        break;
      case Protos.GuildResponseCode.REJECTED:
        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
        break;
      case Protos.GuildResponseCode.INVALID_ID:
        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
        break;
      case Protos.GuildResponseCode.GUILD_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
        break;
      case Protos.GuildResponseCode.PERM_DENIED:
        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
        break;
      case Protos.GuildResponseCode.CODE_EXISTS:
        ProtoBuf.ProtoWriter.WriteInt32(5, dest);
        break;
      case Protos.GuildResponseCode.GOLD_TOO_LOW:
        ProtoBuf.ProtoWriter.WriteInt32(6, dest);
        break;
      case Protos.GuildResponseCode.LEVEL_TOO_LOW:
        ProtoBuf.ProtoWriter.WriteInt32(7, dest);
        break;
      case Protos.GuildResponseCode.GUILD_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
        break;
      case Protos.GuildResponseCode.LEADER_NO_LOGOUT:
        ProtoBuf.ProtoWriter.WriteInt32(9, dest);
        break;
      case Protos.GuildResponseCode.BAD_TEXT_CONTENT:
        ProtoBuf.ProtoWriter.WriteInt32(10, dest);
        break;
      case Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE:
        ProtoBuf.ProtoWriter.WriteInt32(11, dest);
        break;
      case Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM:
        ProtoBuf.ProtoWriter.WriteInt32(12, dest);
        break;
      case Protos.GuildResponseCode.GUILD_ALREADY_MEMBER:
        ProtoBuf.ProtoWriter.WriteInt32(13, dest);
        break;
      case Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT:
        ProtoBuf.ProtoWriter.WriteInt32(14, dest);
        break;
      case Protos.GuildResponseCode.GUILD_CANT_KICK_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(15, dest);
        break;
      case Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS:
        ProtoBuf.ProtoWriter.WriteInt32(16, dest);
        break;
      case Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(17, dest);
        break;
      case Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER:
        ProtoBuf.ProtoWriter.WriteInt32(18, dest);
        break;
      case Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH:
        ProtoBuf.ProtoWriter.WriteInt32(19, dest);
        break;
      case Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW:
        ProtoBuf.ProtoWriter.WriteInt32(20, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, responseCode);
        break;
    }
    // A null GuildData writes nothing for field 2. A present one is length-prefixed by
    // StartSubItem and EndSubItem around the GuildData writer.
    Protos.GuildData guildData = instance.GuildData;
    if (guildData != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildData, dest);
      GameSerializer.Write(guildData, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a JoinGuildResponse. Field 1 must be a code from 0 to 20, mapped one to one in the same
  /// order as the writer, and field 2 merges into any GuildData already on the instance.
  /// </summary>
  private static Protos.JoinGuildResponse Read(Protos.JoinGuildResponse instance, ProtoBuf.ProtoReader source)
  {
    Protos.GuildResponseCode grc = default(Protos.GuildResponseCode);
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildResponse(), source);
          // A code outside the mapped range, such as 21, goes to ThrowEnumException instead of
          // being stored.
          int num = source.ReadInt32();
          switch (num)
          {
            case 0:
              grc = Protos.GuildResponseCode.ACCEPTED;
              break;
            case 1:
              grc = Protos.GuildResponseCode.REJECTED;
              break;
            case 2:
              grc = Protos.GuildResponseCode.INVALID_ID;
              break;
            case 3:
              grc = Protos.GuildResponseCode.GUILD_FULL;
              break;
            case 4:
              grc = Protos.GuildResponseCode.PERM_DENIED;
              break;
            case 5:
              grc = Protos.GuildResponseCode.CODE_EXISTS;
              break;
            case 6:
              grc = Protos.GuildResponseCode.GOLD_TOO_LOW;
              break;
            case 7:
              grc = Protos.GuildResponseCode.LEVEL_TOO_LOW;
              break;
            case 8:
              grc = Protos.GuildResponseCode.GUILD_NOT_FOUND;
              break;
            case 9:
              grc = Protos.GuildResponseCode.LEADER_NO_LOGOUT;
              break;
            case 10:
              grc = Protos.GuildResponseCode.BAD_TEXT_CONTENT;
              break;
            case 11:
              grc = Protos.GuildResponseCode.LAST_MEMBER_CANT_LEAVE;
              break;
            case 12:
              grc = Protos.GuildResponseCode.GUILD_RENAME_NOT_PERM;
              break;
            case 13:
              grc = Protos.GuildResponseCode.GUILD_ALREADY_MEMBER;
              break;
            case 14:
              grc = Protos.GuildResponseCode.GUILD_ALREADY_APPLICANT;
              break;
            case 15:
              grc = Protos.GuildResponseCode.GUILD_CANT_KICK_SELF;
              break;
            case 16:
              grc = Protos.GuildResponseCode.GUILD_TOO_MANY_APPLICANTS;
              break;
            case 17:
              grc = Protos.GuildResponseCode.GUILD_CANT_REJECT_SELF;
              break;
            case 18:
              grc = Protos.GuildResponseCode.GUILD_CANT_REJECT_MEMBER;
              break;
            case 19:
              grc = Protos.GuildResponseCode.MIN_LEVEL_TOO_HIGH;
              break;
            case 20:
              grc = Protos.GuildResponseCode.MAX_LEVEL_TOO_LOW;
              break;
            default:
              source.ThrowEnumException(typeof (Protos.GuildResponseCode), num);
              break;
          }
          (instance).ResponseCode = grc;
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildResponse(), source);
          // The existing GuildData is passed to the nested reader, so a second field 2 merges into
          // the first, as Award does in the InterstitialMessage reader.
          Protos.GuildData field1 = (instance).GuildData;
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
          Protos.GuildData guildData = GameSerializer.Read(field1, source);
          ProtoBuf.ProtoReader.EndSubItem(token1, source);
          if (guildData != null)
            (instance).GuildData = guildData;
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildResponse(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.JoinGuildResponse(), source);
    return instance;
  }

  /// <summary>
  /// Writes a Key in field order. The inventory id and the max quantity go out as varints when
  /// nonzero, the three icon and name strings when non-empty, and the highlight colour as a nested
  /// message when it is non-null.
  /// </summary>
  private static void Write(Protos.Key instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.Key))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.Key), instance.GetType());
    int num1 = instance.InventoryId;
    if (num1 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
    }
    string str1 = instance.LargeIcon;
    if (str1 != null && !(str1 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str1, dest);
    }
    string str2 = instance.SmallIcon;
    if (str2 != null && !(str2 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str2, dest);
    }
    string str3 = instance.Name;
    if (str3 != null && !(str3 == ""))
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(str3, dest);
    }
    // HighlightColor is field 5 with the tag 0x2A, and its writer runs inside the length-prefixed
    // block.
    Protos.HighlightColor highlightColor = instance.HighlightColor;
    if (highlightColor != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(highlightColor, dest);
      GameSerializer.Write(highlightColor, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // MaxQuantity follows the nested colour, which keeps field 6 last among the known fields.
    int num2 = instance.MaxQuantity;
    if (num2 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a Key. Its strings and integers overwrite, HighlightColor merges into the existing
  /// colour through the nested reader, and unknown fields are kept.
  /// </summary>
  private static Protos.Key Read(Protos.Key instance, ProtoBuf.ProtoReader source)
  {
    int field;
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      field = source.FieldNumber;
      switch (field)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          (instance).InventoryId = source.ReadInt32();
          break;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          string largeIcon = source.ReadString();
          if (largeIcon != null)
            (instance).LargeIcon = largeIcon;
          break;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          string smallIcon = source.ReadString();
          if (smallIcon != null)
            (instance).SmallIcon = smallIcon;
          break;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          string name = source.ReadString();
          if (name != null)
            (instance).Name = name;
          break;
        case 5:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          Protos.HighlightColor field1 = (instance).HighlightColor;
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
          Protos.HighlightColor highlightColor = GameSerializer.Read(field1, source);
          ProtoBuf.ProtoReader.EndSubItem(token1, source);
          if (highlightColor != null)
            (instance).HighlightColor = highlightColor;
          break;
        case 6:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          (instance).MaxQuantity = source.ReadInt32();
          break;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
          source.AppendExtensionData(instance);
          break;
      }
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.Key(), source);
    return instance;
  }

  /// <summary>
  /// Writes a Leaderboard enum as field 1 by casting it straight to int, with no check against
  /// named members, so any numeric value is written.
  /// </summary>
  private static void Write(Protos.Leaderboard value, ProtoBuf.ProtoWriter dest)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32((int) value, dest);
  }

  /// <summary>
  /// Reads the enum by casting the next varint, so any integer is accepted, unlike the other enum
  /// readers here, which throw on unmapped numbers. The value parameter is ignored: a varint of 7
  /// becomes (Leaderboard)7 whether or not that is a named member.
  /// </summary>
  private static Protos.Leaderboard Read(Protos.Leaderboard value, ProtoBuf.ProtoReader source)
  {
    return (Protos.Leaderboard) source.ReadInt32();
  }

  /// <summary>
  /// LeaderboardPlayer writes no known fields. Its output is only the extension data it carries.
  /// </summary>
  private static void Write(Protos.LeaderboardPlayer instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.LeaderboardPlayer))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.LeaderboardPlayer), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Every incoming field, whatever its number or wire type, is stored as extension data on a
  /// single instance created at the first header.
  /// </summary>
  private static Protos.LeaderboardPlayer Read(Protos.LeaderboardPlayer instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaderboardPlayer(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaderboardPlayer(), source);
    return instance;
  }

  /// <summary>
  /// LeaderboardRequest also has no known fields, so only its captured extension data is written.
  /// </summary>
  private static void Write(Protos.LeaderboardRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.LeaderboardRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.LeaderboardRequest), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a LeaderboardRequest by keeping every field as extension data. An empty body still
  /// returns a new instance.
  /// </summary>
  private static Protos.LeaderboardRequest Read(Protos.LeaderboardRequest instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaderboardRequest(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaderboardRequest(), source);
    return instance;
  }

  /// <summary>
  /// LeaderboardResponse writes only extension data, after the same exact-type check as the other
  /// writers.
  /// </summary>
  private static void Write(Protos.LeaderboardResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.LeaderboardResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.LeaderboardResponse), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Keeps each incoming field as extension data, so a response read and then written again carries
  /// the same fields.
  /// </summary>
  private static Protos.LeaderboardResponse Read(Protos.LeaderboardResponse instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaderboardResponse(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaderboardResponse(), source);
    return instance;
  }

  /// <summary>
  /// LeaveGuildRequest has no known fields and writes only its extension data.
  /// </summary>
  private static void Write(Protos.LeaveGuildRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.LeaveGuildRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.LeaveGuildRequest), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a LeaveGuildRequest by storing all fields as extension data. The result is never null.
  /// </summary>
  private static Protos.LeaveGuildRequest Read(Protos.LeaveGuildRequest instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaveGuildRequest(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaveGuildRequest(), source);
    return instance;
  }

  /// <summary>
  /// LeaveGuildResponse writes only extension data, after the exact-type check.
  /// </summary>
  private static void Write(Protos.LeaveGuildResponse instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.LeaveGuildResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.LeaveGuildResponse), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a LeaveGuildResponse, keeping every field as extension data on a single instance.
  /// </summary>
  private static Protos.LeaveGuildResponse Read(Protos.LeaveGuildResponse instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaveGuildResponse(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LeaveGuildResponse(), source);
    return instance;
  }

  /// <summary>
  /// The link request writes no known fields, only the extension data captured on an earlier read.
  /// </summary>
  private static void Write(Protos.LinkFacebookRequest instance, ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof (Protos.LinkFacebookRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (Protos.LinkFacebookRequest), instance.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the link request by keeping every field as extension data. An empty body yields a new
  /// request object.
  /// </summary>
  private static Protos.LinkFacebookRequest Read(Protos.LinkFacebookRequest instance, ProtoBuf.ProtoReader source)
  {
    bool start = source.ReadFieldHeader() > 0;
    while (start)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LinkFacebookRequest(), source);
      source.AppendExtensionData(instance);
      start = source.ReadFieldHeader() > 0;
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new Protos.LinkFacebookRequest(), source);
    return instance;
  }
}
