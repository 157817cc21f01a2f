/*
 * Encodes and decodes a series of generated protocol-buffer message and enum types with
 * protobuf-net's ProtoWriter and ProtoReader, as members of the partial GameSerializer TypeModel.
 * Each message Write first checks that the runtime type is exactly the expected one, then emits
 * only fields that differ from their default, and finally appends any stored extension data. Each
 * message Read loops over field headers, routes known field numbers to properties and unknown ones
 * to extension data, and creates the instance lazily so that decoding an empty message still
 * yields an object. Nested messages are framed between StartSubItem and EndSubItem, and the Read
 * or Write overload for the nested type does the work in between.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

using ProtoBuf.Meta;
  public sealed partial class GameSerializer : TypeModel
  {
    /// <summary>
    /// Builds or fills a HelpRequest from fields 1 to 4: Email, Description, ClientSpecs and
    /// IssueType. When the caller passes an existing instance, fields absent from the stream keep
    /// their current values, so this also merges into that object.
    /// </summary>
    private static Protos.HelpRequest Read(Protos.HelpRequest instance, ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. The nested if/else chain is a dispatch on the field number.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                // Every branch creates the instance before touching it, and NoteObject registers
                // the new object with the reader so that reference tracking sees it at the moment
                // it is created.
                if (instance == null)
                  ProtoReader.NoteObject(instance = new Protos.HelpRequest(), source);
                // Unrecognized field numbers are kept as extension data on the instance rather
                // than dropped, so a later Write can send them out again through
                // AppendExtensionData.
                source.AppendExtensionData(instance);
              }
              else
              {
                if (instance == null)
                  ProtoReader.NoteObject(instance = new Protos.HelpRequest(), source);
                string str = source.ReadString();
                // A null string leaves the previously held value untouched, and continue returns
                // to the header loop either way.
                if (str != null)
                {
                  instance.IssueType = str;
                  continue;
                }
                continue;
              }
            }
            else
            {
              if (instance == null)
                ProtoReader.NoteObject(instance = new Protos.HelpRequest(), source);
              // The current ClientSpecs is passed to the nested Read, so an embedded message that
              // occurs more than once merges into the same object instead of replacing it.
              Protos.ClientSpecs clientSpecs = instance.ClientSpecs;
              // StartSubItem confines the reader to the length-prefixed bytes of the embedded
              // message. EndSubItem must be called with the same token afterwards, or the outer
              // loop would continue inside the wrong boundaries.
              SubItemToken token = ProtoReader.StartSubItem(source);
              Protos.ClientSpecs instance1 = Read(clientSpecs, source);
              ProtoReader.EndSubItem(token, source);
              // The result is assigned only when it is non-null, so a failed or empty nested read
              // cannot clear an existing ClientSpecs.
              if (instance1 != null)
              {
                instance.ClientSpecs = instance1;
                continue;
              }
              continue;
            }
          }
          else
          {
            if (instance == null)
              ProtoReader.NoteObject(instance = new Protos.HelpRequest(), source);
            string str = source.ReadString();
            if (str != null)
            {
              instance.Description = str;
              continue;
            }
            continue;
          }
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject(instance = new Protos.HelpRequest(), source);
          string str = source.ReadString();
          if (str != null)
          {
            instance.Email = str;
            continue;
          }
          continue;
        }
      }
      // With zero fields in the stream and no instance passed in, a fresh default HelpRequest is
      // still returned, never null.
      if (instance == null)
        ProtoReader.NoteObject(instance = new Protos.HelpRequest(), source);
      return instance;
    }

    /// <summary>
    /// HelpResponse has no declared fields, so extension data is the only thing its writer emits.
    /// </summary>
    private static void Write(Protos.HelpResponse instance, ProtoWriter dest)
    {
      // Only the exact type is accepted. A derived instance throws instead of being written with
      // its extra members silently lost.
      if (instance.GetType() != typeof (Protos.HelpResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protos.HelpResponse), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of a HelpResponse goes to extension data, and the loop exists only to consume
    /// the stream up to the end of the message.
    /// </summary>
    private static Protos.HelpResponse Read(Protos.HelpResponse instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new Protos.HelpResponse(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new Protos.HelpResponse(), source);
      return instance;
    }

    /// <summary>
    /// Writes R, G and B as fields 1 to 3, skipping any channel that is zero. For example R=255,
    /// G=0, B=10 produces only fields 1 and 3, and decoding that into a new instance leaves G at
    /// the type's default.
    /// </summary>
    private static void Write(Protos.HighlightColor instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Protos.HighlightColor))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protos.HighlightColor), instance.GetType());
      int num1 = instance.R;
      if (num1 != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num1, dest);
      }
      else
      {
      }
      int num2 = instance.G;
      if (num2 != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
      }
      else
      {
      }
      int num3 = instance.B;
      if (num3 != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
      }
      else
      {
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into R, G and B. A channel absent from the stream is never assigned,
    /// which matches the writer's zero-skipping when the target is a new instance.
    /// </summary>
    private static Protos.HighlightColor Read(Protos.HighlightColor instance, ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (instance == null)
                ProtoReader.NoteObject(instance = new Protos.HighlightColor(), source);
              source.AppendExtensionData(instance);
            }
            else
            {
              if (instance == null)
                ProtoReader.NoteObject(instance = new Protos.HighlightColor(), source);
              // Each integer field overwrites the property directly. If a field number repeats,
              // the last value read wins.
              instance.B = source.ReadInt32();
              continue;
            }
          }
          else
          {
            if (instance == null)
              ProtoReader.NoteObject(instance = new Protos.HighlightColor(), source);
            instance.G = source.ReadInt32();
            continue;
          }
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject(instance = new Protos.HighlightColor(), source);
          instance.R = source.ReadInt32();
          continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new Protos.HighlightColor(), source);
      return instance;
    }

    /// <summary>
    /// LevelDelta is treated as defaulting to 1, not 0, so the value 1 is never written while 0 and
    /// every other value are.
    /// </summary>
    private static void Write(Protos.IncreaseSquadLevelRequest instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Protos.IncreaseSquadLevelRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protos.IncreaseSquadLevelRequest), instance.GetType());
      // Example: LevelDelta=1 writes nothing but extension data, while LevelDelta=3 writes field 1
      // with the value 3.
      int num = instance.LevelDelta;
      if (num != 1)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
      else
      {
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 1 is known. A message without it leaves LevelDelta untouched, which is how a
    /// value of 1 left out by the writer comes back when the instance starts at its default.
    /// </summary>
    private static Protos.IncreaseSquadLevelRequest Read(
      Protos.IncreaseSquadLevelRequest instance,
      ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
            ProtoReader.NoteObject(instance = new Protos.IncreaseSquadLevelRequest(), source);
          source.AppendExtensionData(instance);
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject(instance = new Protos.IncreaseSquadLevelRequest(), source);
          instance.LevelDelta = source.ReadInt32();
          continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new Protos.IncreaseSquadLevelRequest(), source);
      return instance;
    }

    /// <summary>
    /// Encodes the Initiative enum as a variant under field 1, mapping Undefined, Civilian and
    /// Military to 0, 1 and 2. The header is written before the value check, so any other member
    /// reaches ThrowEnumException after the header is already in the output.
    /// </summary>
    private static void Write(Protos.Initiative instance, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      if (instance == Protos.Initiative.Undefined)
        ProtoWriter.WriteInt32(0, dest);
      else if (instance == Protos.Initiative.Civilian)
        ProtoWriter.WriteInt32(1, dest);
      else if (instance == Protos.Initiative.Military)
        ProtoWriter.WriteInt32(2, dest);
      else
        ProtoWriter.ThrowEnumException(dest, instance);
    }

    /// <summary>
    /// The passed instance is ignored. The result depends only on the integer read, and no
    /// field-header loop runs here because the caller has already positioned the reader on the
    /// value.
    /// </summary>
    private static Protos.Initiative Read(Protos.Initiative instance, ProtoReader source)
    {
      // Starts at the enum's default so that the return statement has a value on the path that
      // goes through ThrowEnumException.
      Protos.Initiative initiative = default (Protos.Initiative);
      int value = source.ReadInt32();
      // Example: 1 becomes Civilian, while a value such as 7 matches no case and goes to
      // ThrowEnumException.
      switch (value)
      {
        case 0:
          initiative = Protos.Initiative.Undefined;
          break;
        case 1:
          initiative = Protos.Initiative.Civilian;
          break;
        case 2:
          initiative = Protos.Initiative.Military;
          break;
        default:
          source.ThrowEnumException(typeof (Protos.Initiative), value);
          break;
      }
      return initiative;
    }

    /// <summary>
    /// Writes Type (1), Data (2), each ListData entry (3) and Modifier (4). The single-value
    /// strings are skipped when null or empty, so an empty string is encoded the same way as a
    /// missing one.
    /// </summary>
    private static void Write(Protos.InterstitialAnnouncementContent instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Protos.InterstitialAnnouncementContent))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InterstitialAnnouncementContent), instance.GetType());
      string type = instance.Type;
      // The empty branches exist only to skip the field. Null and "" both leave the output
      // unchanged.
      if (type == null)
      {
      }
      else if (!(type == ""))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(type, dest);
      }
      else
      {
      }
      string data = instance.Data;
      if (data == null)
      {
      }
      else if (!(data == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(data, dest);
      }
      else
      {
      }
      // Repeated strings are written unpacked: each element gets its own field-3 header. Example:
      // ["a", "b"] produces two field-3 entries in list order. A null list writes nothing, and so
      // does an empty one.
      List<string> listData = instance.ListData;
      if (listData != null)
      {
        // The enumerator is disposed in finally, so the writer releases it even if a write throws
        // mid-list.
        List<string>.Enumerator enumerator = listData.GetEnumerator();
        try
        {
          string str;
          while (enumerator.MoveNext())
          {
            str = enumerator.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string modifier = instance.Modifier;
      if (modifier == null)
      {
      }
      else if (!(modifier == ""))
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(modifier, dest);
      }
      else
      {
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes Type, Data, ListData and Modifier by field number. Unknown numbers go to extension
    /// data, as in the other readers.
    /// </summary>
    private static Protos.InterstitialAnnouncementContent Read(
      Protos.InterstitialAnnouncementContent instance,
      ProtoReader source)
    {
      int num1;
      while ((num1 = source.ReadFieldHeader()) > 0)
      {
        if (num1 != 1)
        {
          if (num1 != 2)
          {
            if (num1 != 3)
            {
              if (num1 != 4)
              {
                if (instance == null)
                  ProtoReader.NoteObject(instance = new Protos.InterstitialAnnouncementContent(), source);
                source.AppendExtensionData(instance);
              }
              else
              {
                if (instance == null)
                  ProtoReader.NoteObject(instance = new Protos.InterstitialAnnouncementContent(), source);
                string str = source.ReadString();
                if (str != null)
                {
                  instance.Modifier = str;
                  continue;
                }
                continue;
              }
            }
            else
            {
              if (instance == null)
                ProtoReader.NoteObject(instance = new Protos.InterstitialAnnouncementContent(), source);
              // Works from the existing ListData when there is one, and a new list otherwise.
              List<string> strList = instance.ListData;
              if (strList == null)
                strList = new List<string>();
              // Saves the current field number so the do/while can keep reading entries while the
              // next header repeats it.
              int num2 = source.FieldNumber;
              // Reads at least one string, then TryReadFieldHeader consumes the next header only
              // if it is field 3 again. Consecutive entries are read in one pass, and any other
              // header is left for the outer loop.
              do
                strList.Add(source.ReadString());
              while (source.TryReadFieldHeader(num2));
              continue;
            }
          }
          else
          {
            if (instance == null)
              ProtoReader.NoteObject(instance = new Protos.InterstitialAnnouncementContent(), source);
            string str = source.ReadString();
            if (str != null)
            {
              instance.Data = str;
              continue;
            }
            continue;
          }
        }
        else
        {
          if (instance == null)
            ProtoReader.NoteObject(instance = new Protos.InterstitialAnnouncementContent(), source);
          string str = source.ReadString();
          if (str != null)
          {
            instance.Type = str;
            continue;
          }
          continue;
        }
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new Protos.InterstitialAnnouncementContent(), source);
      return instance;
    }

    /// <summary>
    /// Maps External, Payment, Squad and Invitation to 0 through 3 under field 1. Any value outside
    /// those four members throws after the header is written.
    /// </summary>
    private static void Write(Protos.InterstitialLinkTyped instance, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      if (instance == Protos.InterstitialLinkTyped.External)
        ProtoWriter.WriteInt32(0, dest);
      else if (instance == Protos.InterstitialLinkTyped.Payment)
        ProtoWriter.WriteInt32(1, dest);
      else if (instance == Protos.InterstitialLinkTyped.Squad)
        ProtoWriter.WriteInt32(2, dest);
      else if (instance == Protos.InterstitialLinkTyped.Invitation)
        ProtoWriter.WriteInt32(3, dest);
      else
        ProtoWriter.ThrowEnumException(dest, instance);
    }

    /// <summary>
    /// Same shape as the Initiative reader: the instance argument is unused, and an integer outside
    /// 0 to 3 goes to ThrowEnumException.
    /// </summary>
    private static Protos.InterstitialLinkTyped Read(
      Protos.InterstitialLinkTyped instance,
      ProtoReader source)
    {
      Protos.InterstitialLinkTyped interstitialLinkTyped = default (Protos.InterstitialLinkTyped);
      int value = source.ReadInt32();
      switch (value)
      {
        case 0:
          interstitialLinkTyped = Protos.InterstitialLinkTyped.External;
          break;
        case 1:
          interstitialLinkTyped = Protos.InterstitialLinkTyped.Payment;
          break;
        case 2:
          interstitialLinkTyped = Protos.InterstitialLinkTyped.Squad;
          break;
        case 3:
          interstitialLinkTyped = Protos.InterstitialLinkTyped.Invitation;
          break;
        default:
          source.ThrowEnumException(typeof (Protos.InterstitialLinkTyped), value);
          break;
      }
      return interstitialLinkTyped;
    }

    /// <summary>
    /// Writes InterstitialMessage fields in ascending field-number order. Strings are skipped when
    /// null or empty, numbers when they equal their default, false booleans are skipped, and each
    /// list element gets its own header. Nested messages are framed as length-delimited sub-items.
    /// </summary>
    private static void Write(Protos.InterstitialMessage instance, ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Protos.InterstitialMessage))
        TypeModel.ThrowUnexpectedSubtype(typeof (Protos.InterstitialMessage), instance.GetType());
      string titleKey = instance.TitleKey;
      if (titleKey == null)
      {
      }
      else if (!(titleKey == ""))
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        ProtoWriter.WriteString(titleKey, dest);
      }
      else
      {
      }
      string messageKey = instance.MessageKey;
      if (messageKey == null)
      {
      }
      else if (!(messageKey == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        ProtoWriter.WriteString(messageKey, dest);
      }
      else
      {
      }
      // TextureKey is repeated under field 3, one header per entry, just as Data is under field 7
      // further down.
      List<string> textureKey = instance.TextureKey;
      if (textureKey != null)
      {
        List<string>.Enumerator enumerator = textureKey.GetEnumerator();
        try
        {
          string str;
          while (enumerator.MoveNext())
          {
            str = enumerator.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Squad is treated as the default link type and is never written, so field 4 appears only
      // for External (0), Payment (1) or Invitation (3).
      if (instance.LinkTyped != Protos.InterstitialLinkTyped.Squad)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        Protos.InterstitialLinkTyped interstitialLinkTyped = instance.LinkTyped;
        if (interstitialLinkTyped == Protos.InterstitialLinkTyped.External)
          ProtoWriter.WriteInt32(0, dest);
        else if (interstitialLinkTyped == Protos.InterstitialLinkTyped.Payment)
          ProtoWriter.WriteInt32(1, dest);
        else if (interstitialLinkTyped == Protos.InterstitialLinkTyped.Squad)
          ProtoWriter.WriteInt32(2, dest);
        else if (interstitialLinkTyped == Protos.InterstitialLinkTyped.Invitation)
          ProtoWriter.WriteInt32(3, dest);
        else
          ProtoWriter.ThrowEnumException(dest, interstitialLinkTyped);
      }
      // Each InterstitialParam element becomes its own field-5 sub-item, and the element type's
      // Write overload encodes its contents.
      List<Protos.InterstitialParam> param = instance.Param;
      if (param != null)
      {
        List<Protos.InterstitialParam>.Enumerator enumerator = param.GetEnumerator();
        try
        {
          Protos.InterstitialParam instance1;
          SubItemToken token;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
            // Write has finished. The two must be paired for every element.
            token = ProtoWriter.StartSubItem(instance1, dest);
            Write(instance1, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // The 64-bit values ExpireTime, StartTime, HiddenUntil and HiddenAfter are skipped when
      // zero. A zero value therefore cannot be told apart from an absent one after decoding.
      long expireTime = instance.ExpireTime;
      if (expireTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(expireTime, dest);
      }
      List<string> data1 = instance.Data;
      if (data1 != null)
      {
        List<string>.Enumerator enumerator = data1.GetEnumerator();
        try
        {
          string str;
          while (enumerator.MoveNext())
          {
            str = enumerator.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string id = instance.Id;
      if (id == null)
      {
      }
      else if (!(id == ""))
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
        ProtoWriter.WriteString(id, dest);
      }
      else
      {
      }
      // MaxViewCount defaults to 1: that value is omitted, while 0 is written explicitly. Example:
      // MaxViewCount=1 produces no field 11, and MaxViewCount=5 produces field 11 with the value
      // 5.
      int maxViewCount = instance.MaxViewCount;
      if (maxViewCount != 1)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(maxViewCount, dest);
      }
      string link = instance.Link;
      if (link == null)
      {
      }
      else if (!(link == ""))
      {
        ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
        ProtoWriter.WriteString(link, dest);
      }
      else
      {
      }
      string summaryKey = instance.SummaryKey;
      if (summaryKey == null)
      {
      }
      else if (!(summaryKey == ""))
      {
        ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
        ProtoWriter.WriteString(summaryKey, dest);
      }
      else
      {
      }
      string summaryThumb = instance.SummaryThumb;
      if (summaryThumb == null)
      {
      }
      else if (!(summaryThumb == ""))
      {
        ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
        ProtoWriter.WriteString(summaryThumb, dest);
      }
      else
      {
      }
      string packId = instance.PackId;
      if (packId == null)
      {
      }
      else if (!(packId == ""))
      {
        ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
        ProtoWriter.WriteString(packId, dest);
      }
      else
      {
      }
      // LoadingScreenWeight uses the usual zero default: 0 is omitted, and negative or positive
      // values are written.
      int loadingScreenWeight = instance.LoadingScreenWeight;
      if (loadingScreenWeight != 0)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        ProtoWriter.WriteInt32(loadingScreenWeight, dest);
      }
      long startTime = instance.StartTime;
      if (startTime != 0L)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt64(startTime, dest);
      }
      string loadingScreenTextKey = instance.LoadingScreenTextKey;
      if (loadingScreenTextKey == null)
      {
      }
      else if (!(loadingScreenTextKey == ""))
      {
        ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
        ProtoWriter.WriteString(loadingScreenTextKey, dest);
      }
      else
      {
      }
      string loadingScreenSubtextKey = instance.LoadingScreenSubtextKey;
      if (loadingScreenSubtextKey == null)
      {
      }
      else if (!(loadingScreenSubtextKey == ""))
      {
        ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
        ProtoWriter.WriteString(loadingScreenSubtextKey, dest);
      }
      else
      {
      }
      string messageType = instance.MessageType;
      if (messageType == null)
      {
      }
      else if (!(messageType == ""))
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
        ProtoWriter.WriteString(messageType, dest);
      }
      else
      {
      }
      string subtitleKey = instance.SubtitleKey;
      if (subtitleKey == null)
      {
      }
      else if (!(subtitleKey == ""))
      {
        ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
        ProtoWriter.WriteString(subtitleKey, dest);
      }
      else
      {
      }
      // GuaranteeMessage entries go under field 22, one sub-item each, encoded by that type's
      // Write overload.
      List<Protos.GuaranteeMessage> guaranteeMessage = instance.GuaranteeMessage;
      if (guaranteeMessage != null)
      {
        List<Protos.GuaranteeMessage>.Enumerator enumerator = guaranteeMessage.GetEnumerator();
        try
        {
          Protos.GuaranteeMessage instance1;
          SubItemToken token;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance1, dest);
            Write(instance1, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string bulkPackId = instance.BulkPackId;
      if (bulkPackId == null)
      {
      }
      else if (!(bulkPackId == ""))
      {
        ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
        ProtoWriter.WriteString(bulkPackId, dest);
      }
      else
      {
      }
      // Award is a single nested message. It is written only when non-null, and an InventoryDelta
      // with no non-default fields still produces an empty field-24 sub-item.
      Protos.InventoryDelta award = instance.Award;
      if (award != null)
      {
        ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(award, dest);
        Write(award, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      // Integers in InterstitialType are written unpacked as separate field-25 variants, each
      // carrying its own header.
      List<int> interstitialType = instance.InterstitialType;
      if (interstitialType != null)
      {
        List<int>.Enumerator enumerator = interstitialType.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(current, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string urlLink = instance.UrlLink;
      if (urlLink == null)
      {
      }
      else if (!(urlLink == ""))
      {
        ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
        ProtoWriter.WriteString(urlLink, dest);
      }
      else
      {
      }
      // Featured appears on the wire only when true, so false and absent decode the same way.
      bool featured = instance.Featured;
      if (featured)
      {
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(featured, dest);
      }
      // AnnouncementContent elements reuse the InterstitialAnnouncementContent writer above,
      // nested as field-28 sub-items.
      List<Protos.InterstitialAnnouncementContent> announcementContent = instance.AnnouncementContent;
      if (announcementContent != null)
      {
        List<Protos.InterstitialAnnouncementContent>.Enumerator enumerator = announcementContent.GetEnumerator();
        try
        {
          Protos.InterstitialAnnouncementContent instance1;
          SubItemToken token;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance1, dest);
            Write(instance1, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      string announcementButtonText = instance.AnnouncementButtonText;
      if (announcementButtonText == null)
      {
      }
      else if (!(announcementButtonText == ""))
      {
        ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
        ProtoWriter.WriteString(announcementButtonText, dest);
      }
      else
      {
      }
      string announcementFooterText = instance.AnnouncementFooterText;
      if (announcementFooterText == null)
      {
      }
      else if (!(announcementFooterText == ""))
      {
        ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
        ProtoWriter.WriteString(announcementFooterText, dest);
      }
      else
      {
      }
      long hiddenUntil = instance.HiddenUntil;
      if (hiddenUntil != 0L)
      {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
        ProtoWriter.WriteInt64(hiddenUntil, dest);
      }
      long hiddenAfter = instance.HiddenAfter;
      if (hiddenAfter != 0L)
      {
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
        ProtoWriter.WriteInt64(hiddenAfter, dest);
      }
      // Claim entries become field-33 sub-items, each written by the Claim overload between its
      // own StartSubItem/EndSubItem pair.
      List<Protos.Claim> claim = instance.Claim;
      if (claim != null)
      {
        List<Protos.Claim>.Enumerator enumerator = claim.GetEnumerator();
        try
        {
          Protos.Claim instance1;
          SubItemToken token;
          while (enumerator.MoveNext())
          {
            instance1 = enumerator.Current;
            ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
            token = ProtoWriter.StartSubItem(instance1, dest);
            Write(instance1, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      // Extension data kept by a previous Read is written after the known fields, so unrecognized
      // fields are carried through a read-write round trip.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
