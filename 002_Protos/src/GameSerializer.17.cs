using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
/// <summary>
/// Override of the protobuf-net TypeModel hook that writes one object after the model has already
/// turned its type into a key. nestedPos is that key. Each case casts to one concrete type, so the
/// C# compiler picks the matching Write overload when the code is built, not at run time. Every
/// type listed here therefore needs its own Write method that takes that type and a ProtoWriter.
/// The writer is passed straight through, so the bytes go wherever that writer currently stands.
/// </summary>
protected internal override void Serialize(int nestedPos, object instance, ProtoBuf.ProtoWriter writer)
		{
			// There is no default branch. A key below 0 or above 300 matches no case, and the call
			// returns without writing anything and without raising an error. A wrong key therefore
			// shows up as empty output, not as an exception.
			switch (nestedPos) {
			// Keys start at 0 and run without gaps up to 300, one key per type, which makes 301
			// types in all. Each number must be the same key this model gives that type when it
			// looks up a key from a type. If the two disagree, an object is sent to the wrong
			// Write overload and the cast throws. The cases are sorted by type name, ignoring
			// case. If a new type is inserted in name order inside this range, every later key
			// moves up by one. This switch and the type-to-key lookup then have to be renumbered
			// together.
			case 0: this.Write((Protos.AcceptEncoding)instance, writer); break;
		case 1: this.Write((Protos.AcceptJoinRequest)instance, writer); break;
		case 2: this.Write((Protos.AcceptJoinResponse)instance, writer); break;
		case 3: this.Write((Protos.Achievement)instance, writer); break;
		case 4: this.Write((Protos.AchievementEvent)instance, writer); break;
		case 5: this.Write((Protos.AchievementResponse)instance, writer); break;
		case 6: this.Write((Protos.Ally)instance, writer); break;
		case 7: this.Write((Protos.AllyChangeRequest)instance, writer); break;
		case 8: this.Write((Protos.AllyChangeResponse)instance, writer); break;
		case 9: this.Write((Protos.AllyList)instance, writer); break;
		case 10: this.Write((Protos.AllyListRequest)instance, writer); break;
		case 11: this.Write((Protos.AllyListResponse)instance, writer); break;
		case 12: this.Write((Protos.AllyStatus)instance, writer); break;
		case 13: this.Write((Protos.ApplyRunesRequest)instance, writer); break;
		case 14: this.Write((Protos.ApplyRunesResponse)instance, writer); break;
		case 15: this.Write((Protos.ArchetypeDef)instance, writer); break;
		case 16: this.Write((Protos.ArchetypeSlot)instance, writer); break;
		case 17: this.Write((Protos.AssignGearRequest)instance, writer); break;
		case 18: this.Write((Protos.AssignGearResponse)instance, writer); break;
		case 19: this.Write((Protos.AttackRange)instance, writer); break;
		case 20: this.Write((Protos.AuthFacebookRequest)instance, writer); break;
		case 21: this.Write((Protos.AuthFacebookResponse)instance, writer); break;
		case 22: this.Write((Protos.AuthGameCenterRequest)instance, writer); break;
		case 23: this.Write((Protos.AuthGameCenterResponse)instance, writer); break;
		case 24: this.Write((Protos.AuthGoogleRequest)instance, writer); break;
		case 25: this.Write((Protos.AuthGoogleResponse)instance, writer); break;
		case 26: this.Write((Protos.AuthGuestRequest)instance, writer); break;
		case 27: this.Write((Protos.AuthGuestResponse)instance, writer); break;
		case 28: this.Write((Protos.AuthLogoutRequest)instance, writer); break;
		case 29: this.Write((Protos.AuthLogoutResponse)instance, writer); break;
		case 30: this.Write((Protos.BattleAction)instance, writer); break;
		case 31: this.Write((Protos.BattleEnvironment)instance, writer); break;
		case 32: this.Write((Protos.BattleHistoryRequest)instance, writer); break;
		case 33: this.Write((Protos.BattleHistoryResponse)instance, writer); break;
		case 34: this.Write((Protos.BattleRecord)instance, writer); break;
		case 35: this.Write((Protos.BattleReplay)instance, writer); break;
		case 36: this.Write((Protos.BattleReplayRequest)instance, writer); break;
		case 37: this.Write((Protos.BattleReplayResponse)instance, writer); break;
		case 38: this.Write((Protos.BattleRequest)instance, writer); break;
		case 39: this.Write((Protos.BattleResponse)instance, writer); break;
		case 40: this.Write((Protos.BattleResult)instance, writer); break;
		case 41: this.Write((Protos.BattleTip)instance, writer); break;
		case 42: this.Write((Protos.BattleTipLink)instance, writer); break;
		case 43: this.Write((Protos.BindOption)instance, writer); break;
		case 44: this.Write((Protos.BulletPoint)instance, writer); break;
		case 45: this.Write((Protos.BuyPrestigeSlotRequest)instance, writer); break;
		case 46: this.Write((Protos.BuyPrestigeSlotResponse)instance, writer); break;
		case 47: this.Write((Protos.BuySquadPrestigeRuneRequest)instance, writer); break;
		case 48: this.Write((Protos.BuySquadPrestigeRuneResponse)instance, writer); break;
		case 49: this.Write((Protos.BuySquadSlotRequest)instance, writer); break;
		case 50: this.Write((Protos.BuySquadSlotResponse)instance, writer); break;
		case 51: this.Write((Protos.CategoryFilter)instance, writer); break;
		case 52: this.Write((Protos.ChangeSettingsRequest)instance, writer); break;
		case 53: this.Write((Protos.ChangeSettingsResponse)instance, writer); break;
		case 54: this.Write((Protos.Claim)instance, writer); break;
		case 55: this.Write((Protos.ClaimAchievementRequest)instance, writer); break;
		case 56: this.Write((Protos.ClaimAllyCodeIncentiveRequest)instance, writer); break;
		case 57: this.Write((Protos.ClaimAllyCodeIncentiveResponse)instance, writer); break;
		case 58: this.Write((Protos.ClaimAllyGiftRequest)instance, writer); break;
		case 59: this.Write((Protos.ClaimAllyGiftResponse)instance, writer); break;
		case 60: this.Write((Protos.ClaimDelayedPurchaseRequest)instance, writer); break;
		case 61: this.Write((Protos.ClaimDelayedPurchaseResponse)instance, writer); break;
		case 62: this.Write((Protos.ClaimFacebookLinkIncentiveRequest)instance, writer); break;
		case 63: this.Write((Protos.ClaimFacebookLinkIncentiveResponse)instance, writer); break;
		case 64: this.Write((Protos.ClaimGameEventRewardRequest)instance, writer); break;
		case 65: this.Write((Protos.ClaimGameEventRewardResponse)instance, writer); break;
		case 66: this.Write((Protos.ClaimGuildEventRewardRequest)instance, writer); break;
		case 67: this.Write((Protos.ClaimGuildEventRewardResponse)instance, writer); break;
		case 68: this.Write((Protos.ClaimProvingGroundsRewardRequest)instance, writer); break;
		case 69: this.Write((Protos.ClaimProvingGroundsRewardResponse)instance, writer); break;
		case 70: this.Write((Protos.ClaimRequest)instance, writer); break;
		case 71: this.Write((Protos.ClaimResponse)instance, writer); break;
		case 72: this.Write((Protos.ClientLog)instance, writer); break;
		case 73: this.Write((Protos.ClientLogRequest)instance, writer); break;
		case 74: this.Write((Protos.ClientLogResponse)instance, writer); break;
		case 75: this.Write((Protos.ClientSpecs)instance, writer); break;
		case 76: this.Write((Protos.ConfigEntry)instance, writer); break;
		case 77: this.Write((Protos.ConnectedPlatforms)instance, writer); break;
		case 78: this.Write((Protos.ConsumeProgressionLevel)instance, writer); break;
		case 79: this.Write((Protos.ConsumeProgressionTable)instance, writer); break;
		case 80: this.Write((Protos.ConsumeProgressionUnlocks)instance, writer); break;
		case 81: this.Write((Protos.ConsumeUnitsRequest)instance, writer); break;
		case 82: this.Write((Protos.ConsumeUnitsResponse)instance, writer); break;
		case 83: this.Write((Protos.ContentEncoding)instance, writer); break;
		case 84: this.Write((Protos.CraftRunesRequest)instance, writer); break;
		case 85: this.Write((Protos.CraftRunesResponse)instance, writer); break;
		case 86: this.Write((Protos.CreateGuildRequest)instance, writer); break;
		case 87: this.Write((Protos.CreateGuildResponse)instance, writer); break;
		case 88: this.Write((Protos.Difficulty)instance, writer); break;
		case 89: this.Write((Protos.DisplayItemType)instance, writer); break;
		case 90: this.Write((Protos.DynamicMessage)instance, writer); break;
		case 91: this.Write((Protos.EnrollRequest)instance, writer); break;
		case 92: this.Write((Protos.EnrollResponse)instance, writer); break;
		case 93: this.Write((Protos.EventPlayer)instance, writer); break;
		case 94: this.Write((Protos.EvoUpgradeUnitRequest)instance, writer); break;
		case 95: this.Write((Protos.EvoUpgradeUnitResponse)instance, writer); break;
		case 96: this.Write((Protos.FacebookAllyRequest)instance, writer); break;
		case 97: this.Write((Protos.FacebookAllyResponse)instance, writer); break;
		case 98: this.Write((Protos.FailedStoreTransactionEvent)instance, writer); break;
		case 99: this.Write((Protos.Filter)instance, writer); break;
		case 100: this.Write((Protos.FinalizeFacebookAlliancesRequest)instance, writer); break;
		case 101: this.Write((Protos.FinalizeFacebookAlliancesResponse)instance, writer); break;
		case 102: this.Write((Protos.FlushSwrveCacheRequest)instance, writer); break;
		case 103: this.Write((Protos.FlushSwrveCacheResponse)instance, writer); break;
		case 104: this.Write((Protos.FortifyData)instance, writer); break;
		case 105: this.Write((Protos.FortifyDataRarity)instance, writer); break;
		case 106: this.Write((Protos.FortifySlot)instance, writer); break;
		case 107: this.Write((Protos.FortifySlotInput)instance, writer); break;
		case 108: this.Write((Protos.FortifyUnitRequest)instance, writer); break;
		case 109: this.Write((Protos.FortifyUnitResponse)instance, writer); break;
		case 110: this.Write((Protos.Gallery)instance, writer); break;
		case 111: this.Write((Protos.GalleryEntry)instance, writer); break;
		case 112: this.Write((Protos.GameChanger)instance, writer); break;
		case 113: this.Write((Protos.GameChangerEffect)instance, writer); break;
		case 114: this.Write((Protos.GameDataRequest)instance, writer); break;
		case 115: this.Write((Protos.GameDataResponse)instance, writer); break;
		case 116: this.Write((Protos.GameEventRequest)instance, writer); break;
		case 117: this.Write((Protos.GameEventResponse)instance, writer); break;
		case 118: this.Write((Protos.Gear)instance, writer); break;
		case 119: this.Write((Protos.GearDef)instance, writer); break;
		case 120: this.Write((Protos.GearResponseCode)instance, writer); break;
		case 121: this.Write((Protos.GetGuildByNameRequest)instance, writer); break;
		case 122: this.Write((Protos.GetGuildSearchResponse)instance, writer); break;
		case 123: this.Write((Protos.GetKeysCheatRequest)instance, writer); break;
		case 124: this.Write((Protos.GetKeysCheatResponse)instance, writer); break;
		case 125: this.Write((Protos.GetRecommendedGuildsRequest)instance, writer); break;
		case 126: this.Write((Protos.GetRosterRequest)instance, writer); break;
		case 127: this.Write((Protos.GetRosterResponse)instance, writer); break;
		case 128: this.Write((Protos.GetRunesRequest)instance, writer); break;
		case 129: this.Write((Protos.GetRunesResponse)instance, writer); break;
		case 130: this.Write((Protos.GetVouchersCheatRequest)instance, writer); break;
		case 131: this.Write((Protos.GetVouchersCheatResponse)instance, writer); break;
		case 132: this.Write((Protos.Gift)instance, writer); break;
		case 133: this.Write((Protos.GuaranteeMessage)instance, writer); break;
		case 134: this.Write((Protos.GuildData)instance, writer); break;
		case 135: this.Write((Protos.GuildEventMessage)instance, writer); break;
		case 136: this.Write((Protos.GuildEventMessageParam)instance, writer); break;
		case 137: this.Write((Protos.GuildIcon)instance, writer); break;
		case 138: this.Write((Protos.GuildInfoRequest)instance, writer); break;
		case 139: this.Write((Protos.GuildInfoResponse)instance, writer); break;
		case 140: this.Write((Protos.GuildMember)instance, writer); break;
		case 141: this.Write((Protos.GuildMessagesRequest)instance, writer); break;
		case 142: this.Write((Protos.GuildMessagesResponse)instance, writer); break;
		case 143: this.Write((Protos.GuildPendingJoinRequest)instance, writer); break;
		case 144: this.Write((Protos.GuildPlayerChat)instance, writer); break;
		case 145: this.Write((Protos.GuildRank)instance, writer); break;
		case 146: this.Write((Protos.GuildResponseCode)instance, writer); break;
		case 147: this.Write((Protos.GuildStatus)instance, writer); break;
		case 148: this.Write((Protos.HelpRequest)instance, writer); break;
		case 149: this.Write((Protos.HelpResponse)instance, writer); break;
		case 150: this.Write((Protos.HighlightColor)instance, writer); break;
		case 151: this.Write((Protos.IncreaseSquadLevelRequest)instance, writer); break;
		case 152: this.Write((Protos.Initiative)instance, writer); break;
		case 153: this.Write((Protos.InterstitialAnnouncementContent)instance, writer); break;
		case 154: this.Write((Protos.InterstitialLinkTyped)instance, writer); break;
		case 155: this.Write((Protos.InterstitialMessage)instance, writer); break;
		case 156: this.Write((Protos.InterstitialMessageRequest)instance, writer); break;
		case 157: this.Write((Protos.InterstitialMessageResponse)instance, writer); break;
		case 158: this.Write((Protos.InterstitialParam)instance, writer); break;
		case 159: this.Write((Protos.InterstitialParamKeyTyped)instance, writer); break;
		case 160: this.Write((Protos.Inventory)instance, writer); break;
		case 161: this.Write((Protos.InventoryDelta)instance, writer); break;
		case 162: this.Write((Protos.InventoryItem)instance, writer); break;
		case 163: this.Write((Protos.JoinGuildRequest)instance, writer); break;
		case 164: this.Write((Protos.JoinGuildResponse)instance, writer); break;
		case 165: this.Write((Protos.Key)instance, writer); break;
		case 166: this.Write((Protos.Leaderboard)instance, writer); break;
		// MatchedPlayer comes before MatchMakingRequest only because case is ignored. Compared as
		// lowercase, "matche" sorts ahead of "matchm" because 'e' comes before 'm'. A plain
		// ordinal comparison would put the uppercase 'M' first and swap keys 179 and 180.
		case 167: this.Write((Protos.LeaderboardPlayer)instance, writer); break;
		case 168: this.Write((Protos.LeaderboardRequest)instance, writer); break;
		case 169: this.Write((Protos.LeaderboardResponse)instance, writer); break;
		case 170: this.Write((Protos.LeaveGuildRequest)instance, writer); break;
		case 171: this.Write((Protos.LeaveGuildResponse)instance, writer); break;
		case 172: this.Write((Protos.LinkFacebookRequest)instance, writer); break;
		case 173: this.Write((Protos.LinkFacebookResponse)instance, writer); break;
		case 174: this.Write((Protos.LoadingScreen)instance, writer); break;
		case 175: this.Write((Protos.LocalizationBundleRequest)instance, writer); break;
		case 176: this.Write((Protos.LocalizationBundleResponse)instance, writer); break;
		case 177: this.Write((Protos.LossOffer)instance, writer); break;
		case 178: this.Write((Protos.MapStatus)instance, writer); break;
		case 179: this.Write((Protos.MatchedPlayer)instance, writer); break;
		case 180: this.Write((Protos.MatchMakingRequest)instance, writer); break;
		case 181: this.Write((Protos.MatchMakingResponse)instance, writer); break;
		case 182: this.Write((Protos.MetadataRequest)instance, writer); break;
		case 183: this.Write((Protos.MetadataResponse)instance, writer); break;
		case 184: this.Write((Protos.NexusMapEvent)instance, writer); break;
		case 185: this.Write((Protos.NexusMapStatus)instance, writer); break;
		case 186: this.Write((Protos.NexusNodeStatus)instance, writer); break;
		case 187: this.Write((Protos.Node)instance, writer); break;
		case 188: this.Write((Protos.NodePosition)instance, writer); break;
		case 189: this.Write((Protos.ObservedGuildInfo)instance, writer); break;
		case 190: this.Write((Protos.Offer)instance, writer); break;
		case 191: this.Write((Protos.Outcome)instance, writer); break;
		case 192: this.Write((Protos.OutcomeReason)instance, writer); break;
		case 193: this.Write((Protos.PackCounter)instance, writer); break;
		case 194: this.Write((Protos.PayToContinueRequest)instance, writer); break;
		case 195: this.Write((Protos.PayToContinueResponse)instance, writer); break;
		case 196: this.Write((Protos.PingRequest)instance, writer); break;
		case 197: this.Write((Protos.PingResponse)instance, writer); break;
		case 198: this.Write((Protos.PlayerAttackedEvent)instance, writer); break;
		case 199: this.Write((Protos.PlayerBuyInEvent)instance, writer); break;
		case 200: this.Write((Protos.PlayerConsumedUnitsEvent)instance, writer); break;
		case 201: this.Write((Protos.PlayerCurrencyGivenEvent)instance, writer); break;
		case 202: this.Write((Protos.PlayerDetailChangedEvent)instance, writer); break;
		case 203: this.Write((Protos.PlayerFortifiedUnitEvent)instance, writer); break;
		// PlaynomicsRewardRequest follows PlayerUpdateResponse because the names are compared
		// letter by letter, not word by word. At the fifth letter, 'e' in "Playe" sorts before 'n'
		// in "Playn".
		case 204: this.Write((Protos.PlayerGameEvent)instance, writer); break;
		case 205: this.Write((Protos.PlayerLevelUpRequest)instance, writer); break;
		case 206: this.Write((Protos.PlayerLevelUpResponse)instance, writer); break;
		case 207: this.Write((Protos.PlayerPurchaseEvent)instance, writer); break;
		// PurchasedItem takes key 220, ahead of PurchaseEvent at 221. After the shared "Purchase",
		// 'd' sorts before 'e' when case is ignored. The plural-looking name does not move it.
		case 208: this.Write((Protos.PlayerRequest)instance, writer); break;
		case 209: this.Write((Protos.PlayerResponse)instance, writer); break;
		case 210: this.Write((Protos.PlayerRewardedEvent)instance, writer); break;
		case 211: this.Write((Protos.PlayerSessionEndEvent)instance, writer); break;
		// PVEAward, PveMap and PVESquadRequest are keys 224 to 226. They are in this order only
		// when case is ignored: "pvea", then "pvem", then "pves". An ordinal comparison would put
		// all the uppercase "PVE" names first and give PveMap a higher key.
		case 212: this.Write((Protos.PlayerSessionStartEvent)instance, writer); break;
		case 213: this.Write((Protos.PlayerStats)instance, writer); break;
		case 214: this.Write((Protos.PlayerUpdateRequest)instance, writer); break;
		case 215: this.Write((Protos.PlayerUpdateResponse)instance, writer); break;
		case 216: this.Write((Protos.PlaynomicsRewardRequest)instance, writer); break;
		case 217: this.Write((Protos.PlaynomicsRewardResponse)instance, writer); break;
		case 218: this.Write((Protos.PrestigeSlotCode)instance, writer); break;
		// PVPEvent and PVPEventAward follow the PVE group because "pvp" sorts after "pve". They
		// stay in the same case-insensitive order as the rest.
		case 219: this.Write((Protos.ProvingGroundsEvent)instance, writer); break;
		case 220: this.Write((Protos.PurchasedItem)instance, writer); break;
		case 221: this.Write((Protos.PurchaseEvent)instance, writer); break;
		case 222: this.Write((Protos.PurgeRosterRequest)instance, writer); break;
		case 223: this.Write((Protos.PurgeRosterResponse)instance, writer); break;
		case 224: this.Write((Protos.PVEAward)instance, writer); break;
		case 225: this.Write((Protos.PveMap)instance, writer); break;
		case 226: this.Write((Protos.PVESquadRequest)instance, writer); break;
		case 227: this.Write((Protos.PVESquadResponse)instance, writer); break;
		case 228: this.Write((Protos.PVEStatus)instance, writer); break;
		case 229: this.Write((Protos.PVEStatusRequest)instance, writer); break;
		case 230: this.Write((Protos.PVEStatusResponse)instance, writer); break;
		case 231: this.Write((Protos.PVPEvent)instance, writer); break;
		// RequestEnvelope and ResponseEnvelope (key 250) are dispatched in the same way as every
		// other type. Their position comes only from where their names sort.
		case 232: this.Write((Protos.PVPEventAward)instance, writer); break;
		case 233: this.Write((Protos.Rank)instance, writer); break;
		case 234: this.Write((Protos.RankChangeRequest)instance, writer); break;
		case 235: this.Write((Protos.RankChangeResponse)instance, writer); break;
		case 236: this.Write((Protos.RawAssetManifest)instance, writer); break;
		case 237: this.Write((Protos.RawAssetManifestRecord)instance, writer); break;
		case 238: this.Write((Protos.RefreshTransactionRequest)instance, writer); break;
		case 239: this.Write((Protos.RefreshTransactionResponse)instance, writer); break;
		case 240: this.Write((Protos.RemoveFortifyRequest)instance, writer); break;
		case 241: this.Write((Protos.RemoveFortifyResponse)instance, writer); break;
		case 242: this.Write((Protos.RemovePlayerRequest)instance, writer); break;
		case 243: this.Write((Protos.RemovePlayerResponse)instance, writer); break;
		case 244: this.Write((Protos.RequestEnvelope)instance, writer); break;
		case 245: this.Write((Protos.ResetMapProgressRequest)instance, writer); break;
		case 246: this.Write((Protos.ResetMapProgressResponse)instance, writer); break;
		case 247: this.Write((Protos.ResetPurchaseCounterRequest)instance, writer); break;
		case 248: this.Write((Protos.ResetPurchaseCounterResponse)instance, writer); break;
		case 249: this.Write((Protos.ResponseCode)instance, writer); break;
		case 250: this.Write((Protos.ResponseEnvelope)instance, writer); break;
		case 251: this.Write((Protos.RewardedItem)instance, writer); break;
		case 252: this.Write((Protos.RewardReason)instance, writer); break;
		case 253: this.Write((Protos.RewardTransactionEvent)instance, writer); break;
		case 254: this.Write((Protos.Rune)instance, writer); break;
		case 255: this.Write((Protos.RuneCraftingMode)instance, writer); break;
		case 256: this.Write((Protos.RuneCraftingResponseCode)instance, writer); break;
		case 257: this.Write((Protos.RuneDef)instance, writer); break;
		case 258: this.Write((Protos.SellGearRequest)instance, writer); break;
		case 259: this.Write((Protos.SellGearResponse)instance, writer); break;
		case 260: this.Write((Protos.SendAllyGiftRequest)instance, writer); break;
		case 261: this.Write((Protos.SendAllyGiftResponse)instance, writer); break;
		case 262: this.Write((Protos.SetAllowPushNotificationsRequest)instance, writer); break;
		case 263: this.Write((Protos.SetAllowPushNotificationsResponse)instance, writer); break;
		case 264: this.Write((Protos.SetEarlyFeatureAccessRequest)instance, writer); break;
		case 265: this.Write((Protos.SetEarlyFeatureAccessResponse)instance, writer); break;
		case 266: this.Write((Protos.ShareIncentiveRequest)instance, writer); break;
		case 267: this.Write((Protos.ShareIncentiveResponse)instance, writer); break;
		case 268: this.Write((Protos.ShareType)instance, writer); break;
		case 269: this.Write((Protos.ShowroomItem)instance, writer); break;
		case 270: this.Write((Protos.Squad)instance, writer); break;
		case 271: this.Write((Protos.SquadCell)instance, writer); break;
		case 272: this.Write((Protos.SquadMaxLevelUpRequest)instance, writer); break;
		case 273: this.Write((Protos.SquadMaxLevelUpResponse)instance, writer); break;
		case 274: this.Write((Protos.StatusAilments)instance, writer); break;
		case 275: this.Write((Protos.Store)instance, writer); break;
		case 276: this.Write((Protos.StoreItem)instance, writer); break;
		case 277: this.Write((Protos.StorePlatform)instance, writer); break;
		case 278: this.Write((Protos.StoreReceipt)instance, writer); break;
		case 279: this.Write((Protos.StoreReceiptQueue)instance, writer); break;
		case 280: this.Write((Protos.StoreRequest)instance, writer); break;
		case 281: this.Write((Protos.StoreResponse)instance, writer); break;
		case 282: this.Write((Protos.StoreTransactionRequest)instance, writer); break;
		case 283: this.Write((Protos.StoreTransactionResponse)instance, writer); break;
		case 284: this.Write((Protos.Target)instance, writer); break;
		case 285: this.Write((Protos.TutorialMessage)instance, writer); break;
		case 286: this.Write((Protos.Unit)instance, writer); break;
		// XpTable comes before XpTableRow because a name that is a prefix of another sorts first.
		case 287: this.Write((Protos.UnitBattleData)instance, writer); break;
		// 300 is the highest key handled. If a new type sorts after XpTableRow, it would take key
		// 301 and need its own case here. Without that case, it falls into the silent no-op of the
		// missing default branch.
		case 288: this.Write((Protos.UnitDef)instance, writer); break;
		case 289: this.Write((Protos.UnitEquippedRune)instance, writer); break;
		case 290: this.Write((Protos.UnlockFullCodexRequest)instance, writer); break;
		case 291: this.Write((Protos.UnlockFullCodexResponse)instance, writer); break;
		case 292: this.Write((Protos.UnlockNexusEventRequest)instance, writer); break;
		case 293: this.Write((Protos.UnlockNexusEventResponse)instance, writer); break;
		case 294: this.Write((Protos.UpdateFtueStateRequest)instance, writer); break;
		case 295: this.Write((Protos.UpdateFtueStateResponse)instance, writer); break;
		case 296: this.Write((Protos.UpdateSquadRequest)instance, writer); break;
		case 297: this.Write((Protos.UpdateSquadResponse)instance, writer); break;
		case 298: this.Write((Protos.Voucher)instance, writer); break;
		case 299: this.Write((Protos.XpTable)instance, writer); break;
		case 300: this.Write((Protos.XpTableRow)instance, writer); break;
			}
		}

}
