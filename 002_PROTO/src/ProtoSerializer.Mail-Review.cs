/*
 * Converts several game message types to and from the protobuf wire format by hand, as static Read
 * and Write overloads on the partial ProtoSerializer type model; the static type of the first
 * argument picks the overload. Each class Read walks field headers until the reader reports the
 * end of the current message. It creates the target object on the first field if the caller passed
 * null, stores each known field in a property and hands unknown fields to extension data. Each
 * class Write rejects subclasses, emits fields in field-number order, wraps nested messages and
 * list elements in length-prefixed sub-items written by the matching overload, and ends with the
 * stored extension data. The enum overloads translate between enum members and fixed wire
 * integers, raising an enum exception for anything else, and every nested call is bracketed by
 * StartSubItem and EndSubItem with the same token so the reader or writer keeps its position.
 */
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a Mail from the reader, merging into obj when one is passed and creating one
	/// otherwise. Field numbers map as 1 Id, 2 MailType, 3 SenderUserId, 4 SenderUserName, 5
	/// Contents, 6 SendTime, 7 ExpiredTime, 8 ReservedTime, 9 Attachment, 10 Source and 11
	/// ExtraData. The nested ifs test them from 1 upward, so the deepest branch handles unknown
	/// numbers.
	/// </summary>
	private static PROTO.Common.Mail Read(PROTO.Common.Mail obj, ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop and overwritten by the switch each time field 10 appears, so
		// only the last occurrence reaches obj.Source.
		PROTO.Enums.RewardSource.Type type = default(PROTO.Enums.RewardSource.Type);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. A scalar field seen twice is simply overwritten, so the last value wins.
		while ((num = reader.ReadFieldHeader()) > 0)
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
														// An unrecognised field number still forces the
														// object into existence, so the raw field has
														// somewhere to live; AppendExtensionData keeps it on
														// obj so a later Write can emit it again.
														bool flag21 = obj == null;
														if (flag21)
														{
															obj = new PROTO.Common.Mail();
															// The new instance is registered with the reader
															// right after construction, before any field is
															// stored, which is the same order used in every
															// branch of this file.
															ProtoBuf.ProtoReader.NoteObject(obj, reader);
														}
														reader.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															obj = new PROTO.Common.Mail();
															ProtoBuf.ProtoReader.NoteObject(obj, reader);
														}
														obj.ExtraData = reader.ReadInt64();
													}
												}
												else
												{
													bool flag = obj == null;
													if (flag)
													{
														obj = new PROTO.Common.Mail();
														ProtoBuf.ProtoReader.NoteObject(obj, reader);
													}
													// The wire integer is mapped to the enum member by
													// an explicit switch rather than a cast. For
													// example, 5 becomes Shop and 16 becomes Toast,
													// while 17 or -1 falls to the default case and
													// raises an enum exception naming RewardSource.Type.
													int num2 = reader.ReadInt32();
													switch (num2)
													{
														case 0:
															// Wire value 0 maps to the enum's default member
															// rather than to a named member.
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
															reader.ThrowEnumException(typeof(PROTO.Enums.RewardSource.Type), num2);
															break;
													}
													// Assigned after the switch, so every case in the
													// range 0 to 16 ends with obj.Source set to the
													// mapped member.
													obj.Source = type;
												}
											}
											else
											{
												if (obj == null)
												{
													obj = new PROTO.Common.Mail();
													ProtoBuf.ProtoReader.NoteObject(obj, reader);
												}
												// The current Attachment is passed into the nested
												// Read, so a second field 9 merges into the existing
												// object instead of replacing it. StartSubItem
												// limits the reader to the length-prefixed bytes of
												// this one nested message.
												PROTO.Common.RewardObject attachment = obj.Attachment;
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
												PROTO.Common.RewardObject value = ProtoSerializer.Read(attachment, reader);
												// EndSubItem must receive the token from the
												// matching StartSubItem; it returns the reader to
												// the enclosing message so the outer loop resumes at
												// the next field header.
												ProtoBuf.ProtoReader.EndSubItem(token, reader);
												// The property is replaced only when the nested Read
												// hands back an object, so a null result leaves the
												// previous Attachment untouched.
												bool flag23 = value != null;
												if (flag23)
												{
													obj.Attachment = value;
												}
											}
										}
										else
										{
											if (obj == null)
											{
												obj = new PROTO.Common.Mail();
												ProtoBuf.ProtoReader.NoteObject(obj, reader);
											}
											// Fields 6, 7 and 8 are all read as 64-bit integers,
											// and each overwrites the property outright with no
											// merge.
											obj.ReservedTime = reader.ReadInt64();
										}
									}
									else
									{
										if (obj == null)
										{
											obj = new PROTO.Common.Mail();
											ProtoBuf.ProtoReader.NoteObject(obj, reader);
										}
										obj.ExpiredTime = reader.ReadInt64();
									}
								}
								else
								{
									if (obj == null)
									{
										obj = new PROTO.Common.Mail();
										ProtoBuf.ProtoReader.NoteObject(obj, reader);
									}
									obj.SendTime = reader.ReadInt64();
								}
							}
							else
							{
								if (obj == null)
								{
									obj = new PROTO.Common.Mail();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								// A null string from the reader leaves the existing Contents as it
								// was, while an empty string is stored.
								string contents = reader.ReadString();
								bool flag19 = contents != null;
								if (flag19)
								{
									obj.Contents = contents;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								obj = new PROTO.Common.Mail();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							// Same rule as Contents: the property changes only for a non-null
							// string.
							string senderUserName = reader.ReadString();
							bool flag20 = senderUserName != null;
							if (flag20)
							{
								obj.SenderUserName = senderUserName;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							obj = new PROTO.Common.Mail();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.SenderUserId = reader.ReadInt64();
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new PROTO.Common.Mail();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.MailType = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new PROTO.Common.Mail();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Id = reader.ReadInt64();
			}
		}
		// Reached when the message had no fields at all and no object was passed in. A zero-length
		// message therefore still yields a fresh Mail rather than null.
		bool flag22 = obj == null;
		if (flag22)
		{
			obj = new PROTO.Common.Mail();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Serialises a PrepareEnterStageResponse: field 1 EnemyUser, 2 EnemyHeroList, 3
	/// EnemyEquipmentList and 4 InstageObjectList, all as length-delimited sub-messages. The
	/// exact-type check rejects subclasses, because only the declared fields of this type would be
	/// written.
	/// </summary>
	private static void Write(PROTO.Common.PrepareEnterStageResponse obj, ProtoBuf.ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(PROTO.Common.PrepareEnterStageResponse);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.PrepareEnterStageResponse), obj.GetType());
		}
		PROTO.Common.TinyUser enemyUser = obj.EnemyUser;
		// A null EnemyUser writes nothing for field 1, so a reader sees the field as absent rather
		// than as an empty message.
		bool flag2 = enemyUser != null;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enemyUser, writer);
			ProtoSerializer.Write(enemyUser, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Lists are written as repeated fields, with one header and one sub-item per element. A
		// null or empty list emits nothing for field 2, and Count is read once before the loop.
		List<PROTO.Common.Hero> list = obj.EnemyHeroList;
		bool flag3 = list != null;
		if (flag3)
		{
			List<PROTO.Common.Hero> list2 = list;
			int i = 0;
			int count = list2.Count;
			while (i < count)
			{
				PROTO.Common.Hero a2 = list2[i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(a2, writer);
				ProtoSerializer.Write(a2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
				i++;
			}
		}
		// Same per-element layout as the hero list, under field number 3.
		List<PROTO.Common.Item> enemyEquipmentList = obj.EnemyEquipmentList;
		bool flag4 = enemyEquipmentList != null;
		if (flag4)
		{
			List<PROTO.Common.Item> list3 = enemyEquipmentList;
			int j = 0;
			int count2 = list3.Count;
			while (j < count2)
			{
				PROTO.Common.Item a3 = list3[j];
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(a3, writer);
				ProtoSerializer.Write(a3, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
				j++;
			}
		}
		// Same per-element layout again, under field number 4.
		List<PROTO.Common.InstageObject> instageObjectList = obj.InstageObjectList;
		bool flag5 = instageObjectList != null;
		if (flag5)
		{
			List<PROTO.Common.InstageObject> list4 = instageObjectList;
			int k = 0;
			int count3 = list4.Count;
			while (k < count3)
			{
				PROTO.Common.InstageObject a4 = list4[k];
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(a4, writer);
				ProtoSerializer.Write(a4, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token4, writer);
				k++;
			}
		}
		// Re-emits any unknown fields that Read stored on the object, placing them after all known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PrepareEnterStageResponse, merging into obj when given. Repeated fields 2 to 4
	/// append to existing lists rather than replacing them, and field 1 merges into the existing
	/// EnemyUser.
	/// </summary>
	private static PROTO.Common.PrepareEnterStageResponse Read(PROTO.Common.PrepareEnterStageResponse obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
							bool flag5 = obj == null;
							if (flag5)
							{
								obj = new PROTO.Common.PrepareEnterStageResponse();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							reader.AppendExtensionData(obj);
						}
						else
						{
							bool flag6 = obj == null;
							if (flag6)
							{
								obj = new PROTO.Common.PrepareEnterStageResponse();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							// Keeps the list already on obj and appends to it, or builds a new one
							// if there is none. The copy in value lets the code check afterwards
							// whether a new list was created.
							List<PROTO.Common.InstageObject> list = obj.InstageObjectList;
							List<PROTO.Common.InstageObject> value = list;
							bool flag7 = list == null;
							if (flag7)
							{
								list = new List<PROTO.Common.InstageObject>();
							}
							// FieldNumber is captured so TryReadFieldHeader consumes the next
							// header only when it repeats the same number, reading a run of
							// consecutive elements in one pass. Any other header is left for the
							// outer loop to handle.
							int fieldNumber = reader.FieldNumber;
							do
							{
								List<PROTO.Common.InstageObject> list2 = list;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								// Null is passed so every element starts as a fresh object. The
								// cast only selects the InstageObject overload of Read.
								PROTO.Common.InstageObject item = ProtoSerializer.Read((PROTO.Common.InstageObject)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list2.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
							// The setter runs only when a new list was built; an existing list
							// already holds the appended items. For example, with no list and two
							// consecutive field-4 entries, a new two-item list is assigned, while
							// with an existing three-item list it simply grows to five and the
							// setter is skipped.
							value = ((list == value) ? null : list);
							bool flag8 = value != null;
							if (flag8)
							{
								obj.InstageObjectList = value;
							}
						}
					}
					else
					{
						bool flag9 = obj == null;
						if (flag9)
						{
							obj = new PROTO.Common.PrepareEnterStageResponse();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Same append-or-create pattern for field 3, with Item elements.
						List<PROTO.Common.Item> enemyEquipmentList = obj.EnemyEquipmentList;
						List<PROTO.Common.Item> value2 = enemyEquipmentList;
						bool flag10 = enemyEquipmentList == null;
						if (flag10)
						{
							enemyEquipmentList = new List<PROTO.Common.Item>();
						}
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							List<PROTO.Common.Item> list4 = enemyEquipmentList;
							ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
							PROTO.Common.Item item2 = ProtoSerializer.Read((PROTO.Common.Item)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token2, reader);
							list4.Add(item2);
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
						value2 = ((enemyEquipmentList == value2) ? null : enemyEquipmentList);
						bool flag11 = value2 != null;
						if (flag11)
						{
							obj.EnemyEquipmentList = value2;
						}
					}
				}
				else
				{
					bool flag12 = obj == null;
					if (flag12)
					{
						obj = new PROTO.Common.PrepareEnterStageResponse();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					// Same append-or-create pattern for field 2, with Hero elements. A later,
					// non-consecutive field 2 re-enters here and appends to the list already
					// attached.
					List<PROTO.Common.Hero> enemyHeroList = obj.EnemyHeroList;
					List<PROTO.Common.Hero> value3 = enemyHeroList;
					bool flag13 = enemyHeroList == null;
					if (flag13)
					{
						enemyHeroList = new List<PROTO.Common.Hero>();
					}
					int fieldNumber3 = reader.FieldNumber;
					do
					{
						List<PROTO.Common.Hero> list6 = enemyHeroList;
						ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
						PROTO.Common.Hero item3 = ProtoSerializer.Read((PROTO.Common.Hero)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token3, reader);
						list6.Add(item3);
					}
					while (reader.TryReadFieldHeader(fieldNumber3));
					value3 = ((enemyHeroList == value3) ? null : enemyHeroList);
					bool flag14 = value3 != null;
					if (flag14)
					{
						obj.EnemyHeroList = value3;
					}
				}
			}
			else
			{
				bool flag15 = obj == null;
				if (flag15)
				{
					obj = new PROTO.Common.PrepareEnterStageResponse();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				// The existing EnemyUser is handed to the nested Read so repeated field 1
				// occurrences merge into one object; it is replaced only by a non-null result.
				PROTO.Common.TinyUser enemyUser = obj.EnemyUser;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
				PROTO.Common.TinyUser value4 = ProtoSerializer.Read(enemyUser, reader);
				ProtoBuf.ProtoReader.EndSubItem(token4, reader);
				bool flag16 = value4 != null;
				if (flag16)
				{
					obj.EnemyUser = value4;
				}
			}
		}
		// An empty message with no object passed in still returns a new instance.
		bool flag17 = obj == null;
		if (flag17)
		{
			obj = new PROTO.Common.PrepareEnterStageResponse();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes field 1 Id, field 2 ProgressValue and field 3 RecievedReward unconditionally, so zero
	/// and false values are still put on the wire, unlike the zero-skipping in RandomStoreGoods.
	/// </summary>
	private static void Write(PROTO.Common.QuestInfo obj, ProtoBuf.ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(PROTO.Common.QuestInfo);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.QuestInfo), obj.GetType());
		}
		int id = obj.Id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(id, writer);
		int progressValue = obj.ProgressValue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(progressValue, writer);
		bool recievedReward = obj.RecievedReward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(recievedReward, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads QuestInfo fields 1 to 3 by number, with the last occurrence of each winning. Any other
	/// number goes to extension data on the same object.
	/// </summary>
	private static PROTO.Common.QuestInfo Read(PROTO.Common.QuestInfo obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
						bool flag4 = obj == null;
						if (flag4)
						{
							obj = new PROTO.Common.QuestInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						bool flag5 = obj == null;
						if (flag5)
						{
							obj = new PROTO.Common.QuestInfo();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.RecievedReward = reader.ReadBoolean();
					}
				}
				else
				{
					bool flag6 = obj == null;
					if (flag6)
					{
						obj = new PROTO.Common.QuestInfo();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.ProgressValue = reader.ReadInt32();
				}
			}
			else
			{
				bool flag7 = obj == null;
				if (flag7)
				{
					obj = new PROTO.Common.QuestInfo();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Id = reader.ReadInt32();
			}
		}
		bool flag8 = obj == null;
		if (flag8)
		{
			obj = new PROTO.Common.QuestInfo();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the enum as field 1 with a varint value, mapping CombatPower to 0, UseCash to 1,
	/// BuySalary to 2, Stage to 3, Rank to 4 and Victory to 5. Any other value raises an enum
	/// exception through the writer.
	/// </summary>
	private static void Write(PROTO.Common.QuestInfo.AchievementRequestType obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		bool flag = obj == PROTO.Common.QuestInfo.AchievementRequestType.CombatPower;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else
		{
			bool flag2 = obj == PROTO.Common.QuestInfo.AchievementRequestType.UseCash;
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				bool flag3 = obj == PROTO.Common.QuestInfo.AchievementRequestType.BuySalary;
				if (flag3)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
				else
				{
					bool flag4 = obj == PROTO.Common.QuestInfo.AchievementRequestType.Stage;
					if (flag4)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
					else
					{
						bool flag5 = obj == PROTO.Common.QuestInfo.AchievementRequestType.Rank;
						if (flag5)
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
						else
						{
							bool flag6 = obj == PROTO.Common.QuestInfo.AchievementRequestType.Victory;
							if (flag6)
							{
								ProtoBuf.ProtoWriter.WriteInt32(5, writer);
							}
							else
							{
								ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Returns CombatPower when the wire value is 0. An unknown wire value raises an enum
	/// exception; the parameter obj is not used.
	/// </summary>
	private static PROTO.Common.QuestInfo.AchievementRequestType Read(PROTO.Common.QuestInfo.AchievementRequestType obj, ProtoBuf.ProtoReader reader)
	{
		// The value is read directly with no field header, so the caller must already have
		// consumed it. For example, wire 3 yields Stage and wire 4 yields Rank, mirroring the
		// Write mapping above.
		PROTO.Common.QuestInfo.AchievementRequestType result = PROTO.Common.QuestInfo.AchievementRequestType.CombatPower;
		int num = reader.ReadInt32();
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
								reader.ThrowEnumException(typeof(PROTO.Common.QuestInfo.AchievementRequestType), num);
							}
						}
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Writes field 1 as a varint, mapping Invalid to 0, Progress to 1, Completed to 2 and Reveived
	/// to 3. Any other member raises an enum exception.
	/// </summary>
	private static void Write(PROTO.Common.QuestInfo.DailyQuestState obj, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		bool flag = obj == PROTO.Common.QuestInfo.DailyQuestState.Invalid;
		if (flag)
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		else
		{
			bool flag2 = obj == PROTO.Common.QuestInfo.DailyQuestState.Progress;
			if (flag2)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				bool flag3 = obj == PROTO.Common.QuestInfo.DailyQuestState.Completed;
				if (flag3)
				{
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
				else
				{
					bool flag4 = obj == PROTO.Common.QuestInfo.DailyQuestState.Reveived;
					if (flag4)
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
					else
					{
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
					}
				}
			}
		}
	}

	/// <summary>
	/// Inverse of the Write above: 0 to Invalid, 1 to Progress, 2 to Completed, 3 to Reveived. Like
	/// the other enum Read, it reads no header and ignores obj.
	/// </summary>
	private static PROTO.Common.QuestInfo.DailyQuestState Read(PROTO.Common.QuestInfo.DailyQuestState obj, ProtoBuf.ProtoReader reader)
	{
		PROTO.Common.QuestInfo.DailyQuestState result = PROTO.Common.QuestInfo.DailyQuestState.Invalid;
		int num = reader.ReadInt32();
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
						reader.ThrowEnumException(typeof(PROTO.Common.QuestInfo.DailyQuestState), num);
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Order (field 1) and Lock (field 2) are always written. GoodsId (field 3) and BuyQty (field
	/// 4) are skipped when zero, so Read leaves those properties at whatever value the object
	/// already had.
	/// </summary>
	private static void Write(PROTO.Common.RandomStoreGoods obj, ProtoBuf.ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(PROTO.Common.RandomStoreGoods);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.RandomStoreGoods), obj.GetType());
		}
		int order = obj.Order;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(order, writer);
		bool @lock = obj.Lock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(@lock, writer);
		int goodsId = obj.GoodsId;
		// With GoodsId equal to 0 no header is emitted for field 3, and the reader then never
		// touches GoodsId.
		bool flag2 = goodsId != 0;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(goodsId, writer);
		}
		int buyQty = obj.BuyQty;
		bool flag3 = buyQty != 0;
		if (flag3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(buyQty, writer);
		}
		// Info is nested as a length-prefixed RewardObject sub-message under field 5 and is
		// skipped when null.
		PROTO.Common.RewardObject info = obj.Info;
		bool flag4 = info != null;
		if (flag4)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
			ProtoSerializer.Write(info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads RandomStoreGoods fields 1 to 5. Because fields 3 and 4 may be missing on the wire,
	/// their properties keep any value from the passed-in or newly built object.
	/// </summary>
	private static PROTO.Common.RandomStoreGoods Read(PROTO.Common.RandomStoreGoods obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
								bool flag6 = obj == null;
								if (flag6)
								{
									obj = new PROTO.Common.RandomStoreGoods();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								bool flag7 = obj == null;
								if (flag7)
								{
									obj = new PROTO.Common.RandomStoreGoods();
									ProtoBuf.ProtoReader.NoteObject(obj, reader);
								}
								// Passes the current Info into the nested Read so repeated field 5
								// data merges, and replaces it only with a non-null result.
								PROTO.Common.RewardObject info = obj.Info;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								PROTO.Common.RewardObject value = ProtoSerializer.Read(info, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								bool flag8 = value != null;
								if (flag8)
								{
									obj.Info = value;
								}
							}
						}
						else
						{
							bool flag9 = obj == null;
							if (flag9)
							{
								obj = new PROTO.Common.RandomStoreGoods();
								ProtoBuf.ProtoReader.NoteObject(obj, reader);
							}
							obj.BuyQty = reader.ReadInt32();
						}
					}
					else
					{
						bool flag10 = obj == null;
						if (flag10)
						{
							obj = new PROTO.Common.RandomStoreGoods();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						obj.GoodsId = reader.ReadInt32();
					}
				}
				else
				{
					bool flag11 = obj == null;
					if (flag11)
					{
						obj = new PROTO.Common.RandomStoreGoods();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.Lock = reader.ReadBoolean();
				}
			}
			else
			{
				bool flag12 = obj == null;
				if (flag12)
				{
					obj = new PROTO.Common.RandomStoreGoods();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Order = reader.ReadInt32();
			}
		}
		bool flag13 = obj == null;
		if (flag13)
		{
			obj = new PROTO.Common.RandomStoreGoods();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Ranker writes Rank as a 64-bit varint (field 1) and Score as a 32-bit varint (field 2), both
	/// unconditionally, then User as an optional nested message (field 3).
	/// </summary>
	private static void Write(PROTO.Common.Ranker obj, ProtoBuf.ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(PROTO.Common.Ranker);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.Ranker), obj.GetType());
		}
		long rank = obj.Rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(rank, writer);
		int score = obj.Score;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		PROTO.Common.TinyUser user = obj.User;
		bool flag2 = user != null;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			ProtoSerializer.Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Ranker fields 1 to 3 with last-wins scalars and a merging User. Unknown numbers are
	/// kept as extension data.
	/// </summary>
	private static PROTO.Common.Ranker Read(PROTO.Common.Ranker obj, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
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
						bool flag4 = obj == null;
						if (flag4)
						{
							obj = new PROTO.Common.Ranker();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						bool flag5 = obj == null;
						if (flag5)
						{
							obj = new PROTO.Common.Ranker();
							ProtoBuf.ProtoReader.NoteObject(obj, reader);
						}
						// Merges into the existing User so repeated field 3 data accumulates on
						// one object; the property is replaced only by a non-null result.
						PROTO.Common.TinyUser user = obj.User;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						PROTO.Common.TinyUser value = ProtoSerializer.Read(user, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						bool flag6 = value != null;
						if (flag6)
						{
							obj.User = value;
						}
					}
				}
				else
				{
					bool flag7 = obj == null;
					if (flag7)
					{
						obj = new PROTO.Common.Ranker();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
					}
					obj.Score = reader.ReadInt32();
				}
			}
			else
			{
				bool flag8 = obj == null;
				if (flag8)
				{
					obj = new PROTO.Common.Ranker();
					ProtoBuf.ProtoReader.NoteObject(obj, reader);
				}
				obj.Rank = reader.ReadInt64();
			}
		}
		bool flag9 = obj == null;
		if (flag9)
		{
			obj = new PROTO.Common.Ranker();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes Review fields in number order: Id, Rating, Like and Time unconditionally, then User
	/// and Comment only when non-null.
	/// </summary>
	private static void Write(PROTO.Common.Review obj, ProtoBuf.ProtoWriter writer)
	{
		bool flag = obj.GetType() != typeof(PROTO.Common.Review);
		if (flag)
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.Review), obj.GetType());
		}
		long id = obj.Id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		float rating = obj.Rating;
		// Rating uses the Fixed32 wire type because WriteSingle emits a fixed 4-byte float rather
		// than a varint; the header's wire type must match the payload or readers misparse the
		// field.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
		ProtoBuf.ProtoWriter.WriteSingle(rating, writer);
		int like = obj.Like;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(like, writer);
		long time = obj.Time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(time, writer);
		PROTO.Common.TinyUser user = obj.User;
		bool flag2 = user != null;
		if (flag2)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(user, writer);
			ProtoSerializer.Write(user, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// A null Comment writes nothing, while an empty string is still written as a zero-length
		// field 6.
		string comment = obj.Comment;
		bool flag3 = comment != null;
		if (flag3)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(comment, writer);
		}
		// Unknown fields captured on the object are written last, after field 6.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
