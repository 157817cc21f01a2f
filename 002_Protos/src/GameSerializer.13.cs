using ProtoBuf;
using System.Collections.Generic;
using System;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one PVESquadResponse body until the reader reports no more field headers. The instance
    /// is created lazily, so a caller may pass null or an existing object to merge into. Field 2 is
    /// the squad, 3 the units, 4 the relative difficulties and 5 the unit battle data; every other
    /// field number is kept as extension data.
    /// </summary>
    private static global::Protos.PVESquadResponse Read(Protos.PVESquadResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Each branch first makes sure a message exists, because the fields can arrive in any
            // order and the first one seen must have a target.
            if(field == 2)
            {
                if(message == null)
                {
                    Protos.PVESquadResponse created;
                    // The new instance is registered with the reader before any nested item is
                    // read, so reference tracking sees the parent ahead of its children.
                    ProtoReader.NoteObject(created = new Protos.PVESquadResponse(), reader);
                    message = created;
                }
                Protos.PVESquadResponse target = message;
                // The current Squad is handed to the nested read so it fills that object rather
                // than a fresh one, and a repeated field 2 builds on what came before.
                Protos.Squad existing = message.Squad;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                Protos.Squad squad = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                // A null result leaves the current Squad in place instead of clearing it.
                if (squad != null)
                {
                    target.Squad = squad;
                }
            }
            else if(field == 3)
            {
                if(message == null)
                {
                    Protos.PVESquadResponse created;
                    ProtoReader.NoteObject(created = new Protos.PVESquadResponse(), reader);
                    message = created;
                }
                List<global::Protos.Unit> units = message.Unit;
                if (units == null)
                {
                    units = new List<global::Protos.Unit>();
                }
                // TryReadFieldHeader consumes further headers only while they carry this same
                // field number, so a run of consecutive units is read in one pass. A different
                // header is left for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each unit is read from null, so every list element is a new instance and
                    // never merges into an earlier one.
                    Protos.Unit unit = Read((Protos.Unit)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    units.Add(unit);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 4)
            {
                if(message == null)
                {
                    Protos.PVESquadResponse created;
                    ProtoReader.NoteObject(created = new Protos.PVESquadResponse(), reader);
                    message = created;
                }
                List<global::Protos.Difficulty> difficulties = message.RelativeDifficulty;
                if (difficulties == null)
                {
                    difficulties = new List<global::Protos.Difficulty>();
                }
                // A repeated enum can arrive in two encodings. A varint wire type means each value
                // has its own header, and the String (length-delimited) wire type means the values
                // are packed into one item. Both forms must be accepted.
                if (reader.WireType != WireType.String)
                {
                    // Unpacked form: for Easy, Hard the bytes are 0x20 0x00 0x20 0x02, one header
                    // (field 4 << 3 | 0 = 0x20) before each value.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        int value = reader.ReadInt32();
                        Protos.Difficulty difficulty = default(Protos.Difficulty);
                        switch (value)
                        {
                            case 0:
                                difficulty = Protos.Difficulty.Easy;
                                break;
                            case 1:
                                difficulty = Protos.Difficulty.Medium;
                                break;
                            case 2:
                                difficulty = Protos.Difficulty.Hard;
                                break;
                            default:
                                // A number outside 0 to 2 is rejected by throwing rather than
                                // being kept as an unnamed Difficulty, so adding a level here also
                                // needs a new case in the packed branch below.
                                reader.ThrowEnumException(typeof(Protos.Difficulty), value);
                                break;
                        }
                        difficulties.Add(difficulty);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed form: Easy, Hard, Medium arrives as 0x22 0x03 0x00 0x02 0x01, one
                    // header (field 4 << 3 | 2 = 0x22), a length of 3, then the three varints.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Values are read until the length-delimited item is used up, and EndSubItem
                    // then checks that the reader stopped exactly at its end.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        int value = reader.ReadInt32();
                        Protos.Difficulty difficulty = default(Protos.Difficulty);
                        switch (value)
                        {
                            case 0:
                                difficulty = Protos.Difficulty.Easy;
                                break;
                            case 1:
                                difficulty = Protos.Difficulty.Medium;
                                break;
                            case 2:
                                difficulty = Protos.Difficulty.Hard;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Protos.Difficulty), value);
                                break;
                        }
                        difficulties.Add(difficulty);
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
            }
            else if(field == 5)
            {
                if(message == null)
                {
                    Protos.PVESquadResponse created;
                    ProtoReader.NoteObject(created = new Protos.PVESquadResponse(), reader);
                    message = created;
                }
                List<global::Protos.UnitBattleData> battleData = message.UnitBattleData;
                if (battleData == null)
                {
                    battleData = new List<global::Protos.UnitBattleData>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Protos.UnitBattleData data = Read((Protos.UnitBattleData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    battleData.Add(data);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if(message == null)
                {
                    Protos.PVESquadResponse created;
                    ProtoReader.NoteObject(created = new Protos.PVESquadResponse(), reader);
                    message = created;
                }
                // Unknown field numbers are stored on the message, so a later Write can emit them
                // again and data from a newer schema survives a round trip.
                reader.AppendExtensionData(message);
            }
        }
        // An empty payload still yields a new, registered instance, never null.
        if(message == null)
        {
            Protos.PVESquadResponse created;
            ProtoReader.NoteObject(created = new Protos.PVESquadResponse(), reader);
            message = created;
        }
        return message;
    }

    /// <summary>
    /// Writes field 1 as one length-prefixed item per MapStatus and field 2 as a varint. Fields
    /// holding their default value are omitted, and a reader that does not see them leaves the
    /// property unchanged.
    /// </summary>
    private static void Write(Protos.PVEStatus message, ProtoWriter writer)
    {
        // Only the exact type is accepted, since this writer knows only the fields declared on
        // PVEStatus and a subclass would silently lose its own.
        if(message.GetType() != typeof(global::Protos.PVEStatus))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEStatus), message.GetType());
        List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
        if(mapStatusList != null)
        {
            foreach(global::Protos.MapStatus mapStatus in mapStatusList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must stay paired around the nested write, because
                // the length prefix for the item is settled by EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(mapStatus, writer);
                GameSerializer.Write(mapStatus, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int currentMapStep = message.CurrentMapStep;
        // Zero is not written, so a step of 0 and an absent step read back the same. A step of 5
        // is written as 0x10 0x05.
        if (currentMapStep != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentMapStep, writer);
        }
        // Extension data goes last, after every known field, so unknown fields captured on read
        // are passed along unchanged.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirror of the PVEStatus writer: field 1 is collected into the MapStatus list, field 2 sets
    /// CurrentMapStep, and anything else goes to extension data.
    /// </summary>
    private static global::Protos.PVEStatus Read(Protos.PVEStatus message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            Protos.MapStatus mapStatus;
            if(field == 1)
            {
                if(message == null)
                {
                    Protos.PVEStatus pVEStatus;
                    ProtoReader.NoteObject(pVEStatus = new Protos.PVEStatus(), reader);
                    message = pVEStatus;
                }
                List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
                if (mapStatusList == null)
                {
                    mapStatusList = new List<global::Protos.MapStatus>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    mapStatus = Read((Protos.MapStatus)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    mapStatusList.Add(mapStatus);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    Protos.PVEStatus pVEStatus;
                    ProtoReader.NoteObject(pVEStatus = new Protos.PVEStatus(), reader);
                    message = pVEStatus;
                }
                // When field 2 occurs more than once, the last value read wins.
                message.CurrentMapStep = reader.ReadInt32();
            }
            else
            {
                if(message == null)
                {
                    Protos.PVEStatus pVEStatus;
                    ProtoReader.NoteObject(pVEStatus = new Protos.PVEStatus(), reader);
                    message = pVEStatus;
                }
                reader.AppendExtensionData(message);
            }
        }
        if(message == null)
        {
            Protos.PVEStatus pVEStatus;
            ProtoReader.NoteObject(pVEStatus = new Protos.PVEStatus(), reader);
            message = pVEStatus;
        }
        return message;
    }

    /// <summary>
    /// The request declares no fields of its own, so only extension data is ever written and an
    /// empty request encodes to zero bytes.
    /// </summary>
    private static void Write(Protos.PVEStatusRequest message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVEStatusRequest))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEStatusRequest), message.GetType());
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Every field number counts as unknown here, so each incoming field is kept as extension data.
    /// </summary>
    private static global::Protos.PVEStatusRequest Read(Protos.PVEStatusRequest message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(message == null)
            {
                Protos.PVEStatusRequest pVEStatusRequest;
                ProtoReader.NoteObject(pVEStatusRequest = new Protos.PVEStatusRequest(), reader);
                message = pVEStatusRequest;
            }
            reader.AppendExtensionData(message);
        }
        if(message == null)
        {
            Protos.PVEStatusRequest pVEStatusRequest;
            ProtoReader.NoteObject(pVEStatusRequest = new Protos.PVEStatusRequest(), reader);
            message = pVEStatusRequest;
        }
        return message;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as PVEStatus, so the two messages share one
    /// binary layout. A change to either should keep them in step.
    /// </summary>
    private static void Write(Protos.PVEStatusResponse message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVEStatusResponse))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVEStatusResponse), message.GetType());
        List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
        if(mapStatusList != null)
        {
            foreach(global::Protos.MapStatus mapStatus in mapStatusList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(mapStatus, writer);
                GameSerializer.Write(mapStatus, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int currentMapStep = message.CurrentMapStep;
        if (currentMapStep != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(currentMapStep, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Same reading rules as the PVEStatus reader: field 1 map statuses, field 2 current map step,
    /// anything else extension data.
    /// </summary>
    private static global::Protos.PVEStatusResponse Read(Protos.PVEStatusResponse message, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            Protos.MapStatus mapStatus;
            if(field == 1)
            {
                if(message == null)
                {
                    Protos.PVEStatusResponse pVEStatusResponse;
                    ProtoReader.NoteObject(pVEStatusResponse = new Protos.PVEStatusResponse(), reader);
                    message = pVEStatusResponse;
                }
                List<global::Protos.MapStatus> mapStatusList = message.MapStatus;
                if (mapStatusList == null)
                {
                    mapStatusList = new List<global::Protos.MapStatus>();
                }
                int fieldNumber = reader.FieldNumber;
                do 
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    mapStatus = Read((Protos.MapStatus)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    mapStatusList.Add(mapStatus);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
            else if(field == 2)
            {
                if(message == null)
                {
                    Protos.PVEStatusResponse pVEStatusResponse;
                    ProtoReader.NoteObject(pVEStatusResponse = new Protos.PVEStatusResponse(), reader);
                    message = pVEStatusResponse;
                }
                message.CurrentMapStep = reader.ReadInt32();
            }
            else
            {
                if(message == null)
                {
                    Protos.PVEStatusResponse pVEStatusResponse;
                    ProtoReader.NoteObject(pVEStatusResponse = new Protos.PVEStatusResponse(), reader);
                    message = pVEStatusResponse;
                }
                reader.AppendExtensionData(message);
            }
        }
        if(message == null)
        {
            Protos.PVEStatusResponse pVEStatusResponse;
            ProtoReader.NoteObject(pVEStatusResponse = new Protos.PVEStatusResponse(), reader);
            message = pVEStatusResponse;
        }
        return message;
    }

    /// <summary>
    /// Writes the known PVPEvent fields in ascending field-number order, 1 to 32, then appends
    /// extension data. Null or empty strings, zero numbers, false flags, null lists and null ranks
    /// are all left out.
    /// </summary>
    private static void Write(Protos.PVPEvent message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(global::Protos.PVPEvent))
            ThrowUnexpectedSubtype(typeof(global::Protos.PVPEvent), message.GetType());
        string text = message.Id;
        // A null string and an empty one are treated alike, and neither is written.
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.TitleKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.DescriptionKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        text = message.TextureKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // The start and end times are 64-bit varints, and 0 means the field is not sent.
        long startTime = message.StartTime;
        if (startTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = message.EndTime;
        if (endTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
        }
        // The awards local is reused for three lists of the same element type: EventAward as field
        // 7, RankedEventAward as 17 and GuildAward as 29. Only the field number tells them apart
        // on the wire.
        List<global::Protos.PVPEventAward> awards = message.EventAward;
        if(awards != null)
        {
            foreach(global::Protos.PVPEventAward pVPEventAward in awards)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pVPEventAward, writer);
                GameSerializer.Write(pVPEventAward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::Protos.BattleEnvironment> battleEnvironments = message.BattleEnvironment;
        if(battleEnvironments != null) {
            foreach(global::Protos.BattleEnvironment battleEnvironment in battleEnvironments)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(battleEnvironment, writer);
                GameSerializer.Write(battleEnvironment, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::Protos.LoadingScreen> loadingScreens = message.LoadingScreen;
        if(loadingScreens != null) {
            foreach(global::Protos.LoadingScreen loadingScreen in loadingScreens)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(loadingScreen, writer);
                GameSerializer.Write(loadingScreen, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int gameChangerType = message.GameChangerType;
        if (gameChangerType != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gameChangerType, writer);
        }
        text = message.GameChangerValue;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int banners = message.Banners;
        if (banners != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(banners, writer);
        }
        int maxBanners = message.MaxBanners;
        if (maxBanners != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxBanners, writer);
        }
        int finalRank = message.FinalRank;
        if (finalRank != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(finalRank, writer);
        }
        int finalLeaderboardSize = message.FinalLeaderboardSize;
        if (finalLeaderboardSize != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(finalLeaderboardSize, writer);
        }
        bool claimedReward = message.ClaimedReward;
        if(claimedReward)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(claimedReward, writer);
        }
        awards = message.RankedEventAward;
        if(awards != null) {
            foreach(global::Protos.PVPEventAward pVPEventAward in awards)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pVPEventAward, writer);
                GameSerializer.Write(pVPEventAward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        text = message.EventInstructionsKey;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // A null rank writes nothing. A present rank, even with every member at its default, still
        // writes a header and a zero-length item, so the reader sees it as present.
        global::Protos.Rank playerRank = message.PlayerRank;
        if(playerRank != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerRank, writer);
            GameSerializer.Write(playerRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool completed = message.Completed;
        if(completed)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(completed, writer);
        }
        int rewardColumnsToDisplay = message.RewardColumnsToDisplay;
        if (rewardColumnsToDisplay != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardColumnsToDisplay, writer);
        }
        text = message.EventType;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        bool multileaderboardEvent = message.MultileaderboardEvent;
        if(multileaderboardEvent)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(multileaderboardEvent, writer);
        }
        text = message.LeaderboardName;
        if(text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        int playersDisplayedAbove = message.PlayersDisplayedAbove;
        if (playersDisplayedAbove != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playersDisplayedAbove, writer);
        }
        List<global::Protos.AttackRange> attackRanges = message.AttackRanges;
        if(attackRanges != null) {
            foreach(global::Protos.AttackRange attackRange in attackRanges)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(attackRange, writer);
                GameSerializer.Write(attackRange, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::Protos.GameChanger> gameChangers = message.GameChanger;
        if(gameChangers != null) {
            foreach(global::Protos.GameChanger gameChanger in gameChangers)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(gameChanger, writer);
                GameSerializer.Write(gameChanger, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        bool guildEvent = message.GuildEvent;
        if(guildEvent)
        {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(guildEvent, writer);
        }
        // Guild awards share the PVPEventAward element type with fields 7 and 17 but are written
        // under field 29.
        awards = message.GuildAward;
        if(awards != null) {
            foreach(global::Protos.PVPEventAward pVPEventAward in awards)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(pVPEventAward, writer);
                GameSerializer.Write(pVPEventAward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::Protos.Rank guildRank = message.GuildRank;
        if(guildRank != null)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(guildRank, writer);
            GameSerializer.Write(guildRank, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        bool claimedGuildReward = message.ClaimedGuildReward;
        if(claimedGuildReward)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(claimedGuildReward, writer);
        }
        int guildEventMinimumBanners = message.GuildEventMinimumBanners;
        if (guildEventMinimumBanners != 0)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildEventMinimumBanners, writer);
        }
        // Unknown fields kept from an earlier read follow field 32.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
