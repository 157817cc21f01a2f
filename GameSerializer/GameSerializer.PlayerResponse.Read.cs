/*
 * Builds a Protos.PlayerResponse from a protobuf stream by pulling field headers one at a time
 * from a protobuf-net ProtoReader and routing each field number to the matching property. Single
 * values are read straight into their property. Nested messages are read inside a
 * StartSubItem/EndSubItem pair by the Read overload for that message type, which gets the
 * property's current value. Repeated nested messages and repeated strings are read in a do/while
 * that takes every consecutive entry with the same field number. Field numbers with no case are
 * kept as extension data. The response object is created on the first field that arrives, or at
 * the end if none did, so the caller always gets a non-null result.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
#pragma warning disable CS0169, RCS1213, IDE0051, CS1591 // unused members
    /// <summary>
    /// Takes an existing instance or null and returns the filled-in instance. A non-null obj is
    /// reused, so fields found on the wire overwrite its properties and fields not on the wire keep
    /// their old values. The reader must already be placed at the start of this message's fields:
    /// either the top of a stream, or inside a sub-item that a caller opened with StartSubItem, as
    /// the nested cases below do for other types.
    /// </summary>
    private static Protos.PlayerResponse Read(Protos.PlayerResponse obj, ProtoReader reader)
    {
        // Holds the number from the most recent header; zero or less ends the loop.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or the sub-item limit runs out. For a
        // body holding field 1 "abc" and then field 3 = 5, the loop runs twice, setting Id and
        // then Level, and the third call returns 0.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Field numbers are matched exactly. Numbers with no case here, such as 38, 39, 42, 48
            // and 49, and anything above 84, fall to the default branch.
            switch (fieldNumber)
            {
                case 1:
                {
                    // Every branch creates the instance only when obj is still null, so an
                    // instance passed in by the caller is kept. NoteObject records the new
                    // instance with the reader as soon as it exists, before any of its fields are
                    // read.
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    // When ReadString returns null, the existing Id is left in place instead of
                    // being cleared.
                    if ((value = reader.ReadString()) != null) { obj.Id = value; }
                    break;
                }
                case 2:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    // Same pattern as Id: a field that appears twice leaves the later non-null
                    // string in Name.
                    if ((value = reader.ReadString()) != null) { obj.Name = value; }
                    break;
                }
                case 3:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Scalars are plain assignments, so if field 3 occurs twice in one message,
                    // the last value read wins.
                    obj.Level = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.Xp = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.CurrentLevelXp = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.NextLevelXp = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Field 7 is read as a 64-bit integer. The units of the time value are not set
                    // here; the number is stored as received.
                    obj.CurrentServerTime = reader.ReadInt64();
                    break;
                }
                case 8:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Fields 8 and 9 use the same 64-bit read as field 7 and are stored unchanged.
                    obj.StaminaFullTime = reader.ReadInt64();
                    break;
                }
                case 9:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EnergyFullTime = reader.ReadInt64();
                    break;
                }
                case 10:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // The token returned by StartSubItem must be handed back to EndSubItem for
                    // this same nested message before the outer loop reads its next header.
                    SubItemToken subItemToken;
                    // The current Inventory value, possibly null, is passed down so that the
                    // overload can reuse an existing instance in the same way this method reuses
                    // obj.
                    var oldValue = obj.Inventory;
                    // Opens the length-prefixed nested message and limits the reader to its bytes,
                    // so the nested Read loop stops at the end of the sub-message instead of
                    // reading the parent's fields.
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // The overload is picked from the static type of oldValue, so this call goes
                    // to the Inventory type's Read, not back into the PlayerResponse reader.
                    var newValue = Read(oldValue, reader);
                    // Closes the sub-item and restores the parent's limit. If this were skipped,
                    // the next ReadFieldHeader would still be bounded by the nested message's
                    // length.
                    ProtoReader.EndSubItem(subItemToken, reader);
                    // Only a non-null result replaces the property, so a null from the nested Read
                    // leaves the earlier Inventory untouched.
                    if (newValue != null) { obj.Inventory = newValue; }
                    break;
                }
                case 11:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.Trophies = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.FtueState = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Booleans are read with ReadBoolean and assigned directly, with no null
                    // handling because the value type has no null.
                    obj.FtueComplete = reader.ReadBoolean();
                    break;
                }
                case 14:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.CanSubmitTicket = reader.ReadBoolean();
                    break;
                }
                case 15:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Repeated message field: each entry on the wire carries its own field-15
                    // header and length prefix, and the entries are appended in wire order.
                    var list = obj.InterstitialMessages ?? new List<Protos.InterstitialMessage>();
                    // The field number is captured so that TryReadFieldHeader below matches only
                    // further field-15 entries.
                    var field = reader.FieldNumber;
                    // Each entry is its own length-delimited sub-item, so the Start/End pair is
                    // repeated for every element rather than once around the whole list.
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Passing null means each entry becomes a new InterstitialMessage instead of
                    // being merged into one already in the list.
                    var item = Read((Protos.InterstitialMessage)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    // TryReadFieldHeader consumes the next header only when it equals field. For
                    // three consecutive field-15 entries followed by field 16, the loop adds three
                    // items, then the check fails and leaves the field-16 header for the outer
                    // ReadFieldHeader. Field-15 entries that come later, after other fields, go
                    // through this case again.
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 16:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.PlayerPvemapsCompleted = reader.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.FtueStep = reader.ReadInt32();
                    break;
                }
                case 18:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    if ((value = reader.ReadString()) != null) { obj.SynergyId = value; }
                    break;
                }
                case 19:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    if ((value = reader.ReadString()) != null) { obj.SynergySellId = value; }
                    break;
                }
                case 20:
                {
                    // Same sub-item pattern as Inventory, applied to ShareIncentive.
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.ShareIncentive;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // Calls the ShareIncentive type's Read, chosen by the static type of oldValue.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.ShareIncentive = newValue; }
                    break;
                }
                case 21:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.AmountSpent = reader.ReadInt32();
                    break;
                }
                case 22:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.LeaderboardRank = reader.ReadInt32();
                    break;
                }
                case 23:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.NameChangeCount = reader.ReadInt32();
                    break;
                }
                case 24:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EulaAccepted = reader.ReadBoolean();
                    break;
                }
                case 25:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.StaminaRegenRate = reader.ReadInt32();
                    break;
                }
                case 26:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EnergyRegenRate = reader.ReadInt32();
                    break;
                }
                case 27:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.StaminaRefreshCost = reader.ReadInt32();
                    break;
                }
                case 28:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EnergyRefreshCost = reader.ReadInt32();
                    break;
                }
                case 29:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.SquadSlotsMax = reader.ReadInt32();
                    break;
                }
                case 30:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    // SquadSlotsCosts is kept as the raw string from the wire. Nothing here parses
                    // or checks its contents.
                    if ((value = reader.ReadString()) != null) { obj.SquadSlotsCosts = value; }
                    break;
                }
                case 31:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.Banners = reader.ReadInt32();
                    break;
                }
                case 32:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.MaxBanners = reader.ReadInt32();
                    break;
                }
                case 33:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Repeated strings need no sub-item: ReadString itself consumes each
                    // length-prefixed value.
                    var list = obj.SwrveAbVariants ?? new List<string>();
                    var field = reader.FieldNumber;
                    // The same do/while pattern as the message lists, but with one ReadString per
                    // entry. Entries are appended in the order they appear.
                    do { list.Add(reader.ReadString()); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 34:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    // SquadSlotsLevels is also stored as an unparsed string.
                    if ((value = reader.ReadString()) != null) { obj.SquadSlotsLevels = value; }
                    break;
                }
                case 35:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EnableFortifyAndConsume2 = reader.ReadBoolean();
                    break;
                }
                case 36:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    // Fields 36 and 37 are plain strings. Any structure inside them is left to
                    // whatever code reads the properties.
                    if ((value = reader.ReadString()) != null) { obj.ConsumeXpBaseWorthsStandard = value; }
                    break;
                }
                case 37:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    if ((value = reader.ReadString()) != null) { obj.ConsumeXpBaseWorthsGiant = value; }
                    break;
                }
                case 40:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Field 40 is read as a 64-bit integer. Fields 38 and 39 have no case and go
                    // to the extension data in the default branch.
                    obj.AllyCode = reader.ReadInt64();
                    break;
                }
                case 41:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EarlyFeatureAccess = reader.ReadBoolean();
                    break;
                }
                case 43:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    // Field 42 is absent from this switch, so it is kept as extension data. Fields
                    // 43 and 44 are stored as strings like 36 and 37.
                    if ((value = reader.ReadString()) != null) { obj.ConsumeLevelXpBonusWorthsStandard = value; }
                    break;
                }
                case 44:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    string value;
                    if ((value = reader.ReadString()) != null) { obj.ConsumeLevelXpBonusWorthsGiant = value; }
                    break;
                }
                case 45:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // ReadSingle reads a 32-bit float, the type used for the three coefficients in
                    // fields 45 to 47.
                    obj.ConsumeSamePromoteGroupBonusCoefficient = reader.ReadSingle();
                    break;
                }
                case 46:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.ConsumeSameFactionBonusCoefficient = reader.ReadSingle();
                    break;
                }
                case 47:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.ConsumeSamePromoteLevelBonusCoefficient = reader.ReadSingle();
                    break;
                }
                case 50:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Fields 48 and 49 are not handled and end up in extension data. Field 50
                    // collects Unit entries with the same repeated pattern as field 15.
                    var list = obj.Unit ?? new List<Protos.Unit>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // A null first argument makes the Unit overload build a new instance for each
                    // entry.
                    var item = Read((Protos.Unit)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 51:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.Squad ?? new List<Protos.Squad>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Squad entries use the same per-entry sub-item loop. The order of the list
                    // follows the order on the wire.
                    var item = Read((Protos.Squad)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 52:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // SquadSlotsAvailable is an ordinary int32. It is not checked against
                    // SquadSlotsMax (field 29) or anything else here.
                    obj.SquadSlotsAvailable = reader.ReadInt32();
                    break;
                }
                case 53:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.Gallery;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // Gallery is passed down in the same way as Inventory, so the Gallery type's
                    // reader gets the current instance.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.Gallery = newValue; }
                    break;
                }
                case 54:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.PvpEvent ?? new List<Protos.PVPEvent>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Each PVPEvent entry is read by the PVPEvent overload within its own sub-item
                    // bounds.
                    var item = Read((Protos.PVPEvent)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 55:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.Rune ?? new List<Protos.Rune>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Rune entries follow the same loop, and TryReadFieldHeader(55) gathers
                    // consecutive entries.
                    var item = Read((Protos.Rune)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 56:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.PveStatus;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // PveStatus uses the single nested-message pattern: the existing value goes
                    // in, and a non-null result replaces it.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.PveStatus = newValue; }
                    break;
                }
                case 57:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.Achievement ?? new List<Protos.Achievement>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Achievement entries and the GalleryEntry entries in field 58 are separate
                    // lists, each read with its own field number.
                    var item = Read((Protos.Achievement)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 58:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.AchievementGalleryEntry ?? new List<Protos.GalleryEntry>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    var item = Read((Protos.GalleryEntry)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 59:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.Store;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // Store is read as a nested message in the same way as Gallery and PveStatus.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.Store = newValue; }
                    break;
                }
                case 60:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.FtueCompleteFortify = reader.ReadBoolean();
                    break;
                }
                case 61:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Unlock levels are stored as sent. Nothing here compares them with Level.
                    obj.FortifyFeatureUnlockLevel = reader.ReadInt32();
                    break;
                }
                case 62:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.NumberOfAllyIncentiveAwardsAvailable = reader.ReadInt32();
                    break;
                }
                case 63:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.IsIncentiveForAllyCodeEntryAvailable = reader.ReadBoolean();
                    break;
                }
                case 64:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.FtueCompleteConsume = reader.ReadBoolean();
                    break;
                }
                case 65:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.ConsumeFeatureUnlockLevel = reader.ReadInt32();
                    break;
                }
                case 66:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.NexusMapEvent ?? new List<Protos.NexusMapEvent>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // NexusMapEvent entries are gathered in wire order, one sub-item each.
                    var item = Read((Protos.NexusMapEvent)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 67:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // LastLoginTime is read as a 64-bit integer, like the other time fields, and
                    // stored unchanged.
                    obj.LastLoginTime = reader.ReadInt64();
                    break;
                }
                case 68:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.ConnectedPlatforms;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // ConnectedPlatforms is handed to its own type's Read together with its
                    // current value.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.ConnectedPlatforms = newValue; }
                    break;
                }
                case 69:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.StaminaMax = reader.ReadInt32();
                    break;
                }
                case 70:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.EnergyMax = reader.ReadInt32();
                    break;
                }
                case 71:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.ShowPendingPaymentIcon = reader.ReadBoolean();
                    break;
                }
                case 72:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // PotionMax is a plain int32, alongside the StaminaMax and EnergyMax fields
                    // above.
                    obj.PotionMax = reader.ReadInt32();
                    break;
                }
                case 73:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.AgeGateShown = reader.ReadBoolean();
                    break;
                }
                case 74:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.AgeGatePassed = reader.ReadBoolean();
                    break;
                }
                case 75:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // Day, month and year come as three separate int32 fields. No range check or
                    // date check is made while reading.
                    obj.AgeGateDay = reader.ReadInt32();
                    break;
                }
                case 76:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.AgeGateMonth = reader.ReadInt32();
                    break;
                }
                case 77:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.AgeGateYear = reader.ReadInt32();
                    break;
                }
                case 78:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.GuildFeatureUnlockLevel = reader.ReadInt32();
                    break;
                }
                case 79:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.GuildData;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // GuildData and GuildMessages (field 80) each use the nested pattern. A null
                    // result leaves the previous value in place.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.GuildData = newValue; }
                    break;
                }
                case 80:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.GuildMessages;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.GuildMessages = newValue; }
                    break;
                }
                case 81:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.ProvingGroundsWeek ?? new List<Protos.ProvingGroundsEvent>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // ProvingGroundsWeek entries are read with the same per-entry sub-item loop as
                    // the other message lists.
                    var item = Read((Protos.ProvingGroundsEvent)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 82:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    obj.AllowPushNotifications = reader.ReadBoolean();
                    break;
                }
                case 83:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    var list = obj.Gear ?? new List<Protos.Gear>();
                    var field = reader.FieldNumber;
                    do { SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    // Gear entries are new instances, read by the Gear overload and appended in
                    // wire order.
                    var item = Read((Protos.Gear)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    list.Add(item); } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 84:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    SubItemToken subItemToken;
                    var oldValue = obj.PlayerStats;
                    subItemToken = ProtoReader.StartSubItem(reader);
                    // PlayerStats is the last named field. Any higher field number goes to the
                    // default branch.
                    var newValue = Read(oldValue, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    if (newValue != null) { obj.PlayerStats = newValue; }
                    break;
                }
                // Unknown field numbers still create the instance, so a message that holds only
                // unrecognised fields returns a non-null object.
                default:
                {
                    if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
                    // AppendExtensionData takes the unrecognised field from the reader and
                    // attaches it to obj as extension data instead of dropping it, which also
                    // moves the reader past that field's payload.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers an empty message, where the loop ends at once with no case run. A non-null
        // instance passed in is returned as is.
        if (obj is null) { obj = new Protos.PlayerResponse(); ProtoReader.NoteObject(obj, reader); }
        // Returns the caller's instance when one was given, otherwise the instance created during
        // reading.
        return obj;
    }
#pragma warning restore CS0169, RCS1213, IDE0051, CS1591
}
