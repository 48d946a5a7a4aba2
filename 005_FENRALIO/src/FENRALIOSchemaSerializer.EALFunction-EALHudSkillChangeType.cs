/*
 * Translates FENRALIO enums to and from protobuf varints through private static Write and Read
 * overloads, chosen by overload resolution on the enum parameter type. Write emits the field-1
 * varint header itself and then the number. Read takes only the number, so its caller must already
 * have consumed the field header. Every method accepts a contiguous range starting at zero, walks
 * an if/else chain to check it, and passes anything else to ThrowEnumException. No state is kept
 * between calls; position lives in the ProtoWriter or ProtoReader passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
	public sealed partial class FENRALIOSchemaSerializer: TypeModel
	{
		/// <summary>
		/// Accepts 0 through 25. The chain writes back exactly the number it matched, so the wire
		/// value equals the enum's int value and the chain acts only as a range check. Value 7
		/// produces header byte 0x08, from (1 &lt;&lt; 3) | 0 for field 1 with wire type Variant,
		/// followed by byte 0x07.
		/// </summary>
		private static void Write(global::FENRALIO.EALFunction value, global::ProtoBuf.ProtoWriter writer)
		{
			// The header goes out before the range check, so when an out-of-range value throws,
			// the header is already in the writer.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// The int cast compares raw numbers, so any enum value cast from 0..25 is accepted
			// whether or not it has a name.
			if ((int)value == 0)
			{
				// Zero is written explicitly as 0x08 0x00; nothing here skips a default value, so
				// a zero still produces a field.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							if ((int)value == 4)
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
							else
							{
								if ((int)value == 5)
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
								}
								else
								{
									if ((int)value == 6)
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
									}
									else
									{
										if ((int)value == 7)
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
										}
										else
										{
											if ((int)value == 8)
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
											}
											else
											{
												if ((int)value == 9)
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
												}
												else
												{
													if ((int)value == 10)
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
													}
													else
													{
														if ((int)value == 11)
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
														}
														else
														{
															if ((int)value == 12)
															{
																global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
															}
															else
															{
																if ((int)value == 13)
																{
																	global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
																}
																else
																{
																	if ((int)value == 14)
																	{
																		global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
																	}
																	else
																	{
																		if ((int)value == 15)
																		{
																			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
																		}
																		else
																		{
																			if ((int)value == 16)
																			{
																				global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
																			}
																			else
																			{
																				if ((int)value == 17)
																				{
																					global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
																				}
																				else
																				{
																					if ((int)value == 18)
																					{
																						global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
																					}
																					else
																					{
																						if ((int)value == 19)
																						{
																							global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
																						}
																						else
																						{
																							if ((int)value == 20)
																							{
																								global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
																							}
																							else
																							{
																								if ((int)value == 21)
																								{
																									global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
																								}
																								else
																								{
																									if ((int)value == 22)
																									{
																										global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
																									}
																									else
																									{
																										if ((int)value == 23)
																										{
																											global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
																										}
																										else
																										{
																											if ((int)value == 24)
																											{
																												global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
																											}
																											else
																											{
																												if ((int)value == 25)
																												{
																													global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
																												}
																												else
																												{
																													// Reached for any number outside 0..25, negatives
																													// included: 26 or -1 fails all twenty-six tests and
																													// ends here.
																													global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirror of the Write above. Only the number is consumed here, so the reader must already
		/// sit on the varint payload of a field whose header was read. An incoming 12 matches the
		/// thirteenth test and returns (EALFunction)12.
		/// </summary>
		private static global::FENRALIO.EALFunction Read(global::FENRALIO.EALFunction value, global::ProtoBuf.ProtoReader reader)
		{
			// The zero preset keeps ret definitely assigned on every path, including the branch
			// that ends in ThrowEnumException.
			global::FENRALIO.EALFunction ret = (global::FENRALIO.EALFunction)0;
			// Read as a signed 32-bit integer, so a negative number reaches the exception branch
			// like any other out-of-range one.
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALFunction)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALFunction)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALFunction)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALFunction)3;
						}
						else
						{
							if (num == 4)
							{
								ret = (global::FENRALIO.EALFunction)4;
							}
							else
							{
								if (num == 5)
								{
									ret = (global::FENRALIO.EALFunction)5;
								}
								else
								{
									if (num == 6)
									{
										ret = (global::FENRALIO.EALFunction)6;
									}
									else
									{
										if (num == 7)
										{
											ret = (global::FENRALIO.EALFunction)7;
										}
										else
										{
											if (num == 8)
											{
												ret = (global::FENRALIO.EALFunction)8;
											}
											else
											{
												if (num == 9)
												{
													ret = (global::FENRALIO.EALFunction)9;
												}
												else
												{
													if (num == 10)
													{
														ret = (global::FENRALIO.EALFunction)10;
													}
													else
													{
														if (num == 11)
														{
															ret = (global::FENRALIO.EALFunction)11;
														}
														else
														{
															if (num == 12)
															{
																ret = (global::FENRALIO.EALFunction)12;
															}
															else
															{
																if (num == 13)
																{
																	ret = (global::FENRALIO.EALFunction)13;
																}
																else
																{
																	if (num == 14)
																	{
																		ret = (global::FENRALIO.EALFunction)14;
																	}
																	else
																	{
																		if (num == 15)
																		{
																			ret = (global::FENRALIO.EALFunction)15;
																		}
																		else
																		{
																			if (num == 16)
																			{
																				ret = (global::FENRALIO.EALFunction)16;
																			}
																			else
																			{
																				if (num == 17)
																				{
																					ret = (global::FENRALIO.EALFunction)17;
																				}
																				else
																				{
																					if (num == 18)
																					{
																						ret = (global::FENRALIO.EALFunction)18;
																					}
																					else
																					{
																						if (num == 19)
																						{
																							ret = (global::FENRALIO.EALFunction)19;
																						}
																						else
																						{
																							if (num == 20)
																							{
																								ret = (global::FENRALIO.EALFunction)20;
																							}
																							else
																							{
																								if (num == 21)
																								{
																									ret = (global::FENRALIO.EALFunction)21;
																								}
																								else
																								{
																									if (num == 22)
																									{
																										ret = (global::FENRALIO.EALFunction)22;
																									}
																									else
																									{
																										if (num == 23)
																										{
																											ret = (global::FENRALIO.EALFunction)23;
																										}
																										else
																										{
																											if (num == 24)
																											{
																												ret = (global::FENRALIO.EALFunction)24;
																											}
																											else
																											{
																												if (num == 25)
																												{
																													ret = (global::FENRALIO.EALFunction)25;
																												}
																												else
																												{
																													// Any number outside 0..25 ends here, so a stream
																													// carrying a value outside the accepted set fails
																													// instead of yielding an unchecked cast.
																													reader.ThrowEnumException(typeof(global::FENRALIO.EALFunction), num);
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			// Every accepted number maps to itself, so a Write followed by this Read returns the
			// original value.
			return ret;
		}

		/// <summary>
		/// Range 0..3 for EALGachaBonusType, otherwise the same scheme as the EALFunction overload,
		/// so value 2 becomes bytes 0x08 0x02. Keep the accepted range equal to the matching Read
		/// below, or a value written here would be refused on reading.
		/// </summary>
		private static void Write(global::FENRALIO.EALGachaBonusType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							// Reached by 4 and above or by any negative value, after the header
							// has already been written.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
						}
					}
				}
			}
		}

		/// <summary>
		/// Consumes only the varint payload, so the field header must already have been read.
		/// Numbers 0..3 come back as the same EALGachaBonusType value, and 5 goes to
		/// ThrowEnumException.
		/// </summary>
		private static global::FENRALIO.EALGachaBonusType Read(global::FENRALIO.EALGachaBonusType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALGachaBonusType ret = (global::FENRALIO.EALGachaBonusType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGachaBonusType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGachaBonusType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALGachaBonusType)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALGachaBonusType)3;
						}
						else
						{
							reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaBonusType), num);
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Accepts the twelve numbers 0 through 11. Each is below 128 and fits one varint byte, so
		/// a valid value always costs two bytes with its header; 11 gives 0x08 0x0B.
		/// </summary>
		private static void Write(global::FENRALIO.EALGachaCristalMesh value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							if ((int)value == 4)
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
							else
							{
								if ((int)value == 5)
								{
									global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
								}
								else
								{
									if ((int)value == 6)
									{
										global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
									}
									else
									{
										if ((int)value == 7)
										{
											global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
										}
										else
										{
											if ((int)value == 8)
											{
												global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
											}
											else
											{
												if ((int)value == 9)
												{
													global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
												}
												else
												{
													if ((int)value == 10)
													{
														global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
													}
													else
													{
														if ((int)value == 11)
														{
															global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
														}
														else
														{
															// Any number from 12 upward, or below zero, ends
															// here.
															global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Inverse of the Write above over 0..11: a payload of 9 returns (EALGachaCristalMesh)9,
		/// while 12 is refused.
		/// </summary>
		private static global::FENRALIO.EALGachaCristalMesh Read(global::FENRALIO.EALGachaCristalMesh value, global::ProtoBuf.ProtoReader reader)
		{
			// The zero preset satisfies definite assignment; every accepted number overwrites it
			// in its own branch.
			global::FENRALIO.EALGachaCristalMesh ret = (global::FENRALIO.EALGachaCristalMesh)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGachaCristalMesh)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGachaCristalMesh)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALGachaCristalMesh)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALGachaCristalMesh)3;
						}
						else
						{
							if (num == 4)
							{
								ret = (global::FENRALIO.EALGachaCristalMesh)4;
							}
							else
							{
								if (num == 5)
								{
									ret = (global::FENRALIO.EALGachaCristalMesh)5;
								}
								else
								{
									if (num == 6)
									{
										ret = (global::FENRALIO.EALGachaCristalMesh)6;
									}
									else
									{
										if (num == 7)
										{
											ret = (global::FENRALIO.EALGachaCristalMesh)7;
										}
										else
										{
											if (num == 8)
											{
												ret = (global::FENRALIO.EALGachaCristalMesh)8;
											}
											else
											{
												if (num == 9)
												{
													ret = (global::FENRALIO.EALGachaCristalMesh)9;
												}
												else
												{
													if (num == 10)
													{
														ret = (global::FENRALIO.EALGachaCristalMesh)10;
													}
													else
													{
														if (num == 11)
														{
															ret = (global::FENRALIO.EALGachaCristalMesh)11;
														}
														else
														{
															reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaCristalMesh), num);
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Range 0..3 for EALGachaFortressEffectType. Value 3 writes 0x08 0x03, and 4 is refused
		/// when the header is already in the writer.
		/// </summary>
		private static void Write(global::FENRALIO.EALGachaFortressEffectType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads the bare varint and accepts 0..3, matching the Write above, so a stored 1 returns
		/// (EALGachaFortressEffectType)1.
		/// </summary>
		private static global::FENRALIO.EALGachaFortressEffectType Read(global::FENRALIO.EALGachaFortressEffectType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALGachaFortressEffectType ret = (global::FENRALIO.EALGachaFortressEffectType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGachaFortressEffectType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGachaFortressEffectType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALGachaFortressEffectType)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALGachaFortressEffectType)3;
						}
						else
						{
							reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaFortressEffectType), num);
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Only three numbers pass: 0, 1 and 2. A value of 3 falls to ThrowEnumException. The wire
		/// form is again field 1 as a varint, so 2 writes 0x08 0x02.
		/// </summary>
		private static void Write(global::FENRALIO.EALGachaRewardHeroTag value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					}
				}
			}
		}

		/// <summary>
		/// Accepts 0..2 from the payload, the same set the Write above emits, so a round trip of
		/// any accepted value returns it unchanged.
		/// </summary>
		private static global::FENRALIO.EALGachaRewardHeroTag Read(global::FENRALIO.EALGachaRewardHeroTag value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALGachaRewardHeroTag ret = (global::FENRALIO.EALGachaRewardHeroTag)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGachaRewardHeroTag)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGachaRewardHeroTag)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALGachaRewardHeroTag)2;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaRewardHeroTag), num);
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Range 0..4 for EALGachaType. The tests run from 0 upward, so a larger number passes
		/// every earlier comparison before matching: 4 needs five tests, and 5 fails all five
		/// before throwing.
		/// </summary>
		private static void Write(global::FENRALIO.EALGachaType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							if ((int)value == 4)
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
							else
							{
								global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirror of the Write above over 0..4. The same five-test chain picks the branch, and any
		/// other number, such as -1 or 5, is refused.
		/// </summary>
		private static global::FENRALIO.EALGachaType Read(global::FENRALIO.EALGachaType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALGachaType ret = (global::FENRALIO.EALGachaType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGachaType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGachaType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALGachaType)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALGachaType)3;
						}
						else
						{
							if (num == 4)
							{
								ret = (global::FENRALIO.EALGachaType)4;
							}
							else
							{
								reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaType), num);
							}
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// EALGachaUIType uses 0..4 like EALGachaType but has its own overload, since the parameter
		/// type chooses which Write runs; 0 writes 0x08 0x00.
		/// </summary>
		private static void Write(global::FENRALIO.EALGachaUIType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							if ((int)value == 4)
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
							else
							{
								global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads the bare varint payload and accepts 0..4, so a stored 3 becomes (EALGachaUIType)3.
		/// </summary>
		private static global::FENRALIO.EALGachaUIType Read(global::FENRALIO.EALGachaUIType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALGachaUIType ret = (global::FENRALIO.EALGachaUIType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGachaUIType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGachaUIType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALGachaUIType)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALGachaUIType)3;
						}
						else
						{
							if (num == 4)
							{
								ret = (global::FENRALIO.EALGachaUIType)4;
							}
							else
							{
								reader.ThrowEnumException(typeof(global::FENRALIO.EALGachaUIType), num);
							}
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// The narrowest range here alongside EALHudSkillChangeType: 0 and 1 only. A 2 or any
		/// negative value throws after the header is written.
		/// </summary>
		private static void Write(global::FENRALIO.EALGender value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				}
			}
		}

		/// <summary>
		/// Accepts just 0 and 1 from the payload; a reader holding 2 reaches ThrowEnumException
		/// instead of returning a value.
		/// </summary>
		private static global::FENRALIO.EALGender Read(global::FENRALIO.EALGender value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALGender ret = (global::FENRALIO.EALGender)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALGender)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALGender)1;
				}
				else
				{
					reader.ThrowEnumException(typeof(global::FENRALIO.EALGender), num);
				}
			}

			return ret;
		}

		/// <summary>
		/// Range 0..3 for EALHeroBaseGradeStatType, written as the field-1 varint header plus the
		/// number itself, so 1 becomes 0x08 0x01.
		/// </summary>
		private static void Write(global::FENRALIO.EALHeroBaseGradeStatType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
						}
					}
				}
			}
		}

		/// <summary>
		/// Accepts 0..3, the same set the Write above emits. Only ReadInt32 is called, so the
		/// reader must already be past the field header.
		/// </summary>
		private static global::FENRALIO.EALHeroBaseGradeStatType Read(global::FENRALIO.EALHeroBaseGradeStatType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALHeroBaseGradeStatType ret = (global::FENRALIO.EALHeroBaseGradeStatType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALHeroBaseGradeStatType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALHeroBaseGradeStatType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALHeroBaseGradeStatType)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALHeroBaseGradeStatType)3;
						}
						else
						{
							reader.ThrowEnumException(typeof(global::FENRALIO.EALHeroBaseGradeStatType), num);
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// EALHeroDeckType accepts 0..2. A 3 or above, or any negative number, ends in
		/// ThrowEnumException.
		/// </summary>
		private static void Write(global::FENRALIO.EALHeroDeckType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					}
				}
			}
		}

		/// <summary>
		/// Reverses the Write above for 0..2, so a payload of 2 returns (EALHeroDeckType)2.
		/// </summary>
		private static global::FENRALIO.EALHeroDeckType Read(global::FENRALIO.EALHeroDeckType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALHeroDeckType ret = (global::FENRALIO.EALHeroDeckType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALHeroDeckType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALHeroDeckType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALHeroDeckType)2;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::FENRALIO.EALHeroDeckType), num);
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Range 0..4 for EALHeroType. Each test writes back only the number it compared, so
		/// widening the range needs a new branch here and a matching one in the Read below.
		/// </summary>
		private static void Write(global::FENRALIO.EALHeroType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						if ((int)value == 3)
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
						}
						else
						{
							if ((int)value == 4)
							{
								global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
							}
							else
							{
								global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Accepts 0..4 from the payload and returns the matched number cast to EALHeroType; 5 or
		/// more is refused.
		/// </summary>
		private static global::FENRALIO.EALHeroType Read(global::FENRALIO.EALHeroType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALHeroType ret = (global::FENRALIO.EALHeroType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALHeroType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALHeroType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALHeroType)2;
					}
					else
					{
						if (num == 3)
						{
							ret = (global::FENRALIO.EALHeroType)3;
						}
						else
						{
							if (num == 4)
							{
								ret = (global::FENRALIO.EALHeroType)4;
							}
							else
							{
								reader.ThrowEnumException(typeof(global::FENRALIO.EALHeroType), num);
							}
						}
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// EALHPLinkType accepts 0..2. The field header goes out first, then one byte for the
		/// value, e.g. 0x08 0x01 for 1.
		/// </summary>
		private static void Write(global::FENRALIO.EALHPLinkType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					}
				}
			}
		}

		/// <summary>
		/// Inverse of the Write above over 0..2. ReadInt32 consumes just the varint, so the caller
		/// must have read the header.
		/// </summary>
		private static global::FENRALIO.EALHPLinkType Read(global::FENRALIO.EALHPLinkType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALHPLinkType ret = (global::FENRALIO.EALHPLinkType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALHPLinkType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALHPLinkType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALHPLinkType)2;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::FENRALIO.EALHPLinkType), num);
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// Range 0..2 for EALHudHideType, with the same layout as the other overloads: the header
		/// for field 1 with wire type Variant, then the number.
		/// </summary>
		private static void Write(global::FENRALIO.EALHudHideType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					}
				}
			}
		}

		/// <summary>
		/// Accepts 0..2 and returns the same number as EALHudHideType; a stored 3 is refused.
		/// </summary>
		private static global::FENRALIO.EALHudHideType Read(global::FENRALIO.EALHudHideType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALHudHideType ret = (global::FENRALIO.EALHudHideType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALHudHideType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALHudHideType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALHudHideType)2;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::FENRALIO.EALHudHideType), num);
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// EALHudSkillActiveType accepts 0..2. A value of 2 writes 0x08 0x02, and anything else
		/// throws once the header is out.
		/// </summary>
		private static void Write(global::FENRALIO.EALHudSkillActiveType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					if ((int)value == 2)
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					}
					else
					{
						global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					}
				}
			}
		}

		/// <summary>
		/// Matches the Write above over 0..2; any other number from the stream, negatives included,
		/// goes to ThrowEnumException.
		/// </summary>
		private static global::FENRALIO.EALHudSkillActiveType Read(global::FENRALIO.EALHudSkillActiveType value, global::ProtoBuf.ProtoReader reader)
		{
			global::FENRALIO.EALHudSkillActiveType ret = (global::FENRALIO.EALHudSkillActiveType)0;
			int num = reader.ReadInt32();
			if (num == 0)
			{
				ret = (global::FENRALIO.EALHudSkillActiveType)0;
			}
			else
			{
				if (num == 1)
				{
					ret = (global::FENRALIO.EALHudSkillActiveType)1;
				}
				else
				{
					if (num == 2)
					{
						ret = (global::FENRALIO.EALHudSkillActiveType)2;
					}
					else
					{
						reader.ThrowEnumException(typeof(global::FENRALIO.EALHudSkillActiveType), num);
					}
				}
			}

			return ret;
		}

		/// <summary>
		/// EALHudSkillChangeType accepts only 0 and 1, the same two-value range as EALGender; 1
		/// writes 0x08 0x01.
		/// </summary>
		private static void Write(global::FENRALIO.EALHudSkillChangeType value, global::ProtoBuf.ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if ((int)value == 0)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				if ((int)value == 1)
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					// Reached by 2 and above or by any negative value; the field header has
					// already been written by then.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				}
			}
		}
	}
