/*
 * Converts several enum types and two response messages to and from protobuf wire format through
 * static Write and Read overloads on this partial serializer. Each enum Write emits field 1 as a
 * varint holding a wire number taken from a per-member case label. Anything unmapped goes to
 * ThrowEnumException. The matching Read takes one int32 and maps it back through a chain of
 * comparisons. Some enums start their wire numbers at 0 and others at 1, so the accepted range
 * differs per type. Message Write emits only fields whose Specified flag is set, then extension
 * data. Message Read walks field headers, creating and registering the message lazily.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol.Common;

public sealed partial class ProtoLibSerializer : TypeModel
{
	/// <summary>
	/// Writes PBBadgeEventType as field 1 with varint wire type, using wire numbers 1 through 7
	/// with PBBadgeEventTypeUnknown on 1, so no member is ever written as 0. The numbers are
	/// literals in the case labels, not the enum's own values. The Read overload below must stay
	/// their exact inverse.
	/// </summary>
	private static void Write(PBBadgeEventType value, ProtoWriter writer)
	{
		// The header goes out before the value is checked, so an unmapped value reaches
		// ThrowEnumException after the header is already in the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		// Example: PBBadgeEventTypeUnknown is sent as varint 1, and Read maps 1 back to the same
		// member.
		case PBBadgeEventType.PBBadgeEventTypeUnknown:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBBadgeEventType.PBBadgeEventTypeLogin:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PBBadgeEventType.PBBadgeEventTypeBattleEnd:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PBBadgeEventType.PBBadgeEventTypeCampUpgrade:
			ProtoWriter.WriteInt32(4, writer);
			return;
		case PBBadgeEventType.PBBadgeEventTypeGuildSplit:
			ProtoWriter.WriteInt32(5, writer);
			return;
		case PBBadgeEventType.PBBadgeEventTypePower:
			ProtoWriter.WriteInt32(6, writer);
			return;
		case PBBadgeEventType.PBBadgeEventTypeEnergy:
			ProtoWriter.WriteInt32(7, writer);
			return;
		// Any value not named above, such as an integer cast to the enum, falls through to here.
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Reads the enum's int32 value and maps it back through nested comparisons, the inverse of the
	/// Write table. This method reads no field header itself, only the value. Example: wire 5 fails
	/// the checks for 1 through 4 and gives PBBadgeEventTypeGuildSplit.
	/// </summary>
	private static PBBadgeEventType Read(PBBadgeEventType value, ProtoReader reader)
	{
		// Starts at the type's default, which is only returned if ThrowEnumException below does
		// not leave the method.
		PBBadgeEventType result = default(PBBadgeEventType);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							if (num != 6)
							{
								if (num != 7)
								{
									// Wire 0 ends here because no member of this enum is written
									// as 0, and so does any negative value or anything above 7.
									reader.ThrowEnumException(typeof(PBBadgeEventType), num);
								}
								else
								{
									result = PBBadgeEventType.PBBadgeEventTypeEnergy;
								}
							}
							else
							{
								result = PBBadgeEventType.PBBadgeEventTypePower;
							}
						}
						else
						{
							result = PBBadgeEventType.PBBadgeEventTypeGuildSplit;
						}
					}
					else
					{
						result = PBBadgeEventType.PBBadgeEventTypeCampUpgrade;
					}
				}
				else
				{
					result = PBBadgeEventType.PBBadgeEventTypeBattleEnd;
				}
			}
			else
			{
				result = PBBadgeEventType.PBBadgeEventTypeLogin;
			}
		}
		else
		{
			result = PBBadgeEventType.PBBadgeEventTypeUnknown;
		}
		return result;
	}

	/// <summary>
	/// PBBadgeMenuType uses the range 0 to 13, with BadgeMenuUnknown on 0 and BadgeMenuEnergyBox on
	/// 13, fourteen members in all.
	/// </summary>
	private static void Write(PBBadgeMenuType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PBBadgeMenuType.BadgeMenuUnknown:
			ProtoWriter.WriteInt32(0, writer);
			return;
		case PBBadgeMenuType.BadgeMenuMainMenu:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBBadgeMenuType.BadgeMenuSynthesize:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PBBadgeMenuType.BadgeMenuProduce:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PBBadgeMenuType.BadgeMenuMission:
			ProtoWriter.WriteInt32(4, writer);
			return;
		case PBBadgeMenuType.BadgeMenuShop:
			ProtoWriter.WriteInt32(5, writer);
			return;
		case PBBadgeMenuType.BadgeMenuMall:
			ProtoWriter.WriteInt32(6, writer);
			return;
		case PBBadgeMenuType.BadgeMenuBag:
			ProtoWriter.WriteInt32(7, writer);
			return;
		case PBBadgeMenuType.BadgeMenuSocial:
			ProtoWriter.WriteInt32(8, writer);
			return;
		case PBBadgeMenuType.BadgeMenuChat:
			ProtoWriter.WriteInt32(9, writer);
			return;
		case PBBadgeMenuType.BadgeMenuLoginReward:
			ProtoWriter.WriteInt32(10, writer);
			return;
		case PBBadgeMenuType.BadgeMenuFriend:
			ProtoWriter.WriteInt32(11, writer);
			return;
		case PBBadgeMenuType.BadgeMenuEnergy:
			ProtoWriter.WriteInt32(12, writer);
			return;
		case PBBadgeMenuType.BadgeMenuEnergyBox:
			ProtoWriter.WriteInt32(13, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Inverse of the menu Write. Example: wire 9 passes the checks for 0 through 8 and yields
	/// BadgeMenuChat.
	/// </summary>
	private static PBBadgeMenuType Read(PBBadgeMenuType value, ProtoReader reader)
	{
		// For this enum wire 0 is valid and yields BadgeMenuUnknown explicitly, not through this
		// default.
		PBBadgeMenuType result = default(PBBadgeMenuType);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																// Negative values and anything above 13 reach this
																// call.
																reader.ThrowEnumException(typeof(PBBadgeMenuType), num);
															}
															else
															{
																result = PBBadgeMenuType.BadgeMenuEnergyBox;
															}
														}
														else
														{
															result = PBBadgeMenuType.BadgeMenuEnergy;
														}
													}
													else
													{
														result = PBBadgeMenuType.BadgeMenuFriend;
													}
												}
												else
												{
													result = PBBadgeMenuType.BadgeMenuLoginReward;
												}
											}
											else
											{
												result = PBBadgeMenuType.BadgeMenuChat;
											}
										}
										else
										{
											result = PBBadgeMenuType.BadgeMenuSocial;
										}
									}
									else
									{
										result = PBBadgeMenuType.BadgeMenuBag;
									}
								}
								else
								{
									result = PBBadgeMenuType.BadgeMenuMall;
								}
							}
							else
							{
								result = PBBadgeMenuType.BadgeMenuShop;
							}
						}
						else
						{
							result = PBBadgeMenuType.BadgeMenuMission;
						}
					}
					else
					{
						result = PBBadgeMenuType.BadgeMenuProduce;
					}
				}
				else
				{
					result = PBBadgeMenuType.BadgeMenuSynthesize;
				}
			}
			else
			{
				result = PBBadgeMenuType.BadgeMenuMainMenu;
			}
		}
		else
		{
			result = PBBadgeMenuType.BadgeMenuUnknown;
		}
		return result;
	}

	/// <summary>
	/// Maps sixteen members to wire numbers 1 through 16; nothing is written as 0, so Read rejects
	/// 0 for this type.
	/// </summary>
	private static void Write(PBBadgeNewType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PBBadgeNewType.BadgeNewTypeLogin:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeLoginFirst:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeEnterQuestMap:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeShopResetRefresh:
			ProtoWriter.WriteInt32(4, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMailRecieved:
			ProtoWriter.WriteInt32(5, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeShopNewGoods:
			ProtoWriter.WriteInt32(6, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMallNewGoods:
			ProtoWriter.WriteInt32(7, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMissionNewMission:
			ProtoWriter.WriteInt32(8, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMissionComplete:
			ProtoWriter.WriteInt32(9, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeRecommendFriend:
			ProtoWriter.WriteInt32(10, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeFriendRequest:
			ProtoWriter.WriteInt32(11, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeNewProduction:
			ProtoWriter.WriteInt32(12, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeCanSynthesize:
			ProtoWriter.WriteInt32(13, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMissionReward:
			ProtoWriter.WriteInt32(14, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMapGet:
			ProtoWriter.WriteInt32(15, writer);
			return;
		case PBBadgeNewType.BadgeNewTypeMapSendRequest:
			ProtoWriter.WriteInt32(16, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Example: wire 14 fails thirteen comparisons and gives BadgeNewTypeMissionReward; 16,
	/// BadgeNewTypeMapSendRequest, is the highest accepted value.
	/// </summary>
	private static PBBadgeNewType Read(PBBadgeNewType value, ProtoReader reader)
	{
		PBBadgeNewType result = default(PBBadgeNewType);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				if (num != 3)
				{
					if (num != 4)
					{
						if (num != 5)
						{
							if (num != 6)
							{
								if (num != 7)
								{
									if (num != 8)
									{
										if (num != 9)
										{
											if (num != 10)
											{
												if (num != 11)
												{
													if (num != 12)
													{
														if (num != 13)
														{
															if (num != 14)
															{
																if (num != 15)
																{
																	if (num != 16)
																	{
																		// Wire 0, negatives and values above 16 end here.
																		reader.ThrowEnumException(typeof(PBBadgeNewType), num);
																	}
																	else
																	{
																		result = PBBadgeNewType.BadgeNewTypeMapSendRequest;
																	}
																}
																else
																{
																	result = PBBadgeNewType.BadgeNewTypeMapGet;
																}
															}
															else
															{
																result = PBBadgeNewType.BadgeNewTypeMissionReward;
															}
														}
														else
														{
															result = PBBadgeNewType.BadgeNewTypeCanSynthesize;
														}
													}
													else
													{
														result = PBBadgeNewType.BadgeNewTypeNewProduction;
													}
												}
												else
												{
													result = PBBadgeNewType.BadgeNewTypeFriendRequest;
												}
											}
											else
											{
												result = PBBadgeNewType.BadgeNewTypeRecommendFriend;
											}
										}
										else
										{
											result = PBBadgeNewType.BadgeNewTypeMissionComplete;
										}
									}
									else
									{
										result = PBBadgeNewType.BadgeNewTypeMissionNewMission;
									}
								}
								else
								{
									result = PBBadgeNewType.BadgeNewTypeMallNewGoods;
								}
							}
							else
							{
								result = PBBadgeNewType.BadgeNewTypeShopNewGoods;
							}
						}
						else
						{
							result = PBBadgeNewType.BadgeNewTypeMailRecieved;
						}
					}
					else
					{
						result = PBBadgeNewType.BadgeNewTypeShopResetRefresh;
					}
				}
				else
				{
					result = PBBadgeNewType.BadgeNewTypeEnterQuestMap;
				}
			}
			else
			{
				result = PBBadgeNewType.BadgeNewTypeLoginFirst;
			}
		}
		else
		{
			result = PBBadgeNewType.BadgeNewTypeLogin;
		}
		return result;
	}

	/// <summary>
	/// Maps twelve members to 0 through 11, with BadgeTypeNone on 0 and BadgeTypeCompleted on 11.
	/// </summary>
	private static void Write(PBBadgeType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PBBadgeType.BadgeTypeNone:
			ProtoWriter.WriteInt32(0, writer);
			return;
		case PBBadgeType.BadgeTypeNewItem:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBBadgeType.BadgeTypeCount:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PBBadgeType.BadgeTypeReadyToReceive:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PBBadgeType.BadgeTypeLevelUp:
			ProtoWriter.WriteInt32(4, writer);
			return;
		case PBBadgeType.BadgeTypeFirstAccess:
			ProtoWriter.WriteInt32(5, writer);
			return;
		case PBBadgeType.BadgeTypeNewPost:
			ProtoWriter.WriteInt32(6, writer);
			return;
		case PBBadgeType.BadgeTypeNewMessage:
			ProtoWriter.WriteInt32(7, writer);
			return;
		case PBBadgeType.BadgeTypeCanRequest:
			ProtoWriter.WriteInt32(8, writer);
			return;
		case PBBadgeType.BadgeTypeExpiredDate:
			ProtoWriter.WriteInt32(9, writer);
			return;
		case PBBadgeType.BadgeTypeChallenge:
			ProtoWriter.WriteInt32(10, writer);
			return;
		case PBBadgeType.BadgeTypeCompleted:
			ProtoWriter.WriteInt32(11, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Inverse of the PBBadgeType Write. Example: wire 2 gives BadgeTypeCount and wire 0 gives
	/// BadgeTypeNone.
	/// </summary>
	private static PBBadgeType Read(PBBadgeType value, ProtoReader reader)
	{
		PBBadgeType result = default(PBBadgeType);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														// Only values outside 0 to 11 get here.
														reader.ThrowEnumException(typeof(PBBadgeType), num);
													}
													else
													{
														result = PBBadgeType.BadgeTypeCompleted;
													}
												}
												else
												{
													result = PBBadgeType.BadgeTypeChallenge;
												}
											}
											else
											{
												result = PBBadgeType.BadgeTypeExpiredDate;
											}
										}
										else
										{
											result = PBBadgeType.BadgeTypeCanRequest;
										}
									}
									else
									{
										result = PBBadgeType.BadgeTypeNewMessage;
									}
								}
								else
								{
									result = PBBadgeType.BadgeTypeNewPost;
								}
							}
							else
							{
								result = PBBadgeType.BadgeTypeFirstAccess;
							}
						}
						else
						{
							result = PBBadgeType.BadgeTypeLevelUp;
						}
					}
					else
					{
						result = PBBadgeType.BadgeTypeReadyToReceive;
					}
				}
				else
				{
					result = PBBadgeType.BadgeTypeCount;
				}
			}
			else
			{
				result = PBBadgeType.BadgeTypeNewItem;
			}
		}
		else
		{
			result = PBBadgeType.BadgeTypeNone;
		}
		return result;
	}

	/// <summary>
	/// Maps five members to 0 through 4, with BagTypeNone on 0.
	/// </summary>
	private static void Write(PBBagType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PBBagType.BagTypeNone:
			ProtoWriter.WriteInt32(0, writer);
			return;
		case PBBagType.BagTypeMission:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBBagType.BagTypeShop:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PBBagType.BagTypeMail:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PBBagType.BagTypeLoginReward:
			ProtoWriter.WriteInt32(4, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Inverse of the PBBagType Write. Example: wire 3 gives BagTypeMail, and anything outside 0 to
	/// 4 is rejected.
	/// </summary>
	private static PBBagType Read(PBBagType value, ProtoReader reader)
	{
		PBBagType result = default(PBBagType);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							reader.ThrowEnumException(typeof(PBBagType), num);
						}
						else
						{
							result = PBBagType.BagTypeLoginReward;
						}
					}
					else
					{
						result = PBBagType.BagTypeMail;
					}
				}
				else
				{
					result = PBBagType.BagTypeShop;
				}
			}
			else
			{
				result = PBBagType.BagTypeMission;
			}
		}
		else
		{
			result = PBBagType.BagTypeNone;
		}
		return result;
	}

	/// <summary>
	/// Only two members are mapped, PBBattleTypePerson to 1 and PBBattleTypeTeam to 2.
	/// </summary>
	private static void Write(PBBattleType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PBBattleType.PBBattleTypePerson:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBBattleType.PBBattleTypeTeam:
			ProtoWriter.WriteInt32(2, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Wire 1 gives PBBattleTypePerson and 2 gives PBBattleTypeTeam. Every other number, including
	/// 0, goes to ThrowEnumException.
	/// </summary>
	private static PBBattleType Read(PBBattleType value, ProtoReader reader)
	{
		PBBattleType result = default(PBBattleType);
		int num = reader.ReadInt32();
		if (num != 1)
		{
			if (num != 2)
			{
				reader.ThrowEnumException(typeof(PBBattleType), num);
			}
			else
			{
				result = PBBattleType.PBBattleTypeTeam;
			}
		}
		else
		{
			result = PBBattleType.PBBattleTypePerson;
		}
		return result;
	}

	/// <summary>
	/// Maps twelve members to 0 through 11, with PBClearMissionTypeNone on 0 and
	/// PBClearMissionTypeLifeEnd on 11.
	/// </summary>
	private static void Write(PBClearMissionType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case PBClearMissionType.PBClearMissionTypeNone:
			ProtoWriter.WriteInt32(0, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeInGameFriend:
			ProtoWriter.WriteInt32(1, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeInGameLifeQuest:
			ProtoWriter.WriteInt32(2, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeInGameLegend:
			ProtoWriter.WriteInt32(3, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeOutGameShop:
			ProtoWriter.WriteInt32(4, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeOutGameQuest:
			ProtoWriter.WriteInt32(5, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeOutGameFriend:
			ProtoWriter.WriteInt32(6, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeOutGameLifeQuest:
			ProtoWriter.WriteInt32(7, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeOutGameLegend:
			ProtoWriter.WriteInt32(8, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeProduction:
			ProtoWriter.WriteInt32(9, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeSynthesize:
			ProtoWriter.WriteInt32(10, writer);
			return;
		case PBClearMissionType.PBClearMissionTypeLifeEnd:
			ProtoWriter.WriteInt32(11, writer);
			return;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			return;
		}
	}

	/// <summary>
	/// Inverse of the PBClearMissionType Write. Example: wire 7 fails the checks for 0 through 6
	/// and gives PBClearMissionTypeOutGameLifeQuest.
	/// </summary>
	private static PBClearMissionType Read(PBClearMissionType value, ProtoReader reader)
	{
		PBClearMissionType result = default(PBClearMissionType);
		int num = reader.ReadInt32();
		if (num != 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														// Only values outside 0 to 11 get here.
														reader.ThrowEnumException(typeof(PBClearMissionType), num);
													}
													else
													{
														result = PBClearMissionType.PBClearMissionTypeLifeEnd;
													}
												}
												else
												{
													result = PBClearMissionType.PBClearMissionTypeSynthesize;
												}
											}
											else
											{
												result = PBClearMissionType.PBClearMissionTypeProduction;
											}
										}
										else
										{
											result = PBClearMissionType.PBClearMissionTypeOutGameLegend;
										}
									}
									else
									{
										result = PBClearMissionType.PBClearMissionTypeOutGameLifeQuest;
									}
								}
								else
								{
									result = PBClearMissionType.PBClearMissionTypeOutGameFriend;
								}
							}
							else
							{
								result = PBClearMissionType.PBClearMissionTypeOutGameQuest;
							}
						}
						else
						{
							result = PBClearMissionType.PBClearMissionTypeOutGameShop;
						}
					}
					else
					{
						result = PBClearMissionType.PBClearMissionTypeInGameLegend;
					}
				}
				else
				{
					result = PBClearMissionType.PBClearMissionTypeInGameLifeQuest;
				}
			}
			else
			{
				result = PBClearMissionType.PBClearMissionTypeInGameFriend;
			}
		}
		else
		{
			result = PBClearMissionType.PBClearMissionTypeNone;
		}
		return result;
	}

	/// <summary>
	/// Writes up to three fields: success as field 1, assetType as field 2 and amount as field 3,
	/// followed by any extension data on the message.
	/// </summary>
	private static void Write(PBCommonAssetResponse message, ProtoWriter writer)
	{
		// This is an exact-type check, so an instance of a derived class is rejected through
		// ThrowUnexpectedSubtype. This method writes only the fields declared on
		// PBCommonAssetResponse.
		if (message.GetType() != typeof(PBCommonAssetResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBCommonAssetResponse), message.GetType());
		}
		// Each field is written only when its Specified flag is set, so an unset field is left out
		// rather than sent as zero. A success of false with successSpecified true is still
		// written.
		if (message.successSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(message.success, writer);
		}
		if (message.assetTypeSpecified)
		{
			PBAssetType pBAssetType = message.assetType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			// The asset type is mapped inline with the same table Read uses: PBAssetTypeNone is 1
			// up to PBAssetTypeLastPower on 8, so no asset type is written as 0.
			switch (pBAssetType)
			{
			case PBAssetType.PBAssetTypeNone:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case PBAssetType.PBAssetTypeGold:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case PBAssetType.PBAssetTypePaidCrystal:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case PBAssetType.PBAssetTypeFreeCrystal:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case PBAssetType.PBAssetTypeToken:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case PBAssetType.PBAssetTypeHeart:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case PBAssetType.PBAssetTypePower:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case PBAssetType.PBAssetTypeLastPower:
				ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				// The cases here use break, unlike the standalone enum writers, because the method
				// still goes on to field 3 and the extension data.
				ProtoWriter.ThrowEnumException(writer, pBAssetType);
				break;
			}
		}
		if (message.amountSpecified)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// Example: amount 500 with amountSpecified true emits the header for field 3, then 500
			// as a 64-bit varint.
			ProtoWriter.WriteInt64(message.amount, writer);
		}
		// Comes after all known fields, so unknown fields that Read stored through
		// reader.AppendExtensionData are written out again.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields until the header loop ends, accepting a null message and creating one only when
	/// needed. Field 1 sets success, 2 sets assetType, 3 sets amount, and any other field number is
	/// kept as extension data. Fields may arrive in any order.
	/// </summary>
	private static PBCommonAssetResponse Read(PBCommonAssetResponse message, ProtoReader reader)
	{
		// Holds the mapped asset type for field 2. If field 2 appears twice, the later value
		// overwrites the earlier one on the message.
		PBAssetType pBAssetType = default(PBAssetType);
		int num;
		// ReadFieldHeader returning 0 or less ends the message and the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						// Each branch uses the same lazy step: on the first field seen, a new
						// message is created and registered with NoteObject before any field is
						// assigned.
						if (message == null)
						{
							PBCommonAssetResponse pBCommonAssetResponse = new PBCommonAssetResponse();
							ProtoReader.NoteObject(pBCommonAssetResponse, reader);
							message = pBCommonAssetResponse;
						}
						// Field numbers other than 1, 2 and 3 are handed to AppendExtensionData
						// instead of being dropped.
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							PBCommonAssetResponse pBCommonAssetResponse2 = new PBCommonAssetResponse();
							ProtoReader.NoteObject(pBCommonAssetResponse2, reader);
							message = pBCommonAssetResponse2;
						}
						// Read as Int64 to match the writer, and flagged so that a later Write
						// emits it again.
						message.amount = reader.ReadInt64();
						message.amountSpecified = true;
					}
				}
				else
				{
					if (message == null)
					{
						PBCommonAssetResponse pBCommonAssetResponse3 = new PBCommonAssetResponse();
						ProtoReader.NoteObject(pBCommonAssetResponse3, reader);
						message = pBCommonAssetResponse3;
					}
					// Uses the same 1 to 8 table as the writer. Example: wire 4 gives
					// PBAssetTypeFreeCrystal, while wire 0 and values above 8 go to
					// ThrowEnumException.
					int num2 = reader.ReadInt32();
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								if (num2 != 4)
								{
									if (num2 != 5)
									{
										if (num2 != 6)
										{
											if (num2 != 7)
											{
												if (num2 != 8)
												{
													reader.ThrowEnumException(typeof(PBAssetType), num2);
												}
												else
												{
													pBAssetType = PBAssetType.PBAssetTypeLastPower;
												}
											}
											else
											{
												pBAssetType = PBAssetType.PBAssetTypePower;
											}
										}
										else
										{
											pBAssetType = PBAssetType.PBAssetTypeHeart;
										}
									}
									else
									{
										pBAssetType = PBAssetType.PBAssetTypeToken;
									}
								}
								else
								{
									pBAssetType = PBAssetType.PBAssetTypeFreeCrystal;
								}
							}
							else
							{
								pBAssetType = PBAssetType.PBAssetTypePaidCrystal;
							}
						}
						else
						{
							pBAssetType = PBAssetType.PBAssetTypeGold;
						}
					}
					else
					{
						pBAssetType = PBAssetType.PBAssetTypeNone;
					}
					// The asset type is stored and flagged only after the comparison chain has
					// run, so the flag follows a mapped value.
					message.assetType = pBAssetType;
					message.assetTypeSpecified = true;
				}
			}
			else
			{
				if (message == null)
				{
					PBCommonAssetResponse pBCommonAssetResponse4 = new PBCommonAssetResponse();
					ProtoReader.NoteObject(pBCommonAssetResponse4, reader);
					message = pBCommonAssetResponse4;
				}
				// successSpecified is set even when the value read is false, so an explicit false
				// stays distinct from an absent field.
				message.success = reader.ReadBoolean();
				message.successSpecified = true;
			}
		}
		// On empty input the loop exits at once and this creates an empty message with every
		// Specified flag false. The method never returns null.
		if (message == null)
		{
			PBCommonAssetResponse pBCommonAssetResponse5 = new PBCommonAssetResponse();
			ProtoReader.NoteObject(pBCommonAssetResponse5, reader);
			message = pBCommonAssetResponse5;
		}
		return message;
	}

	/// <summary>
	/// Writes PBCommonIntResponse as field 1 with an int32 varint only when valueSpecified is set,
	/// then its extension data.
	/// </summary>
	private static void Write(PBCommonIntResponse message, ProtoWriter writer)
	{
		// Same exact-type rule as the asset writer: a derived instance goes to
		// ThrowUnexpectedSubtype.
		if (message.GetType() != typeof(PBCommonIntResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PBCommonIntResponse), message.GetType());
		}
		if (message.valueSpecified)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(message.value, writer);
		}
		// Follows the single known field, so unknown fields kept on the message are written after
		// it.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
