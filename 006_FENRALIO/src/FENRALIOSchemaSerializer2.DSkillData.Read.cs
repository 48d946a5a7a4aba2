/*
 * Reads one DSkillData record from a protobuf stream through protobuf-net's ProtoReader. The
 * static Read method loops over field headers until the reader signals the end of the message. A
 * switch on the field number sends each header to a branch that reads one wire value and stores it
 * in the matching member. The target is the instance passed in, updated in place, or one that is
 * created and registered with the reader when first needed. Enum-typed fields pass through
 * explicit tables that reject unknown numbers, field 255 gathers a repeated integer list, and
 * unrecognised field numbers are skipped.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// When skillData is non-null, its members are overwritten field by field and the same
	/// reference comes back, so a caller can merge a message into an existing object. Members whose
	/// fields are absent from the stream keep their previous values. When skillData is null, an
	/// instance is created on the first field, or after the loop for an empty message, so a call
	/// that completes never returns null. The reader must already be positioned at the start of the
	/// message body, for example just inside a sub-item, because the loop stops at the first header
	/// read as 0.
	/// </summary>
	private static DSkillData Read(DSkillData skillData, ProtoReader protoReader)
	{
		// Holds the field number read in the loop header, and is also reused as scratch for every
		// ReadInt32 result inside the cases. The reuse does no harm because the header read
		// reassigns it before the next switch.
		int value;
		// ReadFieldHeader returns the next field number and keeps the header's wire type on the
		// reader for the following read call. At the end of the message or sub-item it returns 0,
		// which ends the loop. A tag is (field << 3) | wireType sent as a varint, so field 2 as a
		// varint is the single byte 0x10.
		while ((value = protoReader.ReadFieldHeader()) > 0)
		{
			// Fields may arrive in any order. When the same scalar field appears twice, the later
			// assignment wins, as protobuf expects for scalars. The field numbers are the contract
			// with whatever wrote the data, so renumbering a case makes existing data land in the
			// wrong member. Number 5 has no case and falls to the default branch.
			switch (value)
			{
				// Field 1 is the only string field. It is sent length-delimited as UTF-8 with tag
				// byte 0x0A, which is field 1 with wire type 2.
				case 1:
					{
						// Lazy creation opens each case, so the instance comes into being as soon
						// as the message has any field at all. Once skillData is set, later cases
						// pass straight over this block and keep filling the same object.
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							// The new object is registered with the reader's object tracking
							// before any member is filled, so reference-tracked data that points
							// back at it can resolve to this same instance. Each branch keeps the
							// same order: create, note, then assign.
							ProtoReader.NoteObject(created, protoReader);
							// From here on the parameter refers to the new instance, and this is
							// the reference the method finally returns.
							skillData = created;
						}
						// ReadString consumes the length prefix and then that many bytes of UTF-8.
						string text = protoReader.ReadString();
						// A null result leaves Alias as it was rather than clearing it. Any
						// non-null string, including an empty one, replaces the previous value.
						if (text != null)
						{
							skillData.Alias = text;
						}
						break;
					}
				// ID is a plain varint int32 with tag byte 0x10. A value of 300 arrives as the
				// bytes AC 02: the low seven bits of 0xAC give 44, and 44 + 2 × 128 = 300.
				case 2:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						// ReadInt32 decodes according to the wire type held from the header. A
						// negative int32 written as an ordinary varint is sign-extended to 64 bits
						// and takes ten bytes on the wire.
						value = protoReader.ReadInt32();
						// Stored without any range or uniqueness check, so whatever number the
						// writer sent becomes the ID.
						skillData.ID = value;
						break;
					}
				// Level uses tag byte 0x18 (3 × 8), followed by its varint value.
				case 3:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						// Nothing here relates Level to MaxLevel, so a Level above MaxLevel passes
						// through exactly as read.
						skillData.Level = value;
						break;
					}
				// MaxLevel has tag byte 0x20 (4 × 8). Because it is a separate field, it can
				// arrive before or after Level.
				case 4:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.MaxLevel = value;
						break;
					}
				// Field 6 reaches the member called Name as an integer, not as text. The string
				// decoding used for field 1 does not apply here.
				case 6:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						// Whatever int the writer sent is kept verbatim, including zero and
						// negative values.
						skillData.Name = value;
						break;
					}
				// SkillCategory. The local starts at the enum default only to satisfy definite
				// assignment. Every path that reaches the store either sets it in the switch or
				// throws.
				case 7:
					{
						FENRALIO.EALSkillCategory category = default(FENRALIO.EALSkillCategory);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						// This table turns wire numbers into members instead of casting, so the
						// mapping is fixed here and would not follow a change to the enum's
						// declared values. Numbers 0 to 12 are accepted: 3 selects Combo, 7
						// selects SP and 12 selects UseInDead. For example, the bytes 38 03 (field
						// 7, value 3) give Combo.
						switch (value)
						{
							case 0:
								{
									category = FENRALIO.EALSkillCategory.None;
									break;
								}
							case 1:
								{
									category = FENRALIO.EALSkillCategory.AI;
									break;
								}
							case 2:
								{
									category = FENRALIO.EALSkillCategory.Context;
									break;
								}
							case 3:
								{
									category = FENRALIO.EALSkillCategory.Combo;
									break;
								}
							case 4:
								{
									category = FENRALIO.EALSkillCategory.ChainCombo;
									break;
								}
							case 5:
								{
									category = FENRALIO.EALSkillCategory.ConditionCombo;
									break;
								}
							case 6:
								{
									category = FENRALIO.EALSkillCategory.Active;
									break;
								}
							case 7:
								{
									category = FENRALIO.EALSkillCategory.SP;
									break;
								}
							case 8:
								{
									category = FENRALIO.EALSkillCategory.DP;
									break;
								}
							case 9:
								{
									category = FENRALIO.EALSkillCategory.Raid;
									break;
								}
							case 10:
								{
									category = FENRALIO.EALSkillCategory.Passive;
									break;
								}
							case 11:
								{
									category = FENRALIO.EALSkillCategory.Leader;
									break;
								}
							case 12:
								{
									category = FENRALIO.EALSkillCategory.UseInDead;
									break;
								}
							// Any other number, for example 13 or -1, goes to ThrowEnumException.
							// That call throws and ends the read, so the break after it is never
							// reached. On a caller-supplied instance, members assigned before the
							// bad field stay assigned.
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillCategory), value);
									break;
								}
						}
						// Runs only after the switch has produced a member, so a rejected number
						// never reaches SkillCategory.
						skillData.SkillCategory = category;
						break;
					}
				// BaseType accepts three wire numbers: 0 Active, 1 Passive and 2 BossPassive.
				// These member names also appear in field 7's table but with other numbers (there
				// Active is 6 and Passive is 10), so the two tables must not be merged.
				case 8:
					{
						FENRALIO.EALSkillBaseType baseType = default(FENRALIO.EALSkillBaseType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									baseType = FENRALIO.EALSkillBaseType.Active;
									break;
								}
							case 1:
								{
									baseType = FENRALIO.EALSkillBaseType.Passive;
									break;
								}
							case 2:
								{
									baseType = FENRALIO.EALSkillBaseType.BossPassive;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillBaseType), value);
									break;
								}
						}
						// Uses the same store-after-validate order as field 7, so an invalid
						// number never overwrites an earlier BaseType.
						skillData.BaseType = baseType;
						break;
					}
				// PassiveSkillType has a two-entry table, 0 Personal and 1 Leader. A 2 or any
				// higher number aborts the read.
				case 9:
					{
						FENRALIO.EALPassiveSkillType passiveSkillType = default(FENRALIO.EALPassiveSkillType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									passiveSkillType = FENRALIO.EALPassiveSkillType.Personal;
									break;
								}
							case 1:
								{
									passiveSkillType = FENRALIO.EALPassiveSkillType.Leader;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALPassiveSkillType), value);
									break;
								}
						}
						skillData.PassiveSkillType = passiveSkillType;
						break;
					}
				// A varint flag with tag byte 0x50 (10 × 8), read through ReadBoolean. If the
				// field is absent, bRaidManualSkill keeps its previous value; only a field present
				// in the stream changes it.
				case 10:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						// ReadBoolean decodes the varint named by the header into a bool. A true
						// value is the single byte 01 after the tag.
						flag = protoReader.ReadBoolean();
						skillData.bRaidManualSkill = flag;
						break;
					}
				// AvailableMode accepts 0, which selects All, and 1, which selects Raid. Any other
				// number throws.
				case 11:
					{
						FENRALIO.EALAvailableMode availableMode = default(FENRALIO.EALAvailableMode);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									availableMode = FENRALIO.EALAvailableMode.All;
									break;
								}
							case 1:
								{
									availableMode = FENRALIO.EALAvailableMode.Raid;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALAvailableMode), value);
									break;
								}
						}
						skillData.AvailableMode = availableMode;
						break;
					}
				// FlowType accepts 0, which selects KeepMainslot, and 1, which selects
				// LeaveCaster. Any other number throws.
				case 12:
					{
						FENRALIO.EALSkillFlowType flowType = default(FENRALIO.EALSkillFlowType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									flowType = FENRALIO.EALSkillFlowType.KeepMainslot;
									break;
								}
							case 1:
								{
									flowType = FENRALIO.EALSkillFlowType.LeaveCaster;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillFlowType), value);
									break;
								}
						}
						skillData.FlowType = flowType;
						break;
					}
				// SkillType accepts 0 to 4, mapped in this order to Typical, Multi, MultiTarget,
				// Chain and Link.
				case 13:
					{
						FENRALIO.EALSkillType skillType = default(FENRALIO.EALSkillType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									skillType = FENRALIO.EALSkillType.Typical;
									break;
								}
							case 1:
								{
									skillType = FENRALIO.EALSkillType.Multi;
									break;
								}
							case 2:
								{
									skillType = FENRALIO.EALSkillType.MultiTarget;
									break;
								}
							case 3:
								{
									skillType = FENRALIO.EALSkillType.Chain;
									break;
								}
							case 4:
								{
									skillType = FENRALIO.EALSkillType.Link;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillType), value);
									break;
								}
						}
						skillData.SkillType = skillType;
						break;
					}
				// StageType accepts nine numbers, 0 None through 8 Rival. For instance, the bytes
				// 70 07 (field 14, value 7) select EternityTower, and 4 selects Adventure.
				case 14:
					{
						FENRALIO.EALStageEnterType stageType = default(FENRALIO.EALStageEnterType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									stageType = FENRALIO.EALStageEnterType.None;
									break;
								}
							case 1:
								{
									stageType = FENRALIO.EALStageEnterType.General;
									break;
								}
							case 2:
								{
									stageType = FENRALIO.EALStageEnterType.Dungeon;
									break;
								}
							case 3:
								{
									stageType = FENRALIO.EALStageEnterType.Epic;
									break;
								}
							case 4:
								{
									stageType = FENRALIO.EALStageEnterType.Adventure;
									break;
								}
							case 5:
								{
									stageType = FENRALIO.EALStageEnterType.Raid;
									break;
								}
							case 6:
								{
									stageType = FENRALIO.EALStageEnterType.Arena;
									break;
								}
							case 7:
								{
									stageType = FENRALIO.EALStageEnterType.EternityTower;
									break;
								}
							case 8:
								{
									stageType = FENRALIO.EALStageEnterType.Rival;
									break;
								}
							// A value of 9 or above, or any negative value, is rejected by the
							// same throwing call used in every enum table of this method.
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALStageEnterType), value);
									break;
								}
						}
						skillData.StageType = stageType;
						break;
					}
				// Priority, field 15, is the last field whose tag fits in one byte: 15 × 8 = 120,
				// the byte 0x78. Every case from 16 onward has a two-byte tag.
				case 15:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Priority = value;
						break;
					}
				// TargetTeamType uses a four-entry table that is repeated for fields 50, 64, 78,
				// 92 and 106: 0 Enemy, 1 Ally, 2 Both, 3 AllyIncludeDead. Field 16's tag is 128,
				// sent as 0x80 0x01.
				case 16:
					{
						FENRALIO.EALTargetTeamType teamType = default(FENRALIO.EALTargetTeamType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									teamType = FENRALIO.EALTargetTeamType.Enemy;
									break;
								}
							case 1:
								{
									teamType = FENRALIO.EALTargetTeamType.Ally;
									break;
								}
							case 2:
								{
									teamType = FENRALIO.EALTargetTeamType.Both;
									break;
								}
							case 3:
								{
									teamType = FENRALIO.EALTargetTeamType.AllyIncludeDead;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALTargetTeamType), value);
									break;
								}
						}
						// Assigned only after a valid number has been mapped.
						skillData.TargetTeamType = teamType;
						break;
					}
				// Flag bCheckTeamTypePerExec with tag 136, sent as 0x88 0x01. It is read
				// independently of the team type in field 16.
				case 17:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bCheckTeamTypePerExec = flag;
						break;
					}
				// Field 18 is a flag read with ReadBoolean into bUseUnaquiredSkill. A written
				// false (byte 00) clears an earlier true on a reused instance.
				case 18:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseUnaquiredSkill = flag;
						break;
					}
				// MinimumCastCondition is an integer with no enum table, so any int is accepted
				// unchanged.
				case 19:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.MinimumCastCondition = value;
						break;
					}
				// MinimumSkillAITarget. The EALSkillAITarget table accepts nineteen numbers, 0
				// Self through 18 TargetOfTarget, and is repeated identically for fields 23 and
				// 138. Field 20's tag is 160, sent as 0xA0 0x01.
				case 20:
					{
						FENRALIO.EALSkillAITarget aiTarget = default(FENRALIO.EALSkillAITarget);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Self;
									break;
								}
							case 1:
								{
									aiTarget = FENRALIO.EALSkillAITarget.AutoTarget;
									break;
								}
							case 2:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionTarget;
									break;
								}
							case 3:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionNearest;
									break;
								}
							case 4:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Nearest;
									break;
								}
							case 5:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionFurthermost;
									break;
								}
							case 6:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Furthermost;
									break;
								}
							case 7:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowestHP;
									break;
								}
							case 8:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighestHP;
									break;
								}
							case 9:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowestHPRate;
									break;
								}
							case 10:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighestHPRate;
									break;
								}
							case 11:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighAttackPower;
									break;
								}
							case 12:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowAttackPower;
									break;
								}
							case 13:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighMagicPower;
									break;
								}
							case 14:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowMagicPower;
									break;
								}
							case 15:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighRevivePriority;
									break;
								}
							case 16:
								{
									aiTarget = FENRALIO.EALSkillAITarget.RandomTarget;
									break;
								}
							case 17:
								{
									aiTarget = FENRALIO.EALSkillAITarget.RandomTargetWithOutMe;
									break;
								}
							case 18:
								{
									aiTarget = FENRALIO.EALSkillAITarget.TargetOfTarget;
									break;
								}
							// Numbers of 19 and above, and all negatives, land here and throw.
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillAITarget), value);
									break;
								}
						}
						// Only a validated member reaches MinimumSkillAITarget.
						skillData.MinimumSkillAITarget = aiTarget;
						break;
					}
				// Flag bCheckCastCondition. The reader stores it without relating it to the
				// CastCondition integer in field 22.
				case 21:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bCheckCastCondition = flag;
						break;
					}
				// CastCondition is a plain integer, copied as read.
				case 22:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CastCondition = value;
						break;
					}
				// SkillAITarget uses the same nineteen-entry table as field 20. A change to one of
				// these tables must be repeated in the tables for fields 20 and 138, or the three
				// fields will decode the same number differently.
				case 23:
					{
						FENRALIO.EALSkillAITarget aiTarget = default(FENRALIO.EALSkillAITarget);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Self;
									break;
								}
							case 1:
								{
									aiTarget = FENRALIO.EALSkillAITarget.AutoTarget;
									break;
								}
							case 2:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionTarget;
									break;
								}
							case 3:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionNearest;
									break;
								}
							case 4:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Nearest;
									break;
								}
							case 5:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionFurthermost;
									break;
								}
							case 6:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Furthermost;
									break;
								}
							case 7:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowestHP;
									break;
								}
							case 8:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighestHP;
									break;
								}
							case 9:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowestHPRate;
									break;
								}
							case 10:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighestHPRate;
									break;
								}
							case 11:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighAttackPower;
									break;
								}
							case 12:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowAttackPower;
									break;
								}
							case 13:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighMagicPower;
									break;
								}
							case 14:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowMagicPower;
									break;
								}
							case 15:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighRevivePriority;
									break;
								}
							case 16:
								{
									aiTarget = FENRALIO.EALSkillAITarget.RandomTarget;
									break;
								}
							case 17:
								{
									aiTarget = FENRALIO.EALSkillAITarget.RandomTargetWithOutMe;
									break;
								}
							case 18:
								{
									aiTarget = FENRALIO.EALSkillAITarget.TargetOfTarget;
									break;
								}
							// Numbers of 19 and above, and all negatives, throw here as in field
							// 20.
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillAITarget), value);
									break;
								}
						}
						// Stored only after the table lookup succeeds.
						skillData.SkillAITarget = aiTarget;
						break;
					}
				// Field 24 is a flag read with ReadBoolean into EnableUsingBlockSkill, in the same
				// way as the other flags of this method.
				case 24:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.EnableUsingBlockSkill = flag;
						break;
					}
				// Flag bNormalAttack, field 25, with tag 200 sent as 0xC8 0x01.
				case 25:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bNormalAttack = flag;
						break;
					}
				// UsingResource accepts 0 to 5: None, SP, CurrentHP, PP, MaxHP and RP. For
				// example, the bytes D0 01 02 (field 26, value 2) give CurrentHP. Fields 27 and 28
				// carry the amount and rate that go with it as plain integers.
				case 26:
					{
						FENRALIO.EALSkillUsingResource usingResource = default(FENRALIO.EALSkillUsingResource);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									usingResource = FENRALIO.EALSkillUsingResource.None;
									break;
								}
							case 1:
								{
									usingResource = FENRALIO.EALSkillUsingResource.SP;
									break;
								}
							case 2:
								{
									usingResource = FENRALIO.EALSkillUsingResource.CurrentHP;
									break;
								}
							case 3:
								{
									usingResource = FENRALIO.EALSkillUsingResource.PP;
									break;
								}
							case 4:
								{
									usingResource = FENRALIO.EALSkillUsingResource.MaxHP;
									break;
								}
							case 5:
								{
									usingResource = FENRALIO.EALSkillUsingResource.RP;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillUsingResource), value);
									break;
								}
						}
						// Stored only after the table lookup succeeds.
						skillData.UsingResource = usingResource;
						break;
					}
				// UsingResourceAmount, field 27, has tag 216, sent as 0xD8 0x01. It is not checked
				// against UsingResource.
				case 27:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.UsingResourceAmount = value;
						break;
					}
				// UsingResourceRate is an integer. No scaling is applied while reading, so the
				// rate is whatever integer the writer stored.
				case 28:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.UsingResourceRate = value;
						break;
					}
				// UseCount is stored as read, and zero and negative values are accepted.
				case 29:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.UseCount = value;
						break;
					}
				// Fields 30 to 34 are five integer cool-time values: StartCoolTime, CoolTime,
				// AutoGlobalCooltime, ManualGlobalCoolTime and CategoryCoolTime. Each is copied
				// unchanged, and none is derived from another.
				case 30:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.StartCoolTime = value;
						break;
					}
				// CoolTime, field 31, has tag 248, sent as 0xF8 0x01.
				case 31:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CoolTime = value;
						break;
					}
				// AutoGlobalCooltime, field 32, is a plain integer.
				case 32:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.AutoGlobalCooltime = value;
						break;
					}
				// ManualGlobalCoolTime, field 33, is a plain integer read independently of field
				// 32.
				case 33:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.ManualGlobalCoolTime = value;
						break;
					}
				// CategoryCoolTime, field 34, closes the run of cool-time integers.
				case 34:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CategoryCoolTime = value;
						break;
					}
				// Fields 35 to 42 are eight consecutive flags read with ReadBoolean: bOverride,
				// bAutoSkill, the four Ignore flags for bounce, parry, resist and dodge,
				// bProceedRemainStepsIgnoreInterrupt and bIgnoreLookTarget.
				case 35:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bOverride = flag;
						break;
					}
				// Flag bAutoSkill, field 36. A true value arrives as A0 02 01: the two-byte tag
				// 288, then 1.
				case 36:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bAutoSkill = flag;
						break;
					}
				// Flag IgnoreBounce, field 37, the first of four Ignore flags.
				case 37:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreBounce = flag;
						break;
					}
				// Flag IgnoreParry, field 38.
				case 38:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreParry = flag;
						break;
					}
				// Flag IgnoreResist, field 39.
				case 39:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreResist = flag;
						break;
					}
				// Flag IgnoreDodge, field 40, with tag 320 sent as 0xC0 0x02.
				case 40:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreDodge = flag;
						break;
					}
				// Flag bProceedRemainStepsIgnoreInterrupt, field 41.
				case 41:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bProceedRemainStepsIgnoreInterrupt = flag;
						break;
					}
				// Flag bIgnoreLookTarget, field 42, the last of the run of flags.
				case 42:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bIgnoreLookTarget = flag;
						break;
					}
				// SkillResultRule accepts 0, which selects ShareAllExec, and 1, which selects
				// DecideEach.
				case 43:
					{
						FENRALIO.EALSkillResultRule resultRule = default(FENRALIO.EALSkillResultRule);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									resultRule = FENRALIO.EALSkillResultRule.ShareAllExec;
									break;
								}
							case 1:
								{
									resultRule = FENRALIO.EALSkillResultRule.DecideEach;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillResultRule), value);
									break;
								}
						}
						skillData.SkillResultRule = resultRule;
						break;
					}
				// SkillTarget accepts 0, which selects Caster, and 1, which selects Target.
				case 44:
					{
						FENRALIO.EALSkillTarget skillTarget = default(FENRALIO.EALSkillTarget);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									skillTarget = FENRALIO.EALSkillTarget.Caster;
									break;
								}
							case 1:
								{
									skillTarget = FENRALIO.EALSkillTarget.Target;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTarget), value);
									break;
								}
						}
						skillData.SkillTarget = skillTarget;
						break;
					}
				// SkillTargetCenter accepts 0, which selects Actor, and 1, which selects Ground.
				case 45:
					{
						FENRALIO.EALSkillTargetCenter targetCenter = default(FENRALIO.EALSkillTargetCenter);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									targetCenter = FENRALIO.EALSkillTargetCenter.Actor;
									break;
								}
							case 1:
								{
									targetCenter = FENRALIO.EALSkillTargetCenter.Ground;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTargetCenter), value);
									break;
								}
						}
						skillData.SkillTargetCenter = targetCenter;
						break;
					}
				// SkillTargetCenterPhase accepts 0 to 3, mapped to CastStep, BeforeStep,
				// CurrentStep and FirstStepOnly.
				case 46:
					{
						FENRALIO.EALSkillTargetCenterPhase targetCenterPhase = default(FENRALIO.EALSkillTargetCenterPhase);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									targetCenterPhase = FENRALIO.EALSkillTargetCenterPhase.CastStep;
									break;
								}
							case 1:
								{
									targetCenterPhase = FENRALIO.EALSkillTargetCenterPhase.BeforeStep;
									break;
								}
							case 2:
								{
									targetCenterPhase = FENRALIO.EALSkillTargetCenterPhase.CurrentStep;
									break;
								}
							case 3:
								{
									targetCenterPhase = FENRALIO.EALSkillTargetCenterPhase.FirstStepOnly;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTargetCenterPhase), value);
									break;
								}
						}
						skillData.SkillTargetCenterPhase = targetCenterPhase;
						break;
					}
				// Fields 47 to 116 form five gather blocks of fourteen fields each, always in this
				// order: Filter1, Filter2, CountMax, TeamType, RangeType, RangeDistanceCenter,
				// RangeDistanceMin, RangeDistanceMax, RangeDegree, RangeQuadHalfWidth,
				// RangeQuadHalfHeight, RangeHeightTop, RangeHeightBottom and the exec fail
				// distance. Block k starts at 47 + 14 × (k − 1), so block 3 starts at 75 and block
				// 5 at 103.
				case 47:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						// Gather1Filter1 is a plain integer. Field 47's tag is 376, sent as 0xF8
						// 0x02.
						skillData.Gather1Filter1 = value;
						break;
					}
				// Gather1Filter2 is the second filter integer of block 1.
				case 48:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1Filter2 = value;
						break;
					}
				// GatherCountMax1 is the third field of block 1, stored without bounds.
				case 49:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.GatherCountMax1 = value;
						break;
					}
				// Gather1TeamType is the fourth field of block 1 and uses the four-entry team
				// table of field 16.
				case 50:
					{
						FENRALIO.EALTargetTeamType teamType = default(FENRALIO.EALTargetTeamType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									teamType = FENRALIO.EALTargetTeamType.Enemy;
									break;
								}
							case 1:
								{
									teamType = FENRALIO.EALTargetTeamType.Ally;
									break;
								}
							case 2:
								{
									teamType = FENRALIO.EALTargetTeamType.Both;
									break;
								}
							case 3:
								{
									teamType = FENRALIO.EALTargetTeamType.AllyIncludeDead;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALTargetTeamType), value);
									break;
								}
						}
						skillData.Gather1TeamType = teamType;
						break;
					}
				// Gather1RangeType accepts 0 to 3: Target, RangeDegree, RangeQuad and
				// RangeWholemap. The same table serves fields 65, 79, 93 and 107.
				case 51:
					{
						FENRALIO.EALSkillGatheringType gatheringType = default(FENRALIO.EALSkillGatheringType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.Target;
									break;
								}
							case 1:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeDegree;
									break;
								}
							case 2:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeQuad;
									break;
								}
							case 3:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeWholemap;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillGatheringType), value);
									break;
								}
						}
						skillData.Gather1RangeType = gatheringType;
						break;
					}
				// The geometry of block 1 starts here. Fields 52 to 54 carry the center, minimum
				// and maximum distance as integers.
				case 52:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeDistanceCenter = value;
						break;
					}
				// Gather1RangeDistanceMin. Nothing here checks it against the maximum in field 54.
				case 53:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeDistanceMin = value;
						break;
					}
				// Gather1RangeDistanceMax, field 54, stored as read.
				case 54:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeDistanceMax = value;
						break;
					}
				// Gather1RangeDegree, field 55, is an integer with no range limit applied.
				case 55:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeDegree = value;
						break;
					}
				// Fields 56 and 57 carry the quad half width and half height of block 1.
				case 56:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeQuadHalfWidth = value;
						break;
					}
				case 57:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeQuadHalfHeight = value;
						break;
					}
				// Fields 58 and 59 carry the top and bottom heights of block 1.
				case 58:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeHeightTop = value;
						break;
					}
				case 59:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather1RangeHeightBottom = value;
						break;
					}
				// Exec1FailDistanceFromTargetActor closes block 1 at field 60, which is 47 + 13.
				// Its tag 480 is sent as 0xE0 0x03.
				case 60:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec1FailDistanceFromTargetActor = value;
						break;
					}
				// Block 2 starts at field 61 = 47 + 14 with Gather2Filter1, and repeats the layout
				// of block 1.
				case 61:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2Filter1 = value;
						break;
					}
				case 62:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2Filter2 = value;
						break;
					}
				case 63:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.GatherCountMax2 = value;
						break;
					}
				// Gather2TeamType, field 64, uses the team table of field 16.
				case 64:
					{
						FENRALIO.EALTargetTeamType teamType = default(FENRALIO.EALTargetTeamType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									teamType = FENRALIO.EALTargetTeamType.Enemy;
									break;
								}
							case 1:
								{
									teamType = FENRALIO.EALTargetTeamType.Ally;
									break;
								}
							case 2:
								{
									teamType = FENRALIO.EALTargetTeamType.Both;
									break;
								}
							case 3:
								{
									teamType = FENRALIO.EALTargetTeamType.AllyIncludeDead;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALTargetTeamType), value);
									break;
								}
						}
						skillData.Gather2TeamType = teamType;
						break;
					}
				// Gather2RangeType, field 65, uses the gathering table of field 51.
				case 65:
					{
						FENRALIO.EALSkillGatheringType gatheringType = default(FENRALIO.EALSkillGatheringType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.Target;
									break;
								}
							case 1:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeDegree;
									break;
								}
							case 2:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeQuad;
									break;
								}
							case 3:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeWholemap;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillGatheringType), value);
									break;
								}
						}
						skillData.Gather2RangeType = gatheringType;
						break;
					}
				// Fields 66 to 68 carry the distances of block 2.
				case 66:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeDistanceCenter = value;
						break;
					}
				case 67:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeDistanceMin = value;
						break;
					}
				case 68:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeDistanceMax = value;
						break;
					}
				case 69:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeDegree = value;
						break;
					}
				case 70:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeQuadHalfWidth = value;
						break;
					}
				case 71:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeQuadHalfHeight = value;
						break;
					}
				case 72:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeHeightTop = value;
						break;
					}
				case 73:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather2RangeHeightBottom = value;
						break;
					}
				// Exec2FailDistanceFromTargetActor closes block 2 at field 74. Its tag 592 is sent
				// as 0xD0 0x04.
				case 74:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec2FailDistanceFromTargetActor = value;
						break;
					}
				// Block 3 starts at field 75 = 47 + 2 × 14.
				case 75:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3Filter1 = value;
						break;
					}
				case 76:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3Filter2 = value;
						break;
					}
				case 77:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.GatherCountMax3 = value;
						break;
					}
				// Gather3TeamType, field 78, uses the team table.
				case 78:
					{
						FENRALIO.EALTargetTeamType teamType = default(FENRALIO.EALTargetTeamType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									teamType = FENRALIO.EALTargetTeamType.Enemy;
									break;
								}
							case 1:
								{
									teamType = FENRALIO.EALTargetTeamType.Ally;
									break;
								}
							case 2:
								{
									teamType = FENRALIO.EALTargetTeamType.Both;
									break;
								}
							case 3:
								{
									teamType = FENRALIO.EALTargetTeamType.AllyIncludeDead;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALTargetTeamType), value);
									break;
								}
						}
						skillData.Gather3TeamType = teamType;
						break;
					}
				// Gather3RangeType, field 79, uses the gathering table.
				case 79:
					{
						FENRALIO.EALSkillGatheringType gatheringType = default(FENRALIO.EALSkillGatheringType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.Target;
									break;
								}
							case 1:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeDegree;
									break;
								}
							case 2:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeQuad;
									break;
								}
							case 3:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeWholemap;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillGatheringType), value);
									break;
								}
						}
						skillData.Gather3RangeType = gatheringType;
						break;
					}
				case 80:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeDistanceCenter = value;
						break;
					}
				case 81:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeDistanceMin = value;
						break;
					}
				case 82:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeDistanceMax = value;
						break;
					}
				case 83:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeDegree = value;
						break;
					}
				case 84:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeQuadHalfWidth = value;
						break;
					}
				case 85:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeQuadHalfHeight = value;
						break;
					}
				case 86:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeHeightTop = value;
						break;
					}
				case 87:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather3RangeHeightBottom = value;
						break;
					}
				// Exec3FailDistanceFromTargetActor closes block 3 at field 88. Its tag 704 is sent
				// as 0xC0 0x05.
				case 88:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec3FailDistanceFromTargetActor = value;
						break;
					}
				// Block 4 starts at field 89 = 47 + 3 × 14.
				case 89:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4Filter1 = value;
						break;
					}
				case 90:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4Filter2 = value;
						break;
					}
				case 91:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.GatherCountMax4 = value;
						break;
					}
				// Gather4TeamType, field 92, uses the team table.
				case 92:
					{
						FENRALIO.EALTargetTeamType teamType = default(FENRALIO.EALTargetTeamType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									teamType = FENRALIO.EALTargetTeamType.Enemy;
									break;
								}
							case 1:
								{
									teamType = FENRALIO.EALTargetTeamType.Ally;
									break;
								}
							case 2:
								{
									teamType = FENRALIO.EALTargetTeamType.Both;
									break;
								}
							case 3:
								{
									teamType = FENRALIO.EALTargetTeamType.AllyIncludeDead;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALTargetTeamType), value);
									break;
								}
						}
						skillData.Gather4TeamType = teamType;
						break;
					}
				// Gather4RangeType, field 93, uses the gathering table.
				case 93:
					{
						FENRALIO.EALSkillGatheringType gatheringType = default(FENRALIO.EALSkillGatheringType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.Target;
									break;
								}
							case 1:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeDegree;
									break;
								}
							case 2:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeQuad;
									break;
								}
							case 3:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeWholemap;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillGatheringType), value);
									break;
								}
						}
						skillData.Gather4RangeType = gatheringType;
						break;
					}
				case 94:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeDistanceCenter = value;
						break;
					}
				case 95:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeDistanceMin = value;
						break;
					}
				case 96:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeDistanceMax = value;
						break;
					}
				case 97:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeDegree = value;
						break;
					}
				case 98:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeQuadHalfWidth = value;
						break;
					}
				case 99:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeQuadHalfHeight = value;
						break;
					}
				// Gather4RangeHeightTop, field 100, has tag 800, sent as 0xA0 0x06.
				case 100:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeHeightTop = value;
						break;
					}
				case 101:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather4RangeHeightBottom = value;
						break;
					}
				// Exec4FailDistanceFromTargetActor closes block 4 at field 102. Its tag 816 is
				// sent as 0xB0 0x06.
				case 102:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec4FailDistanceFromTargetActor = value;
						break;
					}
				// Block 5 starts at field 103 = 47 + 4 × 14 and is the last gather block.
				case 103:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5Filter1 = value;
						break;
					}
				case 104:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5Filter2 = value;
						break;
					}
				case 105:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.GatherCountMax5 = value;
						break;
					}
				// Gather5TeamType, field 106, is the last use of the team table.
				case 106:
					{
						FENRALIO.EALTargetTeamType teamType = default(FENRALIO.EALTargetTeamType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									teamType = FENRALIO.EALTargetTeamType.Enemy;
									break;
								}
							case 1:
								{
									teamType = FENRALIO.EALTargetTeamType.Ally;
									break;
								}
							case 2:
								{
									teamType = FENRALIO.EALTargetTeamType.Both;
									break;
								}
							case 3:
								{
									teamType = FENRALIO.EALTargetTeamType.AllyIncludeDead;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALTargetTeamType), value);
									break;
								}
						}
						skillData.Gather5TeamType = teamType;
						break;
					}
				// Gather5RangeType, field 107, is the last use of the gathering table.
				case 107:
					{
						FENRALIO.EALSkillGatheringType gatheringType = default(FENRALIO.EALSkillGatheringType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.Target;
									break;
								}
							case 1:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeDegree;
									break;
								}
							case 2:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeQuad;
									break;
								}
							case 3:
								{
									gatheringType = FENRALIO.EALSkillGatheringType.RangeWholemap;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillGatheringType), value);
									break;
								}
						}
						skillData.Gather5RangeType = gatheringType;
						break;
					}
				case 108:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeDistanceCenter = value;
						break;
					}
				case 109:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeDistanceMin = value;
						break;
					}
				case 110:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeDistanceMax = value;
						break;
					}
				case 111:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeDegree = value;
						break;
					}
				case 112:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeQuadHalfWidth = value;
						break;
					}
				case 113:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeQuadHalfHeight = value;
						break;
					}
				case 114:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeHeightTop = value;
						break;
					}
				case 115:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Gather5RangeHeightBottom = value;
						break;
					}
				// Exec5FailDistanceFromTargetActor closes the gather blocks at field 116 = 47 + 5
				// × 14 − 1. Its tag 928 is sent as 0xA0 0x07.
				case 116:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec5FailDistanceFromTargetActor = value;
						break;
					}
				// WorldHoldDuration, field 117, has tag 936, sent as 0xA8 0x07.
				case 117:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.WorldHoldDuration = value;
						break;
					}
				// Flag bAutoAttachCastingFlag, field 118.
				case 118:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bAutoAttachCastingFlag = flag;
						break;
					}
				// CasterInterruptTypeOnCasting accepts 0 NotChange, 1 NotAllow and 2 AllowAll. Any
				// other number throws.
				case 119:
					{
						FENRALIO.EALCasterInterruptTypeOnCasting interruptType = default(FENRALIO.EALCasterInterruptTypeOnCasting);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									interruptType = FENRALIO.EALCasterInterruptTypeOnCasting.NotChange;
									break;
								}
							case 1:
								{
									interruptType = FENRALIO.EALCasterInterruptTypeOnCasting.NotAllow;
									break;
								}
							case 2:
								{
									interruptType = FENRALIO.EALCasterInterruptTypeOnCasting.AllowAll;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALCasterInterruptTypeOnCasting), value);
									break;
								}
						}
						skillData.CasterInterruptTypeOnCasting = interruptType;
						break;
					}
				// CastDuration is an integer stored as read.
				case 120:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CastDuration = value;
						break;
					}
				// Fields 121 to 124 are four cast effect integers, CastEffect1 to CastEffect4,
				// each copied as read.
				case 121:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CastEffect1 = value;
						break;
					}
				case 122:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CastEffect2 = value;
						break;
					}
				case 123:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CastEffect3 = value;
						break;
					}
				case 124:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.CastEffect4 = value;
						break;
					}
				// Flag bFly, field 125, with tag 1000 sent as 0xE8 0x07. It is read independently
				// of bDash in field 126.
				case 125:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bFly = flag;
						break;
					}
				// Flag bDash, field 126. The dash settings in fields 127 to 138 are read whether
				// or not this flag is set.
				case 126:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bDash = flag;
						break;
					}
				// DashMoveType is filled from an EALThrowType table: 0 Throw, 1 Roll, 2 Warp and 3
				// DelayedWarp.
				case 127:
					{
						FENRALIO.EALThrowType throwType = default(FENRALIO.EALThrowType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									throwType = FENRALIO.EALThrowType.Throw;
									break;
								}
							case 1:
								{
									throwType = FENRALIO.EALThrowType.Roll;
									break;
								}
							case 2:
								{
									throwType = FENRALIO.EALThrowType.Warp;
									break;
								}
							case 3:
								{
									throwType = FENRALIO.EALThrowType.DelayedWarp;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALThrowType), value);
									break;
								}
						}
						skillData.DashMoveType = throwType;
						break;
					}
				// DashType accepts 0 to 4: Front, Left, Right, Back and Center. Its tag 1024 is
				// sent as 0x80 0x08.
				case 128:
					{
						FENRALIO.EALDashType dashType = default(FENRALIO.EALDashType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									dashType = FENRALIO.EALDashType.Front;
									break;
								}
							case 1:
								{
									dashType = FENRALIO.EALDashType.Left;
									break;
								}
							case 2:
								{
									dashType = FENRALIO.EALDashType.Right;
									break;
								}
							case 3:
								{
									dashType = FENRALIO.EALDashType.Back;
									break;
								}
							case 4:
								{
									dashType = FENRALIO.EALDashType.Center;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALDashType), value);
									break;
								}
						}
						skillData.DashType = dashType;
						break;
					}
				// DashDirectionType accepts 0 Fixed, 1 DecideEach, 2 Random and 3
				// RandomExceptCurrent.
				case 129:
					{
						FENRALIO.EALDashDirectionType dashDirectionType = default(FENRALIO.EALDashDirectionType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									dashDirectionType = FENRALIO.EALDashDirectionType.Fixed;
									break;
								}
							case 1:
								{
									dashDirectionType = FENRALIO.EALDashDirectionType.DecideEach;
									break;
								}
							case 2:
								{
									dashDirectionType = FENRALIO.EALDashDirectionType.Random;
									break;
								}
							case 3:
								{
									dashDirectionType = FENRALIO.EALDashDirectionType.RandomExceptCurrent;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALDashDirectionType), value);
									break;
								}
						}
						skillData.DashDirectionType = dashDirectionType;
						break;
					}
				// Flag bDashRotation, field 130.
				case 130:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bDashRotation = flag;
						break;
					}
				// DashingPhase accepts 0 Swing, 1 Exec and 2 Swing_Exec.
				case 131:
					{
						FENRALIO.EALDashingPhase dashingPhase = default(FENRALIO.EALDashingPhase);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									dashingPhase = FENRALIO.EALDashingPhase.Swing;
									break;
								}
							case 1:
								{
									dashingPhase = FENRALIO.EALDashingPhase.Exec;
									break;
								}
							case 2:
								{
									dashingPhase = FENRALIO.EALDashingPhase.Swing_Exec;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALDashingPhase), value);
									break;
								}
						}
						skillData.DashingPhase = dashingPhase;
						break;
					}
				// Fields 132 to 134 are a return-to-origin flag, its integer duration and an
				// initial-rotation flag, each stored independently.
				case 132:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bDashBackToOriginalPos = flag;
						break;
					}
				case 133:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.DashToOriginalPosDuration = value;
						break;
					}
				case 134:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bDashBackInitialRotation = flag;
						break;
					}
				// DashDistance and DashDuration, fields 135 and 136, are plain integers.
				case 135:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.DashDistance = value;
						break;
					}
				case 136:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.DashDuration = value;
						break;
					}
				// Flag bUseDashTarget. The target choice itself comes in field 138.
				case 137:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseDashTarget = flag;
						break;
					}
				// DashTarget reuses the nineteen-entry table of fields 20 and 23.
				case 138:
					{
						FENRALIO.EALSkillAITarget aiTarget = default(FENRALIO.EALSkillAITarget);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Self;
									break;
								}
							case 1:
								{
									aiTarget = FENRALIO.EALSkillAITarget.AutoTarget;
									break;
								}
							case 2:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionTarget;
									break;
								}
							case 3:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionNearest;
									break;
								}
							case 4:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Nearest;
									break;
								}
							case 5:
								{
									aiTarget = FENRALIO.EALSkillAITarget.ConditionFurthermost;
									break;
								}
							case 6:
								{
									aiTarget = FENRALIO.EALSkillAITarget.Furthermost;
									break;
								}
							case 7:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowestHP;
									break;
								}
							case 8:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighestHP;
									break;
								}
							case 9:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowestHPRate;
									break;
								}
							case 10:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighestHPRate;
									break;
								}
							case 11:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighAttackPower;
									break;
								}
							case 12:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowAttackPower;
									break;
								}
							case 13:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighMagicPower;
									break;
								}
							case 14:
								{
									aiTarget = FENRALIO.EALSkillAITarget.LowMagicPower;
									break;
								}
							case 15:
								{
									aiTarget = FENRALIO.EALSkillAITarget.HighRevivePriority;
									break;
								}
							case 16:
								{
									aiTarget = FENRALIO.EALSkillAITarget.RandomTarget;
									break;
								}
							case 17:
								{
									aiTarget = FENRALIO.EALSkillAITarget.RandomTargetWithOutMe;
									break;
								}
							case 18:
								{
									aiTarget = FENRALIO.EALSkillAITarget.TargetOfTarget;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillAITarget), value);
									break;
								}
						}
						skillData.DashTarget = aiTarget;
						break;
					}
				// RepetitionType accepts 0, which selects AllowRepeat, and 1, which selects
				// AllNew.
				case 139:
					{
						FENRALIO.EALRepetitionType repetitionType = default(FENRALIO.EALRepetitionType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									repetitionType = FENRALIO.EALRepetitionType.AllowRepeat;
									break;
								}
							case 1:
								{
									repetitionType = FENRALIO.EALRepetitionType.AllNew;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALRepetitionType), value);
									break;
								}
						}
						skillData.RepetitionType = repetitionType;
						break;
					}
				// NextTargetDistance is an integer stored as read.
				case 140:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.NextTargetDistance = value;
						break;
					}
				// Flag IgnoreNextStepChainFail, field 141.
				case 141:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreNextStepChainFail = flag;
						break;
					}
				// RepeatCount is an integer accepted as is, including zero or negative.
				case 142:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.RepeatCount = value;
						break;
					}
				// Flag IgnoreNextStepTargetKilled, field 143.
				case 143:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreNextStepTargetKilled = flag;
						break;
					}
				// Fields 144 to 218 form five step blocks of fifteen fields each: swing duration,
				// four swing effects, fly time and speed, exec duration, four exec effect groups,
				// an ignore-result flag and two self-exec effects. Block k starts at 144 + 15 × (k
				// − 1): block 2 at 159, block 3 at 174, block 4 at 189 and block 5 at 204. Field
				// 144's tag is 1152, sent as 0x80 0x09.
				case 144:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing1Duration = value;
						break;
					}
				// Swing1Effect1 to Swing1Effect4 occupy fields 145 to 148.
				case 145:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing1Effect1 = value;
						break;
					}
				case 146:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing1Effect2 = value;
						break;
					}
				case 147:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing1Effect3 = value;
						break;
					}
				case 148:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing1Effect4 = value;
						break;
					}
				// Fly1Time and Fly1Speed are fields 149 and 150.
				case 149:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly1Time = value;
						break;
					}
				case 150:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly1Speed = value;
						break;
					}
				// Exec1Duration, field 151, is the eighth field of block 1.
				case 151:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec1Duration = value;
						break;
					}
				// Four exec effect group integers follow in fields 152 to 155.
				case 152:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec1EffectGroup1 = value;
						break;
					}
				case 153:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec1EffectGroup2 = value;
						break;
					}
				case 154:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec1EffectGroup3 = value;
						break;
					}
				case 155:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec1EffectGroup4 = value;
						break;
					}
				// IgnoreExec1Result is the only flag in the block, at offset 12 (field 156). The
				// other fourteen fields of the block are integers.
				case 156:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreExec1Result = flag;
						break;
					}
				// SelfExec1Effect1 and SelfExec1Effect2 close block 1 at fields 157 and 158.
				case 157:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec1Effect1 = value;
						break;
					}
				case 158:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec1Effect2 = value;
						break;
					}
				// Block 2 starts at 159 = 144 + 15, with the same fifteen-field layout.
				case 159:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing2Duration = value;
						break;
					}
				case 160:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing2Effect1 = value;
						break;
					}
				case 161:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing2Effect2 = value;
						break;
					}
				case 162:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing2Effect3 = value;
						break;
					}
				case 163:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing2Effect4 = value;
						break;
					}
				case 164:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly2Time = value;
						break;
					}
				case 165:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly2Speed = value;
						break;
					}
				case 166:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec2Duration = value;
						break;
					}
				case 167:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec2EffectGroup1 = value;
						break;
					}
				case 168:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec2EffectGroup2 = value;
						break;
					}
				case 169:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec2EffectGroup3 = value;
						break;
					}
				case 170:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec2EffectGroup4 = value;
						break;
					}
				// IgnoreExec2Result sits at 171 = 159 + 12.
				case 171:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreExec2Result = flag;
						break;
					}
				case 172:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec2Effect1 = value;
						break;
					}
				case 173:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec2Effect2 = value;
						break;
					}
				// Block 3 starts at 174 = 144 + 2 × 15.
				case 174:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing3Duration = value;
						break;
					}
				case 175:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing3Effect1 = value;
						break;
					}
				case 176:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing3Effect2 = value;
						break;
					}
				case 177:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing3Effect3 = value;
						break;
					}
				case 178:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing3Effect4 = value;
						break;
					}
				case 179:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly3Time = value;
						break;
					}
				case 180:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly3Speed = value;
						break;
					}
				case 181:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec3Duration = value;
						break;
					}
				case 182:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec3EffectGroup1 = value;
						break;
					}
				case 183:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec3EffectGroup2 = value;
						break;
					}
				case 184:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec3EffectGroup3 = value;
						break;
					}
				case 185:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec3EffectGroup4 = value;
						break;
					}
				// IgnoreExec3Result sits at 186 = 174 + 12.
				case 186:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreExec3Result = flag;
						break;
					}
				case 187:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec3Effect1 = value;
						break;
					}
				case 188:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec3Effect2 = value;
						break;
					}
				// Block 4 starts at 189 = 144 + 3 × 15.
				case 189:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing4Duration = value;
						break;
					}
				case 190:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing4Effect1 = value;
						break;
					}
				case 191:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing4Effect2 = value;
						break;
					}
				case 192:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing4Effect3 = value;
						break;
					}
				case 193:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing4Effect4 = value;
						break;
					}
				case 194:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly4Time = value;
						break;
					}
				case 195:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly4Speed = value;
						break;
					}
				case 196:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec4Duration = value;
						break;
					}
				case 197:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec4EffectGroup1 = value;
						break;
					}
				case 198:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec4EffectGroup2 = value;
						break;
					}
				case 199:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec4EffectGroup3 = value;
						break;
					}
				case 200:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec4EffectGroup4 = value;
						break;
					}
				// IgnoreExec4Result sits at 201 = 189 + 12.
				case 201:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreExec4Result = flag;
						break;
					}
				case 202:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec4Effect1 = value;
						break;
					}
				case 203:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec4Effect2 = value;
						break;
					}
				// Block 5 starts at 204 = 144 + 4 × 15. Its tag 1632 is sent as 0xE0 0x0C.
				case 204:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing5Duration = value;
						break;
					}
				case 205:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing5Effect1 = value;
						break;
					}
				case 206:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing5Effect2 = value;
						break;
					}
				case 207:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing5Effect3 = value;
						break;
					}
				case 208:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Swing5Effect4 = value;
						break;
					}
				case 209:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly5Time = value;
						break;
					}
				case 210:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Fly5Speed = value;
						break;
					}
				case 211:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec5Duration = value;
						break;
					}
				case 212:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec5EffectGroup1 = value;
						break;
					}
				case 213:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec5EffectGroup2 = value;
						break;
					}
				case 214:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec5EffectGroup3 = value;
						break;
					}
				case 215:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.Exec5EffectGroup4 = value;
						break;
					}
				// IgnoreExec5Result sits at 216 = 204 + 12.
				case 216:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.IgnoreExec5Result = flag;
						break;
					}
				case 217:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec5Effect1 = value;
						break;
					}
				// SelfExec5Effect2 at 218 (144 + 5 × 15 − 1) ends the step blocks. Its tag 1744 is
				// sent as 0xD0 0x0D.
				case 218:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SelfExec5Effect2 = value;
						break;
					}
				// FinishDuration has a separate FinishDurationBoss in field 220. Both are
				// integers, and neither is derived from the other.
				case 219:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.FinishDuration = value;
						break;
					}
				case 220:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.FinishDurationBoss = value;
						break;
					}
				// Fields 221 to 224 are four finish effect integers.
				case 221:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.FinishEffect1 = value;
						break;
					}
				case 222:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.FinishEffect2 = value;
						break;
					}
				case 223:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.FinishEffect3 = value;
						break;
					}
				case 224:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.FinishEffect4 = value;
						break;
					}
				// TargetKillEffect1 and TargetKillEffect2 are fields 225 and 226.
				case 225:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.TargetKillEffect1 = value;
						break;
					}
				case 226:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.TargetKillEffect2 = value;
						break;
					}
				// IconTextureAlias is read as an integer, unlike the string Alias of field 1. Its
				// tag 1816 is sent as 0x98 0x0E.
				case 227:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.IconTextureAlias = value;
						break;
					}
				// Fields 228 and 229 are separate decal flags for ally and enemy.
				case 228:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.AllyDecalUse = flag;
						break;
					}
				case 229:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.EnemyDecalUse = flag;
						break;
					}
				// DecalGatherRepeat maps wire 0 to Repeat1, up to wire 4 for Repeat5, and wire 5
				// to All.
				case 230:
					{
						FENRALIO.EALDecalGatherRepeat decalGatherRepeat = default(FENRALIO.EALDecalGatherRepeat);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									decalGatherRepeat = FENRALIO.EALDecalGatherRepeat.Repeat1;
									break;
								}
							case 1:
								{
									decalGatherRepeat = FENRALIO.EALDecalGatherRepeat.Repeat2;
									break;
								}
							case 2:
								{
									decalGatherRepeat = FENRALIO.EALDecalGatherRepeat.Repeat3;
									break;
								}
							case 3:
								{
									decalGatherRepeat = FENRALIO.EALDecalGatherRepeat.Repeat4;
									break;
								}
							case 4:
								{
									decalGatherRepeat = FENRALIO.EALDecalGatherRepeat.Repeat5;
									break;
								}
							case 5:
								{
									decalGatherRepeat = FENRALIO.EALDecalGatherRepeat.All;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALDecalGatherRepeat), value);
									break;
								}
						}
						skillData.DecalGatherRepeat = decalGatherRepeat;
						break;
					}
				// DecalEndPhase accepts 0 Cast, 1 Swing and 2 Exec.
				case 231:
					{
						FENRALIO.EALDecalEndPhase decalEndPhase = default(FENRALIO.EALDecalEndPhase);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									decalEndPhase = FENRALIO.EALDecalEndPhase.Cast;
									break;
								}
							case 1:
								{
									decalEndPhase = FENRALIO.EALDecalEndPhase.Swing;
									break;
								}
							case 2:
								{
									decalEndPhase = FENRALIO.EALDecalEndPhase.Exec;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALDecalEndPhase), value);
									break;
								}
						}
						skillData.DecalEndPhase = decalEndPhase;
						break;
					}
				// Flag bDecalSum, field 232.
				case 232:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bDecalSum = flag;
						break;
					}
				// AimingType accepts 0 None, 1 Focusing and 2 NotFocusing.
				case 233:
					{
						FENRALIO.EALAimingType aimingType = default(FENRALIO.EALAimingType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									aimingType = FENRALIO.EALAimingType.None;
									break;
								}
							case 1:
								{
									aimingType = FENRALIO.EALAimingType.Focusing;
									break;
								}
							case 2:
								{
									aimingType = FENRALIO.EALAimingType.NotFocusing;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALAimingType), value);
									break;
								}
						}
						skillData.AimingType = aimingType;
						break;
					}
				// AimingResource is an integer stored as read.
				case 234:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.AimingResource = value;
						break;
					}
				// LinkAttachType accepts 0 to 3: ToTarget_TargetOrient, ToTarget_CasterOrient,
				// ToCaster_TargetOrient and ToCaster_CasterOrient.
				case 235:
					{
						FENRALIO.EALLinkAttachType linkAttachType = default(FENRALIO.EALLinkAttachType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									linkAttachType = FENRALIO.EALLinkAttachType.ToTarget_TargetOrient;
									break;
								}
							case 1:
								{
									linkAttachType = FENRALIO.EALLinkAttachType.ToTarget_CasterOrient;
									break;
								}
							case 2:
								{
									linkAttachType = FENRALIO.EALLinkAttachType.ToCaster_TargetOrient;
									break;
								}
							case 3:
								{
									linkAttachType = FENRALIO.EALLinkAttachType.ToCaster_CasterOrient;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALLinkAttachType), value);
									break;
								}
						}
						skillData.LinkAttachType = linkAttachType;
						break;
					}
				// LinkAttachStep accepts 0, which selects Swing1, and 1, which selects Swing2.
				case 236:
					{
						FENRALIO.EALLinkAttachStep linkAttachStep = default(FENRALIO.EALLinkAttachStep);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									linkAttachStep = FENRALIO.EALLinkAttachStep.Swing1;
									break;
								}
							case 1:
								{
									linkAttachStep = FENRALIO.EALLinkAttachStep.Swing2;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALLinkAttachStep), value);
									break;
								}
						}
						skillData.LinkAttachStep = linkAttachStep;
						break;
					}
				// LinkerAttachBone accepts 0 Spine, 1 RHand, 2 LHand and 3 ZeroPoint.
				case 237:
					{
						FENRALIO.EALLinkerAttachBone linkerAttachBone = default(FENRALIO.EALLinkerAttachBone);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									linkerAttachBone = FENRALIO.EALLinkerAttachBone.Spine;
									break;
								}
							case 1:
								{
									linkerAttachBone = FENRALIO.EALLinkerAttachBone.RHand;
									break;
								}
							case 2:
								{
									linkerAttachBone = FENRALIO.EALLinkerAttachBone.LHand;
									break;
								}
							case 3:
								{
									linkerAttachBone = FENRALIO.EALLinkerAttachBone.ZeroPoint;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALLinkerAttachBone), value);
									break;
								}
						}
						skillData.LinkerAttachBone = linkerAttachBone;
						break;
					}
				// LinkedAttachBone uses a different enum in a different order: here 0 selects Neck
				// and 1 selects Spine. The two bone fields therefore cannot share one table.
				case 238:
					{
						FENRALIO.EALLinkedAttachBone linkedAttachBone = default(FENRALIO.EALLinkedAttachBone);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									linkedAttachBone = FENRALIO.EALLinkedAttachBone.Neck;
									break;
								}
							case 1:
								{
									linkedAttachBone = FENRALIO.EALLinkedAttachBone.Spine;
									break;
								}
							case 2:
								{
									linkedAttachBone = FENRALIO.EALLinkedAttachBone.Head;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALLinkedAttachBone), value);
									break;
								}
						}
						skillData.LinkedAttachBone = linkedAttachBone;
						break;
					}
				// Flag bLinkedPosOnly, field 239.
				case 239:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bLinkedPosOnly = flag;
						break;
					}
				// Fields 240 to 243 share one six-entry EALRaidFlagType table: 0 None, 1 Normal, 2
				// AllHeal, 3 Removal, 4 Block, 5 Taunt. The first three fill RaidRequireFlag1 to
				// RaidRequireFlag3, and the last fills RaidHaveFlag. Field 240's tag 1920 is sent
				// as 0x80 0x0F.
				case 240:
					{
						FENRALIO.EALRaidFlagType raidFlag = default(FENRALIO.EALRaidFlagType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									raidFlag = FENRALIO.EALRaidFlagType.None;
									break;
								}
							case 1:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Normal;
									break;
								}
							case 2:
								{
									raidFlag = FENRALIO.EALRaidFlagType.AllHeal;
									break;
								}
							case 3:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Removal;
									break;
								}
							case 4:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Block;
									break;
								}
							case 5:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Taunt;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALRaidFlagType), value);
									break;
								}
						}
						skillData.RaidRequireFlag1 = raidFlag;
						break;
					}
				// RaidRequireFlag2 uses the same six-entry table.
				case 241:
					{
						FENRALIO.EALRaidFlagType raidFlag = default(FENRALIO.EALRaidFlagType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									raidFlag = FENRALIO.EALRaidFlagType.None;
									break;
								}
							case 1:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Normal;
									break;
								}
							case 2:
								{
									raidFlag = FENRALIO.EALRaidFlagType.AllHeal;
									break;
								}
							case 3:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Removal;
									break;
								}
							case 4:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Block;
									break;
								}
							case 5:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Taunt;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALRaidFlagType), value);
									break;
								}
						}
						skillData.RaidRequireFlag2 = raidFlag;
						break;
					}
				// RaidRequireFlag3 uses the same six-entry table.
				case 242:
					{
						FENRALIO.EALRaidFlagType raidFlag = default(FENRALIO.EALRaidFlagType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									raidFlag = FENRALIO.EALRaidFlagType.None;
									break;
								}
							case 1:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Normal;
									break;
								}
							case 2:
								{
									raidFlag = FENRALIO.EALRaidFlagType.AllHeal;
									break;
								}
							case 3:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Removal;
									break;
								}
							case 4:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Block;
									break;
								}
							case 5:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Taunt;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALRaidFlagType), value);
									break;
								}
						}
						skillData.RaidRequireFlag3 = raidFlag;
						break;
					}
				// RaidHaveFlag, field 243, uses the same table as the three require flags.
				case 243:
					{
						FENRALIO.EALRaidFlagType raidFlag = default(FENRALIO.EALRaidFlagType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									raidFlag = FENRALIO.EALRaidFlagType.None;
									break;
								}
							case 1:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Normal;
									break;
								}
							case 2:
								{
									raidFlag = FENRALIO.EALRaidFlagType.AllHeal;
									break;
								}
							case 3:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Removal;
									break;
								}
							case 4:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Block;
									break;
								}
							case 5:
								{
									raidFlag = FENRALIO.EALRaidFlagType.Taunt;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALRaidFlagType), value);
									break;
								}
						}
						skillData.RaidHaveFlag = raidFlag;
						break;
					}
				// Flag bPoppingDead. Field 263 carries the integer PoppingDeadPowerRate, which is
				// read separately.
				case 244:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bPoppingDead = flag;
						break;
					}
				// RootSkill is an integer. Field 246 holds the flag for sharing its cool time.
				case 245:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.RootSkill = value;
						break;
					}
				// Flag bShareRootSkillCool. It is stored even when no RootSkill field was read.
				case 246:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bShareRootSkillCool = flag;
						break;
					}
				// Fields 247 to 249 are ally and enemy context integers and an integer camera
				// time.
				case 247:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SkillContextTypeAlly = value;
						break;
					}
				case 248:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SkillContextTypeEnemy = value;
						break;
					}
				case 249:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SkillContextCameraTime = value;
						break;
					}
				// AllySkillCameraType accepts 0 None, 1 SkillLogicCameraDefault, 2
				// SkillLogicCameraCheckCooltime and 3 SkillShowCamera. Field 251 repeats the table
				// for the enemy side.
				case 250:
					{
						FENRALIO.EALSkillCameraType cameraType = default(FENRALIO.EALSkillCameraType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									cameraType = FENRALIO.EALSkillCameraType.None;
									break;
								}
							case 1:
								{
									cameraType = FENRALIO.EALSkillCameraType.SkillLogicCameraDefault;
									break;
								}
							case 2:
								{
									cameraType = FENRALIO.EALSkillCameraType.SkillLogicCameraCheckCooltime;
									break;
								}
							case 3:
								{
									cameraType = FENRALIO.EALSkillCameraType.SkillShowCamera;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillCameraType), value);
									break;
								}
						}
						skillData.AllySkillCameraType = cameraType;
						break;
					}
				// EnemySkillCameraType uses the same four-entry table as field 250.
				case 251:
					{
						FENRALIO.EALSkillCameraType cameraType = default(FENRALIO.EALSkillCameraType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									cameraType = FENRALIO.EALSkillCameraType.None;
									break;
								}
							case 1:
								{
									cameraType = FENRALIO.EALSkillCameraType.SkillLogicCameraDefault;
									break;
								}
							case 2:
								{
									cameraType = FENRALIO.EALSkillCameraType.SkillLogicCameraCheckCooltime;
									break;
								}
							case 3:
								{
									cameraType = FENRALIO.EALSkillCameraType.SkillShowCamera;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillCameraType), value);
									break;
								}
						}
						skillData.EnemySkillCameraType = cameraType;
						break;
					}
				// Flag bUseLogicCamAtTactics, field 252.
				case 252:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseLogicCamAtTactics = flag;
						break;
					}
				// SkillLogicCameraTime is an integer stored as read.
				case 253:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.SkillLogicCameraTime = value;
						break;
					}
				// SkillLogicCameraType accepts 0 CasterRange, 1 Caster, 2 CasterTargetCenter and 3
				// WholeTarget.
				case 254:
					{
						FENRALIO.EALSkillLogicCameraType logicCameraType = default(FENRALIO.EALSkillLogicCameraType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									logicCameraType = FENRALIO.EALSkillLogicCameraType.CasterRange;
									break;
								}
							case 1:
								{
									logicCameraType = FENRALIO.EALSkillLogicCameraType.Caster;
									break;
								}
							case 2:
								{
									logicCameraType = FENRALIO.EALSkillLogicCameraType.CasterTargetCenter;
									break;
								}
							case 3:
								{
									logicCameraType = FENRALIO.EALSkillLogicCameraType.WholeTarget;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillLogicCameraType), value);
									break;
								}
						}
						skillData.SkillLogicCameraType = logicCameraType;
						break;
					}
				// Field 255 is the only repeated field. It may arrive packed, as one
				// length-delimited block of varints, or unpacked, as one tag per value, and this
				// branch accepts both forms.
				case 255:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						// When the member already holds a list, new values are appended after its
						// existing entries, so merging into a reused instance accumulates values
						// instead of replacing them.
						List<int> list = skillData.TooltipPresentGartherRepeat;
						if (list == null)
						{
							list = new List<int>();
						}
						// Any wire type other than length-delimited means the unpacked form. In
						// that form each value is preceded by field 255's varint tag 2040, sent as
						// F8 0F.
						if (protoReader.WireType != WireType.String)
						{
							// Remembered so that the loop below can recognise further headers for
							// this same field.
							int fieldNumber = protoReader.FieldNumber;
							// The first value is read at once, because the outer loop has already
							// consumed its header.
							do
							{
								// TryReadFieldHeader consumes the next header only if it is field
								// 255 again, so consecutive values are read in one pass: F8 0F 03
								// F8 0F AC 02 yields 3 and then 300. A value for this field that
								// reappears after other fields re-enters this case and is appended
								// as well.
								list.Add(protoReader.ReadInt32());
							}
							while (protoReader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// Packed form: the tag 2042, sent as FA 0F, is followed by a byte
							// length. StartSubItem reads that length and limits the reader to it,
							// and the token it returns must be passed to EndSubItem.
							SubItemToken token = ProtoReader.StartSubItem(protoReader);
							// HasSubValue reports whether bytes remain inside the block and sets
							// the wire type to varint for the next ReadInt32. For the values 3 and
							// 300 the block is FA 0F 03 03 AC 02: a length of 3, one byte for 3
							// and two for 300.
							while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
							{
								list.Add(protoReader.ReadInt32());
							}
							// EndSubItem restores the enclosing message's limit, so the outer loop
							// continues with the next field header after the packed bytes.
							ProtoReader.EndSubItem(token, protoReader);
						}
						break;
					}
				// Flag bAutoAttachComboFlag, field 256, the first field past 255. Its tag 2048 is
				// sent as 0x80 0x10.
				case 256:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bAutoAttachComboFlag = flag;
						break;
					}
				// BossAutoEffect is an integer stored as read.
				case 257:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.BossAutoEffect = value;
						break;
					}
				// Fields 258 to 262 are one BossAttachEffect flag for each exec step, Exec1 to
				// Exec5, in the same order as the five step blocks.
				case 258:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.Exec1BossAttachEffect = flag;
						break;
					}
				// Exec2BossAttachEffect is the flag for the second step.
				case 259:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.Exec2BossAttachEffect = flag;
						break;
					}
				// Exec3BossAttachEffect is the flag for the third step.
				case 260:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.Exec3BossAttachEffect = flag;
						break;
					}
				// Exec4BossAttachEffect is the flag for the fourth step.
				case 261:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.Exec4BossAttachEffect = flag;
						break;
					}
				// Exec5BossAttachEffect is the flag for the fifth and last step.
				case 262:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.Exec5BossAttachEffect = flag;
						break;
					}
				// PoppingDeadPowerRate is an integer copied without scaling.
				case 263:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.PoppingDeadPowerRate = value;
						break;
					}
				// Flag bFilterAITargetRaidParty, field 264.
				case 264:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bFilterAITargetRaidParty = flag;
						break;
					}
				// TargetCenterObjectName is carried as an integer value.
				case 265:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.TargetCenterObjectName = value;
						break;
					}
				// AbsoluteLookDegree is an integer. Its on/off flag arrives separately in field
				// 269, and the reader fills each one without checking it against the other.
				case 266:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.AbsoluteLookDegree = value;
						break;
					}
				// TriggerSkillAlias and TriggerEffectGroup, fields 267 and 268, are both integers.
				case 267:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.TriggerSkillAlias = value;
						break;
					}
				case 268:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.TriggerEffectGroup = value;
						break;
					}
				// Flag bUseAbsoluteLookDegree, the switch that goes with field 266.
				case 269:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseAbsoluteLookDegree = flag;
						break;
					}
				// Flag bUseInDead. It is stored apart from the UseInDead member of the
				// SkillCategory table in field 7.
				case 270:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseInDead = flag;
						break;
					}
				// Fields 271 to 274 come in rate and diff pairs for AP and DP, and all four are
				// plain integers.
				case 271:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.ModifyAPRate = value;
						break;
					}
				case 272:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.ModifyAPDiff = value;
						break;
					}
				case 273:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.ModifyDPRate = value;
						break;
					}
				case 274:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.ModifyDPDiff = value;
						break;
					}
				// Fields 275 to 277 are three flags: transit camera, lingering and active UI.
				case 275:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseTransitCamera = flag;
						break;
					}
				case 276:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bUseSkillLingering = flag;
						break;
					}
				case 277:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bActiveUI = flag;
						break;
					}
				// HudHideType accepts 0 None, 1 AllExcepteSkillInfo and 2 Bottom.
				case 278:
					{
						FENRALIO.EALHudHideType hudHideType = default(FENRALIO.EALHudHideType);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									hudHideType = FENRALIO.EALHudHideType.None;
									break;
								}
							case 1:
								{
									hudHideType = FENRALIO.EALHudHideType.AllExcepteSkillInfo;
									break;
								}
							case 2:
								{
									hudHideType = FENRALIO.EALHudHideType.Bottom;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALHudHideType), value);
									break;
								}
						}
						skillData.HudHideType = hudHideType;
						break;
					}
				// Flag bShowCastingBar, field 279.
				case 279:
					{
						bool flag;
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						flag = protoReader.ReadBoolean();
						skillData.bShowCastingBar = flag;
						break;
					}
				// Fields 280 to 282 are three UI action event integers.
				case 280:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.UIActionEvent1 = value;
						break;
					}
				case 281:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.UIActionEvent2 = value;
						break;
					}
				case 282:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.UIActionEvent3 = value;
						break;
					}
				// Fields 283 to 286 share one six-entry EALSkillTag table (0 None, 1 AbnormalAir,
				// 2 AbnormalStun, 3 AbnormalDown, 4 Provoke, 5 Openning) and fill Tag1 to Tag4 in
				// order.
				case 283:
					{
						FENRALIO.EALSkillTag skillTag = default(FENRALIO.EALSkillTag);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									skillTag = FENRALIO.EALSkillTag.None;
									break;
								}
							case 1:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalAir;
									break;
								}
							case 2:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalStun;
									break;
								}
							case 3:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalDown;
									break;
								}
							case 4:
								{
									skillTag = FENRALIO.EALSkillTag.Provoke;
									break;
								}
							case 5:
								{
									skillTag = FENRALIO.EALSkillTag.Openning;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTag), value);
									break;
								}
						}
						skillData.Tag1 = skillTag;
						break;
					}
				// Tag2 uses the same six-entry table as Tag1.
				case 284:
					{
						FENRALIO.EALSkillTag skillTag = default(FENRALIO.EALSkillTag);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									skillTag = FENRALIO.EALSkillTag.None;
									break;
								}
							case 1:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalAir;
									break;
								}
							case 2:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalStun;
									break;
								}
							case 3:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalDown;
									break;
								}
							case 4:
								{
									skillTag = FENRALIO.EALSkillTag.Provoke;
									break;
								}
							case 5:
								{
									skillTag = FENRALIO.EALSkillTag.Openning;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTag), value);
									break;
								}
						}
						skillData.Tag2 = skillTag;
						break;
					}
				// Tag3 uses the same six-entry table as Tag1.
				case 285:
					{
						FENRALIO.EALSkillTag skillTag = default(FENRALIO.EALSkillTag);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									skillTag = FENRALIO.EALSkillTag.None;
									break;
								}
							case 1:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalAir;
									break;
								}
							case 2:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalStun;
									break;
								}
							case 3:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalDown;
									break;
								}
							case 4:
								{
									skillTag = FENRALIO.EALSkillTag.Provoke;
									break;
								}
							case 5:
								{
									skillTag = FENRALIO.EALSkillTag.Openning;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTag), value);
									break;
								}
						}
						skillData.Tag3 = skillTag;
						break;
					}
				// Tag4 uses the same six-entry table as Tag1.
				case 286:
					{
						FENRALIO.EALSkillTag skillTag = default(FENRALIO.EALSkillTag);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									skillTag = FENRALIO.EALSkillTag.None;
									break;
								}
							case 1:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalAir;
									break;
								}
							case 2:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalStun;
									break;
								}
							case 3:
								{
									skillTag = FENRALIO.EALSkillTag.AbnormalDown;
									break;
								}
							case 4:
								{
									skillTag = FENRALIO.EALSkillTag.Provoke;
									break;
								}
							case 5:
								{
									skillTag = FENRALIO.EALSkillTag.Openning;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillTag), value);
									break;
								}
						}
						skillData.Tag4 = skillTag;
						break;
					}
				// SkillIconMark accepts 0 None, 1 Attack, 2 Defence, 3 Buff and 4 Debuff.
				case 287:
					{
						FENRALIO.EALSkillIconMark iconMark = default(FENRALIO.EALSkillIconMark);
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						switch (value)
						{
							case 0:
								{
									iconMark = FENRALIO.EALSkillIconMark.None;
									break;
								}
							case 1:
								{
									iconMark = FENRALIO.EALSkillIconMark.Attack;
									break;
								}
							case 2:
								{
									iconMark = FENRALIO.EALSkillIconMark.Defence;
									break;
								}
							case 3:
								{
									iconMark = FENRALIO.EALSkillIconMark.Buff;
									break;
								}
							case 4:
								{
									iconMark = FENRALIO.EALSkillIconMark.Debuff;
									break;
								}
							default:
								{
									protoReader.ThrowEnumException(typeof(FENRALIO.EALSkillIconMark), value);
									break;
								}
						}
						skillData.SkillIconMark = iconMark;
						break;
					}
				// RimIntensity, field 288, is the highest field number handled. Its tag 2304 is
				// sent as 0x80 0x12.
				case 288:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						value = protoReader.ReadInt32();
						skillData.RimIntensity = value;
						break;
					}
				// Covers field 5 and any number above 288. The instance is still created first, so
				// a message that holds only unknown fields yields a fresh object rather than null.
				default:
					{
						if (skillData == null)
						{
							DSkillData created = new DSkillData();
							ProtoReader.NoteObject(created, protoReader);
							skillData = created;
						}
						// SkipField consumes the value according to the wire type from the header
						// (varint, fixed width or length-delimited block), so the next header is
						// read from the right position.
						protoReader.SkipField();
						break;
					}
			}
		}
		// Runs with skillData still null only when no field at all was read and no instance was
		// passed in, as for a zero-length sub-item. The result is then an object carrying its
		// constructor defaults.
		if (skillData == null)
		{
			DSkillData created = new DSkillData();
			// Registered with the reader like the instances created inside the cases.
			ProtoReader.NoteObject(created, protoReader);
			skillData = created;
		}
		// Returns the caller's own instance when one was passed in; otherwise it returns the
		// object created in the first case or just above.
		return skillData;
	}
}
