/*
 * Converts a set of game enums to and from protobuf varint numbers for the schema serializer, with
 * one private static Write and Read overload per enum. Each Write emits a field header for field 1
 * with the Variant wire type, then the member's fixed number. Each Read expects the caller to have
 * consumed the header already and reads only the Int32 that follows. The numbers come from literal
 * switch cases keyed on member names, so the C# enum's underlying values never reach the wire. A
 * Write case and the matching Read case must name the same number for a round trip to return the
 * same member. Numbers missing from a Read's cases, and members missing from a Write's cases, go
 * to ThrowEnumException instead of producing a value.
 */
using System;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one varint into EALCommandSkillGroupType, accepting 0 to 13 with 0 as None. The
	/// incoming value argument is overwritten on every accepted path; its type only selects this
	/// overload among the many Read methods of the class.
	/// </summary>
	private static global::FENRALIO.EALCommandSkillGroupType Read(global::FENRALIO.EALCommandSkillGroupType value, global::ProtoBuf.ProtoReader source)
	{
		// ReadInt32 consumes only the payload. The field header before it must already have been
		// read by the caller, because no Read method here reads one.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCommandSkillGroupType.None;
			break;
		case 1:
			value = EALCommandSkillGroupType.SkillGroup_STR;
			break;
		case 2:
			value = EALCommandSkillGroupType.SkillGroup_WIL;
			break;
		case 3:
			value = EALCommandSkillGroupType.SkillGroup_INT;
			break;
		case 4:
			value = EALCommandSkillGroupType.SkillGroup_DEX;
			break;
		case 5:
			value = EALCommandSkillGroupType.SkillGroup_PDefense;
			break;
		case 6:
			value = EALCommandSkillGroupType.SkillGroup_MDefense;
			break;
		case 7:
			value = EALCommandSkillGroupType.SkillGroup_PPierce;
			break;
		case 8:
			value = EALCommandSkillGroupType.SkillGroup_MPierce;
			break;
		case 9:
			value = EALCommandSkillGroupType.SkillGroup_FireATK;
			break;
		case 10:
			value = EALCommandSkillGroupType.SkillGroup_WaterATK;
			break;
		case 11:
			value = EALCommandSkillGroupType.SkillGroup_TreeATK;
			break;
		case 12:
			value = EALCommandSkillGroupType.SkillGroup_DarkATK;
			break;
		case 13:
			value = EALCommandSkillGroupType.SkillGroup_LightATK;
			break;
		// A negative number or anything above 13 is passed to ThrowEnumException along with the
		// enum's type and the raw number, so the failure reports what was read and what it was
		// meant to become.
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCommandSkillGroupType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes EALCommandSkillType on field 1 with wire numbers 0 to 21 in case order. Example:
	/// TalentValue writes the header byte 0x08, which is (1 &lt;&lt; 3) | 0 for field 1 with the
	/// Variant wire type, then 21 as the single varint byte 0x15.
	/// </summary>
	private static void Write(global::FENRALIO.EALCommandSkillType value, global::ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the member is checked, so when the default case is taken,
		// dest already holds field 1's header with no value after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// Cases match on member names, so changing the C# enum's underlying values leaves these
		// wire numbers unchanged. A member added to the enum without a case here falls through to
		// default.
		switch (value)
		{
		case global::FENRALIO.EALCommandSkillType.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseMaxEnergy:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.ReduceChargeEnergy:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.AdditionalStat:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseDailyRouletteCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseOpenSecretStoreProbability:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseMaxGoldMine:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseMaxGemMine:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseMaxAetherMine:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.ReduceProductTimeGoldMineProbability:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.ReduceProductTimeGemMineProbability:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.ReduceProductTimeAetherMineProbability:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSocial:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusNormal:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.IncreaseTenthGachaBonusSpecial:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.OpenSecretStoreId:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalProbability:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.DailyQuestAdditionalResetCount:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.ItemEnhanceAdditionalRate:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Skill:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.TalentValue:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		// Any value without a case goes to ThrowEnumException instead of being written. This
		// includes an integer cast to the enum that matches no listed member.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Inverse of the Write above: 0 to 21 map back to the same members. For example, 15 gives
	/// OpenSecretStoreId, which Write emits as 15, so the pair round-trips every listed member.
	/// </summary>
	private static global::FENRALIO.EALCommandSkillType Read(global::FENRALIO.EALCommandSkillType value, global::ProtoBuf.ProtoReader source)
	{
		// As in every Read here, only the varint payload is read; the caller must already have
		// consumed the field-1 header that Write puts in front of it.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCommandSkillType.None;
			break;
		case 1:
			value = EALCommandSkillType.IncreaseMaxEnergy;
			break;
		case 2:
			value = EALCommandSkillType.ReduceChargeEnergy;
			break;
		case 3:
			value = EALCommandSkillType.AdditionalStat;
			break;
		case 4:
			value = EALCommandSkillType.IncreaseDailyRouletteCount;
			break;
		case 5:
			value = EALCommandSkillType.IncreaseOpenSecretStoreProbability;
			break;
		case 6:
			value = EALCommandSkillType.IncreaseMaxGoldMine;
			break;
		case 7:
			value = EALCommandSkillType.IncreaseMaxGemMine;
			break;
		case 8:
			value = EALCommandSkillType.IncreaseMaxAetherMine;
			break;
		case 9:
			value = EALCommandSkillType.ReduceProductTimeGoldMineProbability;
			break;
		case 10:
			value = EALCommandSkillType.ReduceProductTimeGemMineProbability;
			break;
		case 11:
			value = EALCommandSkillType.ReduceProductTimeAetherMineProbability;
			break;
		case 12:
			value = EALCommandSkillType.IncreaseTenthGachaBonusSocial;
			break;
		case 13:
			value = EALCommandSkillType.IncreaseTenthGachaBonusNormal;
			break;
		case 14:
			value = EALCommandSkillType.IncreaseTenthGachaBonusSpecial;
			break;
		case 15:
			value = EALCommandSkillType.OpenSecretStoreId;
			break;
		case 16:
			value = EALCommandSkillType.FuseHeroJackpotAdditionalProbability;
			break;
		case 17:
			value = EALCommandSkillType.FuseHeroJackpotAdditionalExpPercent;
			break;
		case 18:
			value = EALCommandSkillType.DailyQuestAdditionalResetCount;
			break;
		case 19:
			value = EALCommandSkillType.ItemEnhanceAdditionalRate;
			break;
		case 20:
			value = EALCommandSkillType.Skill;
			break;
		case 21:
			value = EALCommandSkillType.TalentValue;
			break;
		// 22 and above, and all negative numbers, are rejected here rather than mapped to a nearby
		// member.
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCommandSkillType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// This switch has a single case, so None, written as 0, is the only EALCondition member this
	/// method encodes; every other value goes to ThrowEnumException.
	/// </summary>
	private static void Write(global::FENRALIO.EALCondition value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALCondition.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Only 0 decodes, and it decodes to None. A 1 or any other number is rejected, matching the
	/// single case of the Write above.
	/// </summary>
	private static global::FENRALIO.EALCondition Read(global::FENRALIO.EALCondition value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCondition.None;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCondition), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes EALConditionOption on field 1 using 0 to 12 in case order. For example, AllyDead
	/// writes 0x08 and then 0x0A, which is 10 as a one-byte varint.
	/// </summary>
	private static void Write(global::FENRALIO.EALConditionOption value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALConditionOption.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALConditionOption.Focused:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALConditionOption.FocusedNotWhole:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALConditionOption.LowHPRate:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALConditionOption.HighHPRate:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALConditionOption.AtLeastPartySP:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALConditionOption.AtLeastSP:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALConditionOption.StageStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALConditionOption.BattleGroupStart:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALConditionOption.AllyKill:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALConditionOption.AllyDead:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALConditionOption.EnemyKill:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALConditionOption.EnemyDead:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts exactly the thirteen numbers the Write above produces, 0 to 12, and rejects the
	/// rest. The caller's argument is replaced by the decoded member.
	/// </summary>
	private static global::FENRALIO.EALConditionOption Read(global::FENRALIO.EALConditionOption value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALConditionOption.None;
			break;
		case 1:
			value = EALConditionOption.Focused;
			break;
		case 2:
			value = EALConditionOption.FocusedNotWhole;
			break;
		case 3:
			value = EALConditionOption.LowHPRate;
			break;
		case 4:
			value = EALConditionOption.HighHPRate;
			break;
		case 5:
			value = EALConditionOption.AtLeastPartySP;
			break;
		case 6:
			value = EALConditionOption.AtLeastSP;
			break;
		case 7:
			value = EALConditionOption.StageStart;
			break;
		case 8:
			value = EALConditionOption.BattleGroupStart;
			break;
		case 9:
			value = EALConditionOption.AllyKill;
			break;
		case 10:
			value = EALConditionOption.AllyDead;
			break;
		case 11:
			value = EALConditionOption.EnemyKill;
			break;
		case 12:
			value = EALConditionOption.EnemyDead;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALConditionOption), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes EALConditionTargetType as 0 to 16. The Param_Index members occupy 9 to 13, so each
	/// one's wire number is its suffix plus 8. For example, Param_Index3 is written as 11.
	/// </summary>
	private static void Write(global::FENRALIO.EALConditionTargetType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALConditionTargetType.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Ally:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.AllyHero:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.AllyHeroCustom:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.AllyNpc:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.AllyNpcCustom:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Enemy:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.EnemyCustom:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.All:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Param_Index1:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Param_Index2:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Param_Index3:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Param_Index4:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.Param_Index5:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		// SpawnPoint, AllyRole and EnemyRole follow the Param_Index run at 14, 15 and 16.
		// Inserting a case before them would shift nothing on the wire, because each number is a
		// literal, but Read must be edited the same way.
		case global::FENRALIO.EALConditionTargetType.SpawnPoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.AllyRole:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.EnemyRole:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 16 by reversing the Write above. Undoing the Param_Index offset, 13 gives
	/// Param_Index5, and 17 or more is rejected.
	/// </summary>
	private static global::FENRALIO.EALConditionTargetType Read(global::FENRALIO.EALConditionTargetType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALConditionTargetType.None;
			break;
		case 1:
			value = EALConditionTargetType.Ally;
			break;
		case 2:
			value = EALConditionTargetType.AllyHero;
			break;
		case 3:
			value = EALConditionTargetType.AllyHeroCustom;
			break;
		case 4:
			value = EALConditionTargetType.AllyNpc;
			break;
		case 5:
			value = EALConditionTargetType.AllyNpcCustom;
			break;
		case 6:
			value = EALConditionTargetType.Enemy;
			break;
		case 7:
			value = EALConditionTargetType.EnemyCustom;
			break;
		case 8:
			value = EALConditionTargetType.All;
			break;
		case 9:
			value = EALConditionTargetType.Param_Index1;
			break;
		case 10:
			value = EALConditionTargetType.Param_Index2;
			break;
		case 11:
			value = EALConditionTargetType.Param_Index3;
			break;
		case 12:
			value = EALConditionTargetType.Param_Index4;
			break;
		case 13:
			value = EALConditionTargetType.Param_Index5;
			break;
		case 14:
			value = EALConditionTargetType.SpawnPoint;
			break;
		case 15:
			value = EALConditionTargetType.AllyRole;
			break;
		case 16:
			value = EALConditionTargetType.EnemyRole;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALConditionTargetType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// All is 0 and AI is 1. The kata entries follow from 2 to 14, so a skill's wire number is
	/// not its suffix: GunKata_1 is 4.
	/// </summary>
	private static void Write(global::FENRALIO.EALCoolTimeModifySkill value, global::ProtoBuf.ProtoWriter dest)
	{
		// Wire numbers for this enum run from 0 to 14 in case order, from All through ExceptThis.
		// For example, Passive writes 10 after the field 1 header, and the numbers follow only the
		// case list, not any suffix in a member's name.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALCoolTimeModifySkill.All:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.AI:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.Context:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.Combo:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.ChainCombo:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.ConditionCombo:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.Active:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.SP:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.DP:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.Raid:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.Passive:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.Leader:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.UseInDead:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.This:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.ExceptThis:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		// A value outside the fifteen listed members reaches ThrowEnumException after the header
		// has already been written.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 14 back to the members Write uses, so 13 gives This and 14 gives ExceptThis. 15
	/// and above are rejected.
	/// </summary>
	private static global::FENRALIO.EALCoolTimeModifySkill Read(global::FENRALIO.EALCoolTimeModifySkill value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCoolTimeModifySkill.All;
			break;
		case 1:
			value = EALCoolTimeModifySkill.AI;
			break;
		case 2:
			value = EALCoolTimeModifySkill.Context;
			break;
		case 3:
			value = EALCoolTimeModifySkill.Combo;
			break;
		case 4:
			value = EALCoolTimeModifySkill.ChainCombo;
			break;
		case 5:
			value = EALCoolTimeModifySkill.ConditionCombo;
			break;
		case 6:
			value = EALCoolTimeModifySkill.Active;
			break;
		case 7:
			value = EALCoolTimeModifySkill.SP;
			break;
		case 8:
			value = EALCoolTimeModifySkill.DP;
			break;
		case 9:
			value = EALCoolTimeModifySkill.Raid;
			break;
		case 10:
			value = EALCoolTimeModifySkill.Passive;
			break;
		case 11:
			value = EALCoolTimeModifySkill.Leader;
			break;
		case 12:
			value = EALCoolTimeModifySkill.UseInDead;
			break;
		case 13:
			value = EALCoolTimeModifySkill.This;
			break;
		case 14:
			value = EALCoolTimeModifySkill.ExceptThis;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCoolTimeModifySkill), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes EALCurrencyType on field 1 with numbers 0 to 6. GuildCoin, the last case, writes 6,
	/// so its field costs two bytes: 0x08 then 0x06.
	/// </summary>
	private static void Write(global::FENRALIO.EALCurrencyType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		// Wire value 0 is None, the member that means "no currency".
		case global::FENRALIO.EALCurrencyType.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Gold:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Gem:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Aether:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCurrencyType.SocialCoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCurrencyType.HonorCoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCurrencyType.GuildCoin:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 6, where 0 always means None.
	/// </summary>
	private static global::FENRALIO.EALCurrencyType Read(global::FENRALIO.EALCurrencyType value, global::ProtoBuf.ProtoReader source)
	{
		// Only the payload is read here; the field-1 header written by the matching Write must
		// already have been consumed.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCurrencyType.None;
			break;
		case 1:
			value = EALCurrencyType.Gold;
			break;
		case 2:
			value = EALCurrencyType.Gem;
			break;
		case 3:
			value = EALCurrencyType.Aether;
			break;
		case 4:
			value = EALCurrencyType.SocialCoin;
			break;
		case 5:
			value = EALCurrencyType.HonorCoin;
			break;
		case 6:
			value = EALCurrencyType.GuildCoin;
			break;
		// A 7 or a negative number falls here and is rejected rather than treated as None or
		// clamped to a currency.
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// EALDamageType has no None case. Physical takes wire 0 and Magic takes 1, so a zero on the
	/// wire decodes as Physical rather than as an empty marker.
	/// </summary>
	private static void Write(global::FENRALIO.EALDamageType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALDamageType.Physical:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDamageType.Magic:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts only 0 and 1, mirroring the two cases of the Write above; 2 or more is rejected.
	/// </summary>
	private static global::FENRALIO.EALDamageType Read(global::FENRALIO.EALDamageType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALDamageType.Physical;
			break;
		case 1:
			value = EALDamageType.Magic;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALDamageType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes EALDashDirectionType as 0 to 3, with Fixed at 0 and RandomExceptCurrent at 3. As
	/// with EALDamageType, the zero number belongs to a real choice, Fixed, not to a None member.
	/// </summary>
	private static void Write(global::FENRALIO.EALDashDirectionType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALDashDirectionType.Fixed:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDashDirectionType.DecideEach:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALDashDirectionType.Random:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALDashDirectionType.RandomExceptCurrent:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Decodes 0 to 3 back to the four direction modes. A 0 yields Fixed, and 4 or more is
	/// rejected.
	/// </summary>
	private static global::FENRALIO.EALDashDirectionType Read(global::FENRALIO.EALDashDirectionType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALDashDirectionType.Fixed;
			break;
		case 1:
			value = EALDashDirectionType.DecideEach;
			break;
		case 2:
			value = EALDashDirectionType.Random;
			break;
		case 3:
			value = EALDashDirectionType.RandomExceptCurrent;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALDashDirectionType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Swing_Exec has its own number, 2, rather than being a combination of the others. OR-ing
	/// Swing's 0 and Exec's 1 would give 1, which decodes as Exec, so these three phases are
	/// separate values, not flags.
	/// </summary>
	private static void Write(global::FENRALIO.EALDashingPhase value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALDashingPhase.Swing:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDashingPhase.Exec:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALDashingPhase.Swing_Exec:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 2. Decoding 2 yields Swing_Exec as one member, and the caller's incoming
	/// argument is discarded.
	/// </summary>
	private static global::FENRALIO.EALDashingPhase Read(global::FENRALIO.EALDashingPhase value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALDashingPhase.Swing;
			break;
		case 1:
			value = EALDashingPhase.Exec;
			break;
		case 2:
			value = EALDashingPhase.Swing_Exec;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALDashingPhase), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Encodes EALDashType on field 1 as 0 to 4, from Front through Center. For example, Back
	/// writes 0x08 and then 0x03.
	/// </summary>
	private static void Write(global::FENRALIO.EALDashType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALDashType.Front:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDashType.Left:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALDashType.Right:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALDashType.Back:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALDashType.Center:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		// Any value other than the five directions goes to ThrowEnumException after the field
		// header is already in dest.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
}
