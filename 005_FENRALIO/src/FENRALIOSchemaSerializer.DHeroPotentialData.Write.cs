/*
 * Serializes one DHeroPotentialData record into a protobuf-net output stream by hand, writing each
 * member as a numbered protobuf field in ascending order from field 1 to field 21. The single
 * private static Write method first insists on the exact runtime type. It then emits an optional
 * string, a class enum, two plain integers, seven enum-and-integer pairs, two more integers and a
 * second optional string. Every enum becomes its wire number through an explicit switch table
 * rather than a cast, and any value outside a table makes the writer throw part way through. Only
 * the two strings can be left out; every integer and enum field is written even when it is zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using FENRALIO;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
	/// <summary>
	/// Writes the fields of obj straight into dest and adds no length prefix or group wrapper of
	/// its own, so the caller decides how the record is framed. Being private and static, it can
	/// only be reached from inside FENRALIOSchemaSerializer. obj must not be null: the first
	/// statement calls GetType on it, which raises NullReferenceException before anything reaches
	/// dest. An unknown enum value stops the method part way, and every field written before that
	/// point stays in dest.
	/// </summary>
	private static void Write(DHeroPotentialData obj, ProtoWriter dest)
	{
		// Reads the exact runtime type rather than using an is-check, so an instance of a type
		// derived from DHeroPotentialData can be told apart from the base type itself.
		Type type = obj.GetType();
		// Only an exact match passes. This method writes only the members listed below, so any
		// member a derived type added would otherwise not reach the output.
		if (type != typeof(DHeroPotentialData))
		{
			// ThrowUnexpectedSubtype raises an exception, so no field of a subtype instance is
			// written. The check runs before the first header, so dest has not been touched when
			// it throws.
			TypeModel.ThrowUnexpectedSubtype(typeof(DHeroPotentialData), type);
		}
		// Field 1 holds Alias. The property is read once into a local, so the null test and the
		// write both see the same value.
		string value = obj.Alias;
		// A null Alias is left out entirely, with no header and no body, so a reader sees field 1
		// as absent. Only null skips the field; any non-null string is written.
		if (value != null)
		{
			// For field 1 with wire type String the tag is (1 << 3) | 2 = 10, written as the
			// single byte 0x0A. The string body must follow directly after this header.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The string goes out as a varint byte count followed by its UTF-8 bytes. For example,
			// an Alias of "abc" produces 0x0A 0x03 0x61 0x62 0x63 together with the header.
			ProtoWriter.WriteString(value, dest);
		}
		// Field 2 holds Class. Unlike Alias it has no skip condition, so it is written even when
		// it is EALClass.None.
		EALClass classValue = obj.Class;
		// For field 2 with wire type Variant the tag is (2 << 3) | 0 = 16, the single byte 0x10.
		// This header is written before the switch picks a number, so an out-of-table value still
		// leaves the header in dest before the throw.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// The wire number comes from this table and not from the numeric value of the EALClass
		// member. Renumbering the enum in code therefore leaves the output unchanged as long as
		// the case names stay. A new member needs its own case here, or it falls to default. The
		// table runs from 0 to 11 in the listed order.
		switch (classValue)
		{
		// None maps to 0, so together with its header the field is the two bytes 0x10 0x00. Each
		// case passes a constant, which means classValue itself is never written directly.
		case EALClass.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		// Templar maps to 1, giving 0x10 0x01. Every case ends in break, so exactly one WriteInt32
		// runs for the field.
		case EALClass.Templar:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALClass.Gladiator:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALClass.Assassin:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALClass.Ranger:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALClass.Sorcerer:
			ProtoWriter.WriteInt32(5, dest);
			break;
		// Spiritmaster is 6 and Chanter is 7, so the bytes for Chanter are 0x10 0x07.
		case EALClass.Spiritmaster:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALClass.Chanter:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALClass.Cleric:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALClass.Rider:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALClass.ShootingStar:
			ProtoWriter.WriteInt32(10, dest);
			break;
		// Muse maps to 11, the last entry. Every value from 0 to 11 fits in one varint byte, so
		// field 2 always costs exactly two bytes when it succeeds.
		case EALClass.Muse:
			ProtoWriter.WriteInt32(11, dest);
			break;
		// Reached by any EALClass value not named above, for example an integer cast to EALClass
		// that matches none of the listed members.
		default:
			// ThrowEnumException raises an exception instead of writing a fallback number. The
			// field 2 header already in dest then has no value behind it, and fields 3 to 21 are
			// never written.
			ProtoWriter.ThrowEnumException(dest, classValue);
			break;
		}
		// Field 3, BaseGrade, is copied to the output as it is. There is no range check, so any
		// int32 is accepted.
		int baseGrade = obj.BaseGrade;
		// The tag is (3 << 3) | 0 = 24, the single byte 0x18.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// A non-negative value is a plain varint: BaseGrade 5 becomes 0x05, and 300 becomes 0xAC
		// 0x02. Under the standard int32 encoding a negative value is sign-extended to 64 bits, so
		// -1 takes ten bytes.
		ProtoWriter.WriteInt32(baseGrade, dest);
		// Field 4, Lv, is written unconditionally like BaseGrade, so it appears in the output even
		// when it is 0.
		int lv = obj.Lv;
		// The tag is (4 << 3) | 0 = 32, the byte 0x20. Fields 3 and 4 together cost at least four
		// bytes.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(lv, dest);
		// Stat1 opens the first of seven enum-and-integer pairs. Pair N places StatN at field 2N +
		// 3 and ValueN at field 2N + 4. So Stat1 and Value1 land at fields 5 and 6, and Stat7 and
		// Value7 at fields 17 and 18.
		EALAbility stat1 = obj.Stat1;
		// The tag is (5 << 3) | 0 = 40, the byte 0x28.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// Maps the EALAbility member to a wire number from 0 to 100 by name. The same 101-entry
		// table is repeated for all seven stats, so a change to one mapping must be made in every
		// copy, or the stat slots would disagree on the wire.
		switch (stat1)
		{
		// None is 0. A stat slot holding None is still written, here as the two bytes 0x28 0x00.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		// Str, Int, Dex and Will take 1 to 4 in that order, so Stat1 set to Dex writes 0x28 0x03.
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		// AttackPowerValue is 8, so this slot writes 0x28 0x08.
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// The resist entries run from 10 to 13, and their pierce counterparts follow at 14 to 17
		// in the same order: Stun, Down, AirBorne, Mez.
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		// HealModifyRate is 18. HealTakenModifyRate is not next to it; it sits at 66 further down.
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		// ParryRate is 28, after ParryValue at 26 and ParryValueRate at 27, and
		// ParryDamageReduceRate follows at 29.
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		// MaxHPRate is 48, far from MaxHP at 5. The three rate entries from 48 to 50 come after
		// the anti-critical group rather than beside the values they go with.
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		// The physical defense group runs from 51 to 56 in the order Value, ValueRate, Rate,
		// PierceValue, PierceValueRate, PierceRate.
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		// The magical group, 57 to 62, is not in the physical group's order. MagicalDefenseRate is
		// 58 and MagicalDefenseValueRate is 59, and the pierce entries swap the same way, so these
		// numbers cannot be inferred by analogy with the physical entries.
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		// The SP and PP regeneration entries occupy 74 to 89 in a continuous run.
		// SPRegenByEnemyKill is 74, so it writes 0x28 0x4A in this slot.
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		// The lower-case members from waterattackrate to darkdefenserate take 90 to 99 in the
		// order listed: five attack rates first, then five defense rates.
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		// AP is 100, the largest wire number. It still fits in one varint byte (0x64), because one
		// byte holds values up to 127.
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Any EALAbility value outside these 101 cases lands here.
		default:
			// Throwing leaves the 0x28 header in dest with no value after it, and stops before
			// Value1 and every later field.
			ProtoWriter.ThrowEnumException(dest, stat1);
			break;
		}
		// Value1 is the integer paired with Stat1. It is written even when Stat1 is None, and its
		// sign and range are not checked.
		int value1 = obj.Value1;
		// The tag is (6 << 3) | 0 = 48, the byte 0x30.
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		// A Value1 of 250 encodes as 0xFA 0x01, because 250 needs more than seven bits.
		ProtoWriter.WriteInt32(value1, dest);
		// The second pair puts Stat2 at field 7 and Value2 at field 8, following the 2N + 3 and 2N
		// + 4 rule.
		EALAbility stat2 = obj.Stat2;
		// The tag is (7 << 3) | 0 = 56, the byte 0x38.
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		// Uses the same table as Stat1. An edit to any case here must be matched in the other six
		// stat switches.
		switch (stat2)
		{
		// None writes 0x38 0x00 for this slot.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		// ImmuneRate is 30, so Stat2 set to ImmuneRate writes 0x38 0x1E.
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		// AttackedSPRegenByHit is 82. The four Attacked entries, By Hit, Parry, Resist and Dodge,
		// take 82 to 85.
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Reached by any Stat2 value the table does not name.
		default:
			// By this point fields 1 to 6 and the 0x38 header are already in dest.
			ProtoWriter.ThrowEnumException(dest, stat2);
			break;
		}
		// Value2 follows the same rules as Value1: it is always written and never range-checked.
		int value2 = obj.Value2;
		// The tag is (8 << 3) | 0 = 64, the byte 0x40.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		// A Value2 of 1000 is written as 0xE8 0x07.
		ProtoWriter.WriteInt32(value2, dest);
		// The third pair puts Stat3 at field 9 and Value3 at field 10.
		EALAbility stat3 = obj.Stat3;
		// The tag is (9 << 3) | 0 = 72, the byte 0x48.
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		// Uses the same 0 to 100 table again. The output for a slot depends only on the member
		// name, never on which Stat property it came from.
		switch (stat3)
		{
		// None writes 0x48 0x00 here.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			// PhysicalDefensePierceValue is 54, giving 0x48 0x36 in this slot.
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Reached by any Stat3 value outside the table.
		default:
			// Throwing here leaves fields 1 to 8 and the 0x48 header in dest.
			ProtoWriter.ThrowEnumException(dest, stat3);
			break;
		}
		// Value3 is always written, paired with Stat3.
		int value3 = obj.Value3;
		// The tag is (10 << 3) | 0 = 80, the byte 0x50.
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		// Value3 127 is the largest value that fits in one byte (0x7F); 128 already needs two
		// bytes, 0x80 0x01.
		ProtoWriter.WriteInt32(value3, dest);
		// The fourth pair puts Stat4 at field 11 and Value4 at field 12.
		EALAbility stat4 = obj.Stat4;
		// The tag is (11 << 3) | 0 = 88, the byte 0x58.
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		// Uses the same table as the other stat slots. Every result is a single byte, so a
		// successful Stat4 field is always two bytes long.
		switch (stat4)
		{
		// None writes 0x58 0x00.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		// MagicalDefenseValue is 57, the first entry of the magical group.
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Reached by any Stat4 value outside the table.
		default:
			// The throw comes after fields 1 to 10 and the 0x58 header have been written.
			ProtoWriter.ThrowEnumException(dest, stat4);
			break;
		}
		// Value4 is written without conditions.
		int value4 = obj.Value4;
		// The tag is (12 << 3) | 0 = 96, the byte 0x60.
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		// A Value4 of 0 is still written, as 0x60 0x00.
		ProtoWriter.WriteInt32(value4, dest);
		// The fifth pair puts Stat5 at field 13 and Value5 at field 14.
		EALAbility stat5 = obj.Stat5;
		// The tag is (13 << 3) | 0 = 104, the byte 0x68.
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		// Uses the same table. A maintainer adding a member to EALAbility must add its case to
		// this switch as well as to the other six, or this slot throws for it.
		switch (stat5)
		{
		// None writes 0x68 0x00.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		// HealTakenModifyRate is 66, placed after the concentrate entries at 63 to 65.
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Reached by any Stat5 value outside the table.
		default:
			// The throw comes after fields 1 to 12 and the 0x68 header have been written.
			ProtoWriter.ThrowEnumException(dest, stat5);
			break;
		}
		// Value5 is written without conditions.
		int value5 = obj.Value5;
		// The tag is (14 << 3) | 0 = 112, the byte 0x70.
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
		// Value5 of 2 writes 0x70 0x02.
		ProtoWriter.WriteInt32(value5, dest);
		// The sixth pair puts Stat6 at field 15 and Value6 at field 16.
		EALAbility stat6 = obj.Stat6;
		// The tag is (15 << 3) | 0 = 120, the byte 0x78. Field 15 is the highest field number
		// whose tag fits in one byte.
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
		// Uses the same table again.
		switch (stat6)
		{
		// None writes 0x78 0x00.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		// AggroMultiplyRate is 73, the entry right after the persist group at 67 to 72.
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Reached by any Stat6 value outside the table.
		default:
			// The throw comes after fields 1 to 14 and the 0x78 header have been written.
			ProtoWriter.ThrowEnumException(dest, stat6);
			break;
		}
		// Value6 is the first field whose number is above 15.
		int value6 = obj.Value6;
		// The tag is (16 << 3) | 0 = 128, which needs two varint bytes, 0x80 0x01. Every field
		// from here to the end spends an extra byte on its tag.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
		// Value6 of 3 writes 0x80 0x01 0x03, three bytes in total.
		ProtoWriter.WriteInt32(value6, dest);
		// The last pair puts Stat7 at field 17 and Value7 at field 18.
		EALAbility stat7 = obj.Stat7;
		// The tag is (17 << 3) | 0 = 136, written as 0x88 0x01.
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
		// Uses the same table as the other six slots. With the two-byte tag, a successful Stat7
		// field costs three bytes.
		switch (stat7)
		{
		// None writes 0x88 0x01 0x00.
		case EALAbility.None:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EALAbility.Str:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EALAbility.Int:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EALAbility.Dex:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EALAbility.Will:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EALAbility.MaxHP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EALAbility.HPRegen:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EALAbility.InitialSP:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EALAbility.AttackPowerValue:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EALAbility.AttackPowerValueRate:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EALAbility.StunResistRate:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EALAbility.DownResistRate:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EALAbility.AirBorneReistRate:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EALAbility.MezResistRate:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EALAbility.StunResistPierceRate:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EALAbility.DownResistPierceRate:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EALAbility.AirBorneResistPierceRate:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EALAbility.MezResistPierceRate:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EALAbility.HealModifyRate:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EALAbility.DamageModifyRate:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EALAbility.DamageTakenModifyRate:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EALAbility.CriticalValue:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EALAbility.CriticalRate:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EALAbility.CriticalScaleRate:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EALAbility.DodgeValue:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EALAbility.DodgeRate:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case EALAbility.ParryValue:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case EALAbility.ParryValueRate:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case EALAbility.ParryRate:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case EALAbility.ParryDamageReduceRate:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case EALAbility.ImmuneRate:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case EALAbility.HitValue:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case EALAbility.HitValueRate:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case EALAbility.HitRate:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case EALAbility.AttackDrainRate:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case EALAbility.AttackDrainValue:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case EALAbility.SpellDrainRate:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case EALAbility.SmiteRate:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case EALAbility.ResistValue:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case EALAbility.ResistValueRate:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case EALAbility.ResistRate:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case EALAbility.AccuracyValue:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case EALAbility.AccuracyValueRate:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case EALAbility.AccuracyRate:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case EALAbility.AntiCriticalValue:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case EALAbility.AntiCriticalValueRate:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case EALAbility.AntiCriticalRate:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case EALAbility.AntiCriticalScaleRate:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case EALAbility.MaxHPRate:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case EALAbility.CriticalValueRate:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case EALAbility.DodgeValueRate:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case EALAbility.PhysicalDefenseValue:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case EALAbility.PhysicalDefenseValueRate:
			ProtoWriter.WriteInt32(52, dest);
			break;
		case EALAbility.PhysicalDefenseRate:
			ProtoWriter.WriteInt32(53, dest);
			break;
		case EALAbility.PhysicalDefensePierceValue:
			ProtoWriter.WriteInt32(54, dest);
			break;
		case EALAbility.PhysicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(55, dest);
			break;
		case EALAbility.PhysicalDefensePierceRate:
			ProtoWriter.WriteInt32(56, dest);
			break;
		case EALAbility.MagicalDefenseValue:
			ProtoWriter.WriteInt32(57, dest);
			break;
		case EALAbility.MagicalDefenseRate:
			ProtoWriter.WriteInt32(58, dest);
			break;
		case EALAbility.MagicalDefenseValueRate:
			ProtoWriter.WriteInt32(59, dest);
			break;
		case EALAbility.MagicalDefensePierceValue:
			ProtoWriter.WriteInt32(60, dest);
			break;
		case EALAbility.MagicalDefensePierceRate:
			ProtoWriter.WriteInt32(61, dest);
			break;
		case EALAbility.MagicalDefensePierceValueRate:
			ProtoWriter.WriteInt32(62, dest);
			break;
		case EALAbility.ConcentrateValue:
			ProtoWriter.WriteInt32(63, dest);
			break;
		case EALAbility.ConcentrateValueRate:
			ProtoWriter.WriteInt32(64, dest);
			break;
		case EALAbility.ConcentrateRate:
			ProtoWriter.WriteInt32(65, dest);
			break;
		case EALAbility.HealTakenModifyRate:
			ProtoWriter.WriteInt32(66, dest);
			break;
		case EALAbility.PersistPowerValue:
			ProtoWriter.WriteInt32(67, dest);
			break;
		case EALAbility.PersistPowerRate:
			ProtoWriter.WriteInt32(68, dest);
			break;
		case EALAbility.PersistPowerValueRate:
			ProtoWriter.WriteInt32(69, dest);
			break;
		case EALAbility.PersistDefenseValue:
			ProtoWriter.WriteInt32(70, dest);
			break;
		case EALAbility.PersistDefenseRate:
			ProtoWriter.WriteInt32(71, dest);
			break;
		case EALAbility.PersistDefenseValueRate:
			ProtoWriter.WriteInt32(72, dest);
			break;
		// AggroMultiplyRate is 73 here too, matching every other slot.
		case EALAbility.AggroMultiplyRate:
			ProtoWriter.WriteInt32(73, dest);
			break;
		case EALAbility.SPRegenByEnemyKill:
			ProtoWriter.WriteInt32(74, dest);
			break;
		case EALAbility.SPRegenForEnemy:
			ProtoWriter.WriteInt32(75, dest);
			break;
		case EALAbility.SPRegenRate:
			ProtoWriter.WriteInt32(76, dest);
			break;
		case EALAbility.SPRegenValue:
			ProtoWriter.WriteInt32(77, dest);
			break;
		case EALAbility.SPRegenValueRate:
			ProtoWriter.WriteInt32(78, dest);
			break;
		case EALAbility.AttackSPRegenBySkillUse:
			ProtoWriter.WriteInt32(79, dest);
			break;
		case EALAbility.AttackSPRegenByHit:
			ProtoWriter.WriteInt32(80, dest);
			break;
		case EALAbility.AttackSPRegenByCritical:
			ProtoWriter.WriteInt32(81, dest);
			break;
		case EALAbility.AttackedSPRegenByHit:
			ProtoWriter.WriteInt32(82, dest);
			break;
		case EALAbility.AttackedSPRegenByParry:
			ProtoWriter.WriteInt32(83, dest);
			break;
		case EALAbility.AttackedSPRegenByResist:
			ProtoWriter.WriteInt32(84, dest);
			break;
		case EALAbility.AttackedSPRegenByDodge:
			ProtoWriter.WriteInt32(85, dest);
			break;
		case EALAbility.PPRegenByEnemyKill:
			ProtoWriter.WriteInt32(86, dest);
			break;
		case EALAbility.PPRegenForEnemy:
			ProtoWriter.WriteInt32(87, dest);
			break;
		case EALAbility.PPRegenRateBySkillUse:
			ProtoWriter.WriteInt32(88, dest);
			break;
		case EALAbility.PPRegenRateByEnemyKill:
			ProtoWriter.WriteInt32(89, dest);
			break;
		case EALAbility.waterattackrate:
			ProtoWriter.WriteInt32(90, dest);
			break;
		case EALAbility.fireattackrate:
			ProtoWriter.WriteInt32(91, dest);
			break;
		case EALAbility.treeattackrate:
			ProtoWriter.WriteInt32(92, dest);
			break;
		case EALAbility.lightattackrate:
			ProtoWriter.WriteInt32(93, dest);
			break;
		case EALAbility.darkattackrate:
			ProtoWriter.WriteInt32(94, dest);
			break;
		case EALAbility.waterdefenserate:
			ProtoWriter.WriteInt32(95, dest);
			break;
		case EALAbility.firedefenserate:
			ProtoWriter.WriteInt32(96, dest);
			break;
		case EALAbility.treedefenserate:
			ProtoWriter.WriteInt32(97, dest);
			break;
		case EALAbility.lightdefenserate:
			ProtoWriter.WriteInt32(98, dest);
			break;
		case EALAbility.darkdefenserate:
			ProtoWriter.WriteInt32(99, dest);
			break;
		case EALAbility.AP:
			ProtoWriter.WriteInt32(100, dest);
			break;
		// Reached by any Stat7 value outside the table.
		default:
			// Throwing here happens after fields 1 to 16 and the header for field 17 are in dest.
			ProtoWriter.ThrowEnumException(dest, stat7);
			break;
		}
		// Value7 closes the last pair.
		int value7 = obj.Value7;
		// The tag is (18 << 3) | 0 = 144, written as 0x90 0x01.
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value7, dest);
		// Field 19, PotentialName, is an int written even when it is zero, with no check on its
		// value.
		int potentialName = obj.PotentialName;
		// The tag is (19 << 3) | 0 = 152, written as 0x98 0x01.
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
		ProtoWriter.WriteInt32(potentialName, dest);
		// Field 20, PotentialDesc, is another always-written int.
		int potentialDesc = obj.PotentialDesc;
		// The tag is (20 << 3) | 0 = 160, written as 0xA0 0x01.
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoWriter.WriteInt32(potentialDesc, dest);
		// Field 21 holds IconTextureAlias, the second optional string, and gets the same null
		// handling as Alias.
		string iconTextureAlias = obj.IconTextureAlias;
		// A null value is left out. Because this is the last field, the record then ends right
		// after field 20.
		if (iconTextureAlias != null)
		{
			// The tag is (21 << 3) | 2 = 170, written as 0xAA 0x01, followed by the
			// length-delimited string body.
			ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
			// As with Alias, the string is written as a varint byte count followed by its UTF-8
			// bytes.
			ProtoWriter.WriteString(iconTextureAlias, dest);
		}
	}
}
