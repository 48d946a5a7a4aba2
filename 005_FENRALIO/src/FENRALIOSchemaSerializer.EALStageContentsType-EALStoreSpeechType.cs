/*
 * Maps fourteen enum types to and from fixed protobuf integers, as one Write and one Read overload
 * per enum on a protobuf-net TypeModel. The type of the first argument picks the overload. Each
 * Write emits field 1 as a varint and then the integer chosen for the member by an explicit
 * comparison chain. Each Read consumes one int32 and walks the matching chain back to a member.
 * The on-wire number comes from this chain, not from the enum's own numeric values, so a Write and
 * its Read must keep the same member-to-number pairs. Any member or number outside a chain ends in
 * ThrowEnumException.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using FENRALIO;
	public sealed partial class FENRALIOSchemaSerializer : TypeModel
	{
		/// <summary>
		/// Encodes a stage contents member as field 1 using a fixed table from 0 to 16, in the
		/// order None, Raid, Hunt and so on through Tower. Each member gets its own nested
		/// comparison. Every value is written, zero included, so None still produces a header byte
		/// followed by a zero byte.
		/// </summary>
		private static void Write(EALStageContentsType value, ProtoWriter dest)
		{
			// The header goes out before the member is checked, so an unmatched value reaches
			// ThrowEnumException after the header is already in dest. Field 1 with the Variant
			// wire type encodes as the single tag byte 0x08.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Members are compared one by one. The first equal member decides the integer, and a
			// failed comparison falls into the next nested test.
			if (value != EALStageContentsType.None)
			{
				if (value != EALStageContentsType.Raid)
				{
					if (value != EALStageContentsType.Hunt)
					{
						if (value != EALStageContentsType.Annihilation)
						{
							if (value != EALStageContentsType.Annihilation_hard)
							{
								if (value != EALStageContentsType.Encounter)
								{
									if (value != EALStageContentsType.Melee)
									{
										if (value != EALStageContentsType.Range)
										{
											if (value != EALStageContentsType.Defense)
											{
												if (value != EALStageContentsType.Suppot)
												{
													if (value != EALStageContentsType.Boss)
													{
														if (value != EALStageContentsType.Dungeon)
														{
															if (value != EALStageContentsType.SocialDungeon)
															{
																if (value != EALStageContentsType.Episode)
																{
																	if (value != EALStageContentsType.ArenaDefense)
																	{
																		if (value != EALStageContentsType.ArenaAttack)
																		{
																			if (value != EALStageContentsType.Tower)
																			{
																				// Reached only when the value equals none of the
																				// seventeen listed members, for example a number
																				// cast into the enum that has no name.
																				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
																			}
																			else
																			{
																				// Tower is the last entry in the table and takes 16,
																				// which fits in one varint byte (0x10). Together
																				// with the header, Tower encodes as 0x08 0x10.
																				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
																			}
																		}
																		else
																		{
																			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
																		}
																	}
																	else
																	{
																		global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
																	}
																}
																else
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
																}
															}
															else
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
															}
														}
														else
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
														}
													}
													else
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
													}
												}
												else
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
												}
											}
											else
											{
												// Worked example: Defense fails eight comparisons
												// and lands here, so dest receives 0x08 0x08, the
												// field-1 tag followed by the value 8.
												global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				// None takes 0. It is still written explicitly rather than being left out as a
				// protobuf default.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the stage contents integer. It reads no field header, so the caller must already
		/// have consumed field 1's tag and positioned the reader on the varint.
		/// </summary>
		private static EALStageContentsType Read(EALStageContentsType value, ProtoReader source)
		{
			// Result starts at the enum's default value, and each matched branch below overwrites
			// it.
			global::FENRALIO.EALStageContentsType result = default(global::FENRALIO.EALStageContentsType);
			// Reads the varint payload as a signed 32-bit integer. The chain below accepts only 0
			// through 16.
			int num = source.ReadInt32();
			// The tests follow the same number order that Write uses, so 8 comes back as Defense
			// and 16 as Tower.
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
																				// Any integer outside 0..16, such as 17 or a
																				// negative number, is reported here together with
																				// the enum type, which lets the error name the type
																				// being decoded.
																				source.ThrowEnumException(typeof(global::FENRALIO.EALStageContentsType), num);
																			}
																			else
																			{
																				result = global::FENRALIO.EALStageContentsType.Tower;
																			}
																		}
																		else
																		{
																			result = global::FENRALIO.EALStageContentsType.ArenaAttack;
																		}
																	}
																	else
																	{
																		result = global::FENRALIO.EALStageContentsType.ArenaDefense;
																	}
																}
																else
																{
																	result = global::FENRALIO.EALStageContentsType.Episode;
																}
															}
															else
															{
																result = global::FENRALIO.EALStageContentsType.SocialDungeon;
															}
														}
														else
														{
															result = global::FENRALIO.EALStageContentsType.Dungeon;
														}
													}
													else
													{
														result = global::FENRALIO.EALStageContentsType.Boss;
													}
												}
												else
												{
													result = global::FENRALIO.EALStageContentsType.Suppot;
												}
											}
											else
											{
												result = global::FENRALIO.EALStageContentsType.Defense;
											}
										}
										else
										{
											result = global::FENRALIO.EALStageContentsType.Range;
										}
									}
									else
									{
										result = global::FENRALIO.EALStageContentsType.Melee;
									}
								}
								else
								{
									result = global::FENRALIO.EALStageContentsType.Encounter;
								}
							}
							else
							{
								result = global::FENRALIO.EALStageContentsType.Annihilation_hard;
							}
						}
						else
						{
							result = global::FENRALIO.EALStageContentsType.Annihilation;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageContentsType.Hunt;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageContentsType.Raid;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageContentsType.None;
			}
			// Returns the decoded member, which mirrors the number Write produced for it.
			return result;
		}

		/// <summary>
		/// Encodes stage difficulty as field 1 using four numbers: None 0, Easy 1, Normal 2,
		/// Difficult 3. For example, Normal is written as 0x08 0x02.
		/// </summary>
		private static void Write(EALStageDifficultyType value, ProtoWriter dest)
		{
			// As in every Write here, the tag is emitted before the value is validated.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageDifficultyType.None)
			{
				if (value != EALStageDifficultyType.Easy)
				{
					if (value != EALStageDifficultyType.Normal)
					{
						if (value != EALStageDifficultyType.Difficult)
						{
							// Covers any difficulty value that is not one of the four named
							// members.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes a difficulty integer that follows an already-read field-1 tag. It accepts 0
		/// through 3, and anything else goes to ThrowEnumException.
		/// </summary>
		private static EALStageDifficultyType Read(EALStageDifficultyType value, ProtoReader source)
		{
			global::FENRALIO.EALStageDifficultyType result = default(global::FENRALIO.EALStageDifficultyType);
			// The integer chain matches Write's table, so 3 decodes to Difficult.
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Covers integers outside 0..3, for example 4 from data that uses a
							// larger table.
							source.ThrowEnumException(typeof(global::FENRALIO.EALStageDifficultyType), num);
						}
						else
						{
							result = global::FENRALIO.EALStageDifficultyType.Difficult;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageDifficultyType.Normal;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageDifficultyType.Easy;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageDifficultyType.None;
			}
			return result;
		}

		/// <summary>
		/// Encodes stage entry type on a nine-entry table: None 0, General 1, Dungeon 2, Epic 3,
		/// Adventure 4, Raid 5, Arena 6, EternityTower 7, Rival 8. The numbers belong to this enum
		/// only, so this Raid becomes 5, while EALStageContentsType.Raid becomes 1.
		/// </summary>
		private static void Write(EALStageEnterType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageEnterType.None)
			{
				if (value != EALStageEnterType.General)
				{
					if (value != EALStageEnterType.Dungeon)
					{
						if (value != EALStageEnterType.Epic)
						{
							if (value != EALStageEnterType.Adventure)
							{
								if (value != EALStageEnterType.Raid)
								{
									if (value != EALStageEnterType.Arena)
									{
										if (value != EALStageEnterType.EternityTower)
										{
											if (value != EALStageEnterType.Rival)
											{
												// Covers any entry-type value outside the nine named
												// members.
												global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes entry type from the varint after field 1's tag. For example, 5 yields Raid and 7
		/// yields EternityTower, and integers above 8 or below 0 throw.
		/// </summary>
		private static EALStageEnterType Read(EALStageEnterType value, ProtoReader source)
		{
			global::FENRALIO.EALStageEnterType result = default(global::FENRALIO.EALStageEnterType);
			int num = source.ReadInt32();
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
												// Covers integers that have no entry in the 0..8
												// table.
												source.ThrowEnumException(typeof(global::FENRALIO.EALStageEnterType), num);
											}
											else
											{
												result = global::FENRALIO.EALStageEnterType.Rival;
											}
										}
										else
										{
											result = global::FENRALIO.EALStageEnterType.EternityTower;
										}
									}
									else
									{
										result = global::FENRALIO.EALStageEnterType.Arena;
									}
								}
								else
								{
									result = global::FENRALIO.EALStageEnterType.Raid;
								}
							}
							else
							{
								result = global::FENRALIO.EALStageEnterType.Adventure;
							}
						}
						else
						{
							result = global::FENRALIO.EALStageEnterType.Epic;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageEnterType.Dungeon;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageEnterType.General;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageEnterType.None;
			}
			return result;
		}

		/// <summary>
		/// Encodes the fail condition. This enum has no None member, so ClearDuration takes 0 and
		/// RequiredNpcKill takes 1.
		/// </summary>
		private static void Write(EALStageFailType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageFailType.ClearDuration)
			{
				if (value != EALStageFailType.RequiredNpcKill)
				{
					// Any other fail-type value ends here after the header has already been
					// written.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the fail condition: 0 is ClearDuration and 1 is RequiredNpcKill. Every other
		/// integer is rejected.
		/// </summary>
		private static EALStageFailType Read(EALStageFailType value, ProtoReader source)
		{
			global::FENRALIO.EALStageFailType result = default(global::FENRALIO.EALStageFailType);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					source.ThrowEnumException(typeof(global::FENRALIO.EALStageFailType), num);
				}
				else
				{
					result = global::FENRALIO.EALStageFailType.RequiredNpcKill;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageFailType.ClearDuration;
			}
			return result;
		}

		/// <summary>
		/// Encodes the stage mode with two entries: Normal 0 and Encounter 1. This Encounter is
		/// separate from EALStageContentsType.Encounter, which is written as 5.
		/// </summary>
		private static void Write(EALStageMod value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageMod.Normal)
			{
				if (value != EALStageMod.Encounter)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the stage mode integer. Only 0 and 1 map to members.
		/// </summary>
		private static EALStageMod Read(EALStageMod value, ProtoReader source)
		{
			global::FENRALIO.EALStageMod result = default(global::FENRALIO.EALStageMod);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					// Covers integers other than 0 and 1.
					source.ThrowEnumException(typeof(global::FENRALIO.EALStageMod), num);
				}
				else
				{
					result = global::FENRALIO.EALStageMod.Encounter;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageMod.Normal;
			}
			return result;
		}

		/// <summary>
		/// Encodes the spawn type: Formation 0, Pivot 1, Raid 2. For example, Pivot is written as
		/// 0x08 0x01.
		/// </summary>
		private static void Write(EALStageSpawnType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageSpawnType.Formation)
			{
				if (value != EALStageSpawnType.Pivot)
				{
					if (value != EALStageSpawnType.Raid)
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the spawn type from the varint following field 1's tag. The numbers 0, 1 and 2
		/// map back in Write's order, and anything else throws.
		/// </summary>
		private static EALStageSpawnType Read(EALStageSpawnType value, ProtoReader source)
		{
			global::FENRALIO.EALStageSpawnType result = default(global::FENRALIO.EALStageSpawnType);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						source.ThrowEnumException(typeof(global::FENRALIO.EALStageSpawnType), num);
					}
					else
					{
						result = global::FENRALIO.EALStageSpawnType.Raid;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageSpawnType.Pivot;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageSpawnType.Formation;
			}
			return result;
		}

		/// <summary>
		/// Encodes the stage UI type on a seven-entry table from None 0 to RAID 6. For example,
		/// PVE_TAG reaches its branch after three failed comparisons and is written as 3.
		/// </summary>
		private static void Write(EALStageUIType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageUIType.None)
			{
				if (value != EALStageUIType.PVE)
				{
					if (value != EALStageUIType.PVE_BOSS)
					{
						if (value != EALStageUIType.PVE_TAG)
						{
							if (value != EALStageUIType.PVE_TWIN)
							{
								if (value != EALStageUIType.PVP)
								{
									if (value != EALStageUIType.RAID)
									{
										// Covers any UI type value that is not one of the seven
										// named members.
										global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the UI type. It accepts 0 through 6, where 4 is PVE_TWIN and 5 is PVP, in the
		/// same order as Write.
		/// </summary>
		private static EALStageUIType Read(EALStageUIType value, ProtoReader source)
		{
			global::FENRALIO.EALStageUIType result = default(global::FENRALIO.EALStageUIType);
			int num = source.ReadInt32();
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
										// Covers integers outside 0..6.
										source.ThrowEnumException(typeof(global::FENRALIO.EALStageUIType), num);
									}
									else
									{
										result = global::FENRALIO.EALStageUIType.RAID;
									}
								}
								else
								{
									result = global::FENRALIO.EALStageUIType.PVP;
								}
							}
							else
							{
								result = global::FENRALIO.EALStageUIType.PVE_TWIN;
							}
						}
						else
						{
							result = global::FENRALIO.EALStageUIType.PVE_TAG;
						}
					}
					else
					{
						result = global::FENRALIO.EALStageUIType.PVE_BOSS;
					}
				}
				else
				{
					result = global::FENRALIO.EALStageUIType.PVE;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageUIType.None;
			}
			return result;
		}

		/// <summary>
		/// Encodes the zone rule: Static 0, Random 1.
		/// </summary>
		private static void Write(EALStageZoneRule value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStageZoneRule.Static)
			{
				if (value != EALStageZoneRule.Random)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the zone rule. Only 0 (Static) and 1 (Random) are accepted.
		/// </summary>
		private static EALStageZoneRule Read(EALStageZoneRule value, ProtoReader source)
		{
			global::FENRALIO.EALStageZoneRule result = default(global::FENRALIO.EALStageZoneRule);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					source.ThrowEnumException(typeof(global::FENRALIO.EALStageZoneRule), num);
				}
				else
				{
					result = global::FENRALIO.EALStageZoneRule.Random;
				}
			}
			else
			{
				result = global::FENRALIO.EALStageZoneRule.Static;
			}
			return result;
		}

		/// <summary>
		/// Encodes the store amount type: Count 0, Max 1. Because Count maps to 0, it encodes as
		/// 0x08 0x00.
		/// </summary>
		private static void Write(EALStoreAmountType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStoreAmountType.Count)
			{
				if (value != EALStoreAmountType.Max)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the store amount type. Only 0 and 1 are accepted, and other integers go to
		/// ThrowEnumException.
		/// </summary>
		private static EALStoreAmountType Read(EALStoreAmountType value, ProtoReader source)
		{
			global::FENRALIO.EALStoreAmountType result = default(global::FENRALIO.EALStoreAmountType);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					source.ThrowEnumException(typeof(global::FENRALIO.EALStoreAmountType), num);
				}
				else
				{
					result = global::FENRALIO.EALStoreAmountType.Max;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreAmountType.Count;
			}
			return result;
		}

		/// <summary>
		/// Encodes the goods tag on a four-entry table: None 0, Discount 1, Hot 2, New 3.
		/// </summary>
		private static void Write(EALStoreGoodsTagType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStoreGoodsTagType.None)
			{
				if (value != EALStoreGoodsTagType.Discount)
				{
					if (value != EALStoreGoodsTagType.Hot)
					{
						if (value != EALStoreGoodsTagType.New)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the goods tag from an integer in 0..3. For example, 2 gives Hot.
		/// </summary>
		private static EALStoreGoodsTagType Read(EALStoreGoodsTagType value, ProtoReader source)
		{
			global::FENRALIO.EALStoreGoodsTagType result = default(global::FENRALIO.EALStoreGoodsTagType);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							// Covers integers that are not in the 0..3 tag table.
							source.ThrowEnumException(typeof(global::FENRALIO.EALStoreGoodsTagType), num);
						}
						else
						{
							result = global::FENRALIO.EALStoreGoodsTagType.New;
						}
					}
					else
					{
						result = global::FENRALIO.EALStoreGoodsTagType.Hot;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreGoodsTagType.Discount;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreGoodsTagType.None;
			}
			return result;
		}

		/// <summary>
		/// Encodes the store group on the largest store table here, sixteen members numbered 0 to
		/// 15. The five PromotionAwaken entries take 8 through 12 in the order Light, Water, Tree,
		/// Dark, Fire, and the three PromotionEvent entries take 13 through 15.
		/// </summary>
		private static void Write(EALStoreGroupType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStoreGroupType.None)
			{
				if (value != EALStoreGroupType.Luxury)
				{
					if (value != EALStoreGroupType.Honor)
					{
						if (value != EALStoreGroupType.TradingPost)
						{
							if (value != EALStoreGroupType.Secret)
							{
								if (value != EALStoreGroupType.VipLounge)
								{
									if (value != EALStoreGroupType.PromotionStarter)
									{
										if (value != EALStoreGroupType.PromotionGrowth)
										{
											if (value != EALStoreGroupType.PromotionAwaken_Light)
											{
												if (value != EALStoreGroupType.PromotionAwaken_Water)
												{
													if (value != EALStoreGroupType.PromotionAwaken_Tree)
													{
														if (value != EALStoreGroupType.PromotionAwaken_Dark)
														{
															if (value != EALStoreGroupType.PromotionAwaken_Fire)
															{
																if (value != EALStoreGroupType.PromotionEvent_GoldCrate)
																{
																	if (value != EALStoreGroupType.PromotionEvent_SkillFairy)
																	{
																		if (value != EALStoreGroupType.PromotionEvent_Legend)
																		{
																			// Covers any group value outside the sixteen listed
																			// members.
																			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
																		}
																		else
																		{
																			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
																		}
																	}
																	else
																	{
																		global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
																	}
																}
																else
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
																}
															}
															else
															{
																// Worked example: PromotionAwaken_Fire fails twelve
																// comparisons, is written as 12, and so encodes as
																// 0x08 0x0C.
																global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
															}
														}
														else
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
														}
													}
													else
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
													}
												}
												else
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
												}
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the store group integer in 0..15, using the same order as Write, so 9 returns
		/// PromotionAwaken_Water and 15 returns PromotionEvent_Legend.
		/// </summary>
		private static EALStoreGroupType Read(EALStoreGroupType value, ProtoReader source)
		{
			global::FENRALIO.EALStoreGroupType result = default(global::FENRALIO.EALStoreGroupType);
			int num = source.ReadInt32();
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
																			// Covers integers from 16 upward and negative
																			// values.
																			source.ThrowEnumException(typeof(global::FENRALIO.EALStoreGroupType), num);
																		}
																		else
																		{
																			result = global::FENRALIO.EALStoreGroupType.PromotionEvent_Legend;
																		}
																	}
																	else
																	{
																		result = global::FENRALIO.EALStoreGroupType.PromotionEvent_SkillFairy;
																	}
																}
																else
																{
																	result = global::FENRALIO.EALStoreGroupType.PromotionEvent_GoldCrate;
																}
															}
															else
															{
																result = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Fire;
															}
														}
														else
														{
															result = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Dark;
														}
													}
													else
													{
														result = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Tree;
													}
												}
												else
												{
													result = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Water;
												}
											}
											else
											{
												result = global::FENRALIO.EALStoreGroupType.PromotionAwaken_Light;
											}
										}
										else
										{
											result = global::FENRALIO.EALStoreGroupType.PromotionGrowth;
										}
									}
									else
									{
										result = global::FENRALIO.EALStoreGroupType.PromotionStarter;
									}
								}
								else
								{
									result = global::FENRALIO.EALStoreGroupType.VipLounge;
								}
							}
							else
							{
								result = global::FENRALIO.EALStoreGroupType.Secret;
							}
						}
						else
						{
							result = global::FENRALIO.EALStoreGroupType.TradingPost;
						}
					}
					else
					{
						result = global::FENRALIO.EALStoreGroupType.Honor;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreGroupType.Luxury;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreGroupType.None;
			}
			return result;
		}

		/// <summary>
		/// Encodes the store layout on nine entries: None 0, General 1, Package_Type1 2,
		/// Package_Type2 3, then the five Package_Type3 variants in the order Light 4, Water 5,
		/// Tree 6, Dark 7, Fire 8. This differs from the Awaken order in EALStoreGroupType only in
		/// its starting number.
		/// </summary>
		private static void Write(EALStoreLayoutType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStoreLayoutType.None)
			{
				if (value != EALStoreLayoutType.General)
				{
					if (value != EALStoreLayoutType.Package_Type1)
					{
						if (value != EALStoreLayoutType.Package_Type2)
						{
							if (value != EALStoreLayoutType.Package_Type3_Light)
							{
								if (value != EALStoreLayoutType.Package_Type3_Water)
								{
									if (value != EALStoreLayoutType.Package_Type3_Tree)
									{
										if (value != EALStoreLayoutType.Package_Type3_Dark)
										{
											if (value != EALStoreLayoutType.Package_Type3_Fire)
											{
												// Covers any layout value outside the nine named
												// members.
												global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
											}
											else
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
											}
										}
										else
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
										}
									}
									else
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
									}
								}
								else
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
								}
							}
							else
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							}
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the store layout. It accepts 0 through 8, so 2 gives Package_Type1 and 3 gives
		/// Package_Type2, which are offset by one from the digits in their names.
		/// </summary>
		private static EALStoreLayoutType Read(EALStoreLayoutType value, ProtoReader source)
		{
			global::FENRALIO.EALStoreLayoutType result = default(global::FENRALIO.EALStoreLayoutType);
			int num = source.ReadInt32();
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
												// Covers integers outside 0..8.
												source.ThrowEnumException(typeof(global::FENRALIO.EALStoreLayoutType), num);
											}
											else
											{
												result = global::FENRALIO.EALStoreLayoutType.Package_Type3_Fire;
											}
										}
										else
										{
											result = global::FENRALIO.EALStoreLayoutType.Package_Type3_Dark;
										}
									}
									else
									{
										result = global::FENRALIO.EALStoreLayoutType.Package_Type3_Tree;
									}
								}
								else
								{
									result = global::FENRALIO.EALStoreLayoutType.Package_Type3_Water;
								}
							}
							else
							{
								result = global::FENRALIO.EALStoreLayoutType.Package_Type3_Light;
							}
						}
						else
						{
							result = global::FENRALIO.EALStoreLayoutType.Package_Type2;
						}
					}
					else
					{
						result = global::FENRALIO.EALStoreLayoutType.Package_Type1;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreLayoutType.General;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreLayoutType.None;
			}
			return result;
		}

		/// <summary>
		/// Encodes when the store is open: Always 0, Period 1.
		/// </summary>
		private static void Write(EALStoreOpenType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStoreOpenType.Always)
			{
				if (value != EALStoreOpenType.Period)
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the open type. Only 0 (Always) and 1 (Period) are accepted.
		/// </summary>
		private static EALStoreOpenType Read(EALStoreOpenType value, ProtoReader source)
		{
			global::FENRALIO.EALStoreOpenType result = default(global::FENRALIO.EALStoreOpenType);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					source.ThrowEnumException(typeof(global::FENRALIO.EALStoreOpenType), num);
				}
				else
				{
					result = global::FENRALIO.EALStoreOpenType.Period;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreOpenType.Always;
			}
			return result;
		}

		/// <summary>
		/// Encodes the store speech type: Default 0, Enter 1, Buy 2. For example, Buy is written as
		/// 0x08 0x02.
		/// </summary>
		private static void Write(EALStoreSpeechType value, ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (value != EALStoreSpeechType.Default)
			{
				if (value != EALStoreSpeechType.Enter)
				{
					if (value != EALStoreSpeechType.Buy)
					{
						// Covers any speech value that is not Default, Enter or Buy.
						global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			}
		}

		/// <summary>
		/// Decodes the speech type from the varint following field 1's tag. It accepts 0, 1 and 2
		/// in Write's order.
		/// </summary>
		private static EALStoreSpeechType Read(EALStoreSpeechType value, ProtoReader source)
		{
			global::FENRALIO.EALStoreSpeechType result = default(global::FENRALIO.EALStoreSpeechType);
			int num = source.ReadInt32();
			if (num != 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						// Covers integers outside 0..2.
						source.ThrowEnumException(typeof(global::FENRALIO.EALStoreSpeechType), num);
					}
					else
					{
						result = global::FENRALIO.EALStoreSpeechType.Buy;
					}
				}
				else
				{
					result = global::FENRALIO.EALStoreSpeechType.Enter;
				}
			}
			else
			{
				result = global::FENRALIO.EALStoreSpeechType.Default;
			}
			return result;
		}
	}
