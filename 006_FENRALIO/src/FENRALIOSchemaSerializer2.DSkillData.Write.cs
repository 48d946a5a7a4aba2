/*
 * Serializes one FENRALIO.DSkillData object into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one piece of a partial TypeModel subclass. The single static Write method reads
 * the object's properties in ascending field-number order from 1 to 288 and writes a field header,
 * then the value, straight into dest; it keeps no state between calls and returns nothing.
 * Integers and booleans are written even when they hold their defaults. Only the Alias string and
 * the integer list are left out, and only when null. Each enum is turned member by member into a
 * fixed wire integer. An object whose runtime type is not exactly DSkillData is rejected before
 * anything is written, while an enum value with no matching case stops the write part-way with an
 * exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel
		{
			/// <summary>
			/// Writes skillData's fields directly into dest in one forward pass. Nothing is
			/// buffered or returned, so any exception leaves dest holding whatever was written
			/// before it. The method is static and reads no member of the serializer, so its output
			/// depends only on skillData and on the state dest is in when the call starts.
			/// </summary>
			private static void Write(global::FENRALIO.DSkillData skillData, ProtoWriter dest)
			{
				// Compares the two Type objects by reference, so only an exact DSkillData passes.
				// A derived instance is rejected by ThrowUnexpectedSubtype before any byte is
				// written, because this method writes only the DSkillData properties listed below
				// and would not write anything a subtype adds. A null skillData fails even
				// earlier, with a NullReferenceException from the GetType call.
				if ((object)(skillData.GetType()) != typeof(global::FENRALIO.DSkillData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DSkillData), skillData.GetType());
				// Alias is the only scalar here that may be left out. It is read once into a
				// local, so the getter runs a single time for both the null test and the write.
				string var_Alias = default(string);
				// The object cast makes this a plain reference test. A null Alias writes nothing
				// at all for field 1, so the field is absent from the output; every other scalar
				// below is written even when it holds its default.
				if ((object)(var_Alias = skillData.Alias) != null)
				{
					// String wire type marks a length-delimited value. The header is (1 << 3) | 2
					// = 10, a single byte 0x0A. WriteString then emits the byte length followed by
					// the UTF-8 bytes of the text.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					ProtoWriter.WriteString(var_Alias, dest);
				}
				// From here on, each Int32 property is copied into a local and written with no
				// check. Zero is sent like any other value, so field 2 is present in every output,
				// even for an object whose properties were never set.
				global::System.Int32 var_ID = default(global::System.Int32);
				var_ID = skillData.ID;
				// The header for field 2 with Variant wire type is (2 << 3) | 0 = 16, the single
				// byte 0x10. Field numbers up to 15 fit in a one-byte header. The value is a plain
				// varint: an ID of 5 costs one byte, 300 costs two (AC 02), and any negative ID
				// costs ten, because negative Int32 values are sign-extended to 64 bits before
				// encoding.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(var_ID, dest);
				// Level and MaxLevel are written as two independent varints. Nothing here checks
				// that Level stays within MaxLevel or that either is positive, so whatever the
				// object holds goes to the stream unchanged.
				global::System.Int32 var_Level = default(global::System.Int32);
				var_Level = skillData.Level;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(var_Level, dest);
				global::System.Int32 var_MaxLevel = default(global::System.Int32);
				var_MaxLevel = skillData.MaxLevel;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(var_MaxLevel, dest);
				// The field number steps from 4 straight to 6. No property is written under number
				// 5, so any reader of this output always finds field 5 absent.
				global::System.Int32 var_Name = default(global::System.Int32);
				var_Name = skillData.Name;
				// Name is an Int32, written as a varint under header (6 << 3) | 0 = 48, the byte
				// 0x30. It has no connection to the string written under field 1.
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(var_Name, dest);
				// Every enum property follows one pattern: a local of the enum type, the field
				// header, then a switch that assigns the property to the local and picks the wire
				// value. The local exists so that the default branch can pass the offending value
				// to ThrowEnumException.
				global::FENRALIO.EALSkillCategory var_SkillCategory = default(global::FENRALIO.EALSkillCategory);
				// The header is written before the value is known to be valid. If the switch falls
				// to default, dest already holds this header and every earlier field, with no
				// value following the header.
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				// Each case maps a named member to a fixed integer, so the wire value does not
				// follow the member's numeric value in C#. Renumbering EALSkillCategory leaves the
				// stream unchanged. Adding a member without adding a case here makes every object
				// that uses the new member throw.
				switch (var_SkillCategory = skillData.SkillCategory)
				{
					// The thirteen accepted members map to 0 through 12 in the listed order. For
					// example, Combo goes out as 3 and UseInDead as 12.
					case global::FENRALIO.EALSkillCategory.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillCategory.AI:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillCategory.Context:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillCategory.Combo:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillCategory.ChainCombo:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillCategory.ConditionCombo:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case global::FENRALIO.EALSkillCategory.Active:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case global::FENRALIO.EALSkillCategory.SP:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case global::FENRALIO.EALSkillCategory.DP:
						ProtoWriter.WriteInt32(8, dest);
						break;
					case global::FENRALIO.EALSkillCategory.Raid:
						ProtoWriter.WriteInt32(9, dest);
						break;
					case global::FENRALIO.EALSkillCategory.Passive:
						ProtoWriter.WriteInt32(10, dest);
						break;
					case global::FENRALIO.EALSkillCategory.Leader:
						ProtoWriter.WriteInt32(11, dest);
						break;
					case global::FENRALIO.EALSkillCategory.UseInDead:
						ProtoWriter.WriteInt32(12, dest);
						break;
					// Reached for any value outside the thirteen members, for example an
					// out-of-range integer cast to EALSkillCategory. The exception ends the
					// method, so field 8 and everything after it is never written, and dest is
					// left with the field 7 header and no value.
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillCategory);
						break;
				}
				// BaseType accepts three members: Active, Passive and BossPassive, mapped to 0, 1
				// and 2. EALSkillBaseType.Active here and EALSkillCategory.Active in field 7 are
				// different enum types and go out as different integers: 0 here, 6 there.
				global::FENRALIO.EALSkillBaseType var_BaseType = default(global::FENRALIO.EALSkillBaseType);
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				switch (var_BaseType = skillData.BaseType)
				{
					case global::FENRALIO.EALSkillBaseType.Active:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillBaseType.Passive:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillBaseType.BossPassive:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_BaseType);
						break;
				}
				// PassiveSkillType is written for every skill, whatever BaseType holds. Personal
				// becomes 0 and Leader becomes 1, and any other value throws, so even a skill
				// whose BaseType is Active must carry one of these two members.
				global::FENRALIO.EALPassiveSkillType var_PassiveSkillType = default(global::FENRALIO.EALPassiveSkillType);
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				switch (var_PassiveSkillType = skillData.PassiveSkillType)
				{
					case global::FENRALIO.EALPassiveSkillType.Personal:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALPassiveSkillType.Leader:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_PassiveSkillType);
						break;
				}
				// Booleans are written unconditionally, like the integers. WriteBoolean emits the
				// varint 1 for true and 0 for false, so each boolean field costs its header plus
				// one byte.
				global::System.Boolean var_bRaidManualSkill = default(global::System.Boolean);
				// From this field on, the header is mostly written before the property is read,
				// the reverse of the order used for fields 2, 3, 4, 6 and 15. If a getter threw
				// here, dest would already hold the header without its value.
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				var_bRaidManualSkill = skillData.bRaidManualSkill;
				ProtoWriter.WriteBoolean(var_bRaidManualSkill, dest);
				// AvailableMode accepts All (0) and Raid (1). EALAvailableMode.Raid is a separate
				// member from EALSkillCategory.Raid, which goes out as 9 in field 7.
				global::FENRALIO.EALAvailableMode var_AvailableMode = default(global::FENRALIO.EALAvailableMode);
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				switch (var_AvailableMode = skillData.AvailableMode)
				{
					case global::FENRALIO.EALAvailableMode.All:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALAvailableMode.Raid:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_AvailableMode);
						break;
				}
				// FlowType: KeepMainslot writes 0 and LeaveCaster writes 1. Anything else throws
				// after the field 12 header is already in dest.
				global::FENRALIO.EALSkillFlowType var_FlowType = default(global::FENRALIO.EALSkillFlowType);
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				switch (var_FlowType = skillData.FlowType)
				{
					case global::FENRALIO.EALSkillFlowType.KeepMainslot:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillFlowType.LeaveCaster:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_FlowType);
						break;
				}
				// SkillType has five accepted members, written as 0 to 4 in the listed order; for
				// example, Chain becomes 3 and Link becomes 4.
				global::FENRALIO.EALSkillType var_SkillType = default(global::FENRALIO.EALSkillType);
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				switch (var_SkillType = skillData.SkillType)
				{
					case global::FENRALIO.EALSkillType.Typical:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillType.Multi:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillType.MultiTarget:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillType.Chain:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillType.Link:
						ProtoWriter.WriteInt32(4, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillType);
						break;
				}
				// The StageType property holds an EALStageEnterType. Its nine members map to 0
				// through 8, so Arena becomes 6 and Rival becomes 8.
				global::FENRALIO.EALStageEnterType var_StageType = default(global::FENRALIO.EALStageEnterType);
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
				switch (var_StageType = skillData.StageType)
				{
					case global::FENRALIO.EALStageEnterType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALStageEnterType.General:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALStageEnterType.Dungeon:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALStageEnterType.Epic:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALStageEnterType.Adventure:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALStageEnterType.Raid:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case global::FENRALIO.EALStageEnterType.Arena:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case global::FENRALIO.EALStageEnterType.EternityTower:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case global::FENRALIO.EALStageEnterType.Rival:
						ProtoWriter.WriteInt32(8, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_StageType);
						break;
				}
				// Priority, field 15, is the last field whose header fits in one byte: (15 << 3) |
				// 0 = 120, the byte 0x78.
				global::System.Int32 var_Priority = default(global::System.Int32);
				var_Priority = skillData.Priority;
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteInt32(var_Priority, dest);
				// The same four-case switch on EALTargetTeamType appears in six places: here for
				// field 16, and for Gather1TeamType to Gather5TeamType (fields 50, 64, 78, 92 and
				// 106). A change to its wire mapping has to be made in all six places, or the same
				// member would be written as different integers in different fields.
				global::FENRALIO.EALTargetTeamType var_TargetTeamType = default(global::FENRALIO.EALTargetTeamType);
				// Field 16 is the first field with a two-byte header: (16 << 3) | 0 = 128, which
				// encodes as the varint 80 01. Every header from here to the end of the method
				// takes two bytes.
				ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
				switch (var_TargetTeamType = skillData.TargetTeamType)
				{
					case global::FENRALIO.EALTargetTeamType.Enemy:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Ally:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Both:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.AllyIncludeDead:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_TargetTeamType);
						break;
				}
				// Fields 17 and 18 are independent booleans. Neither is tied to TargetTeamType,
				// and both are written whatever their value.
				global::System.Boolean var_bCheckTeamTypePerExec = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				var_bCheckTeamTypePerExec = skillData.bCheckTeamTypePerExec;
				ProtoWriter.WriteBoolean(var_bCheckTeamTypePerExec, dest);
				global::System.Boolean var_bUseUnaquiredSkill = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				var_bUseUnaquiredSkill = skillData.bUseUnaquiredSkill;
				ProtoWriter.WriteBoolean(var_bUseUnaquiredSkill, dest);
				// MinimumCastCondition is a raw Int32 sent as it stands. No range is enforced, and
				// a negative value would take ten bytes on the wire.
				global::System.Int32 var_MinimumCastCondition = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
				var_MinimumCastCondition = skillData.MinimumCastCondition;
				ProtoWriter.WriteInt32(var_MinimumCastCondition, dest);
				// EALSkillAITarget has nineteen accepted members, mapped 0 through 18 in the
				// listed order; for example, LowestHP becomes 7 and TargetOfTarget becomes 18. The
				// identical switch appears three times, for MinimumSkillAITarget (field 20),
				// SkillAITarget (23) and DashTarget (138), and the three copies have to stay in
				// step.
				global::FENRALIO.EALSkillAITarget var_MinimumSkillAITarget = default(global::FENRALIO.EALSkillAITarget);
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
				switch (var_MinimumSkillAITarget = skillData.MinimumSkillAITarget)
				{
					case global::FENRALIO.EALSkillAITarget.Self:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.AutoTarget:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionTarget:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionNearest:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.Nearest:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionFurthermost:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.Furthermost:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowestHP:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighestHP:
						ProtoWriter.WriteInt32(8, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowestHPRate:
						ProtoWriter.WriteInt32(9, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighestHPRate:
						ProtoWriter.WriteInt32(10, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighAttackPower:
						ProtoWriter.WriteInt32(11, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowAttackPower:
						ProtoWriter.WriteInt32(12, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighMagicPower:
						ProtoWriter.WriteInt32(13, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowMagicPower:
						ProtoWriter.WriteInt32(14, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighRevivePriority:
						ProtoWriter.WriteInt32(15, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.RandomTarget:
						ProtoWriter.WriteInt32(16, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.RandomTargetWithOutMe:
						ProtoWriter.WriteInt32(17, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.TargetOfTarget:
						ProtoWriter.WriteInt32(18, dest);
						break;
					// Any value outside the nineteen cases throws here, after the field 20 header
					// is already in dest. The fields from 21 onward are then never written.
					default:
						ProtoWriter.ThrowEnumException(dest, var_MinimumSkillAITarget);
						break;
				}
				// bCheckCastCondition (21) and CastCondition (22) are each written regardless of
				// the other, so a false flag does not suppress field 22. No field's value anywhere
				// in this method decides whether another field is written.
				global::System.Boolean var_bCheckCastCondition = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
				var_bCheckCastCondition = skillData.bCheckCastCondition;
				ProtoWriter.WriteBoolean(var_bCheckCastCondition, dest);
				global::System.Int32 var_CastCondition = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
				var_CastCondition = skillData.CastCondition;
				ProtoWriter.WriteInt32(var_CastCondition, dest);
				// The second copy of the EALSkillAITarget mapping, here for field 23. Its cases
				// are value for value the same as those under field 20.
				global::FENRALIO.EALSkillAITarget var_SkillAITarget = default(global::FENRALIO.EALSkillAITarget);
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
				switch (var_SkillAITarget = skillData.SkillAITarget)
				{
					case global::FENRALIO.EALSkillAITarget.Self:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.AutoTarget:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionTarget:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionNearest:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.Nearest:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionFurthermost:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.Furthermost:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowestHP:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighestHP:
						ProtoWriter.WriteInt32(8, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowestHPRate:
						ProtoWriter.WriteInt32(9, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighestHPRate:
						ProtoWriter.WriteInt32(10, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighAttackPower:
						ProtoWriter.WriteInt32(11, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowAttackPower:
						ProtoWriter.WriteInt32(12, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighMagicPower:
						ProtoWriter.WriteInt32(13, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowMagicPower:
						ProtoWriter.WriteInt32(14, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighRevivePriority:
						ProtoWriter.WriteInt32(15, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.RandomTarget:
						ProtoWriter.WriteInt32(16, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.RandomTargetWithOutMe:
						ProtoWriter.WriteInt32(17, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.TargetOfTarget:
						ProtoWriter.WriteInt32(18, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillAITarget);
						break;
				}
				// Fields 24 and 25 are plain booleans written back to back, each with its own
				// two-byte header and a one-byte value.
				global::System.Boolean var_EnableUsingBlockSkill = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
				var_EnableUsingBlockSkill = skillData.EnableUsingBlockSkill;
				ProtoWriter.WriteBoolean(var_EnableUsingBlockSkill, dest);
				global::System.Boolean var_bNormalAttack = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
				var_bNormalAttack = skillData.bNormalAttack;
				ProtoWriter.WriteBoolean(var_bNormalAttack, dest);
				// UsingResource maps six members to 0 through 5; for example, CurrentHP becomes 2
				// and RP becomes 5. EALSkillUsingResource.SP goes out as 1 here, while
				// EALSkillCategory.SP goes out as 7 in field 7, because each enum has its own
				// mapping.
				global::FENRALIO.EALSkillUsingResource var_UsingResource = default(global::FENRALIO.EALSkillUsingResource);
				ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
				switch (var_UsingResource = skillData.UsingResource)
				{
					case global::FENRALIO.EALSkillUsingResource.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillUsingResource.SP:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillUsingResource.CurrentHP:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillUsingResource.PP:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillUsingResource.MaxHP:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillUsingResource.RP:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_UsingResource);
						break;
				}
				// UsingResourceAmount and UsingResourceRate (fields 27 and 28) are both written
				// even when UsingResource is None. Their values are sent unscaled and unchecked.
				global::System.Int32 var_UsingResourceAmount = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
				var_UsingResourceAmount = skillData.UsingResourceAmount;
				ProtoWriter.WriteInt32(var_UsingResourceAmount, dest);
				global::System.Int32 var_UsingResourceRate = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
				var_UsingResourceRate = skillData.UsingResourceRate;
				ProtoWriter.WriteInt32(var_UsingResourceRate, dest);
				// UseCount, StartCoolTime, CoolTime, the two global cool times and
				// CategoryCoolTime fill fields 29 to 34 as raw Int32 values. Nothing here converts
				// units or clamps the values, so the reader gets exactly the stored integers.
				global::System.Int32 var_UseCount = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
				var_UseCount = skillData.UseCount;
				ProtoWriter.WriteInt32(var_UseCount, dest);
				global::System.Int32 var_StartCoolTime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
				var_StartCoolTime = skillData.StartCoolTime;
				ProtoWriter.WriteInt32(var_StartCoolTime, dest);
				global::System.Int32 var_CoolTime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
				var_CoolTime = skillData.CoolTime;
				ProtoWriter.WriteInt32(var_CoolTime, dest);
				global::System.Int32 var_AutoGlobalCooltime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
				var_AutoGlobalCooltime = skillData.AutoGlobalCooltime;
				ProtoWriter.WriteInt32(var_AutoGlobalCooltime, dest);
				global::System.Int32 var_ManualGlobalCoolTime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
				var_ManualGlobalCoolTime = skillData.ManualGlobalCoolTime;
				ProtoWriter.WriteInt32(var_ManualGlobalCoolTime, dest);
				global::System.Int32 var_CategoryCoolTime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
				var_CategoryCoolTime = skillData.CategoryCoolTime;
				ProtoWriter.WriteInt32(var_CategoryCoolTime, dest);
				// Fields 35 to 42 are a run of eight booleans, each written with its own header
				// whether it is true or false.
				global::System.Boolean var_bOverride = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
				var_bOverride = skillData.bOverride;
				ProtoWriter.WriteBoolean(var_bOverride, dest);
				global::System.Boolean var_bAutoSkill = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
				var_bAutoSkill = skillData.bAutoSkill;
				ProtoWriter.WriteBoolean(var_bAutoSkill, dest);
				global::System.Boolean var_IgnoreBounce = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
				var_IgnoreBounce = skillData.IgnoreBounce;
				ProtoWriter.WriteBoolean(var_IgnoreBounce, dest);
				global::System.Boolean var_IgnoreParry = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
				var_IgnoreParry = skillData.IgnoreParry;
				ProtoWriter.WriteBoolean(var_IgnoreParry, dest);
				global::System.Boolean var_IgnoreResist = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
				var_IgnoreResist = skillData.IgnoreResist;
				ProtoWriter.WriteBoolean(var_IgnoreResist, dest);
				global::System.Boolean var_IgnoreDodge = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
				var_IgnoreDodge = skillData.IgnoreDodge;
				ProtoWriter.WriteBoolean(var_IgnoreDodge, dest);
				global::System.Boolean var_bProceedRemainStepsIgnoreInterrupt = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
				var_bProceedRemainStepsIgnoreInterrupt = skillData.bProceedRemainStepsIgnoreInterrupt;
				ProtoWriter.WriteBoolean(var_bProceedRemainStepsIgnoreInterrupt, dest);
				global::System.Boolean var_bIgnoreLookTarget = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
				var_bIgnoreLookTarget = skillData.bIgnoreLookTarget;
				ProtoWriter.WriteBoolean(var_bIgnoreLookTarget, dest);
				// SkillResultRule: ShareAllExec writes 0 and DecideEach writes 1.
				// EALSkillResultRule.DecideEach and EALDashDirectionType.DecideEach (field 129)
				// are members of separate enums that both happen to be written as 1.
				global::FENRALIO.EALSkillResultRule var_SkillResultRule = default(global::FENRALIO.EALSkillResultRule);
				ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
				switch (var_SkillResultRule = skillData.SkillResultRule)
				{
					case global::FENRALIO.EALSkillResultRule.ShareAllExec:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillResultRule.DecideEach:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillResultRule);
						break;
				}
				// SkillTarget: Caster writes 0 and Target writes 1. This Target belongs to
				// EALSkillTarget and is unrelated to EALSkillGatheringType.Target, which writes 0
				// in the gather range fields.
				global::FENRALIO.EALSkillTarget var_SkillTarget = default(global::FENRALIO.EALSkillTarget);
				ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
				switch (var_SkillTarget = skillData.SkillTarget)
				{
					case global::FENRALIO.EALSkillTarget.Caster:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTarget.Target:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillTarget);
						break;
				}
				// SkillTargetCenter: Actor writes 0 and Ground writes 1; any other value throws
				// after the field 45 header.
				global::FENRALIO.EALSkillTargetCenter var_SkillTargetCenter = default(global::FENRALIO.EALSkillTargetCenter);
				ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
				switch (var_SkillTargetCenter = skillData.SkillTargetCenter)
				{
					case global::FENRALIO.EALSkillTargetCenter.Actor:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTargetCenter.Ground:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillTargetCenter);
						break;
				}
				// SkillTargetCenterPhase maps CastStep, BeforeStep, CurrentStep and FirstStepOnly
				// to 0 through 3 in that order.
				global::FENRALIO.EALSkillTargetCenterPhase var_SkillTargetCenterPhase = default(global::FENRALIO.EALSkillTargetCenterPhase);
				ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
				switch (var_SkillTargetCenterPhase = skillData.SkillTargetCenterPhase)
				{
					case global::FENRALIO.EALSkillTargetCenterPhase.CastStep:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTargetCenterPhase.BeforeStep:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillTargetCenterPhase.CurrentStep:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillTargetCenterPhase.FirstStepOnly:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillTargetCenterPhase);
						break;
				}
				// Fields 47 to 116 form five gather groups of fourteen fields each, written in the
				// same order: two filters, a count maximum, team type, range type, centre
				// distance, minimum and maximum distance, degree, quad half width and half height,
				// top and bottom height, and the exec fail distance. Group n starts at field 47 +
				// 14 × (n − 1); for group 3 that gives 47 + 28 = 75.
				global::System.Int32 var_Gather1Filter1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
				var_Gather1Filter1 = skillData.Gather1Filter1;
				ProtoWriter.WriteInt32(var_Gather1Filter1, dest);
				global::System.Int32 var_Gather1Filter2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
				var_Gather1Filter2 = skillData.Gather1Filter2;
				ProtoWriter.WriteInt32(var_Gather1Filter2, dest);
				global::System.Int32 var_GatherCountMax1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
				var_GatherCountMax1 = skillData.GatherCountMax1;
				ProtoWriter.WriteInt32(var_GatherCountMax1, dest);
				// Gather1TeamType reuses the field 16 mapping for EALTargetTeamType: Enemy 0, Ally
				// 1, Both 2, AllyIncludeDead 3.
				global::FENRALIO.EALTargetTeamType var_Gather1TeamType = default(global::FENRALIO.EALTargetTeamType);
				ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
				switch (var_Gather1TeamType = skillData.Gather1TeamType)
				{
					case global::FENRALIO.EALTargetTeamType.Enemy:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Ally:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Both:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.AllyIncludeDead:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather1TeamType);
						break;
				}
				// EALSkillGatheringType maps Target, RangeDegree, RangeQuad and RangeWholemap to 0
				// through 3. The same switch is repeated for each of the five range types (fields
				// 51, 65, 79, 93 and 107), and all five copies have to agree.
				global::FENRALIO.EALSkillGatheringType var_Gather1RangeType = default(global::FENRALIO.EALSkillGatheringType);
				ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
				switch (var_Gather1RangeType = skillData.Gather1RangeType)
				{
					case global::FENRALIO.EALSkillGatheringType.Target:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeDegree:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeQuad:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeWholemap:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather1RangeType);
						break;
				}
				// The geometry fields that follow are written whatever Gather1RangeType holds. A
				// RangeDegree group still sends its quad half width and half height, and a Target
				// group still sends every distance, so a reader always gets all fourteen fields of
				// each group.
				global::System.Int32 var_Gather1RangeDistanceCenter = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
				var_Gather1RangeDistanceCenter = skillData.Gather1RangeDistanceCenter;
				ProtoWriter.WriteInt32(var_Gather1RangeDistanceCenter, dest);
				global::System.Int32 var_Gather1RangeDistanceMin = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
				var_Gather1RangeDistanceMin = skillData.Gather1RangeDistanceMin;
				ProtoWriter.WriteInt32(var_Gather1RangeDistanceMin, dest);
				global::System.Int32 var_Gather1RangeDistanceMax = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
				var_Gather1RangeDistanceMax = skillData.Gather1RangeDistanceMax;
				ProtoWriter.WriteInt32(var_Gather1RangeDistanceMax, dest);
				global::System.Int32 var_Gather1RangeDegree = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
				var_Gather1RangeDegree = skillData.Gather1RangeDegree;
				ProtoWriter.WriteInt32(var_Gather1RangeDegree, dest);
				global::System.Int32 var_Gather1RangeQuadHalfWidth = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
				var_Gather1RangeQuadHalfWidth = skillData.Gather1RangeQuadHalfWidth;
				ProtoWriter.WriteInt32(var_Gather1RangeQuadHalfWidth, dest);
				global::System.Int32 var_Gather1RangeQuadHalfHeight = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
				var_Gather1RangeQuadHalfHeight = skillData.Gather1RangeQuadHalfHeight;
				ProtoWriter.WriteInt32(var_Gather1RangeQuadHalfHeight, dest);
				// Top and bottom height are two separate signed fields. Nothing here requires top
				// to exceed bottom, or either to be non-negative.
				global::System.Int32 var_Gather1RangeHeightTop = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
				var_Gather1RangeHeightTop = skillData.Gather1RangeHeightTop;
				ProtoWriter.WriteInt32(var_Gather1RangeHeightTop, dest);
				global::System.Int32 var_Gather1RangeHeightBottom = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
				var_Gather1RangeHeightBottom = skillData.Gather1RangeHeightBottom;
				ProtoWriter.WriteInt32(var_Gather1RangeHeightBottom, dest);
				// Exec1FailDistanceFromTargetActor closes group 1 at field 60, the fourteenth
				// field of the group. The next group begins at 61.
				global::System.Int32 var_Exec1FailDistanceFromTargetActor = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
				var_Exec1FailDistanceFromTargetActor = skillData.Exec1FailDistanceFromTargetActor;
				ProtoWriter.WriteInt32(var_Exec1FailDistanceFromTargetActor, dest);
				// Group 2 starts at 47 + 14 = 61 and repeats group 1's layout field for field,
				// with each number shifted by 14. For example, Gather2RangeDegree lands on 55 + 14
				// = 69.
				global::System.Int32 var_Gather2Filter1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
				var_Gather2Filter1 = skillData.Gather2Filter1;
				ProtoWriter.WriteInt32(var_Gather2Filter1, dest);
				global::System.Int32 var_Gather2Filter2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
				var_Gather2Filter2 = skillData.Gather2Filter2;
				ProtoWriter.WriteInt32(var_Gather2Filter2, dest);
				global::System.Int32 var_GatherCountMax2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
				var_GatherCountMax2 = skillData.GatherCountMax2;
				ProtoWriter.WriteInt32(var_GatherCountMax2, dest);
				// The second of the five gather team types, written under field 64 = 50 + 14 with
				// the shared EALTargetTeamType mapping.
				global::FENRALIO.EALTargetTeamType var_Gather2TeamType = default(global::FENRALIO.EALTargetTeamType);
				ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
				switch (var_Gather2TeamType = skillData.Gather2TeamType)
				{
					case global::FENRALIO.EALTargetTeamType.Enemy:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Ally:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Both:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.AllyIncludeDead:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather2TeamType);
						break;
				}
				// Field 65 = 51 + 14 holds the second copy of the gathering range-type mapping.
				global::FENRALIO.EALSkillGatheringType var_Gather2RangeType = default(global::FENRALIO.EALSkillGatheringType);
				ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
				switch (var_Gather2RangeType = skillData.Gather2RangeType)
				{
					case global::FENRALIO.EALSkillGatheringType.Target:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeDegree:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeQuad:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeWholemap:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather2RangeType);
						break;
				}
				global::System.Int32 var_Gather2RangeDistanceCenter = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
				var_Gather2RangeDistanceCenter = skillData.Gather2RangeDistanceCenter;
				ProtoWriter.WriteInt32(var_Gather2RangeDistanceCenter, dest);
				global::System.Int32 var_Gather2RangeDistanceMin = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
				var_Gather2RangeDistanceMin = skillData.Gather2RangeDistanceMin;
				ProtoWriter.WriteInt32(var_Gather2RangeDistanceMin, dest);
				global::System.Int32 var_Gather2RangeDistanceMax = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
				var_Gather2RangeDistanceMax = skillData.Gather2RangeDistanceMax;
				ProtoWriter.WriteInt32(var_Gather2RangeDistanceMax, dest);
				global::System.Int32 var_Gather2RangeDegree = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
				var_Gather2RangeDegree = skillData.Gather2RangeDegree;
				ProtoWriter.WriteInt32(var_Gather2RangeDegree, dest);
				global::System.Int32 var_Gather2RangeQuadHalfWidth = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
				var_Gather2RangeQuadHalfWidth = skillData.Gather2RangeQuadHalfWidth;
				ProtoWriter.WriteInt32(var_Gather2RangeQuadHalfWidth, dest);
				global::System.Int32 var_Gather2RangeQuadHalfHeight = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
				var_Gather2RangeQuadHalfHeight = skillData.Gather2RangeQuadHalfHeight;
				ProtoWriter.WriteInt32(var_Gather2RangeQuadHalfHeight, dest);
				global::System.Int32 var_Gather2RangeHeightTop = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
				var_Gather2RangeHeightTop = skillData.Gather2RangeHeightTop;
				ProtoWriter.WriteInt32(var_Gather2RangeHeightTop, dest);
				global::System.Int32 var_Gather2RangeHeightBottom = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
				var_Gather2RangeHeightBottom = skillData.Gather2RangeHeightBottom;
				ProtoWriter.WriteInt32(var_Gather2RangeHeightBottom, dest);
				// Closes group 2 at field 74 = 60 + 14.
				global::System.Int32 var_Exec2FailDistanceFromTargetActor = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
				var_Exec2FailDistanceFromTargetActor = skillData.Exec2FailDistanceFromTargetActor;
				ProtoWriter.WriteInt32(var_Exec2FailDistanceFromTargetActor, dest);
				// Group 3 starts at field 75 = 47 + 2 × 14. Its team type and range type land on
				// 78 and 79.
				global::System.Int32 var_Gather3Filter1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
				var_Gather3Filter1 = skillData.Gather3Filter1;
				ProtoWriter.WriteInt32(var_Gather3Filter1, dest);
				global::System.Int32 var_Gather3Filter2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
				var_Gather3Filter2 = skillData.Gather3Filter2;
				ProtoWriter.WriteInt32(var_Gather3Filter2, dest);
				global::System.Int32 var_GatherCountMax3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
				var_GatherCountMax3 = skillData.GatherCountMax3;
				ProtoWriter.WriteInt32(var_GatherCountMax3, dest);
				global::FENRALIO.EALTargetTeamType var_Gather3TeamType = default(global::FENRALIO.EALTargetTeamType);
				ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
				switch (var_Gather3TeamType = skillData.Gather3TeamType)
				{
					case global::FENRALIO.EALTargetTeamType.Enemy:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Ally:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Both:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.AllyIncludeDead:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather3TeamType);
						break;
				}
				global::FENRALIO.EALSkillGatheringType var_Gather3RangeType = default(global::FENRALIO.EALSkillGatheringType);
				ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
				switch (var_Gather3RangeType = skillData.Gather3RangeType)
				{
					case global::FENRALIO.EALSkillGatheringType.Target:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeDegree:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeQuad:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeWholemap:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather3RangeType);
						break;
				}
				global::System.Int32 var_Gather3RangeDistanceCenter = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
				var_Gather3RangeDistanceCenter = skillData.Gather3RangeDistanceCenter;
				ProtoWriter.WriteInt32(var_Gather3RangeDistanceCenter, dest);
				global::System.Int32 var_Gather3RangeDistanceMin = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
				var_Gather3RangeDistanceMin = skillData.Gather3RangeDistanceMin;
				ProtoWriter.WriteInt32(var_Gather3RangeDistanceMin, dest);
				global::System.Int32 var_Gather3RangeDistanceMax = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
				var_Gather3RangeDistanceMax = skillData.Gather3RangeDistanceMax;
				ProtoWriter.WriteInt32(var_Gather3RangeDistanceMax, dest);
				global::System.Int32 var_Gather3RangeDegree = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
				var_Gather3RangeDegree = skillData.Gather3RangeDegree;
				ProtoWriter.WriteInt32(var_Gather3RangeDegree, dest);
				global::System.Int32 var_Gather3RangeQuadHalfWidth = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
				var_Gather3RangeQuadHalfWidth = skillData.Gather3RangeQuadHalfWidth;
				ProtoWriter.WriteInt32(var_Gather3RangeQuadHalfWidth, dest);
				global::System.Int32 var_Gather3RangeQuadHalfHeight = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
				var_Gather3RangeQuadHalfHeight = skillData.Gather3RangeQuadHalfHeight;
				ProtoWriter.WriteInt32(var_Gather3RangeQuadHalfHeight, dest);
				global::System.Int32 var_Gather3RangeHeightTop = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
				var_Gather3RangeHeightTop = skillData.Gather3RangeHeightTop;
				ProtoWriter.WriteInt32(var_Gather3RangeHeightTop, dest);
				global::System.Int32 var_Gather3RangeHeightBottom = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
				var_Gather3RangeHeightBottom = skillData.Gather3RangeHeightBottom;
				ProtoWriter.WriteInt32(var_Gather3RangeHeightBottom, dest);
				// Closes group 3 at field 88.
				global::System.Int32 var_Exec3FailDistanceFromTargetActor = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
				var_Exec3FailDistanceFromTargetActor = skillData.Exec3FailDistanceFromTargetActor;
				ProtoWriter.WriteInt32(var_Exec3FailDistanceFromTargetActor, dest);
				// Group 4 starts at field 89 = 47 + 3 × 14, with its team type at 92 and its range
				// type at 93.
				global::System.Int32 var_Gather4Filter1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
				var_Gather4Filter1 = skillData.Gather4Filter1;
				ProtoWriter.WriteInt32(var_Gather4Filter1, dest);
				global::System.Int32 var_Gather4Filter2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
				var_Gather4Filter2 = skillData.Gather4Filter2;
				ProtoWriter.WriteInt32(var_Gather4Filter2, dest);
				global::System.Int32 var_GatherCountMax4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
				var_GatherCountMax4 = skillData.GatherCountMax4;
				ProtoWriter.WriteInt32(var_GatherCountMax4, dest);
				global::FENRALIO.EALTargetTeamType var_Gather4TeamType = default(global::FENRALIO.EALTargetTeamType);
				ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
				switch (var_Gather4TeamType = skillData.Gather4TeamType)
				{
					case global::FENRALIO.EALTargetTeamType.Enemy:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Ally:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Both:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.AllyIncludeDead:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather4TeamType);
						break;
				}
				global::FENRALIO.EALSkillGatheringType var_Gather4RangeType = default(global::FENRALIO.EALSkillGatheringType);
				ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
				switch (var_Gather4RangeType = skillData.Gather4RangeType)
				{
					case global::FENRALIO.EALSkillGatheringType.Target:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeDegree:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeQuad:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeWholemap:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather4RangeType);
						break;
				}
				global::System.Int32 var_Gather4RangeDistanceCenter = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
				var_Gather4RangeDistanceCenter = skillData.Gather4RangeDistanceCenter;
				ProtoWriter.WriteInt32(var_Gather4RangeDistanceCenter, dest);
				global::System.Int32 var_Gather4RangeDistanceMin = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
				var_Gather4RangeDistanceMin = skillData.Gather4RangeDistanceMin;
				ProtoWriter.WriteInt32(var_Gather4RangeDistanceMin, dest);
				global::System.Int32 var_Gather4RangeDistanceMax = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
				var_Gather4RangeDistanceMax = skillData.Gather4RangeDistanceMax;
				ProtoWriter.WriteInt32(var_Gather4RangeDistanceMax, dest);
				global::System.Int32 var_Gather4RangeDegree = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
				var_Gather4RangeDegree = skillData.Gather4RangeDegree;
				ProtoWriter.WriteInt32(var_Gather4RangeDegree, dest);
				global::System.Int32 var_Gather4RangeQuadHalfWidth = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
				var_Gather4RangeQuadHalfWidth = skillData.Gather4RangeQuadHalfWidth;
				ProtoWriter.WriteInt32(var_Gather4RangeQuadHalfWidth, dest);
				global::System.Int32 var_Gather4RangeQuadHalfHeight = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
				var_Gather4RangeQuadHalfHeight = skillData.Gather4RangeQuadHalfHeight;
				ProtoWriter.WriteInt32(var_Gather4RangeQuadHalfHeight, dest);
				global::System.Int32 var_Gather4RangeHeightTop = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
				var_Gather4RangeHeightTop = skillData.Gather4RangeHeightTop;
				ProtoWriter.WriteInt32(var_Gather4RangeHeightTop, dest);
				global::System.Int32 var_Gather4RangeHeightBottom = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
				var_Gather4RangeHeightBottom = skillData.Gather4RangeHeightBottom;
				ProtoWriter.WriteInt32(var_Gather4RangeHeightBottom, dest);
				// Closes group 4 at field 102.
				global::System.Int32 var_Exec4FailDistanceFromTargetActor = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
				var_Exec4FailDistanceFromTargetActor = skillData.Exec4FailDistanceFromTargetActor;
				ProtoWriter.WriteInt32(var_Exec4FailDistanceFromTargetActor, dest);
				// Group 5, the last, starts at 103 = 47 + 4 × 14 and ends at 116. Its two enum
				// fields are 106 and 107.
				global::System.Int32 var_Gather5Filter1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
				var_Gather5Filter1 = skillData.Gather5Filter1;
				ProtoWriter.WriteInt32(var_Gather5Filter1, dest);
				global::System.Int32 var_Gather5Filter2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
				var_Gather5Filter2 = skillData.Gather5Filter2;
				ProtoWriter.WriteInt32(var_Gather5Filter2, dest);
				global::System.Int32 var_GatherCountMax5 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
				var_GatherCountMax5 = skillData.GatherCountMax5;
				ProtoWriter.WriteInt32(var_GatherCountMax5, dest);
				global::FENRALIO.EALTargetTeamType var_Gather5TeamType = default(global::FENRALIO.EALTargetTeamType);
				ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
				switch (var_Gather5TeamType = skillData.Gather5TeamType)
				{
					case global::FENRALIO.EALTargetTeamType.Enemy:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Ally:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.Both:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALTargetTeamType.AllyIncludeDead:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather5TeamType);
						break;
				}
				global::FENRALIO.EALSkillGatheringType var_Gather5RangeType = default(global::FENRALIO.EALSkillGatheringType);
				ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
				switch (var_Gather5RangeType = skillData.Gather5RangeType)
				{
					case global::FENRALIO.EALSkillGatheringType.Target:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeDegree:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeQuad:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillGatheringType.RangeWholemap:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Gather5RangeType);
						break;
				}
				global::System.Int32 var_Gather5RangeDistanceCenter = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
				var_Gather5RangeDistanceCenter = skillData.Gather5RangeDistanceCenter;
				ProtoWriter.WriteInt32(var_Gather5RangeDistanceCenter, dest);
				global::System.Int32 var_Gather5RangeDistanceMin = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
				var_Gather5RangeDistanceMin = skillData.Gather5RangeDistanceMin;
				ProtoWriter.WriteInt32(var_Gather5RangeDistanceMin, dest);
				global::System.Int32 var_Gather5RangeDistanceMax = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
				var_Gather5RangeDistanceMax = skillData.Gather5RangeDistanceMax;
				ProtoWriter.WriteInt32(var_Gather5RangeDistanceMax, dest);
				global::System.Int32 var_Gather5RangeDegree = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
				var_Gather5RangeDegree = skillData.Gather5RangeDegree;
				ProtoWriter.WriteInt32(var_Gather5RangeDegree, dest);
				global::System.Int32 var_Gather5RangeQuadHalfWidth = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
				var_Gather5RangeQuadHalfWidth = skillData.Gather5RangeQuadHalfWidth;
				ProtoWriter.WriteInt32(var_Gather5RangeQuadHalfWidth, dest);
				global::System.Int32 var_Gather5RangeQuadHalfHeight = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
				var_Gather5RangeQuadHalfHeight = skillData.Gather5RangeQuadHalfHeight;
				ProtoWriter.WriteInt32(var_Gather5RangeQuadHalfHeight, dest);
				global::System.Int32 var_Gather5RangeHeightTop = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
				var_Gather5RangeHeightTop = skillData.Gather5RangeHeightTop;
				ProtoWriter.WriteInt32(var_Gather5RangeHeightTop, dest);
				global::System.Int32 var_Gather5RangeHeightBottom = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
				var_Gather5RangeHeightBottom = skillData.Gather5RangeHeightBottom;
				ProtoWriter.WriteInt32(var_Gather5RangeHeightBottom, dest);
				// Closes group 5, and with it the whole gather block, at field 116. Numbering
				// continues without a gap at 117.
				global::System.Int32 var_Exec5FailDistanceFromTargetActor = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
				var_Exec5FailDistanceFromTargetActor = skillData.Exec5FailDistanceFromTargetActor;
				ProtoWriter.WriteInt32(var_Exec5FailDistanceFromTargetActor, dest);
				// WorldHoldDuration (117) and bAutoAttachCastingFlag (118) are standalone values
				// that belong to no group.
				global::System.Int32 var_WorldHoldDuration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(117, WireType.Variant, dest);
				var_WorldHoldDuration = skillData.WorldHoldDuration;
				ProtoWriter.WriteInt32(var_WorldHoldDuration, dest);
				global::System.Boolean var_bAutoAttachCastingFlag = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(118, WireType.Variant, dest);
				var_bAutoAttachCastingFlag = skillData.bAutoAttachCastingFlag;
				ProtoWriter.WriteBoolean(var_bAutoAttachCastingFlag, dest);
				// CasterInterruptTypeOnCasting: NotChange writes 0, NotAllow writes 1 and AllowAll
				// writes 2.
				global::FENRALIO.EALCasterInterruptTypeOnCasting var_CasterInterruptTypeOnCasting = default(global::FENRALIO.EALCasterInterruptTypeOnCasting);
				ProtoWriter.WriteFieldHeader(119, WireType.Variant, dest);
				switch (var_CasterInterruptTypeOnCasting = skillData.CasterInterruptTypeOnCasting)
				{
					case global::FENRALIO.EALCasterInterruptTypeOnCasting.NotChange:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALCasterInterruptTypeOnCasting.NotAllow:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALCasterInterruptTypeOnCasting.AllowAll:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_CasterInterruptTypeOnCasting);
						break;
				}
				// CastDuration sits at field 120, followed by CastEffect1 to CastEffect4 at 121 to
				// 124. All are raw Int32 values, with no check that the effects are set or
				// distinct.
				global::System.Int32 var_CastDuration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(120, WireType.Variant, dest);
				var_CastDuration = skillData.CastDuration;
				ProtoWriter.WriteInt32(var_CastDuration, dest);
				global::System.Int32 var_CastEffect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(121, WireType.Variant, dest);
				var_CastEffect1 = skillData.CastEffect1;
				ProtoWriter.WriteInt32(var_CastEffect1, dest);
				global::System.Int32 var_CastEffect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(122, WireType.Variant, dest);
				var_CastEffect2 = skillData.CastEffect2;
				ProtoWriter.WriteInt32(var_CastEffect2, dest);
				global::System.Int32 var_CastEffect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(123, WireType.Variant, dest);
				var_CastEffect3 = skillData.CastEffect3;
				ProtoWriter.WriteInt32(var_CastEffect3, dest);
				global::System.Int32 var_CastEffect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(124, WireType.Variant, dest);
				var_CastEffect4 = skillData.CastEffect4;
				ProtoWriter.WriteInt32(var_CastEffect4, dest);
				// bFly and bDash (fields 125 and 126) are written even when false. The dash
				// settings after them are written whether or not bDash is set.
				global::System.Boolean var_bFly = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(125, WireType.Variant, dest);
				var_bFly = skillData.bFly;
				ProtoWriter.WriteBoolean(var_bFly, dest);
				global::System.Boolean var_bDash = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(126, WireType.Variant, dest);
				var_bDash = skillData.bDash;
				ProtoWriter.WriteBoolean(var_bDash, dest);
				// DashMoveType is typed EALThrowType. Its four members Throw, Roll, Warp and
				// DelayedWarp become 0 through 3.
				global::FENRALIO.EALThrowType var_DashMoveType = default(global::FENRALIO.EALThrowType);
				ProtoWriter.WriteFieldHeader(127, WireType.Variant, dest);
				switch (var_DashMoveType = skillData.DashMoveType)
				{
					case global::FENRALIO.EALThrowType.Throw:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALThrowType.Roll:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALThrowType.Warp:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALThrowType.DelayedWarp:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DashMoveType);
						break;
				}
				// DashType maps Front, Left, Right, Back and Center to 0 through 4.
				global::FENRALIO.EALDashType var_DashType = default(global::FENRALIO.EALDashType);
				ProtoWriter.WriteFieldHeader(128, WireType.Variant, dest);
				switch (var_DashType = skillData.DashType)
				{
					case global::FENRALIO.EALDashType.Front:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALDashType.Left:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALDashType.Right:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALDashType.Back:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALDashType.Center:
						ProtoWriter.WriteInt32(4, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DashType);
						break;
				}
				// DashDirectionType: Fixed writes 0, DecideEach 1, Random 2 and
				// RandomExceptCurrent 3.
				global::FENRALIO.EALDashDirectionType var_DashDirectionType = default(global::FENRALIO.EALDashDirectionType);
				ProtoWriter.WriteFieldHeader(129, WireType.Variant, dest);
				switch (var_DashDirectionType = skillData.DashDirectionType)
				{
					case global::FENRALIO.EALDashDirectionType.Fixed:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALDashDirectionType.DecideEach:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALDashDirectionType.Random:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALDashDirectionType.RandomExceptCurrent:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DashDirectionType);
						break;
				}
				// bDashRotation is a plain boolean at field 130.
				global::System.Boolean var_bDashRotation = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(130, WireType.Variant, dest);
				var_bDashRotation = skillData.bDashRotation;
				ProtoWriter.WriteBoolean(var_bDashRotation, dest);
				// DashingPhase has three accepted members. Swing_Exec is a member in its own right
				// and is written as 2.
				global::FENRALIO.EALDashingPhase var_DashingPhase = default(global::FENRALIO.EALDashingPhase);
				ProtoWriter.WriteFieldHeader(131, WireType.Variant, dest);
				switch (var_DashingPhase = skillData.DashingPhase)
				{
					case global::FENRALIO.EALDashingPhase.Swing:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALDashingPhase.Exec:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALDashingPhase.Swing_Exec:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DashingPhase);
						break;
				}
				// Fields 132 to 136 hold a return flag, its duration, a rotation flag, and then
				// the dash distance and duration. Each is written on its own, so
				// DashToOriginalPosDuration goes out even when bDashBackToOriginalPos is false.
				global::System.Boolean var_bDashBackToOriginalPos = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(132, WireType.Variant, dest);
				var_bDashBackToOriginalPos = skillData.bDashBackToOriginalPos;
				ProtoWriter.WriteBoolean(var_bDashBackToOriginalPos, dest);
				global::System.Int32 var_DashToOriginalPosDuration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(133, WireType.Variant, dest);
				var_DashToOriginalPosDuration = skillData.DashToOriginalPosDuration;
				ProtoWriter.WriteInt32(var_DashToOriginalPosDuration, dest);
				global::System.Boolean var_bDashBackInitialRotation = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(134, WireType.Variant, dest);
				var_bDashBackInitialRotation = skillData.bDashBackInitialRotation;
				ProtoWriter.WriteBoolean(var_bDashBackInitialRotation, dest);
				global::System.Int32 var_DashDistance = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(135, WireType.Variant, dest);
				var_DashDistance = skillData.DashDistance;
				ProtoWriter.WriteInt32(var_DashDistance, dest);
				global::System.Int32 var_DashDuration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(136, WireType.Variant, dest);
				var_DashDuration = skillData.DashDuration;
				ProtoWriter.WriteInt32(var_DashDuration, dest);
				// bUseDashTarget (field 137) does not gate DashTarget. Field 138 is written and
				// checked either way, so DashTarget must hold a valid member even when the flag is
				// false.
				global::System.Boolean var_bUseDashTarget = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(137, WireType.Variant, dest);
				var_bUseDashTarget = skillData.bUseDashTarget;
				ProtoWriter.WriteBoolean(var_bUseDashTarget, dest);
				// The third and last copy of the EALSkillAITarget mapping, here for field 138.
				global::FENRALIO.EALSkillAITarget var_DashTarget = default(global::FENRALIO.EALSkillAITarget);
				ProtoWriter.WriteFieldHeader(138, WireType.Variant, dest);
				switch (var_DashTarget = skillData.DashTarget)
				{
					case global::FENRALIO.EALSkillAITarget.Self:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.AutoTarget:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionTarget:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionNearest:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.Nearest:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.ConditionFurthermost:
						ProtoWriter.WriteInt32(5, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.Furthermost:
						ProtoWriter.WriteInt32(6, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowestHP:
						ProtoWriter.WriteInt32(7, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighestHP:
						ProtoWriter.WriteInt32(8, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowestHPRate:
						ProtoWriter.WriteInt32(9, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighestHPRate:
						ProtoWriter.WriteInt32(10, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighAttackPower:
						ProtoWriter.WriteInt32(11, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowAttackPower:
						ProtoWriter.WriteInt32(12, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighMagicPower:
						ProtoWriter.WriteInt32(13, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.LowMagicPower:
						ProtoWriter.WriteInt32(14, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.HighRevivePriority:
						ProtoWriter.WriteInt32(15, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.RandomTarget:
						ProtoWriter.WriteInt32(16, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.RandomTargetWithOutMe:
						ProtoWriter.WriteInt32(17, dest);
						break;
					case global::FENRALIO.EALSkillAITarget.TargetOfTarget:
						ProtoWriter.WriteInt32(18, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DashTarget);
						break;
				}
				// RepetitionType: AllowRepeat writes 0 and AllNew writes 1.
				global::FENRALIO.EALRepetitionType var_RepetitionType = default(global::FENRALIO.EALRepetitionType);
				ProtoWriter.WriteFieldHeader(139, WireType.Variant, dest);
				switch (var_RepetitionType = skillData.RepetitionType)
				{
					case global::FENRALIO.EALRepetitionType.AllowRepeat:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALRepetitionType.AllNew:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_RepetitionType);
						break;
				}
				// Fields 140 to 143 alternate Int32 and boolean values: NextTargetDistance,
				// IgnoreNextStepChainFail, RepeatCount and IgnoreNextStepTargetKilled.
				global::System.Int32 var_NextTargetDistance = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(140, WireType.Variant, dest);
				var_NextTargetDistance = skillData.NextTargetDistance;
				ProtoWriter.WriteInt32(var_NextTargetDistance, dest);
				global::System.Boolean var_IgnoreNextStepChainFail = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(141, WireType.Variant, dest);
				var_IgnoreNextStepChainFail = skillData.IgnoreNextStepChainFail;
				ProtoWriter.WriteBoolean(var_IgnoreNextStepChainFail, dest);
				global::System.Int32 var_RepeatCount = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(142, WireType.Variant, dest);
				var_RepeatCount = skillData.RepeatCount;
				ProtoWriter.WriteInt32(var_RepeatCount, dest);
				global::System.Boolean var_IgnoreNextStepTargetKilled = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(143, WireType.Variant, dest);
				var_IgnoreNextStepTargetKilled = skillData.IgnoreNextStepTargetKilled;
				ProtoWriter.WriteBoolean(var_IgnoreNextStepTargetKilled, dest);
				// Fields 144 to 218 form five step groups of fifteen fields each: swing duration,
				// four swing effects, fly time and speed, exec duration, four exec effect groups,
				// the ignore-result flag and two self effects. Step n starts at 144 + 15 × (n −
				// 1), so step 5 starts at 204 and its last field is 204 + 14 = 218.
				global::System.Int32 var_Swing1Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(144, WireType.Variant, dest);
				var_Swing1Duration = skillData.Swing1Duration;
				ProtoWriter.WriteInt32(var_Swing1Duration, dest);
				global::System.Int32 var_Swing1Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(145, WireType.Variant, dest);
				var_Swing1Effect1 = skillData.Swing1Effect1;
				ProtoWriter.WriteInt32(var_Swing1Effect1, dest);
				global::System.Int32 var_Swing1Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(146, WireType.Variant, dest);
				var_Swing1Effect2 = skillData.Swing1Effect2;
				ProtoWriter.WriteInt32(var_Swing1Effect2, dest);
				global::System.Int32 var_Swing1Effect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(147, WireType.Variant, dest);
				var_Swing1Effect3 = skillData.Swing1Effect3;
				ProtoWriter.WriteInt32(var_Swing1Effect3, dest);
				global::System.Int32 var_Swing1Effect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(148, WireType.Variant, dest);
				var_Swing1Effect4 = skillData.Swing1Effect4;
				ProtoWriter.WriteInt32(var_Swing1Effect4, dest);
				// Fly1Time and Fly1Speed are written even when bFly (field 125) is false.
				global::System.Int32 var_Fly1Time = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(149, WireType.Variant, dest);
				var_Fly1Time = skillData.Fly1Time;
				ProtoWriter.WriteInt32(var_Fly1Time, dest);
				global::System.Int32 var_Fly1Speed = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(150, WireType.Variant, dest);
				var_Fly1Speed = skillData.Fly1Speed;
				ProtoWriter.WriteInt32(var_Fly1Speed, dest);
				// Exec1Duration is at field 151, followed by four effect groups at 152 to 155.
				global::System.Int32 var_Exec1Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(151, WireType.Variant, dest);
				var_Exec1Duration = skillData.Exec1Duration;
				ProtoWriter.WriteInt32(var_Exec1Duration, dest);
				global::System.Int32 var_Exec1EffectGroup1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(152, WireType.Variant, dest);
				var_Exec1EffectGroup1 = skillData.Exec1EffectGroup1;
				ProtoWriter.WriteInt32(var_Exec1EffectGroup1, dest);
				global::System.Int32 var_Exec1EffectGroup2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(153, WireType.Variant, dest);
				var_Exec1EffectGroup2 = skillData.Exec1EffectGroup2;
				ProtoWriter.WriteInt32(var_Exec1EffectGroup2, dest);
				global::System.Int32 var_Exec1EffectGroup3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(154, WireType.Variant, dest);
				var_Exec1EffectGroup3 = skillData.Exec1EffectGroup3;
				ProtoWriter.WriteInt32(var_Exec1EffectGroup3, dest);
				global::System.Int32 var_Exec1EffectGroup4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(155, WireType.Variant, dest);
				var_Exec1EffectGroup4 = skillData.Exec1EffectGroup4;
				ProtoWriter.WriteInt32(var_Exec1EffectGroup4, dest);
				// IgnoreExec1Result is the step group's only boolean, at offset 12 from the
				// group's start (144 + 12 = 156).
				global::System.Boolean var_IgnoreExec1Result = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(156, WireType.Variant, dest);
				var_IgnoreExec1Result = skillData.IgnoreExec1Result;
				ProtoWriter.WriteBoolean(var_IgnoreExec1Result, dest);
				// The two self effects end step 1 at field 158, and step 2 begins at 159.
				global::System.Int32 var_SelfExec1Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(157, WireType.Variant, dest);
				var_SelfExec1Effect1 = skillData.SelfExec1Effect1;
				ProtoWriter.WriteInt32(var_SelfExec1Effect1, dest);
				global::System.Int32 var_SelfExec1Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(158, WireType.Variant, dest);
				var_SelfExec1Effect2 = skillData.SelfExec1Effect2;
				ProtoWriter.WriteInt32(var_SelfExec1Effect2, dest);
				// Step 2 begins at 144 + 15 = 159 and mirrors step 1 exactly, with each number
				// shifted by 15. For example, IgnoreExec2Result lands on 156 + 15 = 171.
				global::System.Int32 var_Swing2Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(159, WireType.Variant, dest);
				var_Swing2Duration = skillData.Swing2Duration;
				ProtoWriter.WriteInt32(var_Swing2Duration, dest);
				global::System.Int32 var_Swing2Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(160, WireType.Variant, dest);
				var_Swing2Effect1 = skillData.Swing2Effect1;
				ProtoWriter.WriteInt32(var_Swing2Effect1, dest);
				global::System.Int32 var_Swing2Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(161, WireType.Variant, dest);
				var_Swing2Effect2 = skillData.Swing2Effect2;
				ProtoWriter.WriteInt32(var_Swing2Effect2, dest);
				global::System.Int32 var_Swing2Effect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(162, WireType.Variant, dest);
				var_Swing2Effect3 = skillData.Swing2Effect3;
				ProtoWriter.WriteInt32(var_Swing2Effect3, dest);
				global::System.Int32 var_Swing2Effect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(163, WireType.Variant, dest);
				var_Swing2Effect4 = skillData.Swing2Effect4;
				ProtoWriter.WriteInt32(var_Swing2Effect4, dest);
				global::System.Int32 var_Fly2Time = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(164, WireType.Variant, dest);
				var_Fly2Time = skillData.Fly2Time;
				ProtoWriter.WriteInt32(var_Fly2Time, dest);
				global::System.Int32 var_Fly2Speed = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(165, WireType.Variant, dest);
				var_Fly2Speed = skillData.Fly2Speed;
				ProtoWriter.WriteInt32(var_Fly2Speed, dest);
				global::System.Int32 var_Exec2Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(166, WireType.Variant, dest);
				var_Exec2Duration = skillData.Exec2Duration;
				ProtoWriter.WriteInt32(var_Exec2Duration, dest);
				global::System.Int32 var_Exec2EffectGroup1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(167, WireType.Variant, dest);
				var_Exec2EffectGroup1 = skillData.Exec2EffectGroup1;
				ProtoWriter.WriteInt32(var_Exec2EffectGroup1, dest);
				global::System.Int32 var_Exec2EffectGroup2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(168, WireType.Variant, dest);
				var_Exec2EffectGroup2 = skillData.Exec2EffectGroup2;
				ProtoWriter.WriteInt32(var_Exec2EffectGroup2, dest);
				global::System.Int32 var_Exec2EffectGroup3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(169, WireType.Variant, dest);
				var_Exec2EffectGroup3 = skillData.Exec2EffectGroup3;
				ProtoWriter.WriteInt32(var_Exec2EffectGroup3, dest);
				global::System.Int32 var_Exec2EffectGroup4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(170, WireType.Variant, dest);
				var_Exec2EffectGroup4 = skillData.Exec2EffectGroup4;
				ProtoWriter.WriteInt32(var_Exec2EffectGroup4, dest);
				global::System.Boolean var_IgnoreExec2Result = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(171, WireType.Variant, dest);
				var_IgnoreExec2Result = skillData.IgnoreExec2Result;
				ProtoWriter.WriteBoolean(var_IgnoreExec2Result, dest);
				global::System.Int32 var_SelfExec2Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(172, WireType.Variant, dest);
				var_SelfExec2Effect1 = skillData.SelfExec2Effect1;
				ProtoWriter.WriteInt32(var_SelfExec2Effect1, dest);
				global::System.Int32 var_SelfExec2Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(173, WireType.Variant, dest);
				var_SelfExec2Effect2 = skillData.SelfExec2Effect2;
				ProtoWriter.WriteInt32(var_SelfExec2Effect2, dest);
				// Step 3 begins at 174 = 144 + 2 × 15; its ignore-result flag is at 186.
				global::System.Int32 var_Swing3Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(174, WireType.Variant, dest);
				var_Swing3Duration = skillData.Swing3Duration;
				ProtoWriter.WriteInt32(var_Swing3Duration, dest);
				global::System.Int32 var_Swing3Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(175, WireType.Variant, dest);
				var_Swing3Effect1 = skillData.Swing3Effect1;
				ProtoWriter.WriteInt32(var_Swing3Effect1, dest);
				global::System.Int32 var_Swing3Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(176, WireType.Variant, dest);
				var_Swing3Effect2 = skillData.Swing3Effect2;
				ProtoWriter.WriteInt32(var_Swing3Effect2, dest);
				global::System.Int32 var_Swing3Effect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(177, WireType.Variant, dest);
				var_Swing3Effect3 = skillData.Swing3Effect3;
				ProtoWriter.WriteInt32(var_Swing3Effect3, dest);
				global::System.Int32 var_Swing3Effect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(178, WireType.Variant, dest);
				var_Swing3Effect4 = skillData.Swing3Effect4;
				ProtoWriter.WriteInt32(var_Swing3Effect4, dest);
				global::System.Int32 var_Fly3Time = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(179, WireType.Variant, dest);
				var_Fly3Time = skillData.Fly3Time;
				ProtoWriter.WriteInt32(var_Fly3Time, dest);
				global::System.Int32 var_Fly3Speed = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(180, WireType.Variant, dest);
				var_Fly3Speed = skillData.Fly3Speed;
				ProtoWriter.WriteInt32(var_Fly3Speed, dest);
				global::System.Int32 var_Exec3Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(181, WireType.Variant, dest);
				var_Exec3Duration = skillData.Exec3Duration;
				ProtoWriter.WriteInt32(var_Exec3Duration, dest);
				global::System.Int32 var_Exec3EffectGroup1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(182, WireType.Variant, dest);
				var_Exec3EffectGroup1 = skillData.Exec3EffectGroup1;
				ProtoWriter.WriteInt32(var_Exec3EffectGroup1, dest);
				global::System.Int32 var_Exec3EffectGroup2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(183, WireType.Variant, dest);
				var_Exec3EffectGroup2 = skillData.Exec3EffectGroup2;
				ProtoWriter.WriteInt32(var_Exec3EffectGroup2, dest);
				global::System.Int32 var_Exec3EffectGroup3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(184, WireType.Variant, dest);
				var_Exec3EffectGroup3 = skillData.Exec3EffectGroup3;
				ProtoWriter.WriteInt32(var_Exec3EffectGroup3, dest);
				global::System.Int32 var_Exec3EffectGroup4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(185, WireType.Variant, dest);
				var_Exec3EffectGroup4 = skillData.Exec3EffectGroup4;
				ProtoWriter.WriteInt32(var_Exec3EffectGroup4, dest);
				global::System.Boolean var_IgnoreExec3Result = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(186, WireType.Variant, dest);
				var_IgnoreExec3Result = skillData.IgnoreExec3Result;
				ProtoWriter.WriteBoolean(var_IgnoreExec3Result, dest);
				global::System.Int32 var_SelfExec3Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(187, WireType.Variant, dest);
				var_SelfExec3Effect1 = skillData.SelfExec3Effect1;
				ProtoWriter.WriteInt32(var_SelfExec3Effect1, dest);
				global::System.Int32 var_SelfExec3Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(188, WireType.Variant, dest);
				var_SelfExec3Effect2 = skillData.SelfExec3Effect2;
				ProtoWriter.WriteInt32(var_SelfExec3Effect2, dest);
				// Step 4 begins at 189 = 144 + 3 × 15; its ignore-result flag is at 201.
				global::System.Int32 var_Swing4Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(189, WireType.Variant, dest);
				var_Swing4Duration = skillData.Swing4Duration;
				ProtoWriter.WriteInt32(var_Swing4Duration, dest);
				global::System.Int32 var_Swing4Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(190, WireType.Variant, dest);
				var_Swing4Effect1 = skillData.Swing4Effect1;
				ProtoWriter.WriteInt32(var_Swing4Effect1, dest);
				global::System.Int32 var_Swing4Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(191, WireType.Variant, dest);
				var_Swing4Effect2 = skillData.Swing4Effect2;
				ProtoWriter.WriteInt32(var_Swing4Effect2, dest);
				global::System.Int32 var_Swing4Effect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(192, WireType.Variant, dest);
				var_Swing4Effect3 = skillData.Swing4Effect3;
				ProtoWriter.WriteInt32(var_Swing4Effect3, dest);
				global::System.Int32 var_Swing4Effect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(193, WireType.Variant, dest);
				var_Swing4Effect4 = skillData.Swing4Effect4;
				ProtoWriter.WriteInt32(var_Swing4Effect4, dest);
				global::System.Int32 var_Fly4Time = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(194, WireType.Variant, dest);
				var_Fly4Time = skillData.Fly4Time;
				ProtoWriter.WriteInt32(var_Fly4Time, dest);
				global::System.Int32 var_Fly4Speed = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(195, WireType.Variant, dest);
				var_Fly4Speed = skillData.Fly4Speed;
				ProtoWriter.WriteInt32(var_Fly4Speed, dest);
				global::System.Int32 var_Exec4Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(196, WireType.Variant, dest);
				var_Exec4Duration = skillData.Exec4Duration;
				ProtoWriter.WriteInt32(var_Exec4Duration, dest);
				global::System.Int32 var_Exec4EffectGroup1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(197, WireType.Variant, dest);
				var_Exec4EffectGroup1 = skillData.Exec4EffectGroup1;
				ProtoWriter.WriteInt32(var_Exec4EffectGroup1, dest);
				global::System.Int32 var_Exec4EffectGroup2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(198, WireType.Variant, dest);
				var_Exec4EffectGroup2 = skillData.Exec4EffectGroup2;
				ProtoWriter.WriteInt32(var_Exec4EffectGroup2, dest);
				global::System.Int32 var_Exec4EffectGroup3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(199, WireType.Variant, dest);
				var_Exec4EffectGroup3 = skillData.Exec4EffectGroup3;
				ProtoWriter.WriteInt32(var_Exec4EffectGroup3, dest);
				global::System.Int32 var_Exec4EffectGroup4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(200, WireType.Variant, dest);
				var_Exec4EffectGroup4 = skillData.Exec4EffectGroup4;
				ProtoWriter.WriteInt32(var_Exec4EffectGroup4, dest);
				global::System.Boolean var_IgnoreExec4Result = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(201, WireType.Variant, dest);
				var_IgnoreExec4Result = skillData.IgnoreExec4Result;
				ProtoWriter.WriteBoolean(var_IgnoreExec4Result, dest);
				global::System.Int32 var_SelfExec4Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(202, WireType.Variant, dest);
				var_SelfExec4Effect1 = skillData.SelfExec4Effect1;
				ProtoWriter.WriteInt32(var_SelfExec4Effect1, dest);
				global::System.Int32 var_SelfExec4Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(203, WireType.Variant, dest);
				var_SelfExec4Effect2 = skillData.SelfExec4Effect2;
				ProtoWriter.WriteInt32(var_SelfExec4Effect2, dest);
				// Step 5 begins at 204 = 144 + 4 × 15 and ends at 218; its ignore-result flag is
				// at 216.
				global::System.Int32 var_Swing5Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(204, WireType.Variant, dest);
				var_Swing5Duration = skillData.Swing5Duration;
				ProtoWriter.WriteInt32(var_Swing5Duration, dest);
				global::System.Int32 var_Swing5Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(205, WireType.Variant, dest);
				var_Swing5Effect1 = skillData.Swing5Effect1;
				ProtoWriter.WriteInt32(var_Swing5Effect1, dest);
				global::System.Int32 var_Swing5Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(206, WireType.Variant, dest);
				var_Swing5Effect2 = skillData.Swing5Effect2;
				ProtoWriter.WriteInt32(var_Swing5Effect2, dest);
				global::System.Int32 var_Swing5Effect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(207, WireType.Variant, dest);
				var_Swing5Effect3 = skillData.Swing5Effect3;
				ProtoWriter.WriteInt32(var_Swing5Effect3, dest);
				global::System.Int32 var_Swing5Effect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(208, WireType.Variant, dest);
				var_Swing5Effect4 = skillData.Swing5Effect4;
				ProtoWriter.WriteInt32(var_Swing5Effect4, dest);
				global::System.Int32 var_Fly5Time = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(209, WireType.Variant, dest);
				var_Fly5Time = skillData.Fly5Time;
				ProtoWriter.WriteInt32(var_Fly5Time, dest);
				global::System.Int32 var_Fly5Speed = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(210, WireType.Variant, dest);
				var_Fly5Speed = skillData.Fly5Speed;
				ProtoWriter.WriteInt32(var_Fly5Speed, dest);
				global::System.Int32 var_Exec5Duration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(211, WireType.Variant, dest);
				var_Exec5Duration = skillData.Exec5Duration;
				ProtoWriter.WriteInt32(var_Exec5Duration, dest);
				global::System.Int32 var_Exec5EffectGroup1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(212, WireType.Variant, dest);
				var_Exec5EffectGroup1 = skillData.Exec5EffectGroup1;
				ProtoWriter.WriteInt32(var_Exec5EffectGroup1, dest);
				global::System.Int32 var_Exec5EffectGroup2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(213, WireType.Variant, dest);
				var_Exec5EffectGroup2 = skillData.Exec5EffectGroup2;
				ProtoWriter.WriteInt32(var_Exec5EffectGroup2, dest);
				global::System.Int32 var_Exec5EffectGroup3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(214, WireType.Variant, dest);
				var_Exec5EffectGroup3 = skillData.Exec5EffectGroup3;
				ProtoWriter.WriteInt32(var_Exec5EffectGroup3, dest);
				global::System.Int32 var_Exec5EffectGroup4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(215, WireType.Variant, dest);
				var_Exec5EffectGroup4 = skillData.Exec5EffectGroup4;
				ProtoWriter.WriteInt32(var_Exec5EffectGroup4, dest);
				global::System.Boolean var_IgnoreExec5Result = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(216, WireType.Variant, dest);
				var_IgnoreExec5Result = skillData.IgnoreExec5Result;
				ProtoWriter.WriteBoolean(var_IgnoreExec5Result, dest);
				global::System.Int32 var_SelfExec5Effect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(217, WireType.Variant, dest);
				var_SelfExec5Effect1 = skillData.SelfExec5Effect1;
				ProtoWriter.WriteInt32(var_SelfExec5Effect1, dest);
				global::System.Int32 var_SelfExec5Effect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(218, WireType.Variant, dest);
				var_SelfExec5Effect2 = skillData.SelfExec5Effect2;
				ProtoWriter.WriteInt32(var_SelfExec5Effect2, dest);
				// FinishDuration (219) and FinishDurationBoss (220) are both always written;
				// nothing here chooses between them.
				global::System.Int32 var_FinishDuration = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(219, WireType.Variant, dest);
				var_FinishDuration = skillData.FinishDuration;
				ProtoWriter.WriteInt32(var_FinishDuration, dest);
				global::System.Int32 var_FinishDurationBoss = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(220, WireType.Variant, dest);
				var_FinishDurationBoss = skillData.FinishDurationBoss;
				ProtoWriter.WriteInt32(var_FinishDurationBoss, dest);
				// FinishEffect1 to FinishEffect4 occupy fields 221 to 224, and TargetKillEffect1
				// and TargetKillEffect2 then take 225 and 226.
				global::System.Int32 var_FinishEffect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(221, WireType.Variant, dest);
				var_FinishEffect1 = skillData.FinishEffect1;
				ProtoWriter.WriteInt32(var_FinishEffect1, dest);
				global::System.Int32 var_FinishEffect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(222, WireType.Variant, dest);
				var_FinishEffect2 = skillData.FinishEffect2;
				ProtoWriter.WriteInt32(var_FinishEffect2, dest);
				global::System.Int32 var_FinishEffect3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(223, WireType.Variant, dest);
				var_FinishEffect3 = skillData.FinishEffect3;
				ProtoWriter.WriteInt32(var_FinishEffect3, dest);
				global::System.Int32 var_FinishEffect4 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(224, WireType.Variant, dest);
				var_FinishEffect4 = skillData.FinishEffect4;
				ProtoWriter.WriteInt32(var_FinishEffect4, dest);
				global::System.Int32 var_TargetKillEffect1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(225, WireType.Variant, dest);
				var_TargetKillEffect1 = skillData.TargetKillEffect1;
				ProtoWriter.WriteInt32(var_TargetKillEffect1, dest);
				global::System.Int32 var_TargetKillEffect2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(226, WireType.Variant, dest);
				var_TargetKillEffect2 = skillData.TargetKillEffect2;
				ProtoWriter.WriteInt32(var_TargetKillEffect2, dest);
				// IconTextureAlias is an Int32 written as a varint, unlike the string Alias in
				// field 1.
				global::System.Int32 var_IconTextureAlias = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(227, WireType.Variant, dest);
				var_IconTextureAlias = skillData.IconTextureAlias;
				ProtoWriter.WriteInt32(var_IconTextureAlias, dest);
				// AllyDecalUse and EnemyDecalUse (fields 228 and 229) are independent booleans.
				global::System.Boolean var_AllyDecalUse = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(228, WireType.Variant, dest);
				var_AllyDecalUse = skillData.AllyDecalUse;
				ProtoWriter.WriteBoolean(var_AllyDecalUse, dest);
				global::System.Boolean var_EnemyDecalUse = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(229, WireType.Variant, dest);
				var_EnemyDecalUse = skillData.EnemyDecalUse;
				ProtoWriter.WriteBoolean(var_EnemyDecalUse, dest);
				// Repeat1 to Repeat5 are written as 0 to 4, one less than the digit in each name,
				// and All is written as 5. The wire value is therefore not the digit itself; for
				// example, Repeat3 arrives as 2.
				global::FENRALIO.EALDecalGatherRepeat var_DecalGatherRepeat = default(global::FENRALIO.EALDecalGatherRepeat);
				ProtoWriter.WriteFieldHeader(230, WireType.Variant, dest);
				switch (var_DecalGatherRepeat = skillData.DecalGatherRepeat)
				{
					case global::FENRALIO.EALDecalGatherRepeat.Repeat1:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALDecalGatherRepeat.Repeat2:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALDecalGatherRepeat.Repeat3:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALDecalGatherRepeat.Repeat4:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALDecalGatherRepeat.Repeat5:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALDecalGatherRepeat.All:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DecalGatherRepeat);
						break;
				}
				// DecalEndPhase: Cast writes 0, Swing writes 1 and Exec writes 2.
				global::FENRALIO.EALDecalEndPhase var_DecalEndPhase = default(global::FENRALIO.EALDecalEndPhase);
				ProtoWriter.WriteFieldHeader(231, WireType.Variant, dest);
				switch (var_DecalEndPhase = skillData.DecalEndPhase)
				{
					case global::FENRALIO.EALDecalEndPhase.Cast:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALDecalEndPhase.Swing:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALDecalEndPhase.Exec:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_DecalEndPhase);
						break;
				}
				// bDecalSum is a plain boolean at field 232.
				global::System.Boolean var_bDecalSum = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(232, WireType.Variant, dest);
				var_bDecalSum = skillData.bDecalSum;
				ProtoWriter.WriteBoolean(var_bDecalSum, dest);
				// AimingType: None writes 0, Focusing 1 and NotFocusing 2. AimingResource, at
				// field 234, is written whatever this field holds.
				global::FENRALIO.EALAimingType var_AimingType = default(global::FENRALIO.EALAimingType);
				ProtoWriter.WriteFieldHeader(233, WireType.Variant, dest);
				switch (var_AimingType = skillData.AimingType)
				{
					case global::FENRALIO.EALAimingType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALAimingType.Focusing:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALAimingType.NotFocusing:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_AimingType);
						break;
				}
				global::System.Int32 var_AimingResource = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(234, WireType.Variant, dest);
				var_AimingResource = skillData.AimingResource;
				ProtoWriter.WriteInt32(var_AimingResource, dest);
				// LinkAttachType maps its four members to 0 through 3 in the listed order; for
				// example, ToCaster_TargetOrient becomes 2.
				global::FENRALIO.EALLinkAttachType var_LinkAttachType = default(global::FENRALIO.EALLinkAttachType);
				ProtoWriter.WriteFieldHeader(235, WireType.Variant, dest);
				switch (var_LinkAttachType = skillData.LinkAttachType)
				{
					case global::FENRALIO.EALLinkAttachType.ToTarget_TargetOrient:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALLinkAttachType.ToTarget_CasterOrient:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALLinkAttachType.ToCaster_TargetOrient:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALLinkAttachType.ToCaster_CasterOrient:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_LinkAttachType);
						break;
				}
				// LinkAttachStep accepts only Swing1 (0) and Swing2 (1). As with the decal
				// repeats, the digit in each name is one more than its wire value.
				global::FENRALIO.EALLinkAttachStep var_LinkAttachStep = default(global::FENRALIO.EALLinkAttachStep);
				ProtoWriter.WriteFieldHeader(236, WireType.Variant, dest);
				switch (var_LinkAttachStep = skillData.LinkAttachStep)
				{
					case global::FENRALIO.EALLinkAttachStep.Swing1:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALLinkAttachStep.Swing2:
						ProtoWriter.WriteInt32(1, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_LinkAttachStep);
						break;
				}
				// LinkerAttachBone: Spine writes 0, RHand 1, LHand 2 and ZeroPoint 3. Spine here
				// is written as 0, while the separate EALLinkedAttachBone.Spine in field 238 is
				// written as 1.
				global::FENRALIO.EALLinkerAttachBone var_LinkerAttachBone = default(global::FENRALIO.EALLinkerAttachBone);
				ProtoWriter.WriteFieldHeader(237, WireType.Variant, dest);
				switch (var_LinkerAttachBone = skillData.LinkerAttachBone)
				{
					case global::FENRALIO.EALLinkerAttachBone.Spine:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALLinkerAttachBone.RHand:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALLinkerAttachBone.LHand:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALLinkerAttachBone.ZeroPoint:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_LinkerAttachBone);
						break;
				}
				// LinkedAttachBone: Neck writes 0, Spine 1 and Head 2.
				global::FENRALIO.EALLinkedAttachBone var_LinkedAttachBone = default(global::FENRALIO.EALLinkedAttachBone);
				ProtoWriter.WriteFieldHeader(238, WireType.Variant, dest);
				switch (var_LinkedAttachBone = skillData.LinkedAttachBone)
				{
					case global::FENRALIO.EALLinkedAttachBone.Neck:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALLinkedAttachBone.Spine:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALLinkedAttachBone.Head:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_LinkedAttachBone);
						break;
				}
				// bLinkedPosOnly is a plain boolean at field 239.
				global::System.Boolean var_bLinkedPosOnly = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(239, WireType.Variant, dest);
				var_bLinkedPosOnly = skillData.bLinkedPosOnly;
				ProtoWriter.WriteBoolean(var_bLinkedPosOnly, dest);
				// The same six-case switch on EALRaidFlagType appears four times: for
				// RaidRequireFlag1 to RaidRequireFlag3 (fields 240 to 242) and for RaidHaveFlag
				// (243). The mapping is None 0, Normal 1, AllHeal 2, Removal 3, Block 4, Taunt 5,
				// and all four copies have to keep it.
				global::FENRALIO.EALRaidFlagType var_RaidRequireFlag1 = default(global::FENRALIO.EALRaidFlagType);
				ProtoWriter.WriteFieldHeader(240, WireType.Variant, dest);
				switch (var_RaidRequireFlag1 = skillData.RaidRequireFlag1)
				{
					case global::FENRALIO.EALRaidFlagType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Normal:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.AllHeal:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Removal:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Block:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Taunt:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_RaidRequireFlag1);
						break;
				}
				global::FENRALIO.EALRaidFlagType var_RaidRequireFlag2 = default(global::FENRALIO.EALRaidFlagType);
				ProtoWriter.WriteFieldHeader(241, WireType.Variant, dest);
				switch (var_RaidRequireFlag2 = skillData.RaidRequireFlag2)
				{
					case global::FENRALIO.EALRaidFlagType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Normal:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.AllHeal:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Removal:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Block:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Taunt:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_RaidRequireFlag2);
						break;
				}
				global::FENRALIO.EALRaidFlagType var_RaidRequireFlag3 = default(global::FENRALIO.EALRaidFlagType);
				ProtoWriter.WriteFieldHeader(242, WireType.Variant, dest);
				switch (var_RaidRequireFlag3 = skillData.RaidRequireFlag3)
				{
					case global::FENRALIO.EALRaidFlagType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Normal:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.AllHeal:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Removal:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Block:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Taunt:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_RaidRequireFlag3);
						break;
				}
				// RaidHaveFlag is matched against the same six members as the three required
				// flags. A value outside them throws after the field 243 header.
				global::FENRALIO.EALRaidFlagType var_RaidHaveFlag = default(global::FENRALIO.EALRaidFlagType);
				ProtoWriter.WriteFieldHeader(243, WireType.Variant, dest);
				switch (var_RaidHaveFlag = skillData.RaidHaveFlag)
				{
					case global::FENRALIO.EALRaidFlagType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Normal:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.AllHeal:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Removal:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Block:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALRaidFlagType.Taunt:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_RaidHaveFlag);
						break;
				}
				// bPoppingDead is written at field 244, while PoppingDeadPowerRate comes much
				// later at 263, so the two are not adjacent in the stream.
				global::System.Boolean var_bPoppingDead = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(244, WireType.Variant, dest);
				var_bPoppingDead = skillData.bPoppingDead;
				ProtoWriter.WriteBoolean(var_bPoppingDead, dest);
				// RootSkill (245) and bShareRootSkillCool (246) are written independently; a zero
				// RootSkill is still sent.
				global::System.Int32 var_RootSkill = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(245, WireType.Variant, dest);
				var_RootSkill = skillData.RootSkill;
				ProtoWriter.WriteInt32(var_RootSkill, dest);
				global::System.Boolean var_bShareRootSkillCool = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(246, WireType.Variant, dest);
				var_bShareRootSkillCool = skillData.bShareRootSkillCool;
				ProtoWriter.WriteBoolean(var_bShareRootSkillCool, dest);
				// SkillContextTypeAlly, SkillContextTypeEnemy and SkillContextCameraTime (fields
				// 247 to 249) are Int32 fields, not enums, so they are written without any member
				// check.
				global::System.Int32 var_SkillContextTypeAlly = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(247, WireType.Variant, dest);
				var_SkillContextTypeAlly = skillData.SkillContextTypeAlly;
				ProtoWriter.WriteInt32(var_SkillContextTypeAlly, dest);
				global::System.Int32 var_SkillContextTypeEnemy = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(248, WireType.Variant, dest);
				var_SkillContextTypeEnemy = skillData.SkillContextTypeEnemy;
				ProtoWriter.WriteInt32(var_SkillContextTypeEnemy, dest);
				global::System.Int32 var_SkillContextCameraTime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(249, WireType.Variant, dest);
				var_SkillContextCameraTime = skillData.SkillContextCameraTime;
				ProtoWriter.WriteInt32(var_SkillContextCameraTime, dest);
				// EALSkillCameraType maps None, SkillLogicCameraDefault,
				// SkillLogicCameraCheckCooltime and SkillShowCamera to 0 through 3. The switch
				// appears twice, for the ally camera (field 250) and the enemy camera (field 251).
				global::FENRALIO.EALSkillCameraType var_AllySkillCameraType = default(global::FENRALIO.EALSkillCameraType);
				ProtoWriter.WriteFieldHeader(250, WireType.Variant, dest);
				switch (var_AllySkillCameraType = skillData.AllySkillCameraType)
				{
					case global::FENRALIO.EALSkillCameraType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillCameraType.SkillLogicCameraDefault:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillCameraType.SkillLogicCameraCheckCooltime:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillCameraType.SkillShowCamera:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_AllySkillCameraType);
						break;
				}
				// The enemy camera type, using the same mapping as field 250.
				global::FENRALIO.EALSkillCameraType var_EnemySkillCameraType = default(global::FENRALIO.EALSkillCameraType);
				ProtoWriter.WriteFieldHeader(251, WireType.Variant, dest);
				switch (var_EnemySkillCameraType = skillData.EnemySkillCameraType)
				{
					case global::FENRALIO.EALSkillCameraType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillCameraType.SkillLogicCameraDefault:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillCameraType.SkillLogicCameraCheckCooltime:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillCameraType.SkillShowCamera:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_EnemySkillCameraType);
						break;
				}
				global::System.Boolean var_bUseLogicCamAtTactics = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(252, WireType.Variant, dest);
				var_bUseLogicCamAtTactics = skillData.bUseLogicCamAtTactics;
				ProtoWriter.WriteBoolean(var_bUseLogicCamAtTactics, dest);
				// SkillLogicCameraTime is at field 253. The type that goes with it follows at 254
				// as a separate enum.
				global::System.Int32 var_SkillLogicCameraTime = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(253, WireType.Variant, dest);
				var_SkillLogicCameraTime = skillData.SkillLogicCameraTime;
				ProtoWriter.WriteInt32(var_SkillLogicCameraTime, dest);
				// SkillLogicCameraType: CasterRange writes 0, Caster 1, CasterTargetCenter 2 and
				// WholeTarget 3.
				global::FENRALIO.EALSkillLogicCameraType var_SkillLogicCameraType = default(global::FENRALIO.EALSkillLogicCameraType);
				ProtoWriter.WriteFieldHeader(254, WireType.Variant, dest);
				switch (var_SkillLogicCameraType = skillData.SkillLogicCameraType)
				{
					case global::FENRALIO.EALSkillLogicCameraType.CasterRange:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillLogicCameraType.Caster:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillLogicCameraType.CasterTargetCenter:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillLogicCameraType.WholeTarget:
						ProtoWriter.WriteInt32(3, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillLogicCameraType);
						break;
				}
				// The only collection in the message: a List of Int32 written as one packed field.
				// Reading the property once into the local keeps the null test and the enumeration
				// on the same list object.
				global::System.Collections.Generic.List<global::System.Int32> var_TooltipPresentGartherRepeat = default(global::System.Collections.Generic.List<global::System.Int32>);
				// A null list writes nothing for field 255. A non-null empty list still writes the
				// header and a zero length, the three bytes FA 0F 00, so the output differs
				// between a null list and an empty one.
				if ((var_TooltipPresentGartherRepeat = skillData.TooltipPresentGartherRepeat) != null)
				{
					// Field 255 with String wire type gives (255 << 3) | 2 = 2042, the varint FA
					// 0F. The whole list becomes one length-delimited block rather than one tagged
					// field per item.
					ProtoWriter.WriteFieldHeader(255, WireType.String, dest);
					// Opens a length-delimited sub-item and returns a token. That token has to be
					// passed to the EndSubItem call below, which is where the length prefix for
					// this block is filled in.
					SubItemToken token_TooltipPresentGartherRepeat = ProtoWriter.StartSubItem(var_TooltipPresentGartherRepeat, dest);
					// Marks field 255 as packed, so the per-item WriteFieldHeader calls inside the
					// loop write no tag, and each item becomes a bare varint inside the block.
					ProtoWriter.SetPackedField(255, dest);
					// Items go out in list order. Changing the list while this loop runs makes the
					// List enumerator throw InvalidOperationException, which leaves the block
					// unclosed in dest.
					foreach (global::System.Int32 item_TooltipPresentGartherRepeat in var_TooltipPresentGartherRepeat)
					{
						// Uses the same field number, 255, that was given to SetPackedField, which
						// is what keeps this header silent. Each value is a plain varint, so the
						// list [1, 2, 300] becomes 01 02 AC 02, a four-byte payload.
						ProtoWriter.WriteFieldHeader(255, WireType.Variant, dest);
						ProtoWriter.WriteInt32(item_TooltipPresentGartherRepeat, dest);
					}
					// Closes the sub-item and stores the length of the bytes written since
					// StartSubItem as the prefix. For the [1, 2, 300] example the length is 4, so
					// the whole field reads FA 0F 04 01 02 AC 02.
					ProtoWriter.EndSubItem(token_TooltipPresentGartherRepeat, dest);
				}
				// Numbering resumes at 256 once the list block is closed. bAutoAttachComboFlag is
				// a plain boolean.
				global::System.Boolean var_bAutoAttachComboFlag = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(256, WireType.Variant, dest);
				var_bAutoAttachComboFlag = skillData.bAutoAttachComboFlag;
				ProtoWriter.WriteBoolean(var_bAutoAttachComboFlag, dest);
				// BossAutoEffect (field 257) is an Int32. The five booleans after it, one per exec
				// step, take fields 258 to 262, so ExecN maps to field 257 + N.
				global::System.Int32 var_BossAutoEffect = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(257, WireType.Variant, dest);
				var_BossAutoEffect = skillData.BossAutoEffect;
				ProtoWriter.WriteInt32(var_BossAutoEffect, dest);
				global::System.Boolean var_Exec1BossAttachEffect = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(258, WireType.Variant, dest);
				var_Exec1BossAttachEffect = skillData.Exec1BossAttachEffect;
				ProtoWriter.WriteBoolean(var_Exec1BossAttachEffect, dest);
				global::System.Boolean var_Exec2BossAttachEffect = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(259, WireType.Variant, dest);
				var_Exec2BossAttachEffect = skillData.Exec2BossAttachEffect;
				ProtoWriter.WriteBoolean(var_Exec2BossAttachEffect, dest);
				global::System.Boolean var_Exec3BossAttachEffect = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(260, WireType.Variant, dest);
				var_Exec3BossAttachEffect = skillData.Exec3BossAttachEffect;
				ProtoWriter.WriteBoolean(var_Exec3BossAttachEffect, dest);
				global::System.Boolean var_Exec4BossAttachEffect = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(261, WireType.Variant, dest);
				var_Exec4BossAttachEffect = skillData.Exec4BossAttachEffect;
				ProtoWriter.WriteBoolean(var_Exec4BossAttachEffect, dest);
				global::System.Boolean var_Exec5BossAttachEffect = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(262, WireType.Variant, dest);
				var_Exec5BossAttachEffect = skillData.Exec5BossAttachEffect;
				ProtoWriter.WriteBoolean(var_Exec5BossAttachEffect, dest);
				// PoppingDeadPowerRate at field 263 shares its name prefix with bPoppingDead at
				// 244, but it is written independently of it.
				global::System.Int32 var_PoppingDeadPowerRate = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(263, WireType.Variant, dest);
				var_PoppingDeadPowerRate = skillData.PoppingDeadPowerRate;
				ProtoWriter.WriteInt32(var_PoppingDeadPowerRate, dest);
				// bFilterAITargetRaidParty is a plain boolean at field 264.
				global::System.Boolean var_bFilterAITargetRaidParty = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(264, WireType.Variant, dest);
				var_bFilterAITargetRaidParty = skillData.bFilterAITargetRaidParty;
				ProtoWriter.WriteBoolean(var_bFilterAITargetRaidParty, dest);
				// TargetCenterObjectName is an Int32, written as a varint like every other integer
				// here.
				global::System.Int32 var_TargetCenterObjectName = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(265, WireType.Variant, dest);
				var_TargetCenterObjectName = skillData.TargetCenterObjectName;
				ProtoWriter.WriteInt32(var_TargetCenterObjectName, dest);
				// AbsoluteLookDegree (266) and its flag bUseAbsoluteLookDegree (269) are separated
				// by two trigger fields. The degree is sent even when the flag is false, and a
				// negative degree takes ten bytes.
				global::System.Int32 var_AbsoluteLookDegree = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(266, WireType.Variant, dest);
				var_AbsoluteLookDegree = skillData.AbsoluteLookDegree;
				ProtoWriter.WriteInt32(var_AbsoluteLookDegree, dest);
				// TriggerSkillAlias and TriggerEffectGroup are both Int32 values, at fields 267
				// and 268.
				global::System.Int32 var_TriggerSkillAlias = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(267, WireType.Variant, dest);
				var_TriggerSkillAlias = skillData.TriggerSkillAlias;
				ProtoWriter.WriteInt32(var_TriggerSkillAlias, dest);
				global::System.Int32 var_TriggerEffectGroup = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(268, WireType.Variant, dest);
				var_TriggerEffectGroup = skillData.TriggerEffectGroup;
				ProtoWriter.WriteInt32(var_TriggerEffectGroup, dest);
				global::System.Boolean var_bUseAbsoluteLookDegree = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(269, WireType.Variant, dest);
				var_bUseAbsoluteLookDegree = skillData.bUseAbsoluteLookDegree;
				ProtoWriter.WriteBoolean(var_bUseAbsoluteLookDegree, dest);
				// bUseInDead (field 270) is stored apart from SkillCategory. An object can have
				// SkillCategory set to UseInDead with this flag false, or the reverse, and both
				// values are written as they stand.
				global::System.Boolean var_bUseInDead = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(270, WireType.Variant, dest);
				var_bUseInDead = skillData.bUseInDead;
				ProtoWriter.WriteBoolean(var_bUseInDead, dest);
				// The four modifier fields 271 to 274 are a rate and a difference for each of AP
				// and DP. All are raw Int32 values, and none is scaled before writing.
				global::System.Int32 var_ModifyAPRate = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(271, WireType.Variant, dest);
				var_ModifyAPRate = skillData.ModifyAPRate;
				ProtoWriter.WriteInt32(var_ModifyAPRate, dest);
				global::System.Int32 var_ModifyAPDiff = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(272, WireType.Variant, dest);
				var_ModifyAPDiff = skillData.ModifyAPDiff;
				ProtoWriter.WriteInt32(var_ModifyAPDiff, dest);
				global::System.Int32 var_ModifyDPRate = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(273, WireType.Variant, dest);
				var_ModifyDPRate = skillData.ModifyDPRate;
				ProtoWriter.WriteInt32(var_ModifyDPRate, dest);
				global::System.Int32 var_ModifyDPDiff = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(274, WireType.Variant, dest);
				var_ModifyDPDiff = skillData.ModifyDPDiff;
				ProtoWriter.WriteInt32(var_ModifyDPDiff, dest);
				// Fields 275 to 277 are three independent booleans.
				global::System.Boolean var_bUseTransitCamera = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(275, WireType.Variant, dest);
				var_bUseTransitCamera = skillData.bUseTransitCamera;
				ProtoWriter.WriteBoolean(var_bUseTransitCamera, dest);
				global::System.Boolean var_bUseSkillLingering = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(276, WireType.Variant, dest);
				var_bUseSkillLingering = skillData.bUseSkillLingering;
				ProtoWriter.WriteBoolean(var_bUseSkillLingering, dest);
				global::System.Boolean var_bActiveUI = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(277, WireType.Variant, dest);
				var_bActiveUI = skillData.bActiveUI;
				ProtoWriter.WriteBoolean(var_bActiveUI, dest);
				// HudHideType: None writes 0, AllExcepteSkillInfo 1 and Bottom 2.
				global::FENRALIO.EALHudHideType var_HudHideType = default(global::FENRALIO.EALHudHideType);
				ProtoWriter.WriteFieldHeader(278, WireType.Variant, dest);
				switch (var_HudHideType = skillData.HudHideType)
				{
					case global::FENRALIO.EALHudHideType.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALHudHideType.AllExcepteSkillInfo:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALHudHideType.Bottom:
						ProtoWriter.WriteInt32(2, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_HudHideType);
						break;
				}
				// bShowCastingBar at field 279 is independent of CastDuration at field 120.
				global::System.Boolean var_bShowCastingBar = default(global::System.Boolean);
				ProtoWriter.WriteFieldHeader(279, WireType.Variant, dest);
				var_bShowCastingBar = skillData.bShowCastingBar;
				ProtoWriter.WriteBoolean(var_bShowCastingBar, dest);
				// UIActionEvent1 to UIActionEvent3 take fields 280 to 282 as raw Int32 values.
				global::System.Int32 var_UIActionEvent1 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(280, WireType.Variant, dest);
				var_UIActionEvent1 = skillData.UIActionEvent1;
				ProtoWriter.WriteInt32(var_UIActionEvent1, dest);
				global::System.Int32 var_UIActionEvent2 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(281, WireType.Variant, dest);
				var_UIActionEvent2 = skillData.UIActionEvent2;
				ProtoWriter.WriteInt32(var_UIActionEvent2, dest);
				global::System.Int32 var_UIActionEvent3 = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(282, WireType.Variant, dest);
				var_UIActionEvent3 = skillData.UIActionEvent3;
				ProtoWriter.WriteInt32(var_UIActionEvent3, dest);
				// The same six-case switch on EALSkillTag appears four times, for Tag1 to Tag4
				// (fields 283 to 286): None 0, AbnormalAir 1, AbnormalStun 2, AbnormalDown 3,
				// Provoke 4, Openning 5. Every Tag slot must hold one of these members, None
				// included, or the write throws.
				global::FENRALIO.EALSkillTag var_Tag1 = default(global::FENRALIO.EALSkillTag);
				ProtoWriter.WriteFieldHeader(283, WireType.Variant, dest);
				switch (var_Tag1 = skillData.Tag1)
				{
					case global::FENRALIO.EALSkillTag.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalAir:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalStun:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalDown:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillTag.Provoke:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillTag.Openning:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Tag1);
						break;
				}
				global::FENRALIO.EALSkillTag var_Tag2 = default(global::FENRALIO.EALSkillTag);
				ProtoWriter.WriteFieldHeader(284, WireType.Variant, dest);
				switch (var_Tag2 = skillData.Tag2)
				{
					case global::FENRALIO.EALSkillTag.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalAir:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalStun:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalDown:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillTag.Provoke:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillTag.Openning:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Tag2);
						break;
				}
				global::FENRALIO.EALSkillTag var_Tag3 = default(global::FENRALIO.EALSkillTag);
				ProtoWriter.WriteFieldHeader(285, WireType.Variant, dest);
				switch (var_Tag3 = skillData.Tag3)
				{
					case global::FENRALIO.EALSkillTag.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalAir:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalStun:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalDown:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillTag.Provoke:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillTag.Openning:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Tag3);
						break;
				}
				global::FENRALIO.EALSkillTag var_Tag4 = default(global::FENRALIO.EALSkillTag);
				ProtoWriter.WriteFieldHeader(286, WireType.Variant, dest);
				switch (var_Tag4 = skillData.Tag4)
				{
					case global::FENRALIO.EALSkillTag.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalAir:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalStun:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillTag.AbnormalDown:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillTag.Provoke:
						ProtoWriter.WriteInt32(4, dest);
						break;
					case global::FENRALIO.EALSkillTag.Openning:
						ProtoWriter.WriteInt32(5, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_Tag4);
						break;
				}
				// SkillIconMark: None writes 0, Attack 1, Defence 2, Buff 3 and Debuff 4.
				global::FENRALIO.EALSkillIconMark var_SkillIconMark = default(global::FENRALIO.EALSkillIconMark);
				ProtoWriter.WriteFieldHeader(287, WireType.Variant, dest);
				switch (var_SkillIconMark = skillData.SkillIconMark)
				{
					case global::FENRALIO.EALSkillIconMark.None:
						ProtoWriter.WriteInt32(0, dest);
						break;
					case global::FENRALIO.EALSkillIconMark.Attack:
						ProtoWriter.WriteInt32(1, dest);
						break;
					case global::FENRALIO.EALSkillIconMark.Defence:
						ProtoWriter.WriteInt32(2, dest);
						break;
					case global::FENRALIO.EALSkillIconMark.Buff:
						ProtoWriter.WriteInt32(3, dest);
						break;
					case global::FENRALIO.EALSkillIconMark.Debuff:
						ProtoWriter.WriteInt32(4, dest);
						break;
					default:
						ProtoWriter.ThrowEnumException(dest, var_SkillIconMark);
						break;
				}
				// RimIntensity is the last field, number 288. Its header is (288 << 3) | 0 = 2304,
				// which encodes as 80 12. The method then returns without writing anything else,
				// so the fields appear in strictly ascending order from 1 to 288, with field 5
				// absent.
				global::System.Int32 var_RimIntensity = default(global::System.Int32);
				ProtoWriter.WriteFieldHeader(288, WireType.Variant, dest);
				var_RimIntensity = skillData.RimIntensity;
				ProtoWriter.WriteInt32(var_RimIntensity, dest);
			}
		}
