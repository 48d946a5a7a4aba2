using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a Mail message field by field. If no target is given, one is created lazily on the
	/// first field, or after the loop when the stream holds no fields, so the result is never null.
	/// </summary>
	private static PROTO.Common.Mail Read(PROTO.Common.Mail a, ProtoBuf.ProtoReader b)
	{
		PROTO.Enums.RewardSource.Type type = default(PROTO.Enums.RewardSource.Type);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Fields may arrive in any order, and a repeated scalar field simply overwrites the
		// earlier value.
		while ((num = b.ReadFieldHeader()) > 0)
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
														// Unknown field numbers are kept as extension data
														// rather than dropped, so a later Write of this
														// object can pass them back on unchanged.
														bool flag21 = a == null;
														if (flag21)
														{
															a = new PROTO.Common.Mail();
															// NoteObject registers the new instance with the
															// reader as soon as it exists, which matters for
															// reference tracking in the library.
															ProtoBuf.ProtoReader.NoteObject(a, b);
														}
														b.AppendExtensionData(a);
													}
													else
													{
														if (a == null)
														{
															a = new PROTO.Common.Mail();
															ProtoBuf.ProtoReader.NoteObject(a, b);
														}
														a.ExtraData = b.ReadInt64();
													}
												}
												else
												{
													bool flag = a == null;
													if (flag)
													{
														a = new PROTO.Common.Mail();
														ProtoBuf.ProtoReader.NoteObject(a, b);
													}
													// The wire value is mapped case by case instead of
													// cast, so a number outside 0–16 raises an enum
													// exception instead of yielding an undefined enum
													// value.
													int num2 = b.ReadInt32();
													switch (num2)
													{
														case 0:
															// Wire value 0 maps to the enum default, which is
															// also what the local starts as.
															type = default(PROTO.Enums.RewardSource.Type);
															break;
														case 1:
															type = PROTO.Enums.RewardSource.Type.World;
															break;
														case 2:
															type = PROTO.Enums.RewardSource.Type.Random;
															break;
														case 3:
															type = PROTO.Enums.RewardSource.Type.GetCookie;
															break;
														case 4:
															type = PROTO.Enums.RewardSource.Type.Quest;
															break;
														case 5:
															type = PROTO.Enums.RewardSource.Type.Shop;
															break;
														case 6:
															type = PROTO.Enums.RewardSource.Type.Event;
															break;
														case 7:
															type = PROTO.Enums.RewardSource.Type.ClubGrowth;
															break;
														case 8:
															type = PROTO.Enums.RewardSource.Type.ClubShareBenefit;
															break;
														case 9:
															type = PROTO.Enums.RewardSource.Type.Stage;
															break;
														case 10:
															type = PROTO.Enums.RewardSource.Type.Boss;
															break;
														case 11:
															type = PROTO.Enums.RewardSource.Type.PvP;
															break;
														case 12:
															type = PROTO.Enums.RewardSource.Type.Eat;
															break;
														case 13:
															type = PROTO.Enums.RewardSource.Type.Crusade;
															break;
														case 14:
															type = PROTO.Enums.RewardSource.Type.Tower;
															break;
														case 15:
															type = PROTO.Enums.RewardSource.Type.ExamResult;
															break;
														case 16:
															type = PROTO.Enums.RewardSource.Type.Toast;
															break;
														default:
															// If ThrowEnumException returns instead of throwing,
															// the earlier value of the local is still stored
															// below.
															b.ThrowEnumException(typeof(PROTO.Enums.RewardSource.Type), num2);
															break;
													}
													a.Source = type;
												}
											}
											else
											{
												if (a == null)
												{
													a = new PROTO.Common.Mail();
													ProtoBuf.ProtoReader.NoteObject(a, b);
												}
												PROTO.Common.RewardObject attachment = a.Attachment;
												// A nested message is length-prefixed. The start and
												// end calls must stay paired, or the reader loses
												// its place in the outer message.
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
												// The existing attachment is passed in, so a
												// repeated field 9 merges into it instead of
												// replacing it.
												PROTO.Common.RewardObject value = ProtoSerializer.Read(attachment, b);
												ProtoBuf.ProtoReader.EndSubItem(token, b);
												// A null result leaves the current attachment in
												// place.
												bool flag23 = value != null;
												if (flag23)
												{
													a.Attachment = value;
												}
											}
										}
										else
										{
											if (a == null)
											{
												a = new PROTO.Common.Mail();
												ProtoBuf.ProtoReader.NoteObject(a, b);
											}
											a.ReservedTime = b.ReadInt64();
										}
									}
									else
									{
										if (a == null)
										{
											a = new PROTO.Common.Mail();
											ProtoBuf.ProtoReader.NoteObject(a, b);
										}
										a.ExpiredTime = b.ReadInt64();
									}
								}
								else
								{
									if (a == null)
									{
										a = new PROTO.Common.Mail();
										ProtoBuf.ProtoReader.NoteObject(a, b);
									}
									a.SendTime = b.ReadInt64();
								}
							}
							else
							{
								if (a == null)
								{
									a = new PROTO.Common.Mail();
									ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								string s = b.ReadString();
								// A null string leaves the previous contents untouched, while an
								// empty string replaces them.
								bool flag19 = s != null;
								if (flag19)
								{
									a.Contents = s;
								}
							}
						}
						else
						{
							if (a == null)
							{
								a = new PROTO.Common.Mail();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							string s2 = b.ReadString();
							bool flag20 = s2 != null;
							if (flag20)
							{
								a.SenderUserName = s2;
							}
						}
					}
					else
					{
						if (a == null)
						{
							a = new PROTO.Common.Mail();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.SenderUserId = b.ReadInt64();
					}
				}
				else
				{
					if (a == null)
					{
						a = new PROTO.Common.Mail();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.MailType = b.ReadInt32();
				}
			}
			else
			{
				if (a == null)
				{
					a = new PROTO.Common.Mail();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.Id = b.ReadInt64();
			}
		}
		// An empty message still yields a new Mail with default values, never null.
		bool flag22 = a == null;
		if (flag22)
		{
			a = new PROTO.Common.Mail();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(PROTO.Common.PrepareEnterStageResponse a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted; a subclass would lose its extra fields on the wire, so
		// it is rejected before anything is written.
		bool flag = a.GetType() != typeof(PROTO.Common.PrepareEnterStageResponse);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.PrepareEnterStageResponse), a.GetType());
		}
		PROTO.Common.TinyUser enemyUser = a.EnemyUser;
		bool flag2 = enemyUser != null;
		if (flag2)
		{
			// Sub-messages use the length-delimited wire type. Each one is written between
			// StartSubItem and EndSubItem, so its length prefix is filled in after the body.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemyUser, b);
			ProtoSerializer.Write(enemyUser, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		List<PROTO.Common.Hero> list = a.EnemyHeroList;
		bool flag3 = list != null;
		if (flag3)
		{
			// Each list element gets its own field header. This is unpacked repeated encoding, so
			// a list of 3 heroes writes field 2 three times. A null list and an empty list both
			// write nothing.
			List<PROTO.Common.Hero> list2 = list;
			int i = 0;
			int count = list2.Count;
			while (i < count)
			{
				PROTO.Common.Hero a2 = list2[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(a2, b);
				ProtoSerializer.Write(a2, b);
				ProtoBuf.ProtoWriter.EndSubItem(token2, b);
				i++;
			}
		}
		List<PROTO.Common.Item> enemyEquipmentList = a.EnemyEquipmentList;
		bool flag4 = enemyEquipmentList != null;
		if (flag4)
		{
			List<PROTO.Common.Item> list3 = enemyEquipmentList;
			int j = 0;
			int count2 = list3.Count;
			while (j < count2)
			{
				PROTO.Common.Item a3 = list3[j];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(a3, b);
				ProtoSerializer.Write(a3, b);
				ProtoBuf.ProtoWriter.EndSubItem(token3, b);
				j++;
			}
		}
		List<PROTO.Common.InstageObject> instageObjectList = a.InstageObjectList;
		bool flag5 = instageObjectList != null;
		if (flag5)
		{
			List<PROTO.Common.InstageObject> list4 = instageObjectList;
			int k = 0;
			int count3 = list4.Count;
			while (k < count3)
			{
				PROTO.Common.InstageObject a4 = list4[k];
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(a4, b);
				ProtoSerializer.Write(a4, b);
				ProtoBuf.ProtoWriter.EndSubItem(token4, b);
				k++;
			}
		}
		// Unknown fields that were kept during reading are written after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PROTO.Common.PrepareEnterStageResponse Read(PROTO.Common.PrepareEnterStageResponse a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = num != 4;
						if (flag4)
						{
							bool flag5 = a == null;
							if (flag5)
							{
								a = new PROTO.Common.PrepareEnterStageResponse();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							b.AppendExtensionData(a);
						}
						else
						{
							bool flag6 = a == null;
							if (flag6)
							{
								a = new PROTO.Common.PrepareEnterStageResponse();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							// New items are appended to any list the object already holds. A fresh
							// list is made only when the property is null.
							List<PROTO.Common.InstageObject> list = a.InstageObjectList;
							List<PROTO.Common.InstageObject> value = list;
							bool flag7 = list == null;
							if (flag7)
							{
								list = new List<PROTO.Common.InstageObject>();
							}
							// The current field number is kept so the loop can read every directly
							// following entry of the same field in one pass. TryReadFieldHeader
							// consumes the header only when it matches.
							int fieldNumber = b.FieldNumber;
							do
							{
								List<PROTO.Common.InstageObject> list2 = list;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
								// Each element is read into a new instance, and elements are never
								// merged into existing ones.
								PROTO.Common.InstageObject item = ProtoSerializer.Read((PROTO.Common.InstageObject)null, b);
								ProtoBuf.ProtoReader.EndSubItem(token, b);
								list2.Add(item);
							}
							while (b.TryReadFieldHeader(fieldNumber));
							// The property is assigned only when a new list was created. An
							// existing list was already changed in place, so assigning it again is
							// skipped.
							value = ((list == value) ? null : list);
							bool flag8 = value != null;
							if (flag8)
							{
								a.InstageObjectList = value;
							}
						}
					}
					else
					{
						bool flag9 = a == null;
						if (flag9)
						{
							a = new PROTO.Common.PrepareEnterStageResponse();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						List<PROTO.Common.Item> list3 = a.EnemyEquipmentList;
						List<PROTO.Common.Item> value2 = list3;
						bool flag10 = list3 == null;
						if (flag10)
						{
							list3 = new List<PROTO.Common.Item>();
						}
						int fieldNumber2 = b.FieldNumber;
						do
						{
							List<PROTO.Common.Item> list4 = list3;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
							PROTO.Common.Item item2 = ProtoSerializer.Read((PROTO.Common.Item)null, b);
							ProtoBuf.ProtoReader.EndSubItem(token2, b);
							list4.Add(item2);
						}
						while (b.TryReadFieldHeader(fieldNumber2));
						value2 = ((list3 == value2) ? null : list3);
						bool flag11 = value2 != null;
						if (flag11)
						{
							a.EnemyEquipmentList = value2;
						}
					}
				}
				else
				{
					bool flag12 = a == null;
					if (flag12)
					{
						a = new PROTO.Common.PrepareEnterStageResponse();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					List<PROTO.Common.Hero> list5 = a.EnemyHeroList;
					List<PROTO.Common.Hero> value3 = list5;
					bool flag13 = list5 == null;
					if (flag13)
					{
						list5 = new List<PROTO.Common.Hero>();
					}
					int fieldNumber3 = b.FieldNumber;
					do
					{
						List<PROTO.Common.Hero> list6 = list5;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
						PROTO.Common.Hero item3 = ProtoSerializer.Read((PROTO.Common.Hero)null, b);
						ProtoBuf.ProtoReader.EndSubItem(token3, b);
						list6.Add(item3);
					}
					while (b.TryReadFieldHeader(fieldNumber3));
					value3 = ((list5 == value3) ? null : list5);
					bool flag14 = value3 != null;
					if (flag14)
					{
						a.EnemyHeroList = value3;
					}
				}
			}
			else
			{
				bool flag15 = a == null;
				if (flag15)
				{
					a = new PROTO.Common.PrepareEnterStageResponse();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				PROTO.Common.TinyUser enemyUser = a.EnemyUser;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
				PROTO.Common.TinyUser value4 = ProtoSerializer.Read(enemyUser, b);
				ProtoBuf.ProtoReader.EndSubItem(token4, b);
				bool flag16 = value4 != null;
				if (flag16)
				{
					a.EnemyUser = value4;
				}
			}
		}
		bool flag17 = a == null;
		if (flag17)
		{
			a = new PROTO.Common.PrepareEnterStageResponse();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(PROTO.Common.QuestInfo a, ProtoBuf.ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(PROTO.Common.QuestInfo);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.QuestInfo), a.GetType());
		}
		int id = a.Id;
		// Id, progress and the reward flag are always written, even when zero or false. Only
		// fields with explicit checks below are skipped at defaults.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(id, b);
		int progressValue = a.ProgressValue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(progressValue, b);
		bool recievedReward = a.RecievedReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteBoolean(recievedReward, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PROTO.Common.QuestInfo Read(PROTO.Common.QuestInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = a == null;
						if (flag4)
						{
							a = new PROTO.Common.QuestInfo();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.AppendExtensionData(a);
					}
					else
					{
						bool flag5 = a == null;
						if (flag5)
						{
							a = new PROTO.Common.QuestInfo();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						// Booleans travel as varints. The property name is kept as spelled, since
						// renaming it would change the member the serializer binds to.
						a.RecievedReward = b.ReadBoolean();
					}
				}
				else
				{
					bool flag6 = a == null;
					if (flag6)
					{
						a = new PROTO.Common.QuestInfo();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.ProgressValue = b.ReadInt32();
				}
			}
			else
			{
				bool flag7 = a == null;
				if (flag7)
				{
					a = new PROTO.Common.QuestInfo();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.Id = b.ReadInt32();
			}
		}
		bool flag8 = a == null;
		if (flag8)
		{
			a = new PROTO.Common.QuestInfo();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	/// <summary>
	/// Writes the enum as field 1 with fixed wire numbers 0–5, which must match the mapping in the
	/// matching Read. Any other value throws instead of being written.
	/// </summary>
	private static void Write(PROTO.Common.QuestInfo.AchievementRequestType a, ProtoBuf.ProtoWriter b)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		bool flag = a == PROTO.Common.QuestInfo.AchievementRequestType.CombatPower;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
		}
		else
		{
			bool flag2 = a == PROTO.Common.QuestInfo.AchievementRequestType.UseCash;
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
			}
			else
			{
				bool flag3 = a == PROTO.Common.QuestInfo.AchievementRequestType.BuySalary;
				if (flag3)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, b);
				}
				else
				{
					bool flag4 = a == PROTO.Common.QuestInfo.AchievementRequestType.Stage;
					if (flag4)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, b);
					}
					else
					{
						bool flag5 = a == PROTO.Common.QuestInfo.AchievementRequestType.Rank;
						if (flag5)
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, b);
						}
						else
						{
							bool flag6 = a == PROTO.Common.QuestInfo.AchievementRequestType.Victory;
							if (flag6)
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, b);
							}
							else
							{
								ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns CombatPower when the wire value is 0. An unknown wire value raises an enum
	/// exception; the parameter a is not used.
	/// </summary>
	private static PROTO.Common.QuestInfo.AchievementRequestType Read(PROTO.Common.QuestInfo.AchievementRequestType a, ProtoBuf.ProtoReader b)
	{
		PROTO.Common.QuestInfo.AchievementRequestType result = PROTO.Common.QuestInfo.AchievementRequestType.CombatPower;
		int num = b.ReadInt32();
		bool flag = num == 0;
		if (flag)
		{
			result = PROTO.Common.QuestInfo.AchievementRequestType.CombatPower;
		}
		else
		{
			bool flag2 = num == 1;
			if (flag2)
			{
				result = PROTO.Common.QuestInfo.AchievementRequestType.UseCash;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					result = PROTO.Common.QuestInfo.AchievementRequestType.BuySalary;
				}
				else
				{
					bool flag4 = num == 3;
					if (flag4)
					{
						result = PROTO.Common.QuestInfo.AchievementRequestType.Stage;
					}
					else
					{
						bool flag5 = num == 4;
						if (flag5)
						{
							result = PROTO.Common.QuestInfo.AchievementRequestType.Rank;
						}
						else
						{
							bool flag6 = num == 5;
							if (flag6)
							{
								result = PROTO.Common.QuestInfo.AchievementRequestType.Victory;
							}
							else
							{
								b.ThrowEnumException(typeof(PROTO.Common.QuestInfo.AchievementRequestType), num);
							}
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Wire numbers 0–3 must stay in line with the Read below. The member named Reveived is used as
	/// declared.
	/// </summary>
	private static void Write(PROTO.Common.QuestInfo.DailyQuestState a, ProtoBuf.ProtoWriter b)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		bool flag = a == PROTO.Common.QuestInfo.DailyQuestState.Invalid;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, b);
		}
		else
		{
			bool flag2 = a == PROTO.Common.QuestInfo.DailyQuestState.Progress;
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, b);
			}
			else
			{
				bool flag3 = a == PROTO.Common.QuestInfo.DailyQuestState.Completed;
				if (flag3)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, b);
				}
				else
				{
					bool flag4 = a == PROTO.Common.QuestInfo.DailyQuestState.Reveived;
					if (flag4)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, b);
					}
					else
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
					}
				}
			}
		}
	}

	private static PROTO.Common.QuestInfo.DailyQuestState Read(PROTO.Common.QuestInfo.DailyQuestState a, ProtoBuf.ProtoReader b)
	{
		PROTO.Common.QuestInfo.DailyQuestState result = PROTO.Common.QuestInfo.DailyQuestState.Invalid;
		int num = b.ReadInt32();
		bool flag = num == 0;
		if (flag)
		{
			result = PROTO.Common.QuestInfo.DailyQuestState.Invalid;
		}
		else
		{
			bool flag2 = num == 1;
			if (flag2)
			{
				result = PROTO.Common.QuestInfo.DailyQuestState.Progress;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					result = PROTO.Common.QuestInfo.DailyQuestState.Completed;
				}
				else
				{
					bool flag4 = num == 3;
					if (flag4)
					{
						result = PROTO.Common.QuestInfo.DailyQuestState.Reveived;
					}
					else
					{
						b.ThrowEnumException(typeof(PROTO.Common.QuestInfo.DailyQuestState), num);
					}
				}
			}
		}
		return result;
	}

	private static void Write(PROTO.Common.RandomStoreGoods a, ProtoBuf.ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(PROTO.Common.RandomStoreGoods);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.RandomStoreGoods), a.GetType());
		}
		int order = a.Order;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(order, b);
		bool @lock = a.Lock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteBoolean(@lock, b);
		int goodsId = a.GoodsId;
		// GoodsId and BuyQty are left out when zero, so a reader sees 0 either way. Order and
		// Lock, by contrast, are always written.
		bool flag2 = goodsId != 0;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(goodsId, b);
		}
		int buyQty = a.BuyQty;
		bool flag3 = buyQty != 0;
		if (flag3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(buyQty, b);
		}
		PROTO.Common.RewardObject info = a.Info;
		bool flag4 = info != null;
		if (flag4)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, b);
			ProtoSerializer.Write(info, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PROTO.Common.RandomStoreGoods Read(PROTO.Common.RandomStoreGoods a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = num != 4;
						if (flag4)
						{
							bool flag5 = num != 5;
							if (flag5)
							{
								bool flag6 = a == null;
								if (flag6)
								{
									a = new PROTO.Common.RandomStoreGoods();
									ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								b.AppendExtensionData(a);
							}
							else
							{
								bool flag7 = a == null;
								if (flag7)
								{
									a = new PROTO.Common.RandomStoreGoods();
									ProtoBuf.ProtoReader.NoteObject(a, b);
								}
								PROTO.Common.RewardObject info = a.Info;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
								// The Info object is merged into the existing one if present,
								// which matches how Mail attachments are read.
								PROTO.Common.RewardObject value = ProtoSerializer.Read(info, b);
								ProtoBuf.ProtoReader.EndSubItem(token, b);
								bool flag8 = value != null;
								if (flag8)
								{
									a.Info = value;
								}
							}
						}
						else
						{
							bool flag9 = a == null;
							if (flag9)
							{
								a = new PROTO.Common.RandomStoreGoods();
								ProtoBuf.ProtoReader.NoteObject(a, b);
							}
							a.BuyQty = b.ReadInt32();
						}
					}
					else
					{
						bool flag10 = a == null;
						if (flag10)
						{
							a = new PROTO.Common.RandomStoreGoods();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						a.GoodsId = b.ReadInt32();
					}
				}
				else
				{
					bool flag11 = a == null;
					if (flag11)
					{
						a = new PROTO.Common.RandomStoreGoods();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.Lock = b.ReadBoolean();
				}
			}
			else
			{
				bool flag12 = a == null;
				if (flag12)
				{
					a = new PROTO.Common.RandomStoreGoods();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.Order = b.ReadInt32();
			}
		}
		bool flag13 = a == null;
		if (flag13)
		{
			a = new PROTO.Common.RandomStoreGoods();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(PROTO.Common.Ranker a, ProtoBuf.ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(PROTO.Common.Ranker);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.Ranker), a.GetType());
		}
		// Rank is a 64-bit varint while Score is 32-bit. Changing either width on one side only
		// breaks decoding on the other.
		long rank = a.Rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(rank, b);
		int score = a.Score;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(score, b);
		PROTO.Common.TinyUser user = a.User;
		bool flag2 = user != null;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, b);
			ProtoSerializer.Write(user, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}

	private static PROTO.Common.Ranker Read(PROTO.Common.Ranker a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			bool flag = num != 1;
			if (flag)
			{
				bool flag2 = num != 2;
				if (flag2)
				{
					bool flag3 = num != 3;
					if (flag3)
					{
						bool flag4 = a == null;
						if (flag4)
						{
							a = new PROTO.Common.Ranker();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						b.AppendExtensionData(a);
					}
					else
					{
						bool flag5 = a == null;
						if (flag5)
						{
							a = new PROTO.Common.Ranker();
							ProtoBuf.ProtoReader.NoteObject(a, b);
						}
						PROTO.Common.TinyUser user = a.User;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
						PROTO.Common.TinyUser value = ProtoSerializer.Read(user, b);
						ProtoBuf.ProtoReader.EndSubItem(token, b);
						bool flag6 = value != null;
						if (flag6)
						{
							a.User = value;
						}
					}
				}
				else
				{
					bool flag7 = a == null;
					if (flag7)
					{
						a = new PROTO.Common.Ranker();
						ProtoBuf.ProtoReader.NoteObject(a, b);
					}
					a.Score = b.ReadInt32();
				}
			}
			else
			{
				bool flag8 = a == null;
				if (flag8)
				{
					a = new PROTO.Common.Ranker();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				a.Rank = b.ReadInt64();
			}
		}
		bool flag9 = a == null;
		if (flag9)
		{
			a = new PROTO.Common.Ranker();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(PROTO.Common.Review a, ProtoBuf.ProtoWriter b)
	{
		bool flag = a.GetType() != typeof(PROTO.Common.Review);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.Review), a.GetType());
		}
		long id = a.Id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(id, b);
		float rating = a.Rating;
		// Rating is written as a fixed 4-byte float, so the field must use the Fixed32 wire type
		// to be read back correctly.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, b);
		ProtoBuf.ProtoWriter.WriteSingle(rating, b);
		int like = a.Like;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(like, b);
		long time = a.Time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(time, b);
		PROTO.Common.TinyUser user = a.User;
		bool flag2 = user != null;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, b);
			ProtoSerializer.Write(user, b);
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		string comment = a.Comment;
		// A null comment is omitted, but an empty comment is written as a zero-length string.
		bool flag3 = comment != null;
		if (flag3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(comment, b);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
