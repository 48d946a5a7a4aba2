/*
 * Serializes one FENRALIO.DItemMainStatData into a protobuf-net ProtoWriter as protocol-buffer
 * fields 1 through 39, written in ascending field order. The single Write method first rejects any
 * runtime subtype. It then writes Alias as a length-delimited string only when it is non-null, and
 * translates Rarity and Stat through fixed switch tables into the integers placed on the wire. The
 * remaining 36 integer properties are always written as varints, alternating Enchance and
 * AP_Enchance values so that each index pair takes two adjacent field numbers. All output goes
 * straight to dest, and the method keeps no state of its own between calls.
 */
using System;

public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Static and private, so it is reached only from inside the serializer class. The result
	/// exists only as bytes appended to dest, and nothing is returned. A null obj fails at
	/// obj.GetType() with a NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(FENRALIO.DItemMainStatData obj, ProtoBuf.ProtoWriter dest)
	{
		// The comparison is on the exact type rather than an is check, so a derived instance is
		// rejected here instead of being written with only the base fields. The check runs before
		// any write, so a rejected object leaves dest untouched.
		if (obj.GetType() != typeof(FENRALIO.DItemMainStatData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DItemMainStatData), obj.GetType());
		}
		// Each property is read exactly once into a local, and that local alone is used for both
		// the null test and the write.
		string alias = obj.Alias;
		// A null Alias emits neither a header nor a length, so field 1 is simply absent from the
		// output. Every field after this one is written whatever its value.
		if (alias != null)
		{
			// Field 1 with the String wire type (length-delimited, wire type 2) gives the single
			// tag byte (1 << 3) | 2 = 10. WriteString then supplies the length prefix and the
			// encoded characters.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(alias, dest);
		}
		FENRALIO.EALRarityType _rarity = obj.Rarity;
		// The header is written before the switch. If Rarity holds a value that no case covers,
		// the tag for field 2 is therefore already in dest when the default branch runs. The tag
		// here is (2 << 3) | 0 = 16, which takes one byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// The number put on the wire comes from this table rather than from casting the enum, so
		// the output depends only on which named member matches. For example, Heroic is written as
		// 2 whatever its underlying value in the enum.
		switch (_rarity)
		{
		// Common through Fabled map to 0, 1, 2 and 3 in the order the cases appear.
		case FENRALIO.EALRarityType.Common:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALRarityType.Superior:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALRarityType.Heroic:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALRarityType.Fabled:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		// A Rarity value outside the four named members, such as an out-of-range integer cast to
		// the enum, is passed to ThrowEnumException together with dest instead of being written.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, _rarity);
			break;
		}
		// Stat follows the same pattern as Rarity, with a larger table of 101 members mapped to 0
		// through 100 in case order.
		FENRALIO.EALAbility _stat = obj.Stat;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		// A member added to the enum without a matching case here falls to the default branch.
		// Every new stat therefore needs its own case and wire number before objects that use it
		// can be written.
		switch (_stat)
		{
		// None maps to 0 and is still written explicitly, because this method has no skipping of
		// zero or default values.
		case FENRALIO.EALAbility.None:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case FENRALIO.EALAbility.Str:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case FENRALIO.EALAbility.Int:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case FENRALIO.EALAbility.Dex:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case FENRALIO.EALAbility.Will:
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case FENRALIO.EALAbility.MaxHP:
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case FENRALIO.EALAbility.HPRegen:
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case FENRALIO.EALAbility.InitialSP:
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case FENRALIO.EALAbility.AttackPowerValue:
			ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case FENRALIO.EALAbility.AttackPowerValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case FENRALIO.EALAbility.StunResistRate:
			ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case FENRALIO.EALAbility.DownResistRate:
			ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case FENRALIO.EALAbility.AirBorneReistRate:
			ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case FENRALIO.EALAbility.MezResistRate:
			ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case FENRALIO.EALAbility.StunResistPierceRate:
			ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		case FENRALIO.EALAbility.DownResistPierceRate:
			ProtoBuf.ProtoWriter.WriteInt32(15, dest);
			break;
		case FENRALIO.EALAbility.AirBorneResistPierceRate:
			ProtoBuf.ProtoWriter.WriteInt32(16, dest);
			break;
		case FENRALIO.EALAbility.MezResistPierceRate:
			ProtoBuf.ProtoWriter.WriteInt32(17, dest);
			break;
		case FENRALIO.EALAbility.HealModifyRate:
			ProtoBuf.ProtoWriter.WriteInt32(18, dest);
			break;
		case FENRALIO.EALAbility.DamageModifyRate:
			ProtoBuf.ProtoWriter.WriteInt32(19, dest);
			break;
		case FENRALIO.EALAbility.DamageTakenModifyRate:
			ProtoBuf.ProtoWriter.WriteInt32(20, dest);
			break;
		case FENRALIO.EALAbility.CriticalValue:
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
			break;
		case FENRALIO.EALAbility.CriticalRate:
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
			break;
		case FENRALIO.EALAbility.CriticalScaleRate:
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
			break;
		case FENRALIO.EALAbility.DodgeValue:
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
			break;
		case FENRALIO.EALAbility.DodgeRate:
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
			break;
		case FENRALIO.EALAbility.ParryValue:
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
			break;
		case FENRALIO.EALAbility.ParryValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
			break;
		case FENRALIO.EALAbility.ParryRate:
			ProtoBuf.ProtoWriter.WriteInt32(28, dest);
			break;
		case FENRALIO.EALAbility.ParryDamageReduceRate:
			ProtoBuf.ProtoWriter.WriteInt32(29, dest);
			break;
		case FENRALIO.EALAbility.ImmuneRate:
			ProtoBuf.ProtoWriter.WriteInt32(30, dest);
			break;
		case FENRALIO.EALAbility.HitValue:
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
			break;
		case FENRALIO.EALAbility.HitValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(32, dest);
			break;
		case FENRALIO.EALAbility.HitRate:
			ProtoBuf.ProtoWriter.WriteInt32(33, dest);
			break;
		case FENRALIO.EALAbility.AttackDrainRate:
			ProtoBuf.ProtoWriter.WriteInt32(34, dest);
			break;
		case FENRALIO.EALAbility.AttackDrainValue:
			ProtoBuf.ProtoWriter.WriteInt32(35, dest);
			break;
		case FENRALIO.EALAbility.SpellDrainRate:
			ProtoBuf.ProtoWriter.WriteInt32(36, dest);
			break;
		case FENRALIO.EALAbility.SmiteRate:
			ProtoBuf.ProtoWriter.WriteInt32(37, dest);
			break;
		case FENRALIO.EALAbility.ResistValue:
			ProtoBuf.ProtoWriter.WriteInt32(38, dest);
			break;
		case FENRALIO.EALAbility.ResistValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(39, dest);
			break;
		case FENRALIO.EALAbility.ResistRate:
			ProtoBuf.ProtoWriter.WriteInt32(40, dest);
			break;
		case FENRALIO.EALAbility.AccuracyValue:
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
			break;
		case FENRALIO.EALAbility.AccuracyValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
			break;
		case FENRALIO.EALAbility.AccuracyRate:
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
			break;
		case FENRALIO.EALAbility.AntiCriticalValue:
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
			break;
		case FENRALIO.EALAbility.AntiCriticalValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
			break;
		case FENRALIO.EALAbility.AntiCriticalRate:
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
			break;
		case FENRALIO.EALAbility.AntiCriticalScaleRate:
			ProtoBuf.ProtoWriter.WriteInt32(47, dest);
			break;
		case FENRALIO.EALAbility.MaxHPRate:
			ProtoBuf.ProtoWriter.WriteInt32(48, dest);
			break;
		case FENRALIO.EALAbility.CriticalValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(49, dest);
			break;
		case FENRALIO.EALAbility.DodgeValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(50, dest);
			break;
		case FENRALIO.EALAbility.PhysicalDefenseValue:
			ProtoBuf.ProtoWriter.WriteInt32(51, dest);
			break;
		case FENRALIO.EALAbility.PhysicalDefenseValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(52, dest);
			break;
		case FENRALIO.EALAbility.PhysicalDefenseRate:
			ProtoBuf.ProtoWriter.WriteInt32(53, dest);
			break;
		case FENRALIO.EALAbility.PhysicalDefensePierceValue:
			ProtoBuf.ProtoWriter.WriteInt32(54, dest);
			break;
		case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(55, dest);
			break;
		case FENRALIO.EALAbility.PhysicalDefensePierceRate:
			ProtoBuf.ProtoWriter.WriteInt32(56, dest);
			break;
		case FENRALIO.EALAbility.MagicalDefenseValue:
			ProtoBuf.ProtoWriter.WriteInt32(57, dest);
			break;
		case FENRALIO.EALAbility.MagicalDefenseRate:
			ProtoBuf.ProtoWriter.WriteInt32(58, dest);
			break;
		case FENRALIO.EALAbility.MagicalDefenseValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(59, dest);
			break;
		case FENRALIO.EALAbility.MagicalDefensePierceValue:
			ProtoBuf.ProtoWriter.WriteInt32(60, dest);
			break;
		case FENRALIO.EALAbility.MagicalDefensePierceRate:
			ProtoBuf.ProtoWriter.WriteInt32(61, dest);
			break;
		case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(62, dest);
			break;
		case FENRALIO.EALAbility.ConcentrateValue:
			ProtoBuf.ProtoWriter.WriteInt32(63, dest);
			break;
		case FENRALIO.EALAbility.ConcentrateValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(64, dest);
			break;
		case FENRALIO.EALAbility.ConcentrateRate:
			ProtoBuf.ProtoWriter.WriteInt32(65, dest);
			break;
		case FENRALIO.EALAbility.HealTakenModifyRate:
			ProtoBuf.ProtoWriter.WriteInt32(66, dest);
			break;
		case FENRALIO.EALAbility.PersistPowerValue:
			ProtoBuf.ProtoWriter.WriteInt32(67, dest);
			break;
		case FENRALIO.EALAbility.PersistPowerRate:
			ProtoBuf.ProtoWriter.WriteInt32(68, dest);
			break;
		case FENRALIO.EALAbility.PersistPowerValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(69, dest);
			break;
		case FENRALIO.EALAbility.PersistDefenseValue:
			ProtoBuf.ProtoWriter.WriteInt32(70, dest);
			break;
		case FENRALIO.EALAbility.PersistDefenseRate:
			ProtoBuf.ProtoWriter.WriteInt32(71, dest);
			break;
		case FENRALIO.EALAbility.PersistDefenseValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(72, dest);
			break;
		case FENRALIO.EALAbility.AggroMultiplyRate:
			ProtoBuf.ProtoWriter.WriteInt32(73, dest);
			break;
		case FENRALIO.EALAbility.SPRegenByEnemyKill:
			ProtoBuf.ProtoWriter.WriteInt32(74, dest);
			break;
		case FENRALIO.EALAbility.SPRegenForEnemy:
			ProtoBuf.ProtoWriter.WriteInt32(75, dest);
			break;
		case FENRALIO.EALAbility.SPRegenRate:
			ProtoBuf.ProtoWriter.WriteInt32(76, dest);
			break;
		case FENRALIO.EALAbility.SPRegenValue:
			ProtoBuf.ProtoWriter.WriteInt32(77, dest);
			break;
		case FENRALIO.EALAbility.SPRegenValueRate:
			ProtoBuf.ProtoWriter.WriteInt32(78, dest);
			break;
		case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
			ProtoBuf.ProtoWriter.WriteInt32(79, dest);
			break;
		case FENRALIO.EALAbility.AttackSPRegenByHit:
			ProtoBuf.ProtoWriter.WriteInt32(80, dest);
			break;
		case FENRALIO.EALAbility.AttackSPRegenByCritical:
			ProtoBuf.ProtoWriter.WriteInt32(81, dest);
			break;
		case FENRALIO.EALAbility.AttackedSPRegenByHit:
			ProtoBuf.ProtoWriter.WriteInt32(82, dest);
			break;
		case FENRALIO.EALAbility.AttackedSPRegenByParry:
			ProtoBuf.ProtoWriter.WriteInt32(83, dest);
			break;
		case FENRALIO.EALAbility.AttackedSPRegenByResist:
			ProtoBuf.ProtoWriter.WriteInt32(84, dest);
			break;
		case FENRALIO.EALAbility.AttackedSPRegenByDodge:
			ProtoBuf.ProtoWriter.WriteInt32(85, dest);
			break;
		case FENRALIO.EALAbility.PPRegenByEnemyKill:
			ProtoBuf.ProtoWriter.WriteInt32(86, dest);
			break;
		case FENRALIO.EALAbility.PPRegenForEnemy:
			ProtoBuf.ProtoWriter.WriteInt32(87, dest);
			break;
		case FENRALIO.EALAbility.PPRegenRateBySkillUse:
			ProtoBuf.ProtoWriter.WriteInt32(88, dest);
			break;
		case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
			ProtoBuf.ProtoWriter.WriteInt32(89, dest);
			break;
		case FENRALIO.EALAbility.waterattackrate:
			ProtoBuf.ProtoWriter.WriteInt32(90, dest);
			break;
		case FENRALIO.EALAbility.fireattackrate:
			ProtoBuf.ProtoWriter.WriteInt32(91, dest);
			break;
		case FENRALIO.EALAbility.treeattackrate:
			ProtoBuf.ProtoWriter.WriteInt32(92, dest);
			break;
		case FENRALIO.EALAbility.lightattackrate:
			ProtoBuf.ProtoWriter.WriteInt32(93, dest);
			break;
		case FENRALIO.EALAbility.darkattackrate:
			ProtoBuf.ProtoWriter.WriteInt32(94, dest);
			break;
		case FENRALIO.EALAbility.waterdefenserate:
			ProtoBuf.ProtoWriter.WriteInt32(95, dest);
			break;
		case FENRALIO.EALAbility.firedefenserate:
			ProtoBuf.ProtoWriter.WriteInt32(96, dest);
			break;
		case FENRALIO.EALAbility.treedefenserate:
			ProtoBuf.ProtoWriter.WriteInt32(97, dest);
			break;
		case FENRALIO.EALAbility.lightdefenserate:
			ProtoBuf.ProtoWriter.WriteInt32(98, dest);
			break;
		case FENRALIO.EALAbility.darkdefenserate:
			ProtoBuf.ProtoWriter.WriteInt32(99, dest);
			break;
		// AP is the last and highest entry. At 100 it still fits in one varint byte, as does every
		// value in this table, since each is below 128.
		case FENRALIO.EALAbility.AP:
			ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			break;
		// Unmapped Stat values reach this branch after the Alias and Rarity fields and the field 3
		// header have been written, so dest already holds part of the message at that point.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, _stat);
			break;
		}
		// From here on the integer fields follow a fixed formula: EnchanceN goes to field 4 + 2N
		// and AP_EnchanceN to field 5 + 2N, for N from 0 to 17. Enchance0 therefore lands on field
		// 4, and AP_Enchance17 on field 5 + 34 = 39.
		int enchance = obj.Enchance0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		// WriteInt32 under the Variant wire type encodes a non-negative value in one to five
		// bytes. A negative int is sign-extended to 64 bits and takes ten bytes, so negative
		// values cost noticeably more space.
		ProtoBuf.ProtoWriter.WriteInt32(enchance, dest);
		int _ap_enchance = obj.AP_Enchance0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance, dest);
		// The pair pattern repeats unchanged: a read into a local, a header with the next field
		// number, then the value.
		int _enchance2 = obj.Enchance1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance2, dest);
		int _ap_enchance2 = obj.AP_Enchance1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance2, dest);
		int _enchance3 = obj.Enchance2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance3, dest);
		int _ap_enchance3 = obj.AP_Enchance2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance3, dest);
		int _enchance4 = obj.Enchance3;
		// Field 16 is the first whose tag no longer fits in one byte. Its tag (16 << 3) | 0 = 128
		// exceeds the 7-bit varint payload, so from this field through field 39 each header costs
		// two bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance4, dest);
		int _ap_enchance4 = obj.AP_Enchance3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance4, dest);
		int _enchance5 = obj.Enchance4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance5, dest);
		int _ap_enchance5 = obj.AP_Enchance4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance5, dest);
		int _enchance6 = obj.Enchance5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance6, dest);
		int _ap_enchance6 = obj.AP_Enchance5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance6, dest);
		int _enchance7 = obj.Enchance6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance7, dest);
		int _ap_enchance7 = obj.AP_Enchance6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance7, dest);
		int _enchance8 = obj.Enchance7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance8, dest);
		int _ap_enchance8 = obj.AP_Enchance7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance8, dest);
		int _enchance9 = obj.Enchance8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance9, dest);
		int _ap_enchance9 = obj.AP_Enchance8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance9, dest);
		// Worked example of the formula: Enchance9 has N = 9, giving field 4 + 18 = 22, and
		// AP_Enchance9 takes the next number, 23.
		int _enchance10 = obj.Enchance9;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance10, dest);
		int _ap_enchance10 = obj.AP_Enchance9;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance10, dest);
		int _enchance11 = obj.Enchance10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance11, dest);
		int _ap_enchance11 = obj.AP_Enchance10;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance11, dest);
		int _enchance12 = obj.Enchance11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance12, dest);
		int _ap_enchance12 = obj.AP_Enchance11;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance12, dest);
		int _enchance13 = obj.Enchance12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance13, dest);
		int _ap_enchance13 = obj.AP_Enchance12;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance13, dest);
		int _enchance14 = obj.Enchance13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance14, dest);
		int _ap_enchance14 = obj.AP_Enchance13;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance14, dest);
		int _enchance15 = obj.Enchance14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance15, dest);
		int _ap_enchance15 = obj.AP_Enchance14;
		ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance15, dest);
		int _enchance16 = obj.Enchance15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance16, dest);
		int _ap_enchance16 = obj.AP_Enchance15;
		ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance16, dest);
		int _enchance17 = obj.Enchance16;
		ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance17, dest);
		int _ap_enchance17 = obj.AP_Enchance16;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance17, dest);
		int _enchance18 = obj.Enchance17;
		ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_enchance18, dest);
		// This is the last pair. AP_Enchance17 is field 39, with tag (39 << 3) | 0 = 312, written
		// as the two varint bytes 0xB8 0x02.
		int _ap_enchance18 = obj.AP_Enchance17;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(_ap_enchance18, dest);
	}
}
