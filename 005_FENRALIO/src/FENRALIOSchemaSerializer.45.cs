using System;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Accepts exactly the numbers 0 to 13. Each number maps to the member in the same position,
	/// and anything else throws.
	/// </summary>
	private static global::FENRALIO.EALCommandSkillGroupType Read(global::FENRALIO.EALCommandSkillGroupType value, global::ProtoBuf.ProtoReader source)
	{
		// No field header is read here, so the reader must already be positioned on the value of a
		// Variant field. ReadInt32 decodes the varint as a signed 32-bit number, so a negative
		// number reaches the default branch and throws.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCommandSkillGroupType.Command;
			break;
		case 1:
			value = EALCommandSkillGroupType.Passive;
			break;
		case 2:
			value = EALCommandSkillGroupType.Skill;
			break;
		case 3:
			value = EALCommandSkillGroupType.Common;
			break;
		case 4:
			// NONE_4 through NONE_13 are real members with their own wire values, 4 to 13. Data
			// holding those numbers reads without error, and removing any of these cases would
			// make such data throw.
			value = EALCommandSkillGroupType.NONE_4;
			break;
		case 5:
			value = EALCommandSkillGroupType.NONE_5;
			break;
		case 6:
			value = EALCommandSkillGroupType.NONE_6;
			break;
		case 7:
			value = EALCommandSkillGroupType.NONE_7;
			break;
		case 8:
			value = EALCommandSkillGroupType.NONE_8;
			break;
		case 9:
			value = EALCommandSkillGroupType.NONE_9;
			break;
		case 10:
			value = EALCommandSkillGroupType.NONE_10;
			break;
		case 11:
			value = EALCommandSkillGroupType.NONE_11;
			break;
		case 12:
			value = EALCommandSkillGroupType.NONE_12;
			break;
		case 13:
			value = EALCommandSkillGroupType.NONE_13;
			break;
		default:
			// In protobuf-net, ThrowEnumException raises a ProtoException. An unknown number
			// therefore stops the read, and nothing is returned for it.
			source.ThrowEnumException(typeof(global::FENRALIO.EALCommandSkillGroupType), num);
			break;
		}
		// The incoming value only serves as a placeholder. Every accepted number overwrites it, so
		// the caller never gets back what was passed in.
		return value;
	}

	/// <summary>
	/// The mapping covers None as 0 and Command_1 to Command_21 as 1 to 21. Read below must stay
	/// the exact mirror of it.
	/// </summary>
	private static void Write(global::FENRALIO.EALCommandSkillType value, global::ProtoBuf.ProtoWriter dest)
	{
		// Field number 1 and wire type Variant are written here, but the matching Read methods
		// read only the number. Whoever calls Read must already have consumed this header. For
		// field 1 with Variant the tag byte is (1 << 3) | 0 = 0x08.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALCommandSkillType.None:
			// The numbers passed to WriteInt32 are the wire values. They are spelled out for each
			// member, so they need not follow the enum's own numeric values. Changing one breaks
			// reading of data already written, and Read for the same type must map the same number
			// back. For example, Command_21 writes tag 0x08 then 21, which fits in the single
			// varint byte 0x15. Any value up to 127 costs one byte.
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_4:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_5:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_6:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_7:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_8:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_9:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_10:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_11:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_12:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_13:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_14:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_15:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_16:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_17:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_18:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_19:
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_20:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case global::FENRALIO.EALCommandSkillType.Command_21:
			global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		default:
			// Any member not listed above throws instead of being written, including a number cast
			// to the enum that has no case.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static global::FENRALIO.EALCommandSkillType Read(global::FENRALIO.EALCommandSkillType value, global::ProtoBuf.ProtoReader source)
	{
		// Command_N is read from N and None from 0. Only 0 to 21 are accepted.
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCommandSkillType.None;
			break;
		case 1:
			value = EALCommandSkillType.Command_1;
			break;
		case 2:
			value = EALCommandSkillType.Command_2;
			break;
		case 3:
			value = EALCommandSkillType.Command_3;
			break;
		case 4:
			value = EALCommandSkillType.Command_4;
			break;
		case 5:
			value = EALCommandSkillType.Command_5;
			break;
		case 6:
			value = EALCommandSkillType.Command_6;
			break;
		case 7:
			value = EALCommandSkillType.Command_7;
			break;
		case 8:
			value = EALCommandSkillType.Command_8;
			break;
		case 9:
			value = EALCommandSkillType.Command_9;
			break;
		case 10:
			value = EALCommandSkillType.Command_10;
			break;
		case 11:
			value = EALCommandSkillType.Command_11;
			break;
		case 12:
			value = EALCommandSkillType.Command_12;
			break;
		case 13:
			value = EALCommandSkillType.Command_13;
			break;
		case 14:
			value = EALCommandSkillType.Command_14;
			break;
		case 15:
			value = EALCommandSkillType.Command_15;
			break;
		case 16:
			value = EALCommandSkillType.Command_16;
			break;
		case 17:
			value = EALCommandSkillType.Command_17;
			break;
		case 18:
			value = EALCommandSkillType.Command_18;
			break;
		case 19:
			value = EALCommandSkillType.Command_19;
			break;
		case 20:
			value = EALCommandSkillType.Command_20;
			break;
		case 21:
			value = EALCommandSkillType.Command_21;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCommandSkillType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// EALCondition has a single accepted member. Every other value throws here, and Read throws
	/// for every number except 0.
	/// </summary>
	private static void Write(global::FENRALIO.EALCondition value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALCondition.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Only 0 is accepted, so any stored nonzero number fails the whole read.
	/// </summary>
	private static global::FENRALIO.EALCondition Read(global::FENRALIO.EALCondition value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCondition.NONE;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCondition), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// NONE is 0, and the gauge and target options take 1 to 12 in the listed order. A new option
	/// needs a new number in both this method and Read.
	/// </summary>
	private static void Write(global::FENRALIO.EALConditionOption value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALConditionOption.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALConditionOption.ENERGY_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALConditionOption.SPECIAL_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALConditionOption.HP_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALConditionOption.BURST_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALConditionOption.HIT_OBSTACLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALConditionOption.BALANCE_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALConditionOption.TARGET_HP:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALConditionOption.NEXT_ATTACK_ANIMATION:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALConditionOption.TARGET_ATTACK_TYPE:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALConditionOption.ARTIFACT_FORCE_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALConditionOption.ARTIFACT_LIMIT_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALConditionOption.HUNTINGPOINT_GAUGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 12, the same numbering Write uses.
	/// </summary>
	private static global::FENRALIO.EALConditionOption Read(global::FENRALIO.EALConditionOption value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALConditionOption.NONE;
			break;
		case 1:
			value = EALConditionOption.ENERGY_GAUGE;
			break;
		case 2:
			value = EALConditionOption.SPECIAL_GAUGE;
			break;
		case 3:
			value = EALConditionOption.HP_GAUGE;
			break;
		case 4:
			value = EALConditionOption.BURST_GAUGE;
			break;
		case 5:
			value = EALConditionOption.HIT_OBSTACLE;
			break;
		case 6:
			value = EALConditionOption.BALANCE_GAUGE;
			break;
		case 7:
			value = EALConditionOption.TARGET_HP;
			break;
		case 8:
			value = EALConditionOption.NEXT_ATTACK_ANIMATION;
			break;
		case 9:
			value = EALConditionOption.TARGET_ATTACK_TYPE;
			break;
		case 10:
			value = EALConditionOption.ARTIFACT_FORCE_GAUGE;
			break;
		case 11:
			value = EALConditionOption.ARTIFACT_LIMIT_GAUGE;
			break;
		case 12:
			value = EALConditionOption.HUNTINGPOINT_GAUGE;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALConditionOption), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Comparison operators (1 to 5), animation and section checks (6 to 8), input checks (9 to 12)
	/// and air-combo checks (13 to 16) all share one numbering, with NONE as 0.
	/// </summary>
	private static void Write(global::FENRALIO.EALConditionTargetType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALConditionTargetType.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.EQUAL:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.GREATER:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.SMALLER:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.GREATER_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.SMALLER_EQ:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.ANIMATION_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.ANIMATION_TAG:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.SECTION_NAME:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.CTRL_NOT_PRESSED:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.CTRL_PRESSED:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.ATTACK_TYPE_PRESSED:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.ATTACK_TYPE_NOT_PRESSED:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.IN_AIRCOMBO_UP:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.IN_AIRCOMBO_ONLY:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.IN_AIRCOMBO_MIDDLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case global::FENRALIO.EALConditionTargetType.IN_AIRCOMBO_DOWN:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 16. The value alone does not say which group a number belongs to; the number
	/// decides it.
	/// </summary>
	private static global::FENRALIO.EALConditionTargetType Read(global::FENRALIO.EALConditionTargetType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALConditionTargetType.NONE;
			break;
		case 1:
			value = EALConditionTargetType.EQUAL;
			break;
		case 2:
			value = EALConditionTargetType.GREATER;
			break;
		case 3:
			value = EALConditionTargetType.SMALLER;
			break;
		case 4:
			value = EALConditionTargetType.GREATER_EQ;
			break;
		case 5:
			value = EALConditionTargetType.SMALLER_EQ;
			break;
		case 6:
			value = EALConditionTargetType.ANIMATION_NAME;
			break;
		case 7:
			value = EALConditionTargetType.ANIMATION_TAG;
			break;
		case 8:
			value = EALConditionTargetType.SECTION_NAME;
			break;
		case 9:
			value = EALConditionTargetType.CTRL_NOT_PRESSED;
			break;
		case 10:
			value = EALConditionTargetType.CTRL_PRESSED;
			break;
		case 11:
			value = EALConditionTargetType.ATTACK_TYPE_PRESSED;
			break;
		case 12:
			value = EALConditionTargetType.ATTACK_TYPE_NOT_PRESSED;
			break;
		case 13:
			value = EALConditionTargetType.IN_AIRCOMBO_UP;
			break;
		case 14:
			value = EALConditionTargetType.IN_AIRCOMBO_ONLY;
			break;
		case 15:
			value = EALConditionTargetType.IN_AIRCOMBO_MIDDLE;
			break;
		case 16:
			value = EALConditionTargetType.IN_AIRCOMBO_DOWN;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALConditionTargetType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// None is 0 and All is 1. The kata entries follow from 2 to 14, so a skill's wire number is
	/// not its suffix: GunKata_1 is 4.
	/// </summary>
	private static void Write(global::FENRALIO.EALCoolTimeModifySkill value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		case global::FENRALIO.EALCoolTimeModifySkill.None:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.All:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.CJJ_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.CJJ_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.GunKata_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.GunKata_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.GunKata_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.NormalKata_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.NormalKata_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.NormalKata_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.RoundShieldKata:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.StraightShieldKata_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.StraightShieldKata_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.StraightShieldKata_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::FENRALIO.EALCoolTimeModifySkill.EvasionAssistantKata:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 14, mirroring Write. Reading 2 yields CJJ_1, not a first skill at 1.
	/// </summary>
	private static global::FENRALIO.EALCoolTimeModifySkill Read(global::FENRALIO.EALCoolTimeModifySkill value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCoolTimeModifySkill.None;
			break;
		case 1:
			value = EALCoolTimeModifySkill.All;
			break;
		case 2:
			value = EALCoolTimeModifySkill.CJJ_1;
			break;
		case 3:
			value = EALCoolTimeModifySkill.CJJ_2;
			break;
		case 4:
			value = EALCoolTimeModifySkill.GunKata_1;
			break;
		case 5:
			value = EALCoolTimeModifySkill.GunKata_2;
			break;
		case 6:
			value = EALCoolTimeModifySkill.GunKata_3;
			break;
		case 7:
			value = EALCoolTimeModifySkill.NormalKata_1;
			break;
		case 8:
			value = EALCoolTimeModifySkill.NormalKata_2;
			break;
		case 9:
			value = EALCoolTimeModifySkill.NormalKata_3;
			break;
		case 10:
			value = EALCoolTimeModifySkill.RoundShieldKata;
			break;
		case 11:
			value = EALCoolTimeModifySkill.StraightShieldKata_1;
			break;
		case 12:
			value = EALCoolTimeModifySkill.StraightShieldKata_2;
			break;
		case 13:
			value = EALCoolTimeModifySkill.StraightShieldKata_3;
			break;
		case 14:
			value = EALCoolTimeModifySkill.EvasionAssistantKata;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCoolTimeModifySkill), num);
			break;
		}
		return value;
	}

	private static void Write(global::FENRALIO.EALCurrencyType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		// Wire value 0 is Gold, a real currency rather than an empty value. There is no member
		// that means "no currency".
		case global::FENRALIO.EALCurrencyType.Gold:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Energy:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Dia:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Rift:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALCurrencyType.Coop:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::FENRALIO.EALCurrencyType.fish:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::FENRALIO.EALCurrencyType.fish_medal:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 6, where 0 always means Gold.
	/// </summary>
	private static global::FENRALIO.EALCurrencyType Read(global::FENRALIO.EALCurrencyType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALCurrencyType.Gold;
			break;
		case 1:
			value = EALCurrencyType.Energy;
			break;
		case 2:
			value = EALCurrencyType.Dia;
			break;
		case 3:
			value = EALCurrencyType.Rift;
			break;
		case 4:
			value = EALCurrencyType.Coop;
			break;
		case 5:
			value = EALCurrencyType.fish;
			break;
		case 6:
			value = EALCurrencyType.fish_medal;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALCurrencyType), num);
			break;
		}
		return value;
	}

	private static void Write(global::FENRALIO.EALDamageType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		// Critical is 0 and Normal is 1. Swapping these numbers would change every stored damage
		// kind without any error.
		case global::FENRALIO.EALDamageType.Critical:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDamageType.Normal:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Only 0 and 1 are accepted, and 0 reads as Critical.
	/// </summary>
	private static global::FENRALIO.EALDamageType Read(global::FENRALIO.EALDamageType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALDamageType.Critical;
			break;
		case 1:
			value = EALDamageType.Normal;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALDamageType), num);
			break;
		}
		return value;
	}

	private static void Write(global::FENRALIO.EALDashDirectionType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		// Camera is 0, and there is no "none" member. Every accepted number from 0 to 3 selects a
		// direction.
		case global::FENRALIO.EALDashDirectionType.Camera:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDashDirectionType.Face:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALDashDirectionType.Input:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALDashDirectionType.TargetLooking:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 3. A stored 0 always means Camera.
	/// </summary>
	private static global::FENRALIO.EALDashDirectionType Read(global::FENRALIO.EALDashDirectionType value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALDashDirectionType.Camera;
			break;
		case 1:
			value = EALDashDirectionType.Face;
			break;
		case 2:
			value = EALDashDirectionType.Input;
			break;
		case 3:
			value = EALDashDirectionType.TargetLooking;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALDashDirectionType), num);
			break;
		}
		return value;
	}

	private static void Write(global::FENRALIO.EALDashingPhase value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		// Phases are numbered from 0 on the wire, one less than the name: Phase_1 is 0 and Phase_3
		// is 2.
		case global::FENRALIO.EALDashingPhase.Phase_1:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDashingPhase.Phase_2:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALDashingPhase.Phase_3:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Accepts 0 to 2, so a stored 3 throws even though the names run to Phase_3.
	/// </summary>
	private static global::FENRALIO.EALDashingPhase Read(global::FENRALIO.EALDashingPhase value, global::ProtoBuf.ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = EALDashingPhase.Phase_1;
			break;
		case 1:
			value = EALDashingPhase.Phase_2;
			break;
		case 2:
			value = EALDashingPhase.Phase_3;
			break;
		default:
			source.ThrowEnumException(typeof(global::FENRALIO.EALDashingPhase), num);
			break;
		}
		return value;
	}

	private static void Write(global::FENRALIO.EALDashType value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (value)
		{
		// NONE is 0, Once to Triple are 1 to 3, and InfinityToViewpoint is 4. Any other member
		// throws.
		case global::FENRALIO.EALDashType.NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::FENRALIO.EALDashType.Once:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::FENRALIO.EALDashType.Double:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::FENRALIO.EALDashType.Triple:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::FENRALIO.EALDashType.InfinityToViewpoint:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
}
