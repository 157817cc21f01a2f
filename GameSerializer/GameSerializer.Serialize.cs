/*
 * Routes a message object to protobuf-net's ProtoWriter by turning an integer key into one of 301
 * concrete types in the Protos namespace and calling the matching Write overload. The class
 * derives from protobuf-net's TypeModel and overrides its Serialize hook, so the base model
 * supplies the key and the writer, and this method only dispatches. Each number from 0 through 300
 * names exactly one type, and the object must arrive with the number of its own type, because the
 * cast is the only check made. No fields are read or written here, so each call depends only on
 * its three arguments.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
/// <summary>
/// Dispatch step for TypeModel: nestedPos picks the type, instance is the boxed message and writer
/// receives the output. The method returns nothing and writes no bytes itself; all encoding happens
/// inside the chosen Write overload. For example, nestedPos 3 casts instance to Protos.Achievement
/// and passes it, with the same writer, to the Write overload taking Protos.Achievement, which the
/// compiler selects from the cast's static type.
/// </summary>
protected override void Serialize(int nestedPos, object instance, ProtoBuf.ProtoWriter writer)
		{
			// There is no default branch, so a nestedPos below 0 or above 300 matches nothing and
			// the call returns with nothing written and no exception. A valid number paired with
			// an object of an unrelated type fails at the cast with InvalidCastException before
			// any Write runs, so the writer is untouched in that case too.
			switch (nestedPos) {
			// The cases run without gaps from 0 to 300 and list the type names in case-insensitive
			// alphabetical order, for example MatchedPlayer (179) before MatchMakingRequest (180)
			// and PVEAward (224) before PveMap (225). Inserting a type anywhere but the end would
			// change the meaning of every later number, so numbers and types must be kept in step
			// wherever else these keys are used.
			case 0: Write((Protos.AcceptEncoding)instance, writer); break;
		// Every case ends in break because C# forbids falling through from one case body into the
		// next, so each number triggers exactly one Write call and never a second.
		case 1: Write((Protos.AcceptJoinRequest)instance, writer); break;
		case 2: Write((Protos.AcceptJoinResponse)instance, writer); break;
		case 3: Write((Protos.Achievement)instance, writer); break;
		case 4: Write((Protos.AchievementEvent)instance, writer); break;
		case 5: Write((Protos.AchievementResponse)instance, writer); break;
		case 6: Write((Protos.Ally)instance, writer); break;
		case 7: Write((Protos.AllyChangeRequest)instance, writer); break;
		case 8: Write((Protos.AllyChangeResponse)instance, writer); break;
		case 9: Write((Protos.AllyList)instance, writer); break;
		case 10: Write((Protos.AllyListRequest)instance, writer); break;
		// Request and response types often sit side by side, as 20 and 21 do here, only because of
		// the alphabetical order. The method treats each as an independent type and writes one
		// object per call, never a pair.
		case 11: Write((Protos.AllyListResponse)instance, writer); break;
		case 12: Write((Protos.AllyStatus)instance, writer); break;
		case 13: Write((Protos.ApplyRunesRequest)instance, writer); break;
		case 14: Write((Protos.ApplyRunesResponse)instance, writer); break;
		case 15: Write((Protos.ArchetypeDef)instance, writer); break;
		case 16: Write((Protos.ArchetypeSlot)instance, writer); break;
		case 17: Write((Protos.AssignGearRequest)instance, writer); break;
		case 18: Write((Protos.AssignGearResponse)instance, writer); break;
		case 19: Write((Protos.AttackRange)instance, writer); break;
		case 20: Write((Protos.AuthFacebookRequest)instance, writer); break;
		case 21: Write((Protos.AuthFacebookResponse)instance, writer); break;
		case 22: Write((Protos.AuthGameCenterRequest)instance, writer); break;
		case 23: Write((Protos.AuthGameCenterResponse)instance, writer); break;
		case 24: Write((Protos.AuthGoogleRequest)instance, writer); break;
		case 25: Write((Protos.AuthGoogleResponse)instance, writer); break;
		case 26: Write((Protos.AuthGuestRequest)instance, writer); break;
		case 27: Write((Protos.AuthGuestResponse)instance, writer); break;
		case 28: Write((Protos.AuthLogoutRequest)instance, writer); break;
		case 29: Write((Protos.AuthLogoutResponse)instance, writer); break;
		case 30: Write((Protos.BattleAction)instance, writer); break;
		case 31: Write((Protos.BattleEnvironment)instance, writer); break;
		case 32: Write((Protos.BattleHistoryRequest)instance, writer); break;
		case 33: Write((Protos.BattleHistoryResponse)instance, writer); break;
		case 34: Write((Protos.BattleRecord)instance, writer); break;
		case 35: Write((Protos.BattleReplay)instance, writer); break;
		case 36: Write((Protos.BattleReplayRequest)instance, writer); break;
		case 37: Write((Protos.BattleReplayResponse)instance, writer); break;
		case 38: Write((Protos.BattleRequest)instance, writer); break;
		case 39: Write((Protos.BattleResponse)instance, writer); break;
		case 40: Write((Protos.BattleResult)instance, writer); break;
		// Each line repeats the same shape: cast, call Write, break. Adding a type means adding
		// one line in this shape and a Write overload for that type, since a missing overload
		// would stop this switch from compiling.
		case 41: Write((Protos.BattleTip)instance, writer); break;
		case 42: Write((Protos.BattleTipLink)instance, writer); break;
		case 43: Write((Protos.BindOption)instance, writer); break;
		case 44: Write((Protos.BulletPoint)instance, writer); break;
		case 45: Write((Protos.BuyPrestigeSlotRequest)instance, writer); break;
		case 46: Write((Protos.BuyPrestigeSlotResponse)instance, writer); break;
		case 47: Write((Protos.BuySquadPrestigeRuneRequest)instance, writer); break;
		case 48: Write((Protos.BuySquadPrestigeRuneResponse)instance, writer); break;
		case 49: Write((Protos.BuySquadSlotRequest)instance, writer); break;
		case 50: Write((Protos.BuySquadSlotResponse)instance, writer); break;
		case 51: Write((Protos.CategoryFilter)instance, writer); break;
		case 52: Write((Protos.ChangeSettingsRequest)instance, writer); break;
		case 53: Write((Protos.ChangeSettingsResponse)instance, writer); break;
		case 54: Write((Protos.Claim)instance, writer); break;
		case 55: Write((Protos.ClaimAchievementRequest)instance, writer); break;
		case 56: Write((Protos.ClaimAllyCodeIncentiveRequest)instance, writer); break;
		case 57: Write((Protos.ClaimAllyCodeIncentiveResponse)instance, writer); break;
		case 58: Write((Protos.ClaimAllyGiftRequest)instance, writer); break;
		case 59: Write((Protos.ClaimAllyGiftResponse)instance, writer); break;
		case 60: Write((Protos.ClaimDelayedPurchaseRequest)instance, writer); break;
		case 61: Write((Protos.ClaimDelayedPurchaseResponse)instance, writer); break;
		case 62: Write((Protos.ClaimFacebookLinkIncentiveRequest)instance, writer); break;
		case 63: Write((Protos.ClaimFacebookLinkIncentiveResponse)instance, writer); break;
		case 64: Write((Protos.ClaimGameEventRewardRequest)instance, writer); break;
		case 65: Write((Protos.ClaimGameEventRewardResponse)instance, writer); break;
		case 66: Write((Protos.ClaimGuildEventRewardRequest)instance, writer); break;
		case 67: Write((Protos.ClaimGuildEventRewardResponse)instance, writer); break;
		case 68: Write((Protos.ClaimProvingGroundsRewardRequest)instance, writer); break;
		case 69: Write((Protos.ClaimProvingGroundsRewardResponse)instance, writer); break;
		case 70: Write((Protos.ClaimRequest)instance, writer); break;
		case 71: Write((Protos.ClaimResponse)instance, writer); break;
		case 72: Write((Protos.ClientLog)instance, writer); break;
		case 73: Write((Protos.ClientLogRequest)instance, writer); break;
		case 74: Write((Protos.ClientLogResponse)instance, writer); break;
		case 75: Write((Protos.ClientSpecs)instance, writer); break;
		case 76: Write((Protos.ConfigEntry)instance, writer); break;
		case 77: Write((Protos.ConnectedPlatforms)instance, writer); break;
		case 78: Write((Protos.ConsumeProgressionLevel)instance, writer); break;
		case 79: Write((Protos.ConsumeProgressionTable)instance, writer); break;
		case 80: Write((Protos.ConsumeProgressionUnlocks)instance, writer); break;
		case 81: Write((Protos.ConsumeUnitsRequest)instance, writer); break;
		case 82: Write((Protos.ConsumeUnitsResponse)instance, writer); break;
		case 83: Write((Protos.ContentEncoding)instance, writer); break;
		case 84: Write((Protos.CraftRunesRequest)instance, writer); break;
		case 85: Write((Protos.CraftRunesResponse)instance, writer); break;
		case 86: Write((Protos.CreateGuildRequest)instance, writer); break;
		case 87: Write((Protos.CreateGuildResponse)instance, writer); break;
		// Names that read like codes or enumerations, such as Difficulty here or ResponseCode at
		// 249, go through the same cast-and-Write pattern as message types; this method only needs
		// a Write overload for the cast type.
		case 88: Write((Protos.Difficulty)instance, writer); break;
		case 89: Write((Protos.DisplayItemType)instance, writer); break;
		case 90: Write((Protos.DynamicMessage)instance, writer); break;
		case 91: Write((Protos.EnrollRequest)instance, writer); break;
		case 92: Write((Protos.EnrollResponse)instance, writer); break;
		case 93: Write((Protos.EventPlayer)instance, writer); break;
		case 94: Write((Protos.EvoUpgradeUnitRequest)instance, writer); break;
		case 95: Write((Protos.EvoUpgradeUnitResponse)instance, writer); break;
		case 96: Write((Protos.FacebookAllyRequest)instance, writer); break;
		case 97: Write((Protos.FacebookAllyResponse)instance, writer); break;
		case 98: Write((Protos.FailedStoreTransactionEvent)instance, writer); break;
		// Filter (99) and CategoryFilter (51) show that related names are spread apart by the
		// ordering, so finding a type's key means locating its name alphabetically rather than
		// looking for a group by feature.
		case 99: Write((Protos.Filter)instance, writer); break;
		case 100: Write((Protos.FinalizeFacebookAlliancesRequest)instance, writer); break;
		case 101: Write((Protos.FinalizeFacebookAlliancesResponse)instance, writer); break;
		case 102: Write((Protos.FlushSwrveCacheRequest)instance, writer); break;
		case 103: Write((Protos.FlushSwrveCacheResponse)instance, writer); break;
		case 104: Write((Protos.FortifyData)instance, writer); break;
		case 105: Write((Protos.FortifyDataRarity)instance, writer); break;
		case 106: Write((Protos.FortifySlot)instance, writer); break;
		case 107: Write((Protos.FortifySlotInput)instance, writer); break;
		case 108: Write((Protos.FortifyUnitRequest)instance, writer); break;
		case 109: Write((Protos.FortifyUnitResponse)instance, writer); break;
		case 110: Write((Protos.Gallery)instance, writer); break;
		case 111: Write((Protos.GalleryEntry)instance, writer); break;
		case 112: Write((Protos.GameChanger)instance, writer); break;
		case 113: Write((Protos.GameChangerEffect)instance, writer); break;
		case 114: Write((Protos.GameDataRequest)instance, writer); break;
		case 115: Write((Protos.GameDataResponse)instance, writer); break;
		case 116: Write((Protos.GameEventRequest)instance, writer); break;
		case 117: Write((Protos.GameEventResponse)instance, writer); break;
		case 118: Write((Protos.Gear)instance, writer); break;
		case 119: Write((Protos.GearDef)instance, writer); break;
		case 120: Write((Protos.GearResponseCode)instance, writer); break;
		case 121: Write((Protos.GetGuildByNameRequest)instance, writer); break;
		case 122: Write((Protos.GetGuildSearchResponse)instance, writer); break;
		case 123: Write((Protos.GetKeysCheatRequest)instance, writer); break;
		case 124: Write((Protos.GetKeysCheatResponse)instance, writer); break;
		case 125: Write((Protos.GetRecommendedGuildsRequest)instance, writer); break;
		case 126: Write((Protos.GetRosterRequest)instance, writer); break;
		case 127: Write((Protos.GetRosterResponse)instance, writer); break;
		case 128: Write((Protos.GetRunesRequest)instance, writer); break;
		case 129: Write((Protos.GetRunesResponse)instance, writer); break;
		case 130: Write((Protos.GetVouchersCheatRequest)instance, writer); break;
		case 131: Write((Protos.GetVouchersCheatResponse)instance, writer); break;
		case 132: Write((Protos.Gift)instance, writer); break;
		case 133: Write((Protos.GuaranteeMessage)instance, writer); break;
		case 134: Write((Protos.GuildData)instance, writer); break;
		case 135: Write((Protos.GuildEventMessage)instance, writer); break;
		case 136: Write((Protos.GuildEventMessageParam)instance, writer); break;
		case 137: Write((Protos.GuildIcon)instance, writer); break;
		case 138: Write((Protos.GuildInfoRequest)instance, writer); break;
		case 139: Write((Protos.GuildInfoResponse)instance, writer); break;
		case 140: Write((Protos.GuildMember)instance, writer); break;
		case 141: Write((Protos.GuildMessagesRequest)instance, writer); break;
		case 142: Write((Protos.GuildMessagesResponse)instance, writer); break;
		case 143: Write((Protos.GuildPendingJoinRequest)instance, writer); break;
		case 144: Write((Protos.GuildPlayerChat)instance, writer); break;
		case 145: Write((Protos.GuildRank)instance, writer); break;
		case 146: Write((Protos.GuildResponseCode)instance, writer); break;
		case 147: Write((Protos.GuildStatus)instance, writer); break;
		case 148: Write((Protos.HelpRequest)instance, writer); break;
		case 149: Write((Protos.HelpResponse)instance, writer); break;
		// Key 150 selects Protos.HighlightColor; with 301 keys and one type per key, the key of
		// any type equals its position in this alphabetical list counted from zero.
		case 150: Write((Protos.HighlightColor)instance, writer); break;
		case 151: Write((Protos.IncreaseSquadLevelRequest)instance, writer); break;
		case 152: Write((Protos.Initiative)instance, writer); break;
		case 153: Write((Protos.InterstitialAnnouncementContent)instance, writer); break;
		case 154: Write((Protos.InterstitialLinkTyped)instance, writer); break;
		case 155: Write((Protos.InterstitialMessage)instance, writer); break;
		case 156: Write((Protos.InterstitialMessageRequest)instance, writer); break;
		case 157: Write((Protos.InterstitialMessageResponse)instance, writer); break;
		case 158: Write((Protos.InterstitialParam)instance, writer); break;
		case 159: Write((Protos.InterstitialParamKeyTyped)instance, writer); break;
		case 160: Write((Protos.Inventory)instance, writer); break;
		case 161: Write((Protos.InventoryDelta)instance, writer); break;
		case 162: Write((Protos.InventoryItem)instance, writer); break;
		case 163: Write((Protos.JoinGuildRequest)instance, writer); break;
		case 164: Write((Protos.JoinGuildResponse)instance, writer); break;
		case 165: Write((Protos.Key)instance, writer); break;
		case 166: Write((Protos.Leaderboard)instance, writer); break;
		case 167: Write((Protos.LeaderboardPlayer)instance, writer); break;
		case 168: Write((Protos.LeaderboardRequest)instance, writer); break;
		case 169: Write((Protos.LeaderboardResponse)instance, writer); break;
		case 170: Write((Protos.LeaveGuildRequest)instance, writer); break;
		case 171: Write((Protos.LeaveGuildResponse)instance, writer); break;
		case 172: Write((Protos.LinkFacebookRequest)instance, writer); break;
		case 173: Write((Protos.LinkFacebookResponse)instance, writer); break;
		case 174: Write((Protos.LoadingScreen)instance, writer); break;
		case 175: Write((Protos.LocalizationBundleRequest)instance, writer); break;
		case 176: Write((Protos.LocalizationBundleResponse)instance, writer); break;
		case 177: Write((Protos.LossOffer)instance, writer); break;
		case 178: Write((Protos.MapStatus)instance, writer); break;
		case 179: Write((Protos.MatchedPlayer)instance, writer); break;
		case 180: Write((Protos.MatchMakingRequest)instance, writer); break;
		case 181: Write((Protos.MatchMakingResponse)instance, writer); break;
		case 182: Write((Protos.MetadataRequest)instance, writer); break;
		case 183: Write((Protos.MetadataResponse)instance, writer); break;
		case 184: Write((Protos.NexusMapEvent)instance, writer); break;
		case 185: Write((Protos.NexusMapStatus)instance, writer); break;
		case 186: Write((Protos.NexusNodeStatus)instance, writer); break;
		case 187: Write((Protos.Node)instance, writer); break;
		case 188: Write((Protos.NodePosition)instance, writer); break;
		case 189: Write((Protos.ObservedGuildInfo)instance, writer); break;
		case 190: Write((Protos.Offer)instance, writer); break;
		case 191: Write((Protos.Outcome)instance, writer); break;
		case 192: Write((Protos.OutcomeReason)instance, writer); break;
		case 193: Write((Protos.PackCounter)instance, writer); break;
		case 194: Write((Protos.PayToContinueRequest)instance, writer); break;
		case 195: Write((Protos.PayToContinueResponse)instance, writer); break;
		case 196: Write((Protos.PingRequest)instance, writer); break;
		case 197: Write((Protos.PingResponse)instance, writer); break;
		case 198: Write((Protos.PlayerAttackedEvent)instance, writer); break;
		case 199: Write((Protos.PlayerBuyInEvent)instance, writer); break;
		case 200: Write((Protos.PlayerConsumedUnitsEvent)instance, writer); break;
		case 201: Write((Protos.PlayerCurrencyGivenEvent)instance, writer); break;
		case 202: Write((Protos.PlayerDetailChangedEvent)instance, writer); break;
		case 203: Write((Protos.PlayerFortifiedUnitEvent)instance, writer); break;
		case 204: Write((Protos.PlayerGameEvent)instance, writer); break;
		case 205: Write((Protos.PlayerLevelUpRequest)instance, writer); break;
		case 206: Write((Protos.PlayerLevelUpResponse)instance, writer); break;
		case 207: Write((Protos.PlayerPurchaseEvent)instance, writer); break;
		case 208: Write((Protos.PlayerRequest)instance, writer); break;
		case 209: Write((Protos.PlayerResponse)instance, writer); break;
		case 210: Write((Protos.PlayerRewardedEvent)instance, writer); break;
		case 211: Write((Protos.PlayerSessionEndEvent)instance, writer); break;
		case 212: Write((Protos.PlayerSessionStartEvent)instance, writer); break;
		case 213: Write((Protos.PlayerStats)instance, writer); break;
		case 214: Write((Protos.PlayerUpdateRequest)instance, writer); break;
		case 215: Write((Protos.PlayerUpdateResponse)instance, writer); break;
		case 216: Write((Protos.PlaynomicsRewardRequest)instance, writer); break;
		case 217: Write((Protos.PlaynomicsRewardResponse)instance, writer); break;
		case 218: Write((Protos.PrestigeSlotCode)instance, writer); break;
		case 219: Write((Protos.ProvingGroundsEvent)instance, writer); break;
		case 220: Write((Protos.PurchasedItem)instance, writer); break;
		case 221: Write((Protos.PurchaseEvent)instance, writer); break;
		case 222: Write((Protos.PurgeRosterRequest)instance, writer); break;
		case 223: Write((Protos.PurgeRosterResponse)instance, writer); break;
		case 224: Write((Protos.PVEAward)instance, writer); break;
		case 225: Write((Protos.PveMap)instance, writer); break;
		case 226: Write((Protos.PVESquadRequest)instance, writer); break;
		case 227: Write((Protos.PVESquadResponse)instance, writer); break;
		case 228: Write((Protos.PVEStatus)instance, writer); break;
		case 229: Write((Protos.PVEStatusRequest)instance, writer); break;
		case 230: Write((Protos.PVEStatusResponse)instance, writer); break;
		case 231: Write((Protos.PVPEvent)instance, writer); break;
		case 232: Write((Protos.PVPEventAward)instance, writer); break;
		// Rank (233) and GuildRank (145) are separate types with separate keys. The cast checks
		// the runtime type, so an object of one is accepted under the other's number only if its
		// type derives from or equals the cast type; otherwise the cast throws.
		case 233: Write((Protos.Rank)instance, writer); break;
		case 234: Write((Protos.RankChangeRequest)instance, writer); break;
		case 235: Write((Protos.RankChangeResponse)instance, writer); break;
		case 236: Write((Protos.RawAssetManifest)instance, writer); break;
		case 237: Write((Protos.RawAssetManifestRecord)instance, writer); break;
		case 238: Write((Protos.RefreshTransactionRequest)instance, writer); break;
		case 239: Write((Protos.RefreshTransactionResponse)instance, writer); break;
		case 240: Write((Protos.RemoveFortifyRequest)instance, writer); break;
		case 241: Write((Protos.RemoveFortifyResponse)instance, writer); break;
		case 242: Write((Protos.RemovePlayerRequest)instance, writer); break;
		case 243: Write((Protos.RemovePlayerResponse)instance, writer); break;
		// Trace: nestedPos 244 casts to Protos.RequestEnvelope and nestedPos 250 to
		// Protos.ResponseEnvelope; both use the same one-line pattern as every other type, and the
		// switch gives these two no special handling.
		case 244: Write((Protos.RequestEnvelope)instance, writer); break;
		case 245: Write((Protos.ResetMapProgressRequest)instance, writer); break;
		case 246: Write((Protos.ResetMapProgressResponse)instance, writer); break;
		case 247: Write((Protos.ResetPurchaseCounterRequest)instance, writer); break;
		case 248: Write((Protos.ResetPurchaseCounterResponse)instance, writer); break;
		case 249: Write((Protos.ResponseCode)instance, writer); break;
		case 250: Write((Protos.ResponseEnvelope)instance, writer); break;
		case 251: Write((Protos.RewardedItem)instance, writer); break;
		case 252: Write((Protos.RewardReason)instance, writer); break;
		case 253: Write((Protos.RewardTransactionEvent)instance, writer); break;
		case 254: Write((Protos.Rune)instance, writer); break;
		case 255: Write((Protos.RuneCraftingMode)instance, writer); break;
		case 256: Write((Protos.RuneCraftingResponseCode)instance, writer); break;
		case 257: Write((Protos.RuneDef)instance, writer); break;
		case 258: Write((Protos.SellGearRequest)instance, writer); break;
		case 259: Write((Protos.SellGearResponse)instance, writer); break;
		case 260: Write((Protos.SendAllyGiftRequest)instance, writer); break;
		case 261: Write((Protos.SendAllyGiftResponse)instance, writer); break;
		case 262: Write((Protos.SetAllowPushNotificationsRequest)instance, writer); break;
		case 263: Write((Protos.SetAllowPushNotificationsResponse)instance, writer); break;
		case 264: Write((Protos.SetEarlyFeatureAccessRequest)instance, writer); break;
		case 265: Write((Protos.SetEarlyFeatureAccessResponse)instance, writer); break;
		case 266: Write((Protos.ShareIncentiveRequest)instance, writer); break;
		case 267: Write((Protos.ShareIncentiveResponse)instance, writer); break;
		case 268: Write((Protos.ShareType)instance, writer); break;
		case 269: Write((Protos.ShowroomItem)instance, writer); break;
		case 270: Write((Protos.Squad)instance, writer); break;
		case 271: Write((Protos.SquadCell)instance, writer); break;
		case 272: Write((Protos.SquadMaxLevelUpRequest)instance, writer); break;
		case 273: Write((Protos.SquadMaxLevelUpResponse)instance, writer); break;
		// Because the method keeps no state and every branch only forwards its arguments, calls
		// for different keys do not interact here; any shared state would have to live in the
		// writer or in the Write overloads.
		case 274: Write((Protos.StatusAilments)instance, writer); break;
		case 275: Write((Protos.Store)instance, writer); break;
		case 276: Write((Protos.StoreItem)instance, writer); break;
		case 277: Write((Protos.StorePlatform)instance, writer); break;
		case 278: Write((Protos.StoreReceipt)instance, writer); break;
		case 279: Write((Protos.StoreReceiptQueue)instance, writer); break;
		case 280: Write((Protos.StoreRequest)instance, writer); break;
		case 281: Write((Protos.StoreResponse)instance, writer); break;
		case 282: Write((Protos.StoreTransactionRequest)instance, writer); break;
		case 283: Write((Protos.StoreTransactionResponse)instance, writer); break;
		case 284: Write((Protos.Target)instance, writer); break;
		case 285: Write((Protos.TutorialMessage)instance, writer); break;
		case 286: Write((Protos.Unit)instance, writer); break;
		case 287: Write((Protos.UnitBattleData)instance, writer); break;
		case 288: Write((Protos.UnitDef)instance, writer); break;
		case 289: Write((Protos.UnitEquippedRune)instance, writer); break;
		case 290: Write((Protos.UnlockFullCodexRequest)instance, writer); break;
		case 291: Write((Protos.UnlockFullCodexResponse)instance, writer); break;
		case 292: Write((Protos.UnlockNexusEventRequest)instance, writer); break;
		case 293: Write((Protos.UnlockNexusEventResponse)instance, writer); break;
		case 294: Write((Protos.UpdateFtueStateRequest)instance, writer); break;
		case 295: Write((Protos.UpdateFtueStateResponse)instance, writer); break;
		case 296: Write((Protos.UpdateSquadRequest)instance, writer); break;
		case 297: Write((Protos.UpdateSquadResponse)instance, writer); break;
		case 298: Write((Protos.Voucher)instance, writer); break;
		// Types whose names suggest a table and its row, XpTable (299) and XpTableRow (300), still
		// get distinct keys, and this switch does not relate them to each other.
		case 299: Write((Protos.XpTable)instance, writer); break;
		// 300 is the highest key handled; a type appended after XpTableRow would take 301. Past
		// this case the switch ends with no fallback, so any key not listed above leaves the
		// writer as it was.
		case 300: Write((Protos.XpTableRow)instance, writer); break;
			}
		}

}
