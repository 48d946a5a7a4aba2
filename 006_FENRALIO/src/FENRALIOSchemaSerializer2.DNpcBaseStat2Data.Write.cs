using System.Diagnostics.CodeAnalysis;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Serializes one DNpcBaseStat2Data as protobuf fields 1 through 107, in ascending field-number
	/// order. Every field is written unconditionally, so a zero or false value still produces a
	/// header and a value rather than being omitted. The field numbers are the wire contract: a
	/// reader matches values by number, so renumbering or reusing a number breaks data written
	/// earlier.
	/// </summary>
	private static void Write(DNpcBaseStat2Data obj, ProtoWriter writer)
	{
		// The exact-type check rejects derived types. This writer only knows the base field set,
		// so a subclass's extra members would otherwise be dropped silently.
		if (obj.GetType() != typeof(DNpcBaseStat2Data))
		{
			// ThrowUnexpectedSubtype is expected not to return, so the writes below only run for
			// an exact DNpcBaseStat2Data.
			ThrowUnexpectedSubtype(typeof(DNpcBaseStat2Data), obj.GetType());
		}
		// Each member is an int, so each goes out as a 32-bit signed varint.
		int num = obj.Alias;
		// The header must come immediately before its value. WireType.Variant tells a reader to
		// parse a varint, and it has to agree with the WriteInt32 call that follows.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteInt32 encodes negative numbers as ten-byte varints, because they are sign-extended
		// to 64 bits. Non-negative values stay short; for example, 100 takes one byte and 300
		// takes two.
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.Grade;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.Level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		// This is the only boolean in the record. It is written as a varint of 0 or 1 under the
		// same Variant wire type as the integer fields.
		bool flag = obj.Dungeon;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		// Writing false still emits field 4, so readers see an explicit false rather than an
		// absent field.
		ProtoWriter.WriteBoolean(flag, writer);
		int num4 = obj.Str;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.Int;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.Dex;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.Will;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		// Fields 9 and 10 carry the SP cap and the starting SP as separate values. This writer
		// does not check that the starting value stays within the cap.
		int num8 = obj.MaxSP;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.InitialSP;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
		// InitHPRate is written before MaxHP even though it is presumably applied to it. Field
		// order here has no effect on meaning, because readers resolve values by field number.
		int num10 = obj.InitHPRate;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num10, writer);
		int num11 = obj.MaxHP;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num11, writer);
		int num12 = obj.HPRegen;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num12, writer);
		int num13 = obj.AttackPowerValue;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num13, writer);
		int num14 = obj.SpellPowerValue;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num14, writer);
		int num15 = obj.PhysicalDefenseValue;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num15, writer);
		int num16 = obj.PhysicalDefenseRate;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num16, writer);
		int num17 = obj.PhysicalDefenseValueRate;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num17, writer);
		int num18 = obj.HealModifyRate;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num18, writer);
		int num19 = obj.HealTakenModifyRate;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num19, writer);
		int num20 = obj.DamageModifyRate;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num20, writer);
		int num21 = obj.DamageTakenModifyRate;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num21, writer);
		int num22 = obj.CriticalValue;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num22, writer);
		int num23 = obj.CriticalRate;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num23, writer);
		int num24 = obj.CriticalScaleRate;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num24, writer);
		int num25 = obj.DodgeValue;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num25, writer);
		int num26 = obj.DodgeRate;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num26, writer);
		int num27 = obj.ParryValue;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num27, writer);
		int num28 = obj.ParryRate;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num28, writer);
		int num29 = obj.ParryDamageReduceRate;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num29, writer);
		int num30 = obj.ImmuneRate;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num30, writer);
		int num31 = obj.HitValue;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num31, writer);
		int num32 = obj.HitRate;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num32, writer);
		int num33 = obj.AttackDrainRate;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num33, writer);
		int num34 = obj.SpellDrainRate;
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num34, writer);
		int num35 = obj.SPRegenByEnemyKill;
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num35, writer);
		int num36 = obj.SPRegenForEnemy;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num36, writer);
		int num37 = obj.PPRegenByEnemyKill;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num37, writer);
		int num38 = obj.PPRegenForEnemy;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num38, writer);
		int num39 = obj.PPRegenRateBySkillUse;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num39, writer);
		int num40 = obj.PPRegenRateByEnemyKill;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num40, writer);
		int num41 = obj.SPRegenValue;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num41, writer);
		int num42 = obj.SPRegenValueRate;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num42, writer);
		int num43 = obj.SPRegenRate;
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num43, writer);
		int num44 = obj.AttackSPRegenBySkillUse;
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num44, writer);
		int num45 = obj.AttackSPRegenByHit;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num45, writer);
		int num46 = obj.AttackSPRegenByCritical;
		ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num46, writer);
		int num47 = obj.AttackedSPRegenByHit;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num47, writer);
		int num48 = obj.AttackedSPRegenByParry;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num48, writer);
		int num49 = obj.AttackedSPRegenByResist;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num49, writer);
		int num50 = obj.AttackedSPRegenByDodge;
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num50, writer);
		int num51 = obj.StunResistRate;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num51, writer);
		int num52 = obj.DownResistRate;
		ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num52, writer);
		// The member name is used exactly as declared on the type. Field 54 keeps its number
		// whatever the member is called.
		int num53 = obj.AirBorneReistRate;
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num53, writer);
		int num54 = obj.MezResistRate;
		ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num54, writer);
		int num55 = obj.SmiteRate;
		ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num55, writer);
		int num56 = obj.ResistValue;
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num56, writer);
		int num57 = obj.AccuracyValue;
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num57, writer);
		int num58 = obj.AntiCriticalValue;
		ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num58, writer);
		int num59 = obj.AntiCriticalRate;
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num59, writer);
		int num60 = obj.AntiCriticalScaleRate;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num60, writer);
		int num61 = obj.AccuracyRate;
		ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num61, writer);
		int num62 = obj.ResistRate;
		ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num62, writer);
		int num63 = obj.AttackPowerValueRate;
		ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num63, writer);
		int num64 = obj.MaxHPRate;
		ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num64, writer);
		int num65 = obj.CriticalValueRate;
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num65, writer);
		int num66 = obj.DodgeValueRate;
		ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num66, writer);
		int num67 = obj.HitValueRate;
		ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num67, writer);
		int num68 = obj.StunResistPierceRate;
		ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num68, writer);
		int num69 = obj.DownResistPierceRate;
		ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num69, writer);
		int num70 = obj.AirBorneResistPierceRate;
		ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num70, writer);
		int num71 = obj.MezResistPierceRate;
		ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num71, writer);
		int num72 = obj.ConcentrateValue;
		ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num72, writer);
		int num73 = obj.ConcentrateValueRate;
		ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num73, writer);
		int num74 = obj.ConcentrateRate;
		ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num74, writer);
		int num75 = obj.ParryValueRate;
		ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num75, writer);
		int num76 = obj.AntiCriticalValueRate;
		ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num76, writer);
		int num77 = obj.PhysicalDefensePierceValue;
		ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num77, writer);
		int num78 = obj.PhysicalDefensePierceRate;
		ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num78, writer);
		int num79 = obj.PhysicalDefensePierceValueRate;
		ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num79, writer);
		int num80 = obj.MagicalDefenseValue;
		ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num80, writer);
		int num81 = obj.MagicalDefenseValueRate;
		ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num81, writer);
		int num82 = obj.MagicalDefenseRate;
		ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num82, writer);
		int num83 = obj.MagicalDefensePierceValue;
		ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num83, writer);
		int num84 = obj.MagicalDefensePierceValueRate;
		ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num84, writer);
		int num85 = obj.MagicalDefensePierceRate;
		ProtoWriter.WriteFieldHeader(86, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num85, writer);
		int num86 = obj.PersistPowerValue;
		ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num86, writer);
		int num87 = obj.PersistPowerValueRate;
		ProtoWriter.WriteFieldHeader(88, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num87, writer);
		int num88 = obj.PersistPowerRate;
		ProtoWriter.WriteFieldHeader(89, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num88, writer);
		int num89 = obj.PersistDefenseValue;
		ProtoWriter.WriteFieldHeader(90, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num89, writer);
		int num90 = obj.PersistDefenseValueRate;
		ProtoWriter.WriteFieldHeader(91, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num90, writer);
		int num91 = obj.PersistDefenseRate;
		ProtoWriter.WriteFieldHeader(92, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num91, writer);
		int num92 = obj.AttackDrainValue;
		ProtoWriter.WriteFieldHeader(93, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num92, writer);
		int num93 = obj.ResistValueRate;
		ProtoWriter.WriteFieldHeader(94, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num93, writer);
		int num94 = obj.AccuracyValueRate;
		ProtoWriter.WriteFieldHeader(95, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num94, writer);
		int num95 = obj.AggroMultiplyRate;
		ProtoWriter.WriteFieldHeader(96, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num95, writer);
		// Fields 97 to 101 are elemental attack rates and fields 102 to 106 are the matching
		// defense rates, in the same element order. Adding an element means appending new numbers
		// after 107, not inserting into either run, or existing data would be misread.
		int num96 = obj.waterattackrate;
		ProtoWriter.WriteFieldHeader(97, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num96, writer);
		int num97 = obj.fireattackrate;
		ProtoWriter.WriteFieldHeader(98, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num97, writer);
		int num98 = obj.treeattackrate;
		ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num98, writer);
		int num99 = obj.lightattackrate;
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num99, writer);
		int num100 = obj.darkattackrate;
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num100, writer);
		int num101 = obj.waterdefenserate;
		ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num101, writer);
		int num102 = obj.firedefenserate;
		ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num102, writer);
		int num103 = obj.treedefenserate;
		ProtoWriter.WriteFieldHeader(104, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num103, writer);
		int num104 = obj.lightdefenserate;
		ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num104, writer);
		int num105 = obj.darkdefenserate;
		ProtoWriter.WriteFieldHeader(106, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num105, writer);
		// AP is field 107, the highest number in the record. New members should take numbers above
		// 107 so earlier payloads still decode correctly.
		int num106 = obj.AP;
		ProtoWriter.WriteFieldHeader(107, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num106, writer);
	}
}
