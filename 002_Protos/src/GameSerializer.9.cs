using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protos;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Merges one NexusMapEvent from the reader into val, or into a new instance when val is null.
	/// Field numbers with no branch here, including 9, go to the object's extension data rather
	/// than being dropped, so they can be written back out unchanged. A later occurrence of a
	/// scalar field overwrites an earlier one.
	/// </summary>
	private static NexusMapEvent Read(NexusMapEvent val, ProtoReader reader) {
		int num;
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
																						val.RemainingAvailableRuns = reader.ReadInt32();
																					}
																				} else {
																					if (val == null) {
																						NexusMapEvent nexusMapEvent3 = new NexusMapEvent();
																						ProtoReader.NoteObject(nexusMapEvent3, reader);
																						val = nexusMapEvent3;
																					}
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
														// second field 11 in the stream merges into the same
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
										List<NexusMapStatus> statusList = nexusMapStatus;
										SubItemToken token2 = ProtoReader.StartSubItem(reader);
										// A null seed is passed so every entry becomes a fresh
										// NexusMapStatus. An earlier element is never reused.
										NexusMapStatus item = Read((NexusMapStatus)null, reader);
										ProtoReader.EndSubItem(token2, reader);
										statusList.Add(item);
									} while (reader.TryReadFieldHeader(fieldNumber));
								}
							} else {
								if (val == null) {
									NexusMapEvent nexusMapEvent16 = new NexusMapEvent();
									ProtoReader.NoteObject(nexusMapEvent16, reader);
									val = nexusMapEvent16;
								}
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
		bool reset = val.Reset;
		if (reset) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(reset, dest);
		}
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
																	List<NexusNodeStatus> nodeList = nexusNodeStatus;
																	SubItemToken token = ProtoReader.StartSubItem(reader);
																	NexusNodeStatus item = Read((NexusNodeStatus)null, reader);
																	ProtoReader.EndSubItem(token, reader);
																	nodeList.Add(item);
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
										val.Committed = reader.ReadBoolean();
									}
								} else {
									if (val == null) {
										NexusMapStatus nexusMapStatus11 = new NexusMapStatus();
										ProtoReader.NoteObject(nexusMapStatus11, reader);
										val = nexusMapStatus11;
									}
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
		if (val.GetType() != typeof(NexusNodeStatus)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(NexusNodeStatus), val.GetType());
		}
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
		if (val.GetType() != typeof(Node)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Node), val.GetType());
		}
		int step = val.Step;
		if (step != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(step, dest);
		}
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
		int potionCost = val.PotionCost;
		if (potionCost != 0) {
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(potionCost, dest);
		}
		// Unknown fields go last, after field 19, matching the other writers.
		ProtoWriter.AppendExtensionData(val, dest);
	}
}
