/*
 * Serializes and deserializes a set of game message types in the protocol buffers wire format
 * using protobuf-net's ProtoWriter and ProtoReader, with one private static Write/Read overload
 * pair per type. Each message Write rejects subclasses and emits members with non-default values
 * in ascending field-number order. Nested messages and list entries are framed as length-prefixed
 * sub-items by calling the matching Write overload, and the object's preserved extension data
 * comes last. Each message Read loops over field headers until the current sub-item ends, creates
 * and registers the target only when needed, merges known fields and keeps unknown ones as
 * extension data, so it never returns null. Many types here map no fields at all, and two enum
 * pairs encode Outcome and OutcomeReason as the varints 0 and 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protos;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// LinkFacebookResponse has no mapped members, so its encoded form is exactly the extension
	/// data that a previous Read captured. An instance with no captured extension data writes zero
	/// bytes, which a reader decodes as an empty message.
	/// </summary>
	private static void Write(LinkFacebookResponse val, ProtoWriter dest) {
		// The exact-type comparison runs before any byte is written, so a derived object makes
		// ThrowUnexpectedSubtype throw with nothing of this message in the output.
		if (val.GetType() != typeof(LinkFacebookResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LinkFacebookResponse), val.GetType());
		}
		// When the object holds no extension data, nothing at all is written for it.
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a LinkFacebookResponse whose fields are all unknown to this serializer. Each one,
	/// whatever its number, is stored verbatim as extension data on the object, so the matching
	/// Write re-emits it unchanged.
	/// </summary>
	private static LinkFacebookResponse Read(LinkFacebookResponse val, ProtoReader reader) {
		int num;
		// ReadFieldHeader yields 0 when the current sub-item or the stream ends, and that stops
		// the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				LinkFacebookResponse linkFacebookResponse = new LinkFacebookResponse();
				// NoteObject registers the newly created object with the reader as soon as it
				// exists, before any field data is attached to it.
				ProtoReader.NoteObject(linkFacebookResponse, reader);
				val = linkFacebookResponse;
			}
			// AppendExtensionData consumes the payload of the current field as well as storing it.
			// That is what lets the next ReadFieldHeader land on the following header instead of
			// inside a value.
			reader.AppendExtensionData(val);
		}
		// A zero-length LinkFacebookResponse never enters the loop body, so the object is created
		// here and the caller still gets a non-null result.
		if (val == null) {
			LinkFacebookResponse linkFacebookResponse2 = new LinkFacebookResponse();
			ProtoReader.NoteObject(linkFacebookResponse2, reader);
			val = linkFacebookResponse2;
		}
		return val;
	}
	/// <summary>
	/// LoadingScreen follows the same extension-data-only pattern: the type check, then whatever
	/// unknown fields the object carries.
	/// </summary>
	private static void Write(LoadingScreen val, ProtoWriter dest) {
		if (val.GetType() != typeof(LoadingScreen)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LoadingScreen), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// With no mapped field numbers, every field of a LoadingScreen is kept as extension data, and
	/// an empty message gives a fresh registered instance.
	/// </summary>
	private static LoadingScreen Read(LoadingScreen val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				LoadingScreen loadingScreen = new LoadingScreen();
				ProtoReader.NoteObject(loadingScreen, reader);
				val = loadingScreen;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			LoadingScreen loadingScreen2 = new LoadingScreen();
			ProtoReader.NoteObject(loadingScreen2, reader);
			val = loadingScreen2;
		}
		return val;
	}
	/// <summary>
	/// LocalizationBundleRequest maps no members. Its output is its extension data only, and that
	/// output is empty when nothing was captured.
	/// </summary>
	private static void Write(LocalizationBundleRequest val, ProtoWriter dest) {
		if (val.GetType() != typeof(LocalizationBundleRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LocalizationBundleRequest), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Every incoming field of a LocalizationBundleRequest, nested or repeated ones included, is
	/// stored raw as extension data rather than interpreted.
	/// </summary>
	private static LocalizationBundleRequest Read(LocalizationBundleRequest val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				LocalizationBundleRequest localizationBundleRequest = new LocalizationBundleRequest();
				ProtoReader.NoteObject(localizationBundleRequest, reader);
				val = localizationBundleRequest;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			LocalizationBundleRequest localizationBundleRequest2 = new LocalizationBundleRequest();
			ProtoReader.NoteObject(localizationBundleRequest2, reader);
			val = localizationBundleRequest2;
		}
		return val;
	}
	/// <summary>
	/// As with the request, LocalizationBundleResponse writes only the type check followed by its
	/// preserved extension data.
	/// </summary>
	private static void Write(LocalizationBundleResponse val, ProtoWriter dest) {
		if (val.GetType() != typeof(LocalizationBundleResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LocalizationBundleResponse), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// The LocalizationBundleResponse is created lazily on the first field. When val is passed in,
	/// the incoming fields are appended to its existing extension data.
	/// </summary>
	private static LocalizationBundleResponse Read(LocalizationBundleResponse val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				LocalizationBundleResponse localizationBundleResponse = new LocalizationBundleResponse();
				ProtoReader.NoteObject(localizationBundleResponse, reader);
				val = localizationBundleResponse;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			LocalizationBundleResponse localizationBundleResponse2 = new LocalizationBundleResponse();
			ProtoReader.NoteObject(localizationBundleResponse2, reader);
			val = localizationBundleResponse2;
		}
		return val;
	}
	/// <summary>
	/// LossOffer has no mapped fields here, so a round trip through Read and Write keeps its
	/// content only through extension data.
	/// </summary>
	private static void Write(LossOffer val, ProtoWriter dest) {
		if (val.GetType() != typeof(LossOffer)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LossOffer), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a LossOffer by routing every field to extension data. The returned object is the
	/// passed-in val when one was supplied.
	/// </summary>
	private static LossOffer Read(LossOffer val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				LossOffer lossOffer = new LossOffer();
				ProtoReader.NoteObject(lossOffer, reader);
				val = lossOffer;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			LossOffer lossOffer2 = new LossOffer();
			ProtoReader.NoteObject(lossOffer2, reader);
			val = lossOffer2;
		}
		return val;
	}
	/// <summary>
	/// MapStatus is written as its extension data alone. The exact-type check still runs first and
	/// throws for a derived type.
	/// </summary>
	private static void Write(MapStatus val, ProtoWriter dest) {
		if (val.GetType() != typeof(MapStatus)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MapStatus), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a MapStatus. Each field goes straight to AppendExtensionData because no number is
	/// mapped.
	/// </summary>
	private static MapStatus Read(MapStatus val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				MapStatus mapStatus = new MapStatus();
				ProtoReader.NoteObject(mapStatus, reader);
				val = mapStatus;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			MapStatus mapStatus2 = new MapStatus();
			ProtoReader.NoteObject(mapStatus2, reader);
			val = mapStatus2;
		}
		return val;
	}
	/// <summary>
	/// Writes a MatchedPlayer: fields 1 to 12, 14 and 15 come from members, with nested Squad,
	/// Unit, InventoryDelta, Rune and ObservedGuildInfo objects written through their own Write
	/// overloads. A field 13 appears only when it is present in the preserved extension data.
	/// </summary>
	private static void Write(MatchedPlayer val, ProtoWriter dest) {
		if (val.GetType() != typeof(MatchedPlayer)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MatchedPlayer), val.GetType());
		}
		string id = val.Id;
		// An empty Id and a null Id both emit nothing. After a round trip the reader cannot tell
		// them apart and keeps its own default for the member.
		if (id != null && id != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string fullName = val.FullName;
		if (fullName != null && fullName != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(fullName, dest);
		}
		int xp = val.Xp;
		// Zero is omitted. For example, Xp = 150 writes the tag byte 0x18 (field 3, wire type 0)
		// followed by the varint bytes 0x96 0x01, while Xp = 0 writes nothing.
		if (xp != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(xp, dest);
		}
		int level = val.Level;
		if (level != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		int squadXp = val.SquadXp;
		if (squadXp != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(squadXp, dest);
		}
		string avatarRef = val.AvatarRef;
		if (avatarRef != null && avatarRef != "") {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(avatarRef, dest);
		}
		// A null Squad writes no field 7, which Read treats as leaving the member unchanged. A
		// non-null Squad always writes the field-7 header, even when its body turns out empty.
		Squad squad = val.Squad;
		if (squad != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(squad, dest);
			Write(squad, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<Unit> squadUnit = val.SquadUnit;
		if (squadUnit != null) {
			// Each Unit is written in list order under its own field-8 header, and Read rebuilds
			// the entries in that same order.
			foreach (Unit current in squadUnit) {
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// GuaranteedAward is an InventoryDelta, the same type as NexusMapStatus.DelayedRewards,
		// and is written through the same overload.
		InventoryDelta guaranteedAward = val.GuaranteedAward;
		if (guaranteedAward != null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(guaranteedAward, dest);
			Write(guaranteedAward, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		// TrophiesGain, TrophiesLoss and Trophies are three independent varints. Each is omitted
		// on its own when zero, so a player with only a loss value writes field 11 alone.
		int trophiesGain = val.TrophiesGain;
		if (trophiesGain != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(trophiesGain, dest);
		}
		int trophiesLoss = val.TrophiesLoss;
		if (trophiesLoss != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(trophiesLoss, dest);
		}
		int trophies = val.Trophies;
		if (trophies != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(trophies, dest);
		}
		// Runes jump from field 12 to field 14. Number 13 has no member on either side, and Read
		// stores any field 13 it meets as extension data.
		List<Rune> rune = val.Rune;
		if (rune != null) {
			foreach (Rune current2 in rune) {
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				SubItemToken token4 = ProtoWriter.StartSubItem(current2, dest);
				Write(current2, dest);
				ProtoWriter.EndSubItem(token4, dest);
			}
		}
		// Field 15 is the highest number here and the last whose tag fits in one byte: 0x7A, that
		// is 15 << 3 | 2.
		ObservedGuildInfo guildInfo = val.GuildInfo;
		if (guildInfo != null) {
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(guildInfo, dest);
			Write(guildInfo, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		// Preserved unknown fields, any field 13 included, follow every mapped field.
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a MatchedPlayer by testing num against each mapped number in turn through nested ifs.
	/// The innermost branch, reached for 13 and for numbers above 15, keeps the field as extension
	/// data. A repeated scalar overwrites the earlier value, and a repeated nested message merges
	/// into the one already held.
	/// </summary>
	private static MatchedPlayer Read(MatchedPlayer val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												if (num != 10) {
													if (num != 11) {
														if (num != 12) {
															if (num != 14) {
																if (num != 15) {
																	if (val == null) {
																		MatchedPlayer matchedPlayer = new MatchedPlayer();
																		ProtoReader.NoteObject(matchedPlayer, reader);
																		val = matchedPlayer;
																	}
																	reader.AppendExtensionData(val);
																} else {
																	if (val == null) {
																		MatchedPlayer matchedPlayer2 = new MatchedPlayer();
																		ProtoReader.NoteObject(matchedPlayer2, reader);
																		val = matchedPlayer2;
																	}
																	// GuildInfo is read inside its own sub-item, so the
																	// ObservedGuildInfo reader stops at the length the
																	// sender framed and cannot consume MatchedPlayer
																	// fields that follow.
																	ObservedGuildInfo guildInfo = val.GuildInfo;
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	ObservedGuildInfo observedGuildInfo = Read(guildInfo, reader);
																	ProtoReader.EndSubItem(token, reader);
																	if (observedGuildInfo != null) {
																		val.GuildInfo = observedGuildInfo;
																	}
																}
															} else {
																if (val == null) {
																	MatchedPlayer matchedPlayer3 = new MatchedPlayer();
																	ProtoReader.NoteObject(matchedPlayer3, reader);
																	val = matchedPlayer3;
																}
																List<Rune> rune = val.Rune;
																if (rune == null) {
																	rune = new List<Rune>();
																}
																// The number of the field just read is kept so that
																// TryReadFieldHeader can test the next header
																// against it. A header with a different number is
																// left for the outer loop's ReadFieldHeader.
																int fieldNumber = reader.FieldNumber;
																do {
																	SubItemToken token2 = ProtoReader.StartSubItem(reader);
																	// A null seed makes every field-14 entry a new Rune
																	// object, even when val already holds runes.
																	Rune item = Read((Rune)null, reader);
																	ProtoReader.EndSubItem(token2, reader);
																	rune.Add(item);
																} while (reader.TryReadFieldHeader(fieldNumber));
															}
														} else {
															if (val == null) {
																MatchedPlayer matchedPlayer4 = new MatchedPlayer();
																ProtoReader.NoteObject(matchedPlayer4, reader);
																val = matchedPlayer4;
															}
															// If field 12 occurs twice, the later varint wins
															// and the earlier value is overwritten.
															val.Trophies = reader.ReadInt32();
														}
													} else {
														if (val == null) {
															MatchedPlayer matchedPlayer5 = new MatchedPlayer();
															ProtoReader.NoteObject(matchedPlayer5, reader);
															val = matchedPlayer5;
														}
														// ReadInt32 is the counterpart of WriteInt32, so a
														// negative TrophiesLoss written as a ten-byte varint
														// reads back as the same negative number.
														val.TrophiesLoss = reader.ReadInt32();
													}
												} else {
													if (val == null) {
														MatchedPlayer matchedPlayer6 = new MatchedPlayer();
														ProtoReader.NoteObject(matchedPlayer6, reader);
														val = matchedPlayer6;
													}
													val.TrophiesGain = reader.ReadInt32();
												}
											} else {
												if (val == null) {
													MatchedPlayer matchedPlayer7 = new MatchedPlayer();
													ProtoReader.NoteObject(matchedPlayer7, reader);
													val = matchedPlayer7;
												}
												InventoryDelta guaranteedAward = val.GuaranteedAward;
												SubItemToken token3 = ProtoReader.StartSubItem(reader);
												InventoryDelta inventoryDelta = Read(guaranteedAward, reader);
												ProtoReader.EndSubItem(token3, reader);
												if (inventoryDelta != null) {
													val.GuaranteedAward = inventoryDelta;
												}
											}
										} else {
											if (val == null) {
												MatchedPlayer matchedPlayer8 = new MatchedPlayer();
												ProtoReader.NoteObject(matchedPlayer8, reader);
												val = matchedPlayer8;
											}
											List<Unit> squadUnit = val.SquadUnit;
											if (squadUnit == null) {
												squadUnit = new List<Unit>();
											}
											int fieldNumber2 = reader.FieldNumber;
											do {
												SubItemToken token4 = ProtoReader.StartSubItem(reader);
												// Each field-8 entry gets its own
												// StartSubItem/EndSubItem pair, matching the
												// per-entry framing that Write produces for
												// SquadUnit.
												Unit item2 = Read((Unit)null, reader);
												ProtoReader.EndSubItem(token4, reader);
												squadUnit.Add(item2);
											} while (reader.TryReadFieldHeader(fieldNumber2));
										}
									} else {
										if (val == null) {
											MatchedPlayer matchedPlayer9 = new MatchedPlayer();
											ProtoReader.NoteObject(matchedPlayer9, reader);
											val = matchedPlayer9;
										}
										// Squad is merged like GuildInfo: the existing object is
										// the seed for the nested Read.
										Squad squad = val.Squad;
										SubItemToken token5 = ProtoReader.StartSubItem(reader);
										Squad squad2 = Read(squad, reader);
										ProtoReader.EndSubItem(token5, reader);
										if (squad2 != null) {
											val.Squad = squad2;
										}
									}
								} else {
									if (val == null) {
										MatchedPlayer matchedPlayer10 = new MatchedPlayer();
										ProtoReader.NoteObject(matchedPlayer10, reader);
										val = matchedPlayer10;
									}
									string avatarRef = reader.ReadString();
									if (avatarRef != null) {
										val.AvatarRef = avatarRef;
									}
								}
							} else {
								if (val == null) {
									MatchedPlayer matchedPlayer11 = new MatchedPlayer();
									ProtoReader.NoteObject(matchedPlayer11, reader);
									val = matchedPlayer11;
								}
								val.SquadXp = reader.ReadInt32();
							}
						} else {
							if (val == null) {
								MatchedPlayer matchedPlayer12 = new MatchedPlayer();
								ProtoReader.NoteObject(matchedPlayer12, reader);
								val = matchedPlayer12;
							}
							// Level, like Xp and SquadXp, is a plain varint with no range check.
							// Any int32 the stream carries is stored.
							val.Level = reader.ReadInt32();
						}
					} else {
						if (val == null) {
							MatchedPlayer matchedPlayer13 = new MatchedPlayer();
							ProtoReader.NoteObject(matchedPlayer13, reader);
							val = matchedPlayer13;
						}
						val.Xp = reader.ReadInt32();
					}
				} else {
					if (val == null) {
						MatchedPlayer matchedPlayer14 = new MatchedPlayer();
						ProtoReader.NoteObject(matchedPlayer14, reader);
						val = matchedPlayer14;
					}
					string fullName = reader.ReadString();
					if (fullName != null) {
						val.FullName = fullName;
					}
				}
			} else {
				if (val == null) {
					MatchedPlayer matchedPlayer15 = new MatchedPlayer();
					ProtoReader.NoteObject(matchedPlayer15, reader);
					val = matchedPlayer15;
				}
				// Field 1 is tested first in the chain, so Id costs one comparison while an
				// unknown field passes through all fourteen tests.
				string id = reader.ReadString();
				if (id != null) {
					val.Id = id;
				}
			}
		}
		// An empty MatchedPlayer sub-item still returns a new registered instance, which
		// MatchMakingResponse then stores as its Player.
		if (val == null) {
			MatchedPlayer matchedPlayer16 = new MatchedPlayer();
			ProtoReader.NoteObject(matchedPlayer16, reader);
			val = matchedPlayer16;
		}
		return val;
	}
	private static void Write(MatchMakingRequest val, ProtoWriter dest) {
		if (val.GetType() != typeof(MatchMakingRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MatchMakingRequest), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	private static MatchMakingRequest Read(MatchMakingRequest val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				MatchMakingRequest matchMakingRequest = new MatchMakingRequest();
				ProtoReader.NoteObject(matchMakingRequest, reader);
				val = matchMakingRequest;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			MatchMakingRequest matchMakingRequest2 = new MatchMakingRequest();
			ProtoReader.NoteObject(matchMakingRequest2, reader);
			val = matchMakingRequest2;
		}
		return val;
	}
	/// <summary>
	/// Writes a MatchMakingResponse: the matched player as field 1, battle data entries as field 3,
	/// two counters as fields 4 and 5, then extension data. No member maps to field 2.
	/// </summary>
	private static void Write(MatchMakingResponse val, ProtoWriter dest) {
		if (val.GetType() != typeof(MatchMakingResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MatchMakingResponse), val.GetType());
		}
		// The whole MatchedPlayer tree, with its squad, units, runes and awards, is nested inside
		// this one length-delimited field 1, whose tag byte is 0x0A.
		MatchedPlayer player = val.Player;
		if (player != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(player, dest);
			Write(player, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<UnitBattleData> unitBattleData = val.UnitBattleData;
		if (unitBattleData != null) {
			// Each UnitBattleData entry is framed separately under field 3, tag byte 0x1A. A null
			// list and an empty list both write no field 3, so the reader cannot tell them apart.
			foreach (UnitBattleData current in unitBattleData) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// A CurrentGuildEventRank of 0 is omitted like any other zero counter, and RemainingNexts
		// below follows the same rule at field 5.
		int currentGuildEventRank = val.CurrentGuildEventRank;
		if (currentGuildEventRank != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(currentGuildEventRank, dest);
		}
		int remainingNexts = val.RemainingNexts;
		if (remainingNexts != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(remainingNexts, dest);
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a MatchMakingResponse with the same lazy-create pattern. Field 2 and any number above
	/// 5 go to extension data.
	/// </summary>
	private static MatchMakingResponse Read(MatchMakingResponse val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 3) {
					if (num != 4) {
						if (num != 5) {
							if (val == null) {
								MatchMakingResponse matchMakingResponse = new MatchMakingResponse();
								ProtoReader.NoteObject(matchMakingResponse, reader);
								val = matchMakingResponse;
							}
							reader.AppendExtensionData(val);
						} else {
							if (val == null) {
								MatchMakingResponse matchMakingResponse2 = new MatchMakingResponse();
								ProtoReader.NoteObject(matchMakingResponse2, reader);
								val = matchMakingResponse2;
							}
							val.RemainingNexts = reader.ReadInt32();
						}
					} else {
						if (val == null) {
							MatchMakingResponse matchMakingResponse3 = new MatchMakingResponse();
							ProtoReader.NoteObject(matchMakingResponse3, reader);
							val = matchMakingResponse3;
						}
						val.CurrentGuildEventRank = reader.ReadInt32();
					}
				} else {
					if (val == null) {
						MatchMakingResponse matchMakingResponse4 = new MatchMakingResponse();
						ProtoReader.NoteObject(matchMakingResponse4, reader);
						val = matchMakingResponse4;
					}
					List<UnitBattleData> unitBattleData = val.UnitBattleData;
					if (unitBattleData == null) {
						unitBattleData = new List<UnitBattleData>();
					}
					// The loop below consumes consecutive field-3 headers. A field 3 that appears
					// after some other field is handled by a later pass of the outer while.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each entry is read from a null seed, which gives a new UnitBattleData
						// per sub-item.
						UnitBattleData item = Read((UnitBattleData)null, reader);
						ProtoReader.EndSubItem(token, reader);
						unitBattleData.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
				}
			} else {
				if (val == null) {
					MatchMakingResponse matchMakingResponse5 = new MatchMakingResponse();
					ProtoReader.NoteObject(matchMakingResponse5, reader);
					val = matchMakingResponse5;
				}
				// The existing Player is the seed. A stream with two field-1 entries therefore
				// merges the second player's fields into the first: its scalars overwrite and its
				// nested messages merge.
				MatchedPlayer player = val.Player;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				MatchedPlayer matchedPlayer = Read(player, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (matchedPlayer != null) {
					val.Player = matchedPlayer;
				}
			}
		}
		// This step is why an empty MatchMakingResponse body still returns an object instead of
		// null.
		if (val == null) {
			MatchMakingResponse matchMakingResponse6 = new MatchMakingResponse();
			ProtoReader.NoteObject(matchMakingResponse6, reader);
			val = matchMakingResponse6;
		}
		return val;
	}
	/// <summary>
	/// MetadataRequest carries no mapped members, so its output is only the preserved extension
	/// data.
	/// </summary>
	private static void Write(MetadataRequest val, ProtoWriter dest) {
		if (val.GetType() != typeof(MetadataRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MetadataRequest), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a MetadataRequest by storing each field as extension data. The object is created on
	/// the first field, or after the loop when there are none.
	/// </summary>
	private static MetadataRequest Read(MetadataRequest val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				MetadataRequest metadataRequest = new MetadataRequest();
				ProtoReader.NoteObject(metadataRequest, reader);
				val = metadataRequest;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			MetadataRequest metadataRequest2 = new MetadataRequest();
			ProtoReader.NoteObject(metadataRequest2, reader);
			val = metadataRequest2;
		}
		return val;
	}
	/// <summary>
	/// MetadataResponse is written the same way, as extension data only.
	/// </summary>
	private static void Write(MetadataResponse val, ProtoWriter dest) {
		if (val.GetType() != typeof(MetadataResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(MetadataResponse), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Every MetadataResponse field is kept raw; nothing here interprets its number or wire type.
	/// </summary>
	private static MetadataResponse Read(MetadataResponse val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				MetadataResponse metadataResponse = new MetadataResponse();
				ProtoReader.NoteObject(metadataResponse, reader);
				val = metadataResponse;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			MetadataResponse metadataResponse2 = new MetadataResponse();
			ProtoReader.NoteObject(metadataResponse2, reader);
			val = metadataResponse2;
		}
		return val;
	}
	/// <summary>
	/// Writes a NexusMapEvent: strings, Int64 times and Int32 counters as fields 1 to 8 and 10 to
	/// 20, a repeated NexusMapStatus list at field 6 and a nested HighlightColor at field 12. No
	/// member maps to field 9.
	/// </summary>
	private static void Write(NexusMapEvent val, ProtoWriter dest) {
		if (val.GetType() != typeof(NexusMapEvent)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NexusMapEvent), val.GetType());
		}
		string id = val.Id;
		// Id, TitleKey and DescriptionKey are omitted when null or empty, so each missing key
		// costs no bytes in the output.
		if (id != null && id != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(id, dest);
		}
		string titleKey = val.TitleKey;
		if (titleKey != null && titleKey != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(titleKey, dest);
		}
		string descriptionKey = val.DescriptionKey;
		if (descriptionKey != null && descriptionKey != "") {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(descriptionKey, dest);
		}
		// StartTime, EndTime and LastUnlockedUnixTimestamp use WriteInt64, and Read pairs them
		// with ReadInt64. A time of 0 is omitted and cannot be told apart from an unset one.
		long startTime = val.StartTime;
		if (startTime != 0L) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(startTime, dest);
		}
		long endTime = val.EndTime;
		if (endTime != 0L) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt64(endTime, dest);
		}
		// Each NexusMapStatus goes under its own field-6 header, tag byte 0x32. Its Write nests
		// NexusNodeStatus entries and a DelayedRewards InventoryDelta, which gives three levels of
		// length-prefixed frames inside one event.
		List<NexusMapStatus> nexusMapStatus = val.NexusMapStatus;
		if (nexusMapStatus != null) {
			foreach (NexusMapStatus current in nexusMapStatus) {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		string descriptionLongKey = val.DescriptionLongKey;
		if (descriptionLongKey != null && descriptionLongKey != "") {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			ProtoWriter.WriteString(descriptionLongKey, dest);
		}
		string descriptionImage = val.DescriptionImage;
		if (descriptionImage != null && descriptionImage != "") {
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(descriptionImage, dest);
		}
		// Priority comes after field 8 and is numbered 10; no member fills the gap at 9.
		int priority = val.Priority;
		if (priority != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(priority, dest);
		}
		string eventType = val.EventType;
		if (eventType != null && eventType != "") {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(eventType, dest);
		}
		// HighlightColor is written through its own overload as a length-delimited sub-message
		// with tag byte 0x62. A null HighlightColor skips field 12.
		HighlightColor highlightColor = val.HighlightColor;
		if (highlightColor != null) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(highlightColor, dest);
			Write(highlightColor, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		string eventSubtitle = val.EventSubtitle;
		if (eventSubtitle != null && eventSubtitle != "") {
			ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			ProtoWriter.WriteString(eventSubtitle, dest);
		}
		string tutorialMessageId = val.TutorialMessageId;
		if (tutorialMessageId != null && tutorialMessageId != "") {
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(tutorialMessageId, dest);
		}
		// Fields 15 and 16 straddle the one-byte tag limit: UnlockInvItemId's tag is 0x78, while
		// UnlockInvItemQty's is 0x80 0x01.
		int unlockInvItemId = val.UnlockInvItemId;
		if (unlockInvItemId != 0) {
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(unlockInvItemId, dest);
		}
		int unlockInvItemQty = val.UnlockInvItemQty;
		if (unlockInvItemQty != 0) {
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(unlockInvItemQty, dest);
		}
		// MaximumRuns, TimeLimit and RemainingAvailableRuns are plain varints. A value of 0 is
		// omitted, so the reader keeps whatever default NexusMapEvent has for each.
		int maximumRuns = val.MaximumRuns;
		if (maximumRuns != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(maximumRuns, dest);
		}
		int timeLimit = val.TimeLimit;
		if (timeLimit != 0) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteInt32(timeLimit, dest);
		}
		// A non-negative timestamp takes only as many varint bytes as its value needs. For
		// example, 1000000000 takes five bytes after the two-byte tag 0x98 0x01.
		long lastUnlockedUnixTimestamp = val.LastUnlockedUnixTimestamp;
		if (lastUnlockedUnixTimestamp != 0L) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt64(lastUnlockedUnixTimestamp, dest);
		}
		int remainingAvailableRuns = val.RemainingAvailableRuns;
		if (remainingAvailableRuns != 0) {
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(remainingAvailableRuns, dest);
		}
		// Any field 9, or any other unmapped field captured by Read, is written back here after
		// field 20.
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Merges one NexusMapEvent from the reader into val, or into a new instance when val is null.
	/// Field numbers with no branch here, including 9, go to the object's extension data rather
	/// than being dropped, so they can be written back out unchanged. A later occurrence of a
	/// scalar field overwrites an earlier one.
	/// </summary>
	private static NexusMapEvent Read(NexusMapEvent val, ProtoReader reader) {
		int num;
		// Each pass handles exactly one field, or one run of adjacent field-6 entries. The loop
		// stops when ReadFieldHeader reaches the end of the enclosing sub-item.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								List<NexusMapStatus> nexusMapStatus;
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 10) {
												if (num != 11) {
													if (num != 12) {
														if (num != 13) {
															if (num != 14) {
																if (num != 15) {
																	if (num != 16) {
																		if (num != 17) {
																			if (num != 18) {
																				if (num != 19) {
																					if (num != 20) {
																						// The instance is created only when the first field
																						// arrives. NoteObject registers it with the reader
																						// before any field is stored.
																						if (val == null) {
																							NexusMapEvent nexusMapEvent = new NexusMapEvent();
																							ProtoReader.NoteObject(nexusMapEvent, reader);
																							val = nexusMapEvent;
																						}
																						// The unknown field's raw bytes are kept on val, so
																						// a newer sender's fields survive a load-and-save on
																						// this side.
																						reader.AppendExtensionData(val);
																					} else {
																						if (val == null) {
																							NexusMapEvent nexusMapEvent2 = new NexusMapEvent();
																							ProtoReader.NoteObject(nexusMapEvent2, reader);
																							val = nexusMapEvent2;
																						}
																						// RemainingAvailableRuns is tested last in the
																						// chain, so its branch is chosen only after the
																						// other eighteen mapped numbers have been ruled out.
																						val.RemainingAvailableRuns = reader.ReadInt32();
																					}
																				} else {
																					if (val == null) {
																						NexusMapEvent nexusMapEvent3 = new NexusMapEvent();
																						ProtoReader.NoteObject(nexusMapEvent3, reader);
																						val = nexusMapEvent3;
																					}
																					// Reading with ReadInt64 keeps the full 64-bit value
																					// that Write produced. Only the last occurrence of
																					// field 19 is kept.
																					val.LastUnlockedUnixTimestamp = reader.ReadInt64();
																				}
																			} else {
																				if (val == null) {
																					NexusMapEvent nexusMapEvent4 = new NexusMapEvent();
																					ProtoReader.NoteObject(nexusMapEvent4, reader);
																					val = nexusMapEvent4;
																				}
																				val.TimeLimit = reader.ReadInt32();
																			}
																		} else {
																			if (val == null) {
																				NexusMapEvent nexusMapEvent5 = new NexusMapEvent();
																				ProtoReader.NoteObject(nexusMapEvent5, reader);
																				val = nexusMapEvent5;
																			}
																			val.MaximumRuns = reader.ReadInt32();
																		}
																	} else {
																		if (val == null) {
																			NexusMapEvent nexusMapEvent6 = new NexusMapEvent();
																			ProtoReader.NoteObject(nexusMapEvent6, reader);
																			val = nexusMapEvent6;
																		}
																		val.UnlockInvItemQty = reader.ReadInt32();
																	}
																} else {
																	if (val == null) {
																		NexusMapEvent nexusMapEvent7 = new NexusMapEvent();
																		ProtoReader.NoteObject(nexusMapEvent7, reader);
																		val = nexusMapEvent7;
																	}
																	val.UnlockInvItemId = reader.ReadInt32();
																}
															} else {
																if (val == null) {
																	NexusMapEvent nexusMapEvent8 = new NexusMapEvent();
																	ProtoReader.NoteObject(nexusMapEvent8, reader);
																	val = nexusMapEvent8;
																}
																string tutorialMessageId = reader.ReadString();
																if (tutorialMessageId != null) {
																	val.TutorialMessageId = tutorialMessageId;
																}
															}
														} else {
															if (val == null) {
																NexusMapEvent nexusMapEvent9 = new NexusMapEvent();
																ProtoReader.NoteObject(nexusMapEvent9, reader);
																val = nexusMapEvent9;
															}
															string eventSubtitle = reader.ReadString();
															if (eventSubtitle != null) {
																val.EventSubtitle = eventSubtitle;
															}
														}
													} else {
														if (val == null) {
															NexusMapEvent nexusMapEvent10 = new NexusMapEvent();
															ProtoReader.NoteObject(nexusMapEvent10, reader);
															val = nexusMapEvent10;
														}
														// The current HighlightColor is passed in, so a
														// second field 12 in the stream merges into the same
														// instance instead of replacing it. The property is
														// only assigned when Read hands back a non-null
														// value.
														HighlightColor highlightColor = val.HighlightColor;
														SubItemToken token = ProtoReader.StartSubItem(reader);
														HighlightColor highlightColor2 = Read(highlightColor, reader);
														ProtoReader.EndSubItem(token, reader);
														if (highlightColor2 != null) {
															val.HighlightColor = highlightColor2;
														}
													}
												} else {
													if (val == null) {
														NexusMapEvent nexusMapEvent11 = new NexusMapEvent();
														ProtoReader.NoteObject(nexusMapEvent11, reader);
														val = nexusMapEvent11;
													}
													// EventType is stored as a plain string; nothing
													// here maps it to an enum or checks it against a
													// list.
													string eventType = reader.ReadString();
													if (eventType != null) {
														val.EventType = eventType;
													}
												}
											} else {
												if (val == null) {
													NexusMapEvent nexusMapEvent12 = new NexusMapEvent();
													ProtoReader.NoteObject(nexusMapEvent12, reader);
													val = nexusMapEvent12;
												}
												val.Priority = reader.ReadInt32();
											}
										} else {
											if (val == null) {
												NexusMapEvent nexusMapEvent13 = new NexusMapEvent();
												ProtoReader.NoteObject(nexusMapEvent13, reader);
												val = nexusMapEvent13;
											}
											string descriptionImage = reader.ReadString();
											if (descriptionImage != null) {
												val.DescriptionImage = descriptionImage;
											}
										}
									} else {
										if (val == null) {
											NexusMapEvent nexusMapEvent14 = new NexusMapEvent();
											ProtoReader.NoteObject(nexusMapEvent14, reader);
											val = nexusMapEvent14;
										}
										string descriptionLongKey = reader.ReadString();
										if (descriptionLongKey != null) {
											val.DescriptionLongKey = descriptionLongKey;
										}
									}
								} else {
									if (val == null) {
										NexusMapEvent nexusMapEvent15 = new NexusMapEvent();
										ProtoReader.NoteObject(nexusMapEvent15, reader);
										val = nexusMapEvent15;
									}
									// Entries are appended to any list val already holds; existing
									// entries are not cleared first.
									nexusMapStatus = val.NexusMapStatus;
									if (nexusMapStatus == null) {
										nexusMapStatus = new List<NexusMapStatus>();
									}
									// Each element is a separate length-prefixed field 6.
									// TryReadFieldHeader keeps consuming while the next header has
									// the same number, so a run of elements is read in one pass.
									// Elements that are not adjacent are picked up by later passes
									// through the outer loop.
									int fieldNumber = reader.FieldNumber;
									do {
										SubItemToken token2 = ProtoReader.StartSubItem(reader);
										// A null seed is passed so every entry becomes a fresh
										// NexusMapStatus. An earlier element is never reused.
										NexusMapStatus item = Read((NexusMapStatus)null, reader);
										ProtoReader.EndSubItem(token2, reader);
										nexusMapStatus.Add(item);
									} while (reader.TryReadFieldHeader(fieldNumber));
								}
							} else {
								if (val == null) {
									NexusMapEvent nexusMapEvent16 = new NexusMapEvent();
									ProtoReader.NoteObject(nexusMapEvent16, reader);
									val = nexusMapEvent16;
								}
								// EndTime is stored as read; nothing here compares it with
								// StartTime.
								val.EndTime = reader.ReadInt64();
							}
						} else {
							if (val == null) {
								NexusMapEvent nexusMapEvent17 = new NexusMapEvent();
								ProtoReader.NoteObject(nexusMapEvent17, reader);
								val = nexusMapEvent17;
							}
							val.StartTime = reader.ReadInt64();
						}
					} else {
						if (val == null) {
							NexusMapEvent nexusMapEvent18 = new NexusMapEvent();
							ProtoReader.NoteObject(nexusMapEvent18, reader);
							val = nexusMapEvent18;
						}
						// The null check leaves any value already on val in place when ReadString
						// yields null.
						string descriptionKey = reader.ReadString();
						if (descriptionKey != null) {
							val.DescriptionKey = descriptionKey;
						}
					}
				} else {
					if (val == null) {
						NexusMapEvent nexusMapEvent19 = new NexusMapEvent();
						ProtoReader.NoteObject(nexusMapEvent19, reader);
						val = nexusMapEvent19;
					}
					string titleKey = reader.ReadString();
					if (titleKey != null) {
						val.TitleKey = titleKey;
					}
				}
			} else {
				if (val == null) {
					NexusMapEvent nexusMapEvent20 = new NexusMapEvent();
					ProtoReader.NoteObject(nexusMapEvent20, reader);
					val = nexusMapEvent20;
				}
				string id = reader.ReadString();
				if (id != null) {
					val.Id = id;
				}
			}
		}
		// An empty message, with no fields before the end of the sub-item, still produces a
		// registered instance, so callers never get null back.
		if (val == null) {
			NexusMapEvent nexusMapEvent21 = new NexusMapEvent();
			ProtoReader.NoteObject(nexusMapEvent21, reader);
			val = nexusMapEvent21;
		}
		return val;
	}
	/// <summary>
	/// Writes the fields of one NexusMapStatus in ascending field-number order, followed by any
	/// preserved unknown fields. Empty strings, zeros, false and null members emit nothing, so a
	/// reader sees them as absent and keeps the type's defaults.
	/// </summary>
	private static void Write(NexusMapStatus val, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass would carry members this writer never emits,
		// so it is rejected instead of being written partially.
		if (val.GetType() != typeof(NexusMapStatus)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NexusMapStatus), val.GetType());
		}
		// MapId is field 1 and is written first. Like the other strings below, null and empty are
		// treated alike and produce no bytes.
		string mapId = val.MapId;
		if (mapId != null && mapId != "") {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(mapId, dest);
		}
		string mapDescKey = val.MapDescKey;
		if (mapDescKey != null && mapDescKey != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(mapDescKey, dest);
		}
		int mapStep = val.MapStep;
		// Zero is the omitted value. For example, Completions = 300 at field 4 becomes the tag
		// byte 0x20 (4 << 3 | 0) followed by the varint bytes 0xAC 0x02. A value of 0 adds no
		// bytes at all.
		if (mapStep != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Negative values are written as varints sign-extended to 64 bits, so any negative
			// MapStep takes ten bytes.
			ProtoWriter.WriteInt32(mapStep, dest);
		}
		int completions = val.Completions;
		if (completions != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(completions, dest);
		}
		// MapTitleKey sits at field 5, between integer fields, so output order follows field
		// numbers rather than member kinds.
		string mapTitleKey = val.MapTitleKey;
		if (mapTitleKey != null && mapTitleKey != "") {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(mapTitleKey, dest);
		}
		int sortOrder = val.SortOrder;
		if (sortOrder != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(sortOrder, dest);
		}
		// Booleans are written only when true. Committed = true becomes the tag byte 0x38 and the
		// value byte 0x01, and false adds nothing.
		bool committed = val.Committed;
		if (committed) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(committed, dest);
		}
		InventoryDelta delayedRewards = val.DelayedRewards;
		// StartSubItem/EndSubItem frame the nested message with its byte length, which the
		// reader's StartSubItem relies on to know where DelayedRewards ends.
		if (delayedRewards != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(delayedRewards, dest);
			Write(delayedRewards, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Reset at field 9 follows the same only-when-true rule; its tag byte is 0x48.
		bool reset = val.Reset;
		if (reset) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(reset, dest);
		}
		// ChaserUnit, ChaserUnitNotAcquired and ChaserUnitAcquired are separate string fields 10,
		// 14 and 15, each omitted when null or empty.
		string chaserUnit = val.ChaserUnit;
		if (chaserUnit != null && chaserUnit != "") {
			ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			ProtoWriter.WriteString(chaserUnit, dest);
		}
		string gameChangerDescKey = val.GameChangerDescKey;
		if (gameChangerDescKey != null && gameChangerDescKey != "") {
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(gameChangerDescKey, dest);
		}
		string gameChangerTextureKey = val.GameChangerTextureKey;
		if (gameChangerTextureKey != null && gameChangerTextureKey != "") {
			ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
			ProtoWriter.WriteString(gameChangerTextureKey, dest);
		}
		List<NexusNodeStatus> nexusNodeStatus = val.NexusNodeStatus;
		// Each node gets its own field-13 header (unpacked repeated field). A null list and an
		// empty list both produce no output.
		if (nexusNodeStatus != null) {
			foreach (NexusNodeStatus current in nexusNodeStatus) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		string chaserUnitNotAcquired = val.ChaserUnitNotAcquired;
		if (chaserUnitNotAcquired != null && chaserUnitNotAcquired != "") {
			ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
			ProtoWriter.WriteString(chaserUnitNotAcquired, dest);
		}
		string chaserUnitAcquired = val.ChaserUnitAcquired;
		if (chaserUnitAcquired != null && chaserUnitAcquired != "") {
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			ProtoWriter.WriteString(chaserUnitAcquired, dest);
		}
		// Appended last so that unknown fields captured by Read are re-emitted after every known
		// field.
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Same merge pattern as the NexusMapEvent reader. Fields 1 through 15 are all mapped, and
	/// anything numbered above 15 goes to extension data.
	/// </summary>
	private static NexusMapStatus Read(NexusMapStatus val, ProtoReader reader) {
		int num;
		// The loop exits when ReadFieldHeader returns 0, which marks the end of this status
		// entry's sub-item.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												if (num != 10) {
													if (num != 11) {
														if (num != 12) {
															if (num != 13) {
																if (num != 14) {
																	if (num != 15) {
																		if (val == null) {
																			NexusMapStatus nexusMapStatus = new NexusMapStatus();
																			ProtoReader.NoteObject(nexusMapStatus, reader);
																			val = nexusMapStatus;
																		}
																		reader.AppendExtensionData(val);
																	} else {
																		if (val == null) {
																			NexusMapStatus nexusMapStatus2 = new NexusMapStatus();
																			ProtoReader.NoteObject(nexusMapStatus2, reader);
																			val = nexusMapStatus2;
																		}
																		string chaserUnitAcquired = reader.ReadString();
																		if (chaserUnitAcquired != null) {
																			val.ChaserUnitAcquired = chaserUnitAcquired;
																		}
																	}
																} else {
																	if (val == null) {
																		NexusMapStatus nexusMapStatus3 = new NexusMapStatus();
																		ProtoReader.NoteObject(nexusMapStatus3, reader);
																		val = nexusMapStatus3;
																	}
																	string chaserUnitNotAcquired = reader.ReadString();
																	if (chaserUnitNotAcquired != null) {
																		val.ChaserUnitNotAcquired = chaserUnitNotAcquired;
																	}
																}
															} else {
																if (val == null) {
																	NexusMapStatus nexusMapStatus4 = new NexusMapStatus();
																	ProtoReader.NoteObject(nexusMapStatus4, reader);
																	val = nexusMapStatus4;
																}
																// As with field 6 of NexusMapEvent, nodes are
																// appended to the existing list and each entry is
																// read into a new NexusNodeStatus.
																List<NexusNodeStatus> nexusNodeStatus = val.NexusNodeStatus;
																if (nexusNodeStatus == null) {
																	nexusNodeStatus = new List<NexusNodeStatus>();
																}
																int fieldNumber = reader.FieldNumber;
																do {
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	NexusNodeStatus item = Read((NexusNodeStatus)null, reader);
																	ProtoReader.EndSubItem(token, reader);
																	nexusNodeStatus.Add(item);
																} while (reader.TryReadFieldHeader(fieldNumber));
															}
														} else {
															if (val == null) {
																NexusMapStatus nexusMapStatus5 = new NexusMapStatus();
																ProtoReader.NoteObject(nexusMapStatus5, reader);
																val = nexusMapStatus5;
															}
															string gameChangerTextureKey = reader.ReadString();
															if (gameChangerTextureKey != null) {
																val.GameChangerTextureKey = gameChangerTextureKey;
															}
														}
													} else {
														if (val == null) {
															NexusMapStatus nexusMapStatus6 = new NexusMapStatus();
															ProtoReader.NoteObject(nexusMapStatus6, reader);
															val = nexusMapStatus6;
														}
														string gameChangerDescKey = reader.ReadString();
														if (gameChangerDescKey != null) {
															val.GameChangerDescKey = gameChangerDescKey;
														}
													}
												} else {
													if (val == null) {
														NexusMapStatus nexusMapStatus7 = new NexusMapStatus();
														ProtoReader.NoteObject(nexusMapStatus7, reader);
														val = nexusMapStatus7;
													}
													string chaserUnit = reader.ReadString();
													if (chaserUnit != null) {
														val.ChaserUnit = chaserUnit;
													}
												}
											} else {
												if (val == null) {
													NexusMapStatus nexusMapStatus8 = new NexusMapStatus();
													ProtoReader.NoteObject(nexusMapStatus8, reader);
													val = nexusMapStatus8;
												}
												// Any nonzero varint reads as true. Since Write
												// emits field 9 only when Reset is true, a missing
												// field leaves the current value unchanged.
												val.Reset = reader.ReadBoolean();
											}
										} else {
											if (val == null) {
												NexusMapStatus nexusMapStatus9 = new NexusMapStatus();
												ProtoReader.NoteObject(nexusMapStatus9, reader);
												val = nexusMapStatus9;
											}
											// The existing DelayedRewards is handed to the nested
											// Read so that repeated occurrences of field 8 merge.
											InventoryDelta delayedRewards = val.DelayedRewards;
											SubItemToken token2 = ProtoReader.StartSubItem(reader);
											InventoryDelta inventoryDelta = Read(delayedRewards, reader);
											ProtoReader.EndSubItem(token2, reader);
											if (inventoryDelta != null) {
												val.DelayedRewards = inventoryDelta;
											}
										}
									} else {
										if (val == null) {
											NexusMapStatus nexusMapStatus10 = new NexusMapStatus();
											ProtoReader.NoteObject(nexusMapStatus10, reader);
											val = nexusMapStatus10;
										}
										// A false Committed can only arrive from a sender that
										// writes false explicitly, since this serializer's Write
										// never does.
										val.Committed = reader.ReadBoolean();
									}
								} else {
									if (val == null) {
										NexusMapStatus nexusMapStatus11 = new NexusMapStatus();
										ProtoReader.NoteObject(nexusMapStatus11, reader);
										val = nexusMapStatus11;
									}
									// SortOrder is stored as read, negative values included.
									val.SortOrder = reader.ReadInt32();
								}
							} else {
								if (val == null) {
									NexusMapStatus nexusMapStatus12 = new NexusMapStatus();
									ProtoReader.NoteObject(nexusMapStatus12, reader);
									val = nexusMapStatus12;
								}
								string mapTitleKey = reader.ReadString();
								if (mapTitleKey != null) {
									val.MapTitleKey = mapTitleKey;
								}
							}
						} else {
							if (val == null) {
								NexusMapStatus nexusMapStatus13 = new NexusMapStatus();
								ProtoReader.NoteObject(nexusMapStatus13, reader);
								val = nexusMapStatus13;
							}
							// A later field 4 replaces the earlier count rather than adding to it.
							val.Completions = reader.ReadInt32();
						}
					} else {
						if (val == null) {
							NexusMapStatus nexusMapStatus14 = new NexusMapStatus();
							ProtoReader.NoteObject(nexusMapStatus14, reader);
							val = nexusMapStatus14;
						}
						val.MapStep = reader.ReadInt32();
					}
				} else {
					if (val == null) {
						NexusMapStatus nexusMapStatus15 = new NexusMapStatus();
						ProtoReader.NoteObject(nexusMapStatus15, reader);
						val = nexusMapStatus15;
					}
					string mapDescKey = reader.ReadString();
					if (mapDescKey != null) {
						val.MapDescKey = mapDescKey;
					}
				}
			} else {
				if (val == null) {
					NexusMapStatus nexusMapStatus16 = new NexusMapStatus();
					ProtoReader.NoteObject(nexusMapStatus16, reader);
					val = nexusMapStatus16;
				}
				// MapId, the first field written, is also the first test in the chain.
				string mapId = reader.ReadString();
				if (mapId != null) {
					val.MapId = mapId;
				}
			}
		}
		if (val == null) {
			NexusMapStatus nexusMapStatus17 = new NexusMapStatus();
			ProtoReader.NoteObject(nexusMapStatus17, reader);
			val = nexusMapStatus17;
		}
		return val;
	}
	/// <summary>
	/// Four varint counters. Zero is omitted, so a node with no steps, wins or losses writes only
	/// its extension data.
	/// </summary>
	private static void Write(NexusNodeStatus val, ProtoWriter dest) {
		// Only an exact NexusNodeStatus is accepted. The counters below follow in field order 1 to
		// 4.
		if (val.GetType() != typeof(NexusNodeStatus)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NexusNodeStatus), val.GetType());
		}
		// Example: NodeStep = 2, Wins = 1, Losses = 0 and PreviousWins = 0 encode as 0x08 0x02
		// 0x10 0x01, four bytes in all, since the two zero counters are dropped.
		int nodeStep = val.NodeStep;
		if (nodeStep != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nodeStep, dest);
		}
		int wins = val.Wins;
		if (wins != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wins, dest);
		}
		int losses = val.Losses;
		if (losses != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(losses, dest);
		}
		// PreviousWins at field 4 is the last mapped counter, and extension data follows it.
		int previousWins = val.PreviousWins;
		if (previousWins != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(previousWins, dest);
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads fields 1 through 4 by the same lazy-create-and-merge pattern. Any other number is kept
	/// as extension data.
	/// </summary>
	private static NexusNodeStatus Read(NexusNodeStatus val, ProtoReader reader) {
		int num;
		// The loop maps numbers 1 to 4. Every other number takes the first branch to extension
		// data.
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (val == null) {
								NexusNodeStatus nexusNodeStatus = new NexusNodeStatus();
								ProtoReader.NoteObject(nexusNodeStatus, reader);
								val = nexusNodeStatus;
							}
							reader.AppendExtensionData(val);
						} else {
							if (val == null) {
								NexusNodeStatus nexusNodeStatus2 = new NexusNodeStatus();
								ProtoReader.NoteObject(nexusNodeStatus2, reader);
								val = nexusNodeStatus2;
							}
							val.PreviousWins = reader.ReadInt32();
						}
					} else {
						if (val == null) {
							NexusNodeStatus nexusNodeStatus3 = new NexusNodeStatus();
							ProtoReader.NoteObject(nexusNodeStatus3, reader);
							val = nexusNodeStatus3;
						}
						val.Losses = reader.ReadInt32();
					}
				} else {
					if (val == null) {
						NexusNodeStatus nexusNodeStatus4 = new NexusNodeStatus();
						ProtoReader.NoteObject(nexusNodeStatus4, reader);
						val = nexusNodeStatus4;
					}
					val.Wins = reader.ReadInt32();
				}
			} else {
				if (val == null) {
					NexusNodeStatus nexusNodeStatus5 = new NexusNodeStatus();
					ProtoReader.NoteObject(nexusNodeStatus5, reader);
					val = nexusNodeStatus5;
				}
				// NodeStep overwrites on repeat, so the last field 1 in the entry wins.
				val.NodeStep = reader.ReadInt32();
			}
		}
		// Guarantees a non-null result even for a zero-length node entry, which Write produces
		// when all four counters are zero.
		if (val == null) {
			NexusNodeStatus nexusNodeStatus6 = new NexusNodeStatus();
			ProtoReader.NoteObject(nexusNodeStatus6, reader);
			val = nexusNodeStatus6;
		}
		return val;
	}
	/// <summary>
	/// Writes one Node. Every member except field 18 follows the omit-when-default rule of the
	/// other writers.
	/// </summary>
	private static void Write(Node val, ProtoWriter dest) {
		// Only an exact Node is accepted; a derived type throws before Step is written.
		if (val.GetType() != typeof(Node)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Node), val.GetType());
		}
		// Step, Wins and WinsToMaster are varints at fields 1, 3 and 4, and zero values are
		// dropped.
		int step = val.Step;
		if (step != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(step, dest);
		}
		// BattleEnvironment, like Prefab at field 16, is written only when it is neither null nor
		// empty.
		string battleEnvironment = val.BattleEnvironment;
		if (battleEnvironment != null && battleEnvironment != "") {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(battleEnvironment, dest);
		}
		int wins = val.Wins;
		if (wins != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(wins, dest);
		}
		int winsToMaster = val.WinsToMaster;
		if (winsToMaster != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(winsToMaster, dest);
		}
		// The four award slots and GrindAward are independent length-delimited sub-messages. Any
		// of them may be null and is then skipped.
		PVEAward nodeMasteryAward = val.NodeMasteryAward;
		if (nodeMasteryAward != null) {
			// NodeMasteryAward at field 5 has the tag byte 0x2A; the following award slots use
			// 0x32, 0x3A, 0x42 and 0x4A.
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(nodeMasteryAward, dest);
			Write(nodeMasteryAward, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		PVEAward firstWinAward = val.FirstWinAward;
		if (firstWinAward != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken token2 = ProtoWriter.StartSubItem(firstWinAward, dest);
			Write(firstWinAward, dest);
			ProtoWriter.EndSubItem(token2, dest);
		}
		PVEAward defaultAward = val.DefaultAward;
		if (defaultAward != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(defaultAward, dest);
			Write(defaultAward, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		PVEAward challengeAward = val.ChallengeAward;
		if (challengeAward != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(challengeAward, dest);
			Write(challengeAward, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		PVEAward grindAward = val.GrindAward;
		if (grindAward != null) {
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(grindAward, dest);
			Write(grindAward, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		// Grind, Boss and OnEvent are written only when true, at fields 10, 11 and 13, with the
		// tag bytes 0x50, 0x58 and 0x68.
		bool grind = val.Grind;
		if (grind) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(grind, dest);
		}
		bool boss = val.Boss;
		if (boss) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(boss, dest);
		}
		// Losses sits at field 12, between the Boss and OnEvent flags.
		int losses = val.Losses;
		if (losses != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(losses, dest);
		}
		bool onEvent = val.OnEvent;
		if (onEvent) {
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(onEvent, dest);
		}
		// Written with the Int64 writer so that values beyond the int32 range are kept intact.
		long eventEndTime = val.EventEndTime;
		if (eventEndTime != 0L) {
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt64(eventEndTime, dest);
		}
		// Position is framed as a nested message like the awards, not as inline coordinates.
		NodePosition position = val.Position;
		if (position != null) {
			ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
			SubItemToken token6 = ProtoWriter.StartSubItem(position, dest);
			Write(position, dest);
			ProtoWriter.EndSubItem(token6, dest);
		}
		// Field numbers 16 and up need a two-byte tag. For example, field 16 with wire type String
		// encodes as 0x82 0x01, against a single byte for fields 1 through 15.
		string prefab = val.Prefab;
		if (prefab != null && prefab != "") {
			ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
			ProtoWriter.WriteString(prefab, dest);
		}
		// EnergyCost at field 17 takes the tag bytes 0x88 0x01, and 0 is omitted.
		int energyCost = val.EnergyCost;
		if (energyCost != 0) {
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(energyCost, dest);
		}
		bool chargeOnRetry = val.ChargeOnRetry;
		// This flag is inverted compared with the others: field 18 is written only when
		// ChargeOnRetry is false, and true is left off the stream. For true to survive a round
		// trip, the reading side must treat a missing field 18 as true.
		if (!chargeOnRetry) {
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(chargeOnRetry, dest);
		}
		// PotionCost at field 19 uses the tag bytes 0x98 0x01, and a zero cost writes nothing.
		int potionCost = val.PotionCost;
		if (potionCost != 0) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(potionCost, dest);
		}
		// Unknown fields go last, after field 19, matching the other writers.
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a Node by walking field numbers 1 to 19 through nested tests. The five PVEAward slots
	/// and Position are merged into any objects val already holds, and numbers above 19 become
	/// extension data.
	/// </summary>
	private static Node Read(Node val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												if (num != 10) {
													if (num != 11) {
														if (num != 12) {
															if (num != 13) {
																if (num != 14) {
																	if (num != 15) {
																		if (num != 16) {
																			if (num != 17) {
																				if (num != 18) {
																					if (num != 19) {
																						if (val == null) {
																							Node node = new Node();
																							ProtoReader.NoteObject(node, reader);
																							val = node;
																						}
																						reader.AppendExtensionData(val);
																					} else {
																						if (val == null) {
																							Node node2 = new Node();
																							ProtoReader.NoteObject(node2, reader);
																							val = node2;
																						}
																						// PotionCost is the last mapped number, so a field
																						// 20 or higher falls through to extension data.
																						val.PotionCost = reader.ReadInt32();
																					}
																				} else {
																					if (val == null) {
																						Node node3 = new Node();
																						ProtoReader.NoteObject(node3, reader);
																						val = node3;
																					}
																					// Only this branch changes ChargeOnRetry. Write
																					// sends field 18 only when the flag is false, so a
																					// stream from that Write carries either false here
																					// or nothing; with nothing, the property keeps the
																					// value already on val or the new Node's default.
																					val.ChargeOnRetry = reader.ReadBoolean();
																				}
																			} else {
																				if (val == null) {
																					Node node4 = new Node();
																					ProtoReader.NoteObject(node4, reader);
																					val = node4;
																				}
																				val.EnergyCost = reader.ReadInt32();
																			}
																		} else {
																			if (val == null) {
																				Node node5 = new Node();
																				ProtoReader.NoteObject(node5, reader);
																				val = node5;
																			}
																			// Prefab, field 16, arrives with a two-byte tag but
																			// is dispatched like any other number.
																			string prefab = reader.ReadString();
																			if (prefab != null) {
																				val.Prefab = prefab;
																			}
																		}
																	} else {
																		if (val == null) {
																			Node node6 = new Node();
																			ProtoReader.NoteObject(node6, reader);
																			val = node6;
																		}
																		// Position is merged into the existing NodePosition,
																		// whose Read keeps all of its content as extension
																		// data.
																		NodePosition position = val.Position;
																		SubItemToken token = ProtoReader.StartSubItem(reader);
																		NodePosition nodePosition = Read(position, reader);
																		ProtoReader.EndSubItem(token, reader);
																		if (nodePosition != null) {
																			val.Position = nodePosition;
																		}
																	}
																} else {
																	if (val == null) {
																		Node node7 = new Node();
																		ProtoReader.NoteObject(node7, reader);
																		val = node7;
																	}
																	// EventEndTime is read as Int64, matching WriteInt64
																	// in Write.
																	val.EventEndTime = reader.ReadInt64();
																}
															} else {
																if (val == null) {
																	Node node8 = new Node();
																	ProtoReader.NoteObject(node8, reader);
																	val = node8;
																}
																val.OnEvent = reader.ReadBoolean();
															}
														} else {
															if (val == null) {
																Node node9 = new Node();
																ProtoReader.NoteObject(node9, reader);
																val = node9;
															}
															val.Losses = reader.ReadInt32();
														}
													} else {
														if (val == null) {
															Node node10 = new Node();
															ProtoReader.NoteObject(node10, reader);
															val = node10;
														}
														val.Boss = reader.ReadBoolean();
													}
												} else {
													if (val == null) {
														Node node11 = new Node();
														ProtoReader.NoteObject(node11, reader);
														val = node11;
													}
													val.Grind = reader.ReadBoolean();
												}
											} else {
												if (val == null) {
													Node node12 = new Node();
													ProtoReader.NoteObject(node12, reader);
													val = node12;
												}
												// GrindAward at field 9 and the four award slots
												// below share the PVEAward Read. Each passes its own
												// current value as the seed.
												PVEAward grindAward = val.GrindAward;
												SubItemToken token2 = ProtoReader.StartSubItem(reader);
												PVEAward pveAward = Read(grindAward, reader);
												ProtoReader.EndSubItem(token2, reader);
												if (pveAward != null) {
													val.GrindAward = pveAward;
												}
											}
										} else {
											if (val == null) {
												Node node13 = new Node();
												ProtoReader.NoteObject(node13, reader);
												val = node13;
											}
											PVEAward challengeAward = val.ChallengeAward;
											SubItemToken token3 = ProtoReader.StartSubItem(reader);
											PVEAward pveAward2 = Read(challengeAward, reader);
											ProtoReader.EndSubItem(token3, reader);
											if (pveAward2 != null) {
												val.ChallengeAward = pveAward2;
											}
										}
									} else {
										if (val == null) {
											Node node14 = new Node();
											ProtoReader.NoteObject(node14, reader);
											val = node14;
										}
										PVEAward defaultAward = val.DefaultAward;
										SubItemToken token4 = ProtoReader.StartSubItem(reader);
										PVEAward pveAward3 = Read(defaultAward, reader);
										ProtoReader.EndSubItem(token4, reader);
										if (pveAward3 != null) {
											val.DefaultAward = pveAward3;
										}
									}
								} else {
									if (val == null) {
										Node node15 = new Node();
										ProtoReader.NoteObject(node15, reader);
										val = node15;
									}
									PVEAward firstWinAward = val.FirstWinAward;
									SubItemToken token5 = ProtoReader.StartSubItem(reader);
									PVEAward pveAward4 = Read(firstWinAward, reader);
									ProtoReader.EndSubItem(token5, reader);
									if (pveAward4 != null) {
										val.FirstWinAward = pveAward4;
									}
								}
							} else {
								if (val == null) {
									Node node16 = new Node();
									ProtoReader.NoteObject(node16, reader);
									val = node16;
								}
								// NodeMasteryAward, field 5, is the first award slot in the chain.
								PVEAward nodeMasteryAward = val.NodeMasteryAward;
								SubItemToken token6 = ProtoReader.StartSubItem(reader);
								PVEAward pveAward5 = Read(nodeMasteryAward, reader);
								ProtoReader.EndSubItem(token6, reader);
								if (pveAward5 != null) {
									val.NodeMasteryAward = pveAward5;
								}
							}
						} else {
							if (val == null) {
								Node node17 = new Node();
								ProtoReader.NoteObject(node17, reader);
								val = node17;
							}
							val.WinsToMaster = reader.ReadInt32();
						}
					} else {
						if (val == null) {
							Node node18 = new Node();
							ProtoReader.NoteObject(node18, reader);
							val = node18;
						}
						val.Wins = reader.ReadInt32();
					}
				} else {
					if (val == null) {
						Node node19 = new Node();
						ProtoReader.NoteObject(node19, reader);
						val = node19;
					}
					string battleEnvironment = reader.ReadString();
					if (battleEnvironment != null) {
						val.BattleEnvironment = battleEnvironment;
					}
				}
			} else {
				if (val == null) {
					Node node20 = new Node();
					ProtoReader.NoteObject(node20, reader);
					val = node20;
				}
				val.Step = reader.ReadInt32();
			}
		}
		// A Node body with no fields still returns a new Node, with ChargeOnRetry left at whatever
		// the Node constructor sets.
		if (val == null) {
			Node node21 = new Node();
			ProtoReader.NoteObject(node21, reader);
			val = node21;
		}
		return val;
	}
	/// <summary>
	/// NodePosition has no mapped members here, so the Position field written by Node carries only
	/// this object's extension data.
	/// </summary>
	private static void Write(NodePosition val, ProtoWriter dest) {
		if (val.GetType() != typeof(NodePosition)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NodePosition), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Any field the sender put in a NodePosition stays undecoded in its extension data.
	/// </summary>
	private static NodePosition Read(NodePosition val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				NodePosition nodePosition = new NodePosition();
				ProtoReader.NoteObject(nodePosition, reader);
				val = nodePosition;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			NodePosition nodePosition2 = new NodePosition();
			ProtoReader.NoteObject(nodePosition2, reader);
			val = nodePosition2;
		}
		return val;
	}
	/// <summary>
	/// ObservedGuildInfo, written as MatchedPlayer field 15, maps no members and outputs only
	/// extension data.
	/// </summary>
	private static void Write(ObservedGuildInfo val, ProtoWriter dest) {
		if (val.GetType() != typeof(ObservedGuildInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ObservedGuildInfo), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads ObservedGuildInfo as raw extension data, so merging into MatchedPlayer.GuildInfo
	/// appends more stored fields.
	/// </summary>
	private static ObservedGuildInfo Read(ObservedGuildInfo val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				ObservedGuildInfo observedGuildInfo = new ObservedGuildInfo();
				ProtoReader.NoteObject(observedGuildInfo, reader);
				val = observedGuildInfo;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			ObservedGuildInfo observedGuildInfo2 = new ObservedGuildInfo();
			ProtoReader.NoteObject(observedGuildInfo2, reader);
			val = observedGuildInfo2;
		}
		return val;
	}
	/// <summary>
	/// Offer is encoded as its preserved extension data alone.
	/// </summary>
	private static void Write(Offer val, ProtoWriter dest) {
		if (val.GetType() != typeof(Offer)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Offer), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Each Offer field is appended to the object's extension data in stream order.
	/// </summary>
	private static Offer Read(Offer val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				Offer offer = new Offer();
				ProtoReader.NoteObject(offer, reader);
				val = offer;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			Offer offer2 = new Offer();
			ProtoReader.NoteObject(offer2, reader);
			val = offer2;
		}
		return val;
	}
	/// <summary>
	/// Writes an Outcome as field 1 with a varint value: WIN becomes 0 and LOSS becomes 1. Any
	/// other value, such as (Outcome)5, goes to ThrowEnumException.
	/// </summary>
	private static void Write(Outcome val, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val) {
		case Outcome.WIN:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case Outcome.LOSS:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}
	/// <summary>
	/// Decodes a varint into Outcome: 0 gives WIN, 1 gives LOSS, and any other number throws. Only
	/// the value is read here, so the caller must already have consumed the field header.
	/// </summary>
	private static Outcome Read(Outcome val, ProtoReader reader) {
		int num = reader.ReadInt32();
		// result starts at the enum's default and is replaced by whichever member matches.
		Outcome result = default(Outcome);
		if (num != 0) {
			if (num != 1) {
				reader.ThrowEnumException(typeof(Outcome), num);
			} else {
				result = Outcome.LOSS;
			}
		} else {
			result = Outcome.WIN;
		}
		return result;
	}
	/// <summary>
	/// OutcomeReason uses the same layout: field 1, then 0 for TARGET_FINISHED or 1 for
	/// INITIATOR_RETREAT. Any other value throws.
	/// </summary>
	private static void Write(OutcomeReason val, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val) {
		case OutcomeReason.TARGET_FINISHED:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case OutcomeReason.INITIATOR_RETREAT:
			ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}
	/// <summary>
	/// Maps 0 to TARGET_FINISHED and 1 to INITIATOR_RETREAT. For example, a stored value of 2 makes
	/// ThrowEnumException report OutcomeReason with the number 2.
	/// </summary>
	private static OutcomeReason Read(OutcomeReason val, ProtoReader reader) {
		int num = reader.ReadInt32();
		OutcomeReason result = default(OutcomeReason);
		if (num != 0) {
			if (num != 1) {
				reader.ThrowEnumException(typeof(OutcomeReason), num);
			} else {
				result = OutcomeReason.INITIATOR_RETREAT;
			}
		} else {
			result = OutcomeReason.TARGET_FINISHED;
		}
		return result;
	}
	/// <summary>
	/// PackCounter maps no members, so its output is exactly its extension data.
	/// </summary>
	private static void Write(PackCounter val, ProtoWriter dest) {
		if (val.GetType() != typeof(PackCounter)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PackCounter), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a PackCounter entirely into extension data, creating the object on the first field or
	/// after an empty body.
	/// </summary>
	private static PackCounter Read(PackCounter val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				PackCounter packCounter = new PackCounter();
				ProtoReader.NoteObject(packCounter, reader);
				val = packCounter;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			PackCounter packCounter2 = new PackCounter();
			ProtoReader.NoteObject(packCounter2, reader);
			val = packCounter2;
		}
		return val;
	}
	/// <summary>
	/// PayToContinueRequest is written as extension data only, after the exact-type check.
	/// </summary>
	private static void Write(PayToContinueRequest val, ProtoWriter dest) {
		if (val.GetType() != typeof(PayToContinueRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PayToContinueRequest), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// All PayToContinueRequest fields are kept unread as extension data; none is mapped.
	/// </summary>
	private static PayToContinueRequest Read(PayToContinueRequest val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				PayToContinueRequest payToContinueRequest = new PayToContinueRequest();
				ProtoReader.NoteObject(payToContinueRequest, reader);
				val = payToContinueRequest;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			PayToContinueRequest payToContinueRequest2 = new PayToContinueRequest();
			ProtoReader.NoteObject(payToContinueRequest2, reader);
			val = payToContinueRequest2;
		}
		return val;
	}
	/// <summary>
	/// PayToContinueResponse follows the same extension-data-only shape.
	/// </summary>
	private static void Write(PayToContinueResponse val, ProtoWriter dest) {
		if (val.GetType() != typeof(PayToContinueResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PayToContinueResponse), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Every field of a PayToContinueResponse goes to extension data, and an empty body yields a
	/// new instance.
	/// </summary>
	private static PayToContinueResponse Read(PayToContinueResponse val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				PayToContinueResponse payToContinueResponse = new PayToContinueResponse();
				ProtoReader.NoteObject(payToContinueResponse, reader);
				val = payToContinueResponse;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			PayToContinueResponse payToContinueResponse2 = new PayToContinueResponse();
			ProtoReader.NoteObject(payToContinueResponse2, reader);
			val = payToContinueResponse2;
		}
		return val;
	}
	/// <summary>
	/// PingRequest maps no members, so a PingRequest with no captured extension data encodes as
	/// zero bytes.
	/// </summary>
	private static void Write(PingRequest val, ProtoWriter dest) {
		if (val.GetType() != typeof(PingRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PingRequest), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a PingRequest. Any fields present are kept raw, and with none the result is a fresh
	/// registered object.
	/// </summary>
	private static PingRequest Read(PingRequest val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				PingRequest pingRequest = new PingRequest();
				ProtoReader.NoteObject(pingRequest, reader);
				val = pingRequest;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			PingRequest pingRequest2 = new PingRequest();
			ProtoReader.NoteObject(pingRequest2, reader);
			val = pingRequest2;
		}
		return val;
	}
	/// <summary>
	/// PingResponse writes only its preserved extension data.
	/// </summary>
	private static void Write(PingResponse val, ProtoWriter dest) {
		if (val.GetType() != typeof(PingResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PingResponse), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// All fields of a PingResponse are stored as extension data.
	/// </summary>
	private static PingResponse Read(PingResponse val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				PingResponse pingResponse = new PingResponse();
				ProtoReader.NoteObject(pingResponse, reader);
				val = pingResponse;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			PingResponse pingResponse2 = new PingResponse();
			ProtoReader.NoteObject(pingResponse2, reader);
			val = pingResponse2;
		}
		return val;
	}
	/// <summary>
	/// PlayerAttackedEvent maps no members, so its bytes are its extension data.
	/// </summary>
	private static void Write(PlayerAttackedEvent val, ProtoWriter dest) {
		if (val.GetType() != typeof(PlayerAttackedEvent)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(PlayerAttackedEvent), val.GetType());
		}
		ProtoWriter.AppendExtensionData(val, dest);
	}
	/// <summary>
	/// Reads a PlayerAttackedEvent with every field routed to extension data; the result is never
	/// null.
	/// </summary>
	private static PlayerAttackedEvent Read(PlayerAttackedEvent val, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (val == null) {
				PlayerAttackedEvent playerAttackedEvent = new PlayerAttackedEvent();
				ProtoReader.NoteObject(playerAttackedEvent, reader);
				val = playerAttackedEvent;
			}
			reader.AppendExtensionData(val);
		}
		if (val == null) {
			PlayerAttackedEvent playerAttackedEvent2 = new PlayerAttackedEvent();
			ProtoReader.NoteObject(playerAttackedEvent2, reader);
			val = playerAttackedEvent2;
		}
		return val;
	}
}
