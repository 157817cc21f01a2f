/*
 * Reads protocol-buffer data into the game's message and enumeration types for a protobuf-net
 * TypeModel. Warning CS1591 (missing XML comments) is switched off for the whole file and restored
 * at its end. Deserialize switches on an integer key to pick one typed Read overload for each key
 * from 0 to 300, passing along the given value and the ProtoReader. Most keys cast value straight
 * to the target type. Twenty-five keys instead go through a static helper that turns a null value
 * into default(T) before calling Read. No state is held here, so each call depends only on its
 * arguments.
 */
#pragma warning disable 1591

using Protos;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Overrides the TypeModel hook. key names one of the model's types, value is an existing
	/// object or null, and source is the reader to consume. The result is whatever the chosen Read
	/// call returns, handed back as object, so a value-typed result comes back boxed.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		// Keys run without gaps from 0 to 300, and the type names follow alphabetical order,
		// ignoring case. Each key therefore maps to exactly one type. Changing which key maps to
		// which type changes what every caller passing that key gets back.
		switch(key) {
			// Key 0 goes through ReadAcceptEncoding rather than a direct cast, as every
			// helper-routed key does. Example: Deserialize(0, null, reader) calls
			// Read(default(AcceptEncoding), reader) instead of unboxing null.
			case 0: return ReadAcceptEncoding(value, source);
			// Direct-cast cases need value to be null or already of the target type. For a
			// reference type, null passes through unchanged. A non-null value of an unrelated type
			// throws InvalidCastException before anything is read. Example: Deserialize(1, null,
			// reader) calls Read((AcceptJoinRequest)null, reader).
			case 1: return Read((AcceptJoinRequest)value, source);
			case 2: return Read((AcceptJoinResponse)value, source);
			case 3: return Read((Achievement)value, source);
			case 4: return Read((AchievementEvent)value, source);
			case 5: return Read((AchievementResponse)value, source);
			case 6: return Read((Ally)value, source);
			case 7: return Read((AllyChangeRequest)value, source);
			case 8: return Read((AllyChangeResponse)value, source);
			case 9: return Read((AllyList)value, source);
			case 10: return Read((AllyListRequest)value, source);
			case 11: return Read((AllyListResponse)value, source);
			// Key 12 is helper-routed while its neighbours 11 and 13 are direct casts, so the
			// route is chosen per key, not by position in the list.
			case 12: return ReadAllyStatus(value, source);
			case 13: return Read((ApplyRunesRequest)value, source);
			case 14: return Read((ApplyRunesResponse)value, source);
			case 15: return Read((ArchetypeDef)value, source);
			case 16: return Read((ArchetypeSlot)value, source);
			case 17: return Read((AssignGearRequest)value, source);
			case 18: return Read((AssignGearResponse)value, source);
			case 19: return Read((AttackRange)value, source);
			case 20: return Read((AuthFacebookRequest)value, source);
			case 21: return Read((AuthFacebookResponse)value, source);
			case 22: return Read((AuthGameCenterRequest)value, source);
			case 23: return Read((AuthGameCenterResponse)value, source);
			case 24: return Read((AuthGoogleRequest)value, source);
			case 25: return Read((AuthGoogleResponse)value, source);
			case 26: return Read((AuthGuestRequest)value, source);
			case 27: return Read((AuthGuestResponse)value, source);
			case 28: return Read((AuthLogoutRequest)value, source);
			case 29: return Read((AuthLogoutResponse)value, source);
			// BattleTipLink at 42 uses a helper although BattleTip at 41 is a direct cast, so
			// similar names do not imply the same route.
			case 30: return Read((BattleAction)value, source);
			case 31: return Read((BattleEnvironment)value, source);
			case 32: return Read((BattleHistoryRequest)value, source);
			case 33: return Read((BattleHistoryResponse)value, source);
			case 34: return Read((BattleRecord)value, source);
			case 35: return Read((BattleReplay)value, source);
			case 36: return Read((BattleReplayRequest)value, source);
			case 37: return Read((BattleReplayResponse)value, source);
			case 38: return Read((BattleRequest)value, source);
			case 39: return Read((BattleResponse)value, source);
			case 40: return Read((BattleResult)value, source);
			case 41: return Read((BattleTip)value, source);
			case 42: return ReadBattleTipLink(value, source);
			case 43: return ReadBindOption(value, source);
			case 44: return Read((BulletPoint)value, source);
			case 45: return Read((BuyPrestigeSlotRequest)value, source);
			case 46: return Read((BuyPrestigeSlotResponse)value, source);
			case 47: return Read((BuySquadPrestigeRuneRequest)value, source);
			case 48: return Read((BuySquadPrestigeRuneResponse)value, source);
			case 49: return Read((BuySquadSlotRequest)value, source);
			case 50: return Read((BuySquadSlotResponse)value, source);
			case 51: return Read((CategoryFilter)value, source);
			case 52: return Read((ChangeSettingsRequest)value, source);
			case 53: return Read((ChangeSettingsResponse)value, source);
			case 54: return Read((Claim)value, source);
			case 55: return Read((ClaimAchievementRequest)value, source);
			case 56: return Read((ClaimAllyCodeIncentiveRequest)value, source);
			case 57: return Read((ClaimAllyCodeIncentiveResponse)value, source);
			case 58: return Read((ClaimAllyGiftRequest)value, source);
			case 59: return Read((ClaimAllyGiftResponse)value, source);
			case 60: return Read((ClaimDelayedPurchaseRequest)value, source);
			case 61: return Read((ClaimDelayedPurchaseResponse)value, source);
			case 62: return Read((ClaimFacebookLinkIncentiveRequest)value, source);
			case 63: return Read((ClaimFacebookLinkIncentiveResponse)value, source);
			case 64: return Read((ClaimGameEventRewardRequest)value, source);
			case 65: return Read((ClaimGameEventRewardResponse)value, source);
			case 66: return Read((ClaimGuildEventRewardRequest)value, source);
			case 67: return Read((ClaimGuildEventRewardResponse)value, source);
			case 68: return Read((ClaimProvingGroundsRewardRequest)value, source);
			case 69: return Read((ClaimProvingGroundsRewardResponse)value, source);
			case 70: return Read((ClaimRequest)value, source);
			case 71: return Read((ClaimResponse)value, source);
			case 72: return Read((ClientLog)value, source);
			case 73: return Read((ClientLogRequest)value, source);
			case 74: return Read((ClientLogResponse)value, source);
			case 75: return Read((ClientSpecs)value, source);
			case 76: return Read((ConfigEntry)value, source);
			case 77: return Read((ConnectedPlatforms)value, source);
			case 78: return Read((ConsumeProgressionLevel)value, source);
			case 79: return Read((ConsumeProgressionTable)value, source);
			case 80: return Read((ConsumeProgressionUnlocks)value, source);
			case 81: return Read((ConsumeUnitsRequest)value, source);
			case 82: return Read((ConsumeUnitsResponse)value, source);
			// ContentEncoding at key 83 takes the same null-to-default path as AcceptEncoding at
			// key 0.
			case 83: return ReadContentEncoding(value, source);
			case 84: return Read((CraftRunesRequest)value, source);
			case 85: return Read((CraftRunesResponse)value, source);
			case 86: return Read((CreateGuildRequest)value, source);
			case 87: return Read((CreateGuildResponse)value, source);
			case 88: return ReadDifficulty(value, source);
			case 89: return ReadDisplayItemType(value, source);
			case 90: return Read((DynamicMessage)value, source);
			case 91: return Read((EnrollRequest)value, source);
			case 92: return Read((EnrollResponse)value, source);
			case 93: return Read((EventPlayer)value, source);
			case 94: return Read((EvoUpgradeUnitRequest)value, source);
			case 95: return Read((EvoUpgradeUnitResponse)value, source);
			case 96: return Read((FacebookAllyRequest)value, source);
			case 97: return Read((FacebookAllyResponse)value, source);
			case 98: return Read((FailedStoreTransactionEvent)value, source);
			case 99: return Read((Filter)value, source);
			case 100: return Read((FinalizeFacebookAlliancesRequest)value, source);
			case 101: return Read((FinalizeFacebookAlliancesResponse)value, source);
			case 102: return Read((FlushSwrveCacheRequest)value, source);
			case 103: return Read((FlushSwrveCacheResponse)value, source);
			case 104: return Read((FortifyData)value, source);
			case 105: return Read((FortifyDataRarity)value, source);
			case 106: return Read((FortifySlot)value, source);
			case 107: return Read((FortifySlotInput)value, source);
			case 108: return Read((FortifyUnitRequest)value, source);
			case 109: return Read((FortifyUnitResponse)value, source);
			case 110: return Read((Gallery)value, source);
			case 111: return Read((GalleryEntry)value, source);
			case 112: return Read((GameChanger)value, source);
			case 113: return Read((GameChangerEffect)value, source);
			case 114: return Read((GameDataRequest)value, source);
			case 115: return Read((GameDataResponse)value, source);
			case 116: return Read((GameEventRequest)value, source);
			case 117: return Read((GameEventResponse)value, source);
			case 118: return Read((Gear)value, source);
			case 119: return Read((GearDef)value, source);
			case 120: return ReadGearResponseCode(value, source);
			case 121: return Read((GetGuildByNameRequest)value, source);
			case 122: return Read((GetGuildSearchResponse)value, source);
			case 123: return Read((GetKeysCheatRequest)value, source);
			case 124: return Read((GetKeysCheatResponse)value, source);
			case 125: return Read((GetRecommendedGuildsRequest)value, source);
			case 126: return Read((GetRosterRequest)value, source);
			case 127: return Read((GetRosterResponse)value, source);
			case 128: return Read((GetRunesRequest)value, source);
			case 129: return Read((GetRunesResponse)value, source);
			case 130: return Read((GetVouchersCheatRequest)value, source);
			case 131: return Read((GetVouchersCheatResponse)value, source);
			case 132: return Read((Gift)value, source);
			// Keys 145 to 147 are the longest run of helper-routed cases. A null value for any of
			// them reaches Read as the default of GuildRank, GuildResponseCode or GuildStatus
			// respectively.
			case 133: return Read((GuaranteeMessage)value, source);
			case 134: return Read((GuildData)value, source);
			case 135: return Read((GuildEventMessage)value, source);
			case 136: return Read((GuildEventMessageParam)value, source);
			case 137: return Read((GuildIcon)value, source);
			case 138: return Read((GuildInfoRequest)value, source);
			case 139: return Read((GuildInfoResponse)value, source);
			case 140: return Read((GuildMember)value, source);
			case 141: return Read((GuildMessagesRequest)value, source);
			case 142: return Read((GuildMessagesResponse)value, source);
			case 143: return Read((GuildPendingJoinRequest)value, source);
			case 144: return Read((GuildPlayerChat)value, source);
			case 145: return ReadGuildRank(value, source);
			case 146: return ReadGuildResponseCode(value, source);
			case 147: return ReadGuildStatus(value, source);
			case 148: return Read((HelpRequest)value, source);
			case 149: return Read((HelpResponse)value, source);
			case 150: return Read((HighlightColor)value, source);
			case 151: return Read((IncreaseSquadLevelRequest)value, source);
			case 152: return ReadInitiative(value, source);
			case 153: return Read((InterstitialAnnouncementContent)value, source);
			// Leaderboard goes through a helper while LeaderboardPlayer at 167 is cast directly.
			// Moving a type between the two routes matters: a value type reached through a direct
			// cast throws NullReferenceException whenever value is null.
			case 154: return ReadInterstitialLinkTyped(value, source);
			case 155: return Read((InterstitialMessage)value, source);
			case 156: return Read((InterstitialMessageRequest)value, source);
			case 157: return Read((InterstitialMessageResponse)value, source);
			case 158: return Read((InterstitialParam)value, source);
			case 159: return ReadInterstitialParamKeyTyped(value, source);
			case 160: return Read((Inventory)value, source);
			case 161: return Read((InventoryDelta)value, source);
			case 162: return Read((InventoryItem)value, source);
			case 163: return Read((JoinGuildRequest)value, source);
			case 164: return Read((JoinGuildResponse)value, source);
			case 165: return Read((Key)value, source);
			case 166: return ReadLeaderboard(value, source);
			case 167: return Read((LeaderboardPlayer)value, source);
			case 168: return Read((LeaderboardRequest)value, source);
			case 169: return Read((LeaderboardResponse)value, source);
			case 170: return Read((LeaveGuildRequest)value, source);
			case 171: return Read((LeaveGuildResponse)value, source);
			case 172: return Read((LinkFacebookRequest)value, source);
			case 173: return Read((LinkFacebookResponse)value, source);
			case 174: return Read((LoadingScreen)value, source);
			case 175: return Read((LocalizationBundleRequest)value, source);
			case 176: return Read((LocalizationBundleResponse)value, source);
			case 177: return Read((LossOffer)value, source);
			case 178: return Read((MapStatus)value, source);
			case 179: return Read((MatchedPlayer)value, source);
			case 180: return Read((MatchMakingRequest)value, source);
			case 181: return Read((MatchMakingResponse)value, source);
			case 182: return Read((MetadataRequest)value, source);
			case 183: return Read((MetadataResponse)value, source);
			case 184: return Read((NexusMapEvent)value, source);
			case 185: return Read((NexusMapStatus)value, source);
			case 186: return Read((NexusNodeStatus)value, source);
			case 187: return Read((Node)value, source);
			case 188: return Read((NodePosition)value, source);
			case 189: return Read((ObservedGuildInfo)value, source);
			case 190: return Read((Offer)value, source);
			case 191: return ReadOutcome(value, source);
			case 192: return ReadOutcomeReason(value, source);
			case 193: return Read((PackCounter)value, source);
			case 194: return Read((PayToContinueRequest)value, source);
			case 195: return Read((PayToContinueResponse)value, source);
			case 196: return Read((PingRequest)value, source);
			case 197: return Read((PingResponse)value, source);
			case 198: return Read((PlayerAttackedEvent)value, source);
			case 199: return Read((PlayerBuyInEvent)value, source);
			case 200: return Read((PlayerConsumedUnitsEvent)value, source);
			case 201: return Read((PlayerCurrencyGivenEvent)value, source);
			case 202: return Read((PlayerDetailChangedEvent)value, source);
			case 203: return Read((PlayerFortifiedUnitEvent)value, source);
			case 204: return Read((PlayerGameEvent)value, source);
			case 205: return Read((PlayerLevelUpRequest)value, source);
			case 206: return Read((PlayerLevelUpResponse)value, source);
			case 207: return Read((PlayerPurchaseEvent)value, source);
			case 208: return Read((PlayerRequest)value, source);
			case 209: return Read((PlayerResponse)value, source);
			case 210: return Read((PlayerRewardedEvent)value, source);
			case 211: return Read((PlayerSessionEndEvent)value, source);
			case 212: return Read((PlayerSessionStartEvent)value, source);
			case 213: return Read((PlayerStats)value, source);
			case 214: return Read((PlayerUpdateRequest)value, source);
			case 215: return Read((PlayerUpdateResponse)value, source);
			case 216: return Read((PlaynomicsRewardRequest)value, source);
			case 217: return Read((PlaynomicsRewardResponse)value, source);
			case 218: return ReadPrestigeSlotCode(value, source);
			case 219: return Read((ProvingGroundsEvent)value, source);
			case 220: return Read((PurchasedItem)value, source);
			case 221: return Read((PurchaseEvent)value, source);
			case 222: return Read((PurgeRosterRequest)value, source);
			case 223: return Read((PurgeRosterResponse)value, source);
			case 224: return Read((PVEAward)value, source);
			case 225: return Read((PveMap)value, source);
			case 226: return Read((PVESquadRequest)value, source);
			case 227: return Read((PVESquadResponse)value, source);
			case 228: return Read((PVEStatus)value, source);
			case 229: return Read((PVEStatusRequest)value, source);
			case 230: return Read((PVEStatusResponse)value, source);
			case 231: return Read((PVPEvent)value, source);
			case 232: return Read((PVPEventAward)value, source);
			case 233: return Read((Rank)value, source);
			case 234: return Read((RankChangeRequest)value, source);
			case 235: return Read((RankChangeResponse)value, source);
			case 236: return Read((RawAssetManifest)value, source);
			// ResponseCode at 249 and ResponseEnvelope at 250 take different routes. A null
			// envelope is cast and passed on as null, while a null code becomes
			// default(ResponseCode).
			case 237: return Read((RawAssetManifestRecord)value, source);
			case 238: return Read((RefreshTransactionRequest)value, source);
			case 239: return Read((RefreshTransactionResponse)value, source);
			case 240: return Read((RemoveFortifyRequest)value, source);
			case 241: return Read((RemoveFortifyResponse)value, source);
			case 242: return Read((RemovePlayerRequest)value, source);
			case 243: return Read((RemovePlayerResponse)value, source);
			case 244: return Read((RequestEnvelope)value, source);
			case 245: return Read((ResetMapProgressRequest)value, source);
			case 246: return Read((ResetMapProgressResponse)value, source);
			case 247: return Read((ResetPurchaseCounterRequest)value, source);
			case 248: return Read((ResetPurchaseCounterResponse)value, source);
			case 249: return ReadResponseCode(value, source);
			case 250: return Read((ResponseEnvelope)value, source);
			case 251: return Read((RewardedItem)value, source);
			case 252: return ReadRewardReason(value, source);
			case 253: return Read((RewardTransactionEvent)value, source);
			case 254: return Read((Rune)value, source);
			case 255: return ReadRuneCraftingMode(value, source);
			case 256: return ReadRuneCraftingResponseCode(value, source);
			case 257: return Read((RuneDef)value, source);
			case 258: return Read((SellGearRequest)value, source);
			case 259: return Read((SellGearResponse)value, source);
			case 260: return Read((SendAllyGiftRequest)value, source);
			case 261: return Read((SendAllyGiftResponse)value, source);
			case 262: return Read((SetAllowPushNotificationsRequest)value, source);
			case 263: return Read((SetAllowPushNotificationsResponse)value, source);
			case 264: return Read((SetEarlyFeatureAccessRequest)value, source);
			case 265: return Read((SetEarlyFeatureAccessResponse)value, source);
			case 266: return Read((ShareIncentiveRequest)value, source);
			case 267: return Read((ShareIncentiveResponse)value, source);
			case 268: return ReadShareType(value, source);
			case 269: return Read((ShowroomItem)value, source);
			case 270: return Read((Squad)value, source);
			case 271: return Read((SquadCell)value, source);
			case 272: return Read((SquadMaxLevelUpRequest)value, source);
			case 273: return Read((SquadMaxLevelUpResponse)value, source);
			case 274: return ReadStatusAilments(value, source);
			case 275: return Read((Store)value, source);
			case 276: return Read((StoreItem)value, source);
			case 277: return ReadStorePlatform(value, source);
			case 278: return Read((StoreReceipt)value, source);
			case 279: return Read((StoreReceiptQueue)value, source);
			case 280: return Read((StoreRequest)value, source);
			case 281: return Read((StoreResponse)value, source);
			case 282: return Read((StoreTransactionRequest)value, source);
			case 283: return Read((StoreTransactionResponse)value, source);
			case 284: return Read((Target)value, source);
			case 285: return Read((TutorialMessage)value, source);
			case 286: return Read((Unit)value, source);
			case 287: return Read((UnitBattleData)value, source);
			case 288: return Read((UnitDef)value, source);
			case 289: return Read((UnitEquippedRune)value, source);
			case 290: return Read((UnlockFullCodexRequest)value, source);
			case 291: return Read((UnlockFullCodexResponse)value, source);
			case 292: return Read((UnlockNexusEventRequest)value, source);
			case 293: return Read((UnlockNexusEventResponse)value, source);
			case 294: return Read((UpdateFtueStateRequest)value, source);
			case 295: return Read((UpdateFtueStateResponse)value, source);
			case 296: return Read((UpdateSquadRequest)value, source);
			case 297: return Read((UpdateSquadResponse)value, source);
			case 298: return Read((Voucher)value, source);
			case 299: return Read((XpTable)value, source);
			// Key 300 is the highest mapped key. A type added past it needs its own case here,
			// otherwise its key falls through to the null return below.
			case 300: return Read((XpTableRow)value, source);
		}
		// Reached only for keys with no case, including negative keys and anything above 300.
		// Nothing is read from source and the caller receives null. Example: Deserialize(301, x,
		// reader) returns null and leaves reader untouched.
		return null;
	}

	/// <summary>
	/// Reads an AcceptEncoding, substituting default(AcceptEncoding) when value is null. The
	/// conditional runs first because unboxing a null object into a value type throws
	/// NullReferenceException. A non-null value is unboxed and passed on as is, and a value of an
	/// unrelated type throws InvalidCastException. Being internal static, it can be called from
	/// elsewhere in the assembly without an instance.
	/// </summary>
	internal static object ReadAcceptEncoding(object value, ProtoReader source) => value == null ? Read(default(AcceptEncoding), source) : Read((AcceptEncoding)value, source);

	/// <summary>
	/// This is the same null-to-default rule as ReadAcceptEncoding, for key 12. Each helper is named
	/// after the enumeration it reads.
	/// </summary>
	internal static object ReadAllyStatus(object value, ProtoReader source) => value == null ? Read(default(AllyStatus), source) : Read((AllyStatus)value, source);

	/// <summary>
	/// Serves key 42. Example: value null gives Read(default(BattleTipLink), source), and a boxed
	/// BattleTipLink is unboxed and passed unchanged.
	/// </summary>
	internal static object ReadBattleTipLink(object value, ProtoReader source) => value == null ? Read(default(BattleTipLink), source) : Read((BattleTipLink)value, source);

	/// <summary>
	/// Serves key 43, the case right after BattleTipLink's key 42.
	/// </summary>
	internal static object ReadBindOption(object value, ProtoReader source) => value == null ? Read(default(BindOption), source) : Read((BindOption)value, source);

	/// <summary>
	/// Serves key 83. Read cannot tell a null value from an explicitly supplied
	/// default(ContentEncoding), because both arrive as the same value.
	/// </summary>
	internal static object ReadContentEncoding(object value, ProtoReader source) => value == null ? Read(default(ContentEncoding), source) : Read((ContentEncoding)value, source);

	/// <summary>
	/// Serves key 88. With value null, Read receives default(Difficulty), the zero value of the
	/// type, whether or not the type names a member for zero.
	/// </summary>
	internal static object ReadDifficulty(object value, ProtoReader source) => value == null ? Read(default(Difficulty), source) : Read((Difficulty)value, source);

	/// <summary>
	/// Serves key 89 and follows the same null check as the helpers above.
	/// </summary>
	internal static object ReadDisplayItemType(object value, ProtoReader source) => value == null ? Read(default(DisplayItemType), source) : Read((DisplayItemType)value, source);

	/// <summary>
	/// Serves key 120. Unlike the direct cast at case 118 for Gear, a null value here never reaches
	/// Read as null.
	/// </summary>
	internal static object ReadGearResponseCode(object value, ProtoReader source) => value == null ? Read(default(GearResponseCode), source) : Read((GearResponseCode)value, source);

	/// <summary>
	/// Serves key 145, the first of the three adjacent guild keys.
	/// </summary>
	internal static object ReadGuildRank(object value, ProtoReader source) => value == null ? Read(default(GuildRank), source) : Read((GuildRank)value, source);

	/// <summary>
	/// Serves key 146. Example: value null gives Read(default(GuildResponseCode), source).
	/// </summary>
	internal static object ReadGuildResponseCode(object value, ProtoReader source) => value == null ? Read(default(GuildResponseCode), source) : Read((GuildResponseCode)value, source);

	/// <summary>
	/// Serves key 147, closing the run that starts at 145.
	/// </summary>
	internal static object ReadGuildStatus(object value, ProtoReader source) => value == null ? Read(default(GuildStatus), source) : Read((GuildStatus)value, source);

	/// <summary>
	/// Serves key 152, which sits between the direct casts for keys 151 and 153.
	/// </summary>
	internal static object ReadInitiative(object value, ProtoReader source) => value == null ? Read(default(Initiative), source) : Read((Initiative)value, source);

	/// <summary>
	/// Serves key 154. InterstitialMessage at 155 is cast directly, so only this key of the pair
	/// gets the default substitution.
	/// </summary>
	internal static object ReadInterstitialLinkTyped(object value, ProtoReader source) => value == null ? Read(default(InterstitialLinkTyped), source) : Read((InterstitialLinkTyped)value, source);

	/// <summary>
	/// Serves key 159, the second Interstitial type routed through a helper after key 154.
	/// </summary>
	internal static object ReadInterstitialParamKeyTyped(object value, ProtoReader source) => value == null ? Read(default(InterstitialParamKeyTyped), source) : Read((InterstitialParamKeyTyped)value, source);

	/// <summary>
	/// Serves key 166. Because of this helper, a null value yields Read(default(Leaderboard),
	/// source) rather than an unboxing exception.
	/// </summary>
	internal static object ReadLeaderboard(object value, ProtoReader source) => value == null ? Read(default(Leaderboard), source) : Read((Leaderboard)value, source);

	/// <summary>
	/// Serves key 191. It is paired with OutcomeReason at 192, and both are helper-routed.
	/// </summary>
	internal static object ReadOutcome(object value, ProtoReader source) => value == null ? Read(default(Outcome), source) : Read((Outcome)value, source);

	/// <summary>
	/// Serves key 192 and shares the same null-to-default rule as Outcome.
	/// </summary>
	internal static object ReadOutcomeReason(object value, ProtoReader source) => value == null ? Read(default(OutcomeReason), source) : Read((OutcomeReason)value, source);

	/// <summary>
	/// Serves key 218, the only helper-routed key among the 190s to 240s apart from 191 and 192.
	/// </summary>
	internal static object ReadPrestigeSlotCode(object value, ProtoReader source) => value == null ? Read(default(PrestigeSlotCode), source) : Read((PrestigeSlotCode)value, source);

	/// <summary>
	/// Serves key 249. A null value yields the zero ResponseCode, so Read starts from the same
	/// value whether the caller passed null or that default.
	/// </summary>
	internal static object ReadResponseCode(object value, ProtoReader source) => value == null ? Read(default(ResponseCode), source) : Read((ResponseCode)value, source);

	/// <summary>
	/// Serves key 252, the case between the direct casts for RewardedItem (251) and
	/// RewardTransactionEvent (253).
	/// </summary>
	internal static object ReadRewardReason(object value, ProtoReader source) => value == null ? Read(default(RewardReason), source) : Read((RewardReason)value, source);

	/// <summary>
	/// Serves key 255. It is paired with RuneCraftingResponseCode at 256, and both are
	/// helper-routed.
	/// </summary>
	internal static object ReadRuneCraftingMode(object value, ProtoReader source) => value == null ? Read(default(RuneCraftingMode), source) : Read((RuneCraftingMode)value, source);

	/// <summary>
	/// Serves key 256. A non-null value of an unrelated type throws InvalidCastException during
	/// unboxing, before source is touched.
	/// </summary>
	internal static object ReadRuneCraftingResponseCode(object value, ProtoReader source) => value == null ? Read(default(RuneCraftingResponseCode), source) : Read((RuneCraftingResponseCode)value, source);

	/// <summary>
	/// Serves key 268, with direct casts on both sides at 267 and 269.
	/// </summary>
	internal static object ReadShareType(object value, ProtoReader source) => value == null ? Read(default(ShareType), source) : Read((ShareType)value, source);

	/// <summary>
	/// Serves key 274, the last helper-routed key before the store cases.
	/// </summary>
	internal static object ReadStatusAilments(object value, ProtoReader source) => value == null ? Read(default(StatusAilments), source) : Read((StatusAilments)value, source);

	/// <summary>
	/// Serves key 277, the highest helper-routed key. As with each helper, only null is replaced:
	/// any non-null boxed StorePlatform reaches Read exactly as given.
	/// </summary>
	internal static object ReadStorePlatform(object value, ProtoReader source) => value == null ? Read(default(StorePlatform), source) : Read((StorePlatform)value, source);
}
#pragma warning restore 1591
