using ProtoBuf;
using ProtoBuf.Meta;

namespace FENRALIO.Schema.Serializer
{
	public sealed partial class FENRALIOSchemaSerializer : TypeModel
	{
		/// <summary>
		/// Writes a stage contents value as field 1 with varint wire type. The number sent comes
		/// from whichever member matches below, never from the enum's own integer value, so the
		/// literal in each branch is the wire contract. Example: EAL_STAGE_CONTENTS_PC_SOLO goes
		/// out as 10, i.e. the bytes 0x08 0x0A, where 0x08 is field 1 shifted left three bits with
		/// varint type 0.
		/// </summary>
		private static void Write(EALStageContentsType a, ProtoWriter b)
		{
			// The header is emitted before the value is matched, so every member, the zero one
			// included, appears explicitly in the stream. Every number in these tables is below
			// 128, so each field here always encodes as exactly two bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MAIN_SHOP)
			{
				if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MAIN_TEST)
				{
					if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_MULTI_HEROIC)
					{
						if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_MULTI_NATIONALFIGHT)
						{
							if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_MULTI_VERSUS)
							{
								if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_SIM_COMBI)
								{
									if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_SIM_MISSION)
									{
										if (a != EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_SIM_NOMAL)
										{
											if (a != EALStageContentsType.EAL_STAGE_CONTENTS_PC_AI_BATTLE)
											{
												if (a != EALStageContentsType.EAL_STAGE_CONTENTS_PC_NORMAL)
												{
													if (a != EALStageContentsType.EAL_STAGE_CONTENTS_PC_SOLO)
													{
														if (a != EALStageContentsType.EAL_STAGE_CONTENTS_RANKING_NODE)
														{
															if (a != EALStageContentsType.EAL_STAGE_CONTENTS_SKILLPRACTICE)
															{
																if (a != EALStageContentsType.EAL_STAGE_CONTENTS_SKILLTUTORIAL)
																{
																	if (a != EALStageContentsType.EAL_STAGE_CONTENTS_TOWN_SOLO)
																	{
																		if (a != EALStageContentsType.EAL_STAGE_CONTENTS_TRIAL_COMBI)
																		{
																			if (a != EALStageContentsType.EAL_STAGE_CONTENTS_TRIAL_NORMAL)
																			{
																				// Any value that matches no member listed here, such
																				// as an integer cast to the enum, throws instead of
																				// being written as its raw number.
																				global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
																			}
																			else
																			{
																				// 16 is the highest number in this table, and Read
																				// accepts exactly 0 to 16 to match it.
																				global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
																			}
																		}
																		else
																		{
																			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
																		}
																	}
																	else
																	{
																		global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
																	}
																}
																else
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
																}
															}
															else
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
															}
														}
														else
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
														}
													}
													else
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
													}
												}
												else
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
												}
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				// Zero is MAIN_SHOP, so a 0 read back by the matching Read becomes MAIN_SHOP.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Reads one varint and maps it back through the same table Write uses. The two tables must
		/// change together; if a member moves to a different number on one side only, a value
		/// written as one member reads back as another.
		/// </summary>
		private static EALStageContentsType Read(EALStageContentsType a, ProtoReader b)
		{
			// This default is returned only after a branch has overwritten it. For an unknown
			// number ThrowEnumException throws a ProtoException, so the default is never handed
			// back in that case.
			global::FENRALIO.EALStageContentsType result = default(global::FENRALIO.EALStageContentsType);
			// Any number outside 0 to 16, negatives included, falls through every check to the
			// throw below, so an unnamed enum value is never produced.
			int num = b.ReadInt32();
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
																	if (num != 14)
																	{
																		if (num != 15)
																		{
																			if (num != 16)
																			{
																				// Reports the type together with the offending
																				// number, so the exception names what was rejected.
																				b.ThrowEnumException(typeof(global::FENRALIO.EALStageContentsType), num);
																			}
																			else
																			{
																				result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_TRIAL_NORMAL;
																			}
																		}
																		else
																		{
																			result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_TRIAL_COMBI;
																		}
																	}
																	else
																	{
																		result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_TOWN_SOLO;
																	}
																}
																else
																{
																	result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_SKILLTUTORIAL;
																}
															}
															else
															{
																result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_SKILLPRACTICE;
															}
														}
														else
														{
															result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_RANKING_NODE;
														}
													}
													else
													{
														result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_PC_SOLO;
													}
												}
												else
												{
													result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_PC_NORMAL;
												}
											}
											else
											{
												result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_PC_AI_BATTLE;
											}
										}
										else
										{
											result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_SIM_NOMAL;
										}
									}
									else
									{
										result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_SIM_MISSION;
									}
								}
								else
								{
									result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_SIM_COMBI;
								}
							}
							else
							{
								result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_MULTI_VERSUS;
							}
						}
						else
						{
							result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_MULTI_NATIONALFIGHT;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MONSTER_MULTI_HEROIC;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MAIN_TEST;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageContentsType.EAL_STAGE_CONTENTS_MAIN_SHOP;
			}
			return result;
		}

		/// <summary>
		/// Four members on wire numbers 0 to 3, in the order BLUE, GOLD, RED, SILVER. Example:
		/// SILVER is written as 0x08 0x03.
		/// </summary>
		private static void Write(EALStageDifficultyType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageDifficultyType.EAL_STAGE_DIFFICULTY_BLUE)
			{
				if (a != EALStageDifficultyType.EAL_STAGE_DIFFICULTY_GOLD)
				{
					if (a != EALStageDifficultyType.EAL_STAGE_DIFFICULTY_RED)
					{
						if (a != EALStageDifficultyType.EAL_STAGE_DIFFICULTY_SILVER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Inverse of the difficulty Write. Any number from 4 up, or a negative one, throws, and a
		/// zero reads as BLUE.
		/// </summary>
		private static EALStageDifficultyType Read(EALStageDifficultyType a, ProtoReader b)
		{
			global::FENRALIO.EALStageDifficultyType result = default(global::FENRALIO.EALStageDifficultyType);
			// Every Read here takes the number as a plain Int32, so a negative varint arrives as a
			// negative number and is rejected by the checks.
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							b.ThrowEnumException(typeof(global::FENRALIO.EALStageDifficultyType), num);
						}
						else
						{
							result = global::FENRALIO.EALStageDifficultyType.EAL_STAGE_DIFFICULTY_SILVER;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageDifficultyType.EAL_STAGE_DIFFICULTY_RED;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageDifficultyType.EAL_STAGE_DIFFICULTY_GOLD;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageDifficultyType.EAL_STAGE_DIFFICULTY_BLUE;
			}
			return result;
		}

		/// <summary>
		/// Nine members on 0 to 8, numbered by the order of the checks here. For example,
		/// NOMAL_RAID is 4 and SPECIAL_ITEM is 8.
		/// </summary>
		private static void Write(EALStageEnterType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageEnterType.EAL_STAGE_ENTER_AUTO)
			{
				if (a != EALStageEnterType.EAL_STAGE_ENTER_AUTO_RAID)
				{
					if (a != EALStageEnterType.EAL_STAGE_ENTER_DAZZLING)
					{
						if (a != EALStageEnterType.EAL_STAGE_ENTER_NOMAL)
						{
							if (a != EALStageEnterType.EAL_STAGE_ENTER_NOMAL_RAID)
							{
								if (a != EALStageEnterType.EAL_STAGE_ENTER_PERFECT)
								{
									if (a != EALStageEnterType.EAL_STAGE_ENTER_PLAY_SEQUENCE)
									{
										if (a != EALStageEnterType.EAL_STAGE_ENTER_SPECIAL_CONDITION)
										{
											if (a != EALStageEnterType.EAL_STAGE_ENTER_SPECIAL_ITEM)
											{
												global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Accepts 0 to 8, matching the enter Write member by member. A zero reads as AUTO.
		/// </summary>
		private static EALStageEnterType Read(EALStageEnterType a, ProtoReader b)
		{
			global::FENRALIO.EALStageEnterType result = default(global::FENRALIO.EALStageEnterType);
			int num = b.ReadInt32();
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
												b.ThrowEnumException(typeof(global::FENRALIO.EALStageEnterType), num);
											}
											else
											{
												result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_SPECIAL_ITEM;
											}
										}
										else
										{
											result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_SPECIAL_CONDITION;
										}
									}
									else
									{
										result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_PLAY_SEQUENCE;
									}
								}
								else
								{
									result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_PERFECT;
								}
							}
							else
							{
								result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_NOMAL_RAID;
							}
						}
						else
						{
							result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_NOMAL;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_DAZZLING;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_AUTO_RAID;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageEnterType.EAL_STAGE_ENTER_AUTO;
			}
			return result;
		}

		/// <summary>
		/// Two members only: BOSS is 0 and NORMAL is 1. Anything else throws.
		/// </summary>
		private static void Write(EALStageFailType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageFailType.EAL_STAGE_FAIL_BOSS)
			{
				if (a != EALStageFailType.EAL_STAGE_FAIL_NORMAL)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Only 0 and 1 are accepted. A zero reads as BOSS, not NORMAL.
		/// </summary>
		private static EALStageFailType Read(EALStageFailType a, ProtoReader b)
		{
			global::FENRALIO.EALStageFailType result = default(global::FENRALIO.EALStageFailType);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					b.ThrowEnumException(typeof(global::FENRALIO.EALStageFailType), num);
				}
				else
				{
					result = global::FENRALIO.EALStageFailType.EAL_STAGE_FAIL_NORMAL;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageFailType.EAL_STAGE_FAIL_BOSS;
			}
			return result;
		}

		/// <summary>
		/// Two members only: AUTO is 0 and MANUAL is 1.
		/// </summary>
		private static void Write(EALStageMod a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageMod.EAL_STAGE_MOD_AUTO)
			{
				if (a != EALStageMod.EAL_STAGE_MOD_MANUAL)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Only 0 and 1 are accepted, and a zero reads as AUTO.
		/// </summary>
		private static EALStageMod Read(EALStageMod a, ProtoReader b)
		{
			global::FENRALIO.EALStageMod result = default(global::FENRALIO.EALStageMod);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					b.ThrowEnumException(typeof(global::FENRALIO.EALStageMod), num);
				}
				else
				{
					result = global::FENRALIO.EALStageMod.EAL_STAGE_MOD_MANUAL;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageMod.EAL_STAGE_MOD_AUTO;
			}
			return result;
		}

		/// <summary>
		/// Three members: FORWARD is 0, FORWARD_BACK is 1 and FREE is 2.
		/// </summary>
		private static void Write(EALStageSpawnType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageSpawnType.EAL_STAGE_SPAWN_FORWARD)
			{
				if (a != EALStageSpawnType.EAL_STAGE_SPAWN_FORWARD_BACK)
				{
					if (a != EALStageSpawnType.EAL_STAGE_SPAWN_FREE)
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Accepts 0 to 2, and a zero reads as FORWARD.
		/// </summary>
		private static EALStageSpawnType Read(EALStageSpawnType a, ProtoReader b)
		{
			global::FENRALIO.EALStageSpawnType result = default(global::FENRALIO.EALStageSpawnType);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						b.ThrowEnumException(typeof(global::FENRALIO.EALStageSpawnType), num);
					}
					else
					{
						result = global::FENRALIO.EALStageSpawnType.EAL_STAGE_SPAWN_FREE;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageSpawnType.EAL_STAGE_SPAWN_FORWARD_BACK;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageSpawnType.EAL_STAGE_SPAWN_FORWARD;
			}
			return result;
		}

		/// <summary>
		/// Chapter members sit one below their suffix: CHAPTER_01 is 0 and CHAPTER_05 is 4.
		/// EQUIPMENT then takes 5 and TUTORIAL 6, seven members in all.
		/// </summary>
		private static void Write(EALStageUIType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageUIType.EAL_STAGE_UI_CHAPTER_01)
			{
				if (a != EALStageUIType.EAL_STAGE_UI_CHAPTER_02)
				{
					if (a != EALStageUIType.EAL_STAGE_UI_CHAPTER_03)
					{
						if (a != EALStageUIType.EAL_STAGE_UI_CHAPTER_04)
						{
							if (a != EALStageUIType.EAL_STAGE_UI_CHAPTER_05)
							{
								if (a != EALStageUIType.EAL_STAGE_UI_EQUIPMENT)
								{
									if (a != EALStageUIType.EAL_STAGE_UI_TUTORIAL)
									{
										global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Accepts 0 to 6 only. For example, 2 reads as CHAPTER_03, not CHAPTER_02, because of the
		/// one-off numbering in Write.
		/// </summary>
		private static EALStageUIType Read(EALStageUIType a, ProtoReader b)
		{
			global::FENRALIO.EALStageUIType result = default(global::FENRALIO.EALStageUIType);
			int num = b.ReadInt32();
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
										b.ThrowEnumException(typeof(global::FENRALIO.EALStageUIType), num);
									}
									else
									{
										result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_TUTORIAL;
									}
								}
								else
								{
									result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_EQUIPMENT;
								}
							}
							else
							{
								result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_CHAPTER_05;
							}
						}
						else
						{
							result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_CHAPTER_04;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_CHAPTER_03;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_CHAPTER_02;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageUIType.EAL_STAGE_UI_CHAPTER_01;
			}
			return result;
		}

		/// <summary>
		/// Two members only: LIMITED is 0 and VICTORY is 1.
		/// </summary>
		private static void Write(EALStageZoneRule a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStageZoneRule.EAL_STAGE_ZONE_LIMITED)
			{
				if (a != EALStageZoneRule.EAL_STAGE_ZONE_VICTORY)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Only 0 and 1 are accepted, and a zero reads as LIMITED.
		/// </summary>
		private static EALStageZoneRule Read(EALStageZoneRule a, ProtoReader b)
		{
			global::FENRALIO.EALStageZoneRule result = default(global::FENRALIO.EALStageZoneRule);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					b.ThrowEnumException(typeof(global::FENRALIO.EALStageZoneRule), num);
				}
				else
				{
					result = global::FENRALIO.EALStageZoneRule.EAL_STAGE_ZONE_VICTORY;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageZoneRule.EAL_STAGE_ZONE_LIMITED;
			}
			return result;
		}

		/// <summary>
		/// Two members only: LIMITED is 0 and UNLIMITED is 1. A zero amount kind therefore means
		/// LIMITED.
		/// </summary>
		private static void Write(EALStoreAmountType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStoreAmountType.EAL_STORE_AMOUNT_LIMITED)
			{
				if (a != EALStoreAmountType.EAL_STORE_AMOUNT_UNLIMITED)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Only 0 and 1 are accepted. Any other number throws rather than being treated as either
		/// amount kind.
		/// </summary>
		private static EALStoreAmountType Read(EALStoreAmountType a, ProtoReader b)
		{
			global::FENRALIO.EALStoreAmountType result = default(global::FENRALIO.EALStoreAmountType);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					b.ThrowEnumException(typeof(global::FENRALIO.EALStoreAmountType), num);
				}
				else
				{
					result = global::FENRALIO.EALStoreAmountType.EAL_STORE_AMOUNT_UNLIMITED;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreAmountType.EAL_STORE_AMOUNT_LIMITED;
			}
			return result;
		}

		/// <summary>
		/// The zero slot belongs to NEW and NONE sits at 3, so a goods tag of NONE is written as
		/// 0x08 0x03. A zero number does not mean "no tag" in this format.
		/// </summary>
		private static void Write(EALStoreGoodsTagType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_NEW)
			{
				if (a != EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_PICKUP)
				{
					if (a != EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_COUNT_UNLIMITED)
					{
						if (a != EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_NONE)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// A zero on the wire reads back as NEW, not NONE, because NONE was given 3 in the Write
		/// above.
		/// </summary>
		private static EALStoreGoodsTagType Read(EALStoreGoodsTagType a, ProtoReader b)
		{
			global::FENRALIO.EALStoreGoodsTagType result = default(global::FENRALIO.EALStoreGoodsTagType);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							b.ThrowEnumException(typeof(global::FENRALIO.EALStoreGoodsTagType), num);
						}
						else
						{
							result = global::FENRALIO.EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_NONE;
						}
					}
					else
					{
						result = global::FENRALIO.EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_COUNT_UNLIMITED;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_PICKUP;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreGoodsTagType.EAL_STORE_GOODS_TAG_NEW;
			}
			return result;
		}

		/// <summary>
		/// Sixteen members on 0 to 15, with NONE at 0 and 2_CPS at 1. The F2P family follows from 2
		/// up to WINDOWSPHONE at 15. Example: F2P_KOREA is written as 6, giving the bytes 0x08
		/// 0x06.
		/// </summary>
		private static void Write(EALStoreGroupType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStoreGroupType.EAL_STORE_GROUP_NONE)
			{
				if (a != EALStoreGroupType.EAL_STORE_GROUP_2_CPS)
				{
					if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P)
					{
						if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_ASIA)
						{
							if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_EUROPE)
							{
								if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_NA)
								{
									if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_KOREA)
									{
										if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_KAKAO)
										{
											if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_NEXON)
											{
												if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_NEXONNASA)
												{
													if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_NEXONEU)
													{
														if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_TEST)
														{
															if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_STEAMCHINA)
															{
																if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_CONSOLE)
																{
																	if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_AMAZON)
																	{
																		if (a != EALStoreGroupType.EAL_STORE_GROUP_F2P_WINDOWSPHONE)
																		{
																			global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
																		}
																		else
																		{
																			global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
																		}
																	}
																	else
																	{
																		global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
																	}
																}
																else
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
																}
															}
															else
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
															}
														}
														else
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
														}
													}
													else
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
													}
												}
												else
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
												}
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Inverse of the group Write, accepting 0 to 15. A zero reads as NONE, and anything from
		/// 16 up or below 0 throws.
		/// </summary>
		private static EALStoreGroupType Read(EALStoreGroupType a, ProtoReader b)
		{
			global::FENRALIO.EALStoreGroupType result = default(global::FENRALIO.EALStoreGroupType);
			int num = b.ReadInt32();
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
																	if (num != 14)
																	{
																		if (num != 15)
																		{
																			// 15 is the last accepted group number. A new group
																			// member needs a branch here and in Write with the
																			// same number.
																			b.ThrowEnumException(typeof(global::FENRALIO.EALStoreGroupType), num);
																		}
																		else
																		{
																			result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_WINDOWSPHONE;
																		}
																	}
																	else
																	{
																		result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_AMAZON;
																	}
																}
																else
																{
																	result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_CONSOLE;
																}
															}
															else
															{
																result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_STEAMCHINA;
															}
														}
														else
														{
															result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_TEST;
														}
													}
													else
													{
														result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_NEXONEU;
													}
												}
												else
												{
													result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_NEXONNASA;
												}
											}
											else
											{
												result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_NEXON;
											}
										}
										else
										{
											result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_KAKAO;
										}
									}
									else
									{
										result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_KOREA;
									}
								}
								else
								{
									result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_NA;
								}
							}
							else
							{
								result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_EUROPE;
							}
						}
						else
						{
							result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P_ASIA;
						}
					}
					else
					{
						result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_F2P;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_2_CPS;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreGroupType.EAL_STORE_GROUP_NONE;
			}
			return result;
		}

		/// <summary>
		/// Nine layouts on 0 to 8, with GRID at 0 and POPUP at 8. The three CONTAINER layouts take
		/// 5, 6 and 7 in the order SKILL, ITEM, DRONE.
		/// </summary>
		private static void Write(EALStoreLayoutType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_GRID)
			{
				if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_HORIZONTAL)
				{
					if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_VERTICAL)
					{
						if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_HORIZONTAL_BIG)
						{
							if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_HORIZONTAL_BLACK_BIG)
							{
								if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_CONTAINER_SKILL)
								{
									if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_CONTAINER_ITEM)
									{
										if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_CONTAINER_DRONE)
										{
											if (a != EALStoreLayoutType.EAL_STORE_LAYOUT_POPUP)
											{
												global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Mirrors the layout Write. Both sides must list the same nine numbers, or layouts will
		/// read back shuffled.
		/// </summary>
		private static EALStoreLayoutType Read(EALStoreLayoutType a, ProtoReader b)
		{
			global::FENRALIO.EALStoreLayoutType result = default(global::FENRALIO.EALStoreLayoutType);
			int num = b.ReadInt32();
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
												// 8 is the last accepted layout number. A new layout
												// needs a matching branch on both sides.
												b.ThrowEnumException(typeof(global::FENRALIO.EALStoreLayoutType), num);
											}
											else
											{
												result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_POPUP;
											}
										}
										else
										{
											result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_CONTAINER_DRONE;
										}
									}
									else
									{
										result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_CONTAINER_ITEM;
									}
								}
								else
								{
									result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_CONTAINER_SKILL;
								}
							}
							else
							{
								result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_HORIZONTAL_BLACK_BIG;
							}
						}
						else
						{
							result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_HORIZONTAL_BIG;
						}
					}
					else
					{
						result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_VERTICAL;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_HORIZONTAL;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreLayoutType.EAL_STORE_LAYOUT_GRID;
			}
			return result;
		}

		/// <summary>
		/// Two members only: PAYMENT is 0 and SCHEDULE is 1.
		/// </summary>
		private static void Write(EALStoreOpenType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStoreOpenType.EAL_STORE_OPEN_PAYMENT)
			{
				if (a != EALStoreOpenType.EAL_STORE_OPEN_SCHEDULE)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Only 0 and 1 are accepted, and a zero reads as PAYMENT.
		/// </summary>
		private static EALStoreOpenType Read(EALStoreOpenType a, ProtoReader b)
		{
			global::FENRALIO.EALStoreOpenType result = default(global::FENRALIO.EALStoreOpenType);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					b.ThrowEnumException(typeof(global::FENRALIO.EALStoreOpenType), num);
				}
				else
				{
					result = global::FENRALIO.EALStoreOpenType.EAL_STORE_OPEN_SCHEDULE;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreOpenType.EAL_STORE_OPEN_PAYMENT;
			}
			return result;
		}

		/// <summary>
		/// Three members: DAYLY is 0, MAIN is 1 and TUTORIAL is 2.
		/// </summary>
		private static void Write(EALStoreSpeechType a, ProtoWriter b)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != EALStoreSpeechType.EAL_STORE_SPEECH_DAYLY)
			{
				if (a != EALStoreSpeechType.EAL_STORE_SPEECH_MAIN)
				{
					if (a != EALStoreSpeechType.EAL_STORE_SPEECH_TUTORIAL)
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
			}
		}

		/// <summary>
		/// Accepts 0 to 2, and a zero reads as DAYLY.
		/// </summary>
		private static EALStoreSpeechType Read(EALStoreSpeechType a, ProtoReader b)
		{
			global::FENRALIO.EALStoreSpeechType result = default(global::FENRALIO.EALStoreSpeechType);
			int num = b.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						b.ThrowEnumException(typeof(global::FENRALIO.EALStoreSpeechType), num);
					}
					else
					{
						result = global::FENRALIO.EALStoreSpeechType.EAL_STORE_SPEECH_TUTORIAL;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreSpeechType.EAL_STORE_SPEECH_MAIN;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreSpeechType.EAL_STORE_SPEECH_DAYLY;
			}
			return result;
		}
	}
}
