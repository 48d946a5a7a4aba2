/*
 * Serializes one DNpcBaseStat2Data instance into a protobuf stream through protobuf-net's
 * ProtoWriter, as one static Write method of the partial FENRALIOSchemaSerializer2 type model. The
 * method first checks that the object's runtime type is exactly DNpcBaseStat2Data. It then reads
 * each member into a local and emits it as a field header followed by its value. Fields go out
 * numbered 1 through 107 in ascending order, all with the Variant wire type, and none is skipped
 * for being zero or false. The writer is the only shared state, and each header must be followed
 * by exactly one value write before the next header.
 */
using System.Diagnostics.CodeAnalysis;
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
	/// <summary>
	/// Takes the object and a writer already positioned where this message's fields belong. It
	/// writes no length prefix, start marker or end marker of its own, so any framing around these
	/// fields is up to the caller. Being static, it uses no instance state of the model. A null obj
	/// fails at the first GetType call, before anything reaches the writer.
	/// </summary>
	private static void Write(DNpcBaseStat2Data obj, ProtoWriter writer)
	{
		// Compares exact runtime types instead of using an is test, so an instance of a class
		// derived from DNpcBaseStat2Data does not pass, and any extra members it declares would
		// have no field numbers here. The check runs before the first header is written.
		if (obj.GetType() != typeof(DNpcBaseStat2Data))
		{
			ThrowUnexpectedSubtype(typeof(DNpcBaseStat2Data), obj.GetType());
		}
		// Each member is an int, so each goes out as a 32-bit signed varint.
		int alias = obj.Alias;
		// Header then value: WriteFieldHeader records field number 1 with the Variant wire type,
		// and the WriteInt32 that follows supplies the value for that header. Dropping or swapping
		// either call breaks the pairing for every field after it. On the wire the tag is (1 << 3)
		// | 0 = 8, a single byte.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Non-negative ints take as few varint bytes as needed, at seven bits per byte: 0 takes
		// one byte, and 300 takes two, 0xAC 0x02. A negative int such as -1 is sign-extended to 64
		// bits and takes ten bytes, which is the standard protobuf encoding for int32.
		ProtoWriter.WriteInt32(alias, writer);
		int grade = obj.Grade;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(grade, writer);
		int level = obj.Level;
		// Worked example: a Level of 50 becomes tag 3 << 3 = 24 (0x18) followed by the value byte
		// 0x32, two bytes in all.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		bool dungeon = obj.Dungeon;
		// Dungeon is the only bool member. It shares the Variant wire type with the ints, and
		// WriteBoolean emits it as one varint byte, 1 for true and 0 for false. A false value is
		// still written, like every zero below.
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(dungeon, writer);
		int str = obj.Str;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(str, writer);
		// The local is named intValue because int is a C# keyword and cannot be a plain
		// identifier. The member being read is Int.
		int intValue = obj.Int;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(intValue, writer);
		int dex = obj.Dex;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dex, writer);
		int will = obj.Will;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(will, writer);
		// No range check, clamping or validation happens in this method. Any int from int.MinValue
		// to int.MaxValue is written as it is held.
		int maxSP = obj.MaxSP;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxSP, writer);
		int initialSP = obj.InitialSP;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(initialSP, writer);
		// Members whose names end in Rate are encoded exactly like those ending in Value. No
		// scaling or conversion is applied here, and the int goes out unchanged.
		int initHPRate = obj.InitHPRate;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(initHPRate, writer);
		int maxHP = obj.MaxHP;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxHP, writer);
		int hpRegen = obj.HPRegen;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hpRegen, writer);
		int attackPowerValue = obj.AttackPowerValue;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackPowerValue, writer);
		int spellPowerValue = obj.SpellPowerValue;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spellPowerValue, writer);
		int physicalDefenseValue = obj.PhysicalDefenseValue;
		// Field 16 is the first whose tag needs two bytes: 16 << 3 = 128 exceeds the 127 that one
		// varint byte holds, so its tag is 0x80 0x01. Every field from here through 107 pays that
		// extra tag byte, so a zero in any of them costs three bytes, against two bytes for fields
		// 1 to 15.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(physicalDefenseValue, writer);
		int physicalDefenseRate = obj.PhysicalDefenseRate;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(physicalDefenseRate, writer);
		int physicalDefenseValueRate = obj.PhysicalDefenseValueRate;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(physicalDefenseValueRate, writer);
		int healModifyRate = obj.HealModifyRate;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(healModifyRate, writer);
		int healTakenModifyRate = obj.HealTakenModifyRate;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(healTakenModifyRate, writer);
		int damageModifyRate = obj.DamageModifyRate;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(damageModifyRate, writer);
		int damageTakenModifyRate = obj.DamageTakenModifyRate;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(damageTakenModifyRate, writer);
		int criticalValue = obj.CriticalValue;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(criticalValue, writer);
		int criticalRate = obj.CriticalRate;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(criticalRate, writer);
		int criticalScaleRate = obj.CriticalScaleRate;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(criticalScaleRate, writer);
		int dodgeValue = obj.DodgeValue;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dodgeValue, writer);
		int dodgeRate = obj.DodgeRate;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dodgeRate, writer);
		int parryValue = obj.ParryValue;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		ProtoWriter.WriteInt32(parryValue, writer);
		int parryRate = obj.ParryRate;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		ProtoWriter.WriteInt32(parryRate, writer);
		int parryDamageReduceRate = obj.ParryDamageReduceRate;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(parryDamageReduceRate, writer);
		int immuneRate = obj.ImmuneRate;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(immuneRate, writer);
		int hitValue = obj.HitValue;
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hitValue, writer);
		int hitRate = obj.HitRate;
		ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hitRate, writer);
		int attackDrainRate = obj.AttackDrainRate;
		ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackDrainRate, writer);
		int spellDrainRate = obj.SpellDrainRate;
		ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spellDrainRate, writer);
		int spRegenByEnemyKill = obj.SPRegenByEnemyKill;
		// From here on, each pair of lines repeats the same pattern with the next number. Protobuf
		// matches fields by number, not by position. A member's header number must therefore stay
		// equal to the number that the reading side expects for it.
		ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spRegenByEnemyKill, writer);
		int spRegenForEnemy = obj.SPRegenForEnemy;
		ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spRegenForEnemy, writer);
		int ppRegenByEnemyKill = obj.PPRegenByEnemyKill;
		ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ppRegenByEnemyKill, writer);
		int ppRegenForEnemy = obj.PPRegenForEnemy;
		ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ppRegenForEnemy, writer);
		int ppRegenRateBySkillUse = obj.PPRegenRateBySkillUse;
		ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ppRegenRateBySkillUse, writer);
		int ppRegenRateByEnemyKill = obj.PPRegenRateByEnemyKill;
		ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ppRegenRateByEnemyKill, writer);
		int spRegenValue = obj.SPRegenValue;
		ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spRegenValue, writer);
		int spRegenValueRate = obj.SPRegenValueRate;
		ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spRegenValueRate, writer);
		int spRegenRate = obj.SPRegenRate;
		ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
		ProtoWriter.WriteInt32(spRegenRate, writer);
		int attackSPRegenBySkillUse = obj.AttackSPRegenBySkillUse;
		ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackSPRegenBySkillUse, writer);
		int attackSPRegenByHit = obj.AttackSPRegenByHit;
		ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackSPRegenByHit, writer);
		int attackSPRegenByCritical = obj.AttackSPRegenByCritical;
		ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackSPRegenByCritical, writer);
		int attackedSPRegenByHit = obj.AttackedSPRegenByHit;
		ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackedSPRegenByHit, writer);
		int attackedSPRegenByParry = obj.AttackedSPRegenByParry;
		ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackedSPRegenByParry, writer);
		int attackedSPRegenByResist = obj.AttackedSPRegenByResist;
		ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackedSPRegenByResist, writer);
		int attackedSPRegenByDodge = obj.AttackedSPRegenByDodge;
		ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackedSPRegenByDodge, writer);
		int stunResistRate = obj.StunResistRate;
		ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stunResistRate, writer);
		int downResistRate = obj.DownResistRate;
		ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
		ProtoWriter.WriteInt32(downResistRate, writer);
		int airBorneReistRate = obj.AirBorneReistRate;
		// Only the number 54 goes on the wire, and member names never do. A rename leaves the
		// bytes unchanged, while renumbering makes any stream that is already written decode into
		// the wrong member.
		ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
		ProtoWriter.WriteInt32(airBorneReistRate, writer);
		int mezResistRate = obj.MezResistRate;
		ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mezResistRate, writer);
		int smiteRate = obj.SmiteRate;
		ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
		ProtoWriter.WriteInt32(smiteRate, writer);
		int resistValue = obj.ResistValue;
		ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resistValue, writer);
		int accuracyValue = obj.AccuracyValue;
		ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
		ProtoWriter.WriteInt32(accuracyValue, writer);
		int antiCriticalValue = obj.AntiCriticalValue;
		ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
		ProtoWriter.WriteInt32(antiCriticalValue, writer);
		int antiCriticalRate = obj.AntiCriticalRate;
		ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
		ProtoWriter.WriteInt32(antiCriticalRate, writer);
		int antiCriticalScaleRate = obj.AntiCriticalScaleRate;
		ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
		ProtoWriter.WriteInt32(antiCriticalScaleRate, writer);
		int accuracyRate = obj.AccuracyRate;
		ProtoWriter.WriteFieldHeader(62, WireType.Variant, writer);
		ProtoWriter.WriteInt32(accuracyRate, writer);
		int resistRate = obj.ResistRate;
		ProtoWriter.WriteFieldHeader(63, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resistRate, writer);
		int attackPowerValueRate = obj.AttackPowerValueRate;
		ProtoWriter.WriteFieldHeader(64, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackPowerValueRate, writer);
		int maxHPRate = obj.MaxHPRate;
		ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
		ProtoWriter.WriteInt32(maxHPRate, writer);
		int criticalValueRate = obj.CriticalValueRate;
		ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
		ProtoWriter.WriteInt32(criticalValueRate, writer);
		int dodgeValueRate = obj.DodgeValueRate;
		ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
		ProtoWriter.WriteInt32(dodgeValueRate, writer);
		int hitValueRate = obj.HitValueRate;
		ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hitValueRate, writer);
		int stunResistPierceRate = obj.StunResistPierceRate;
		ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
		ProtoWriter.WriteInt32(stunResistPierceRate, writer);
		int downResistPierceRate = obj.DownResistPierceRate;
		ProtoWriter.WriteFieldHeader(70, WireType.Variant, writer);
		ProtoWriter.WriteInt32(downResistPierceRate, writer);
		int airBorneResistPierceRate = obj.AirBorneResistPierceRate;
		ProtoWriter.WriteFieldHeader(71, WireType.Variant, writer);
		ProtoWriter.WriteInt32(airBorneResistPierceRate, writer);
		int mezResistPierceRate = obj.MezResistPierceRate;
		ProtoWriter.WriteFieldHeader(72, WireType.Variant, writer);
		ProtoWriter.WriteInt32(mezResistPierceRate, writer);
		int concentrateValue = obj.ConcentrateValue;
		ProtoWriter.WriteFieldHeader(73, WireType.Variant, writer);
		ProtoWriter.WriteInt32(concentrateValue, writer);
		int concentrateValueRate = obj.ConcentrateValueRate;
		ProtoWriter.WriteFieldHeader(74, WireType.Variant, writer);
		ProtoWriter.WriteInt32(concentrateValueRate, writer);
		int concentrateRate = obj.ConcentrateRate;
		ProtoWriter.WriteFieldHeader(75, WireType.Variant, writer);
		ProtoWriter.WriteInt32(concentrateRate, writer);
		int parryValueRate = obj.ParryValueRate;
		ProtoWriter.WriteFieldHeader(76, WireType.Variant, writer);
		ProtoWriter.WriteInt32(parryValueRate, writer);
		int antiCriticalValueRate = obj.AntiCriticalValueRate;
		ProtoWriter.WriteFieldHeader(77, WireType.Variant, writer);
		ProtoWriter.WriteInt32(antiCriticalValueRate, writer);
		int physicalDefensePierceValue = obj.PhysicalDefensePierceValue;
		ProtoWriter.WriteFieldHeader(78, WireType.Variant, writer);
		ProtoWriter.WriteInt32(physicalDefensePierceValue, writer);
		int physicalDefensePierceRate = obj.PhysicalDefensePierceRate;
		// The writes follow ascending numbers, but readers match by field number, so a reordered
		// sequence would still decode. This method would not reject a repeated number, and for a
		// scalar field a protobuf reader keeps the last value it sees.
		ProtoWriter.WriteFieldHeader(79, WireType.Variant, writer);
		ProtoWriter.WriteInt32(physicalDefensePierceRate, writer);
		int physicalDefensePierceValueRate = obj.PhysicalDefensePierceValueRate;
		ProtoWriter.WriteFieldHeader(80, WireType.Variant, writer);
		ProtoWriter.WriteInt32(physicalDefensePierceValueRate, writer);
		int magicalDefenseValue = obj.MagicalDefenseValue;
		ProtoWriter.WriteFieldHeader(81, WireType.Variant, writer);
		ProtoWriter.WriteInt32(magicalDefenseValue, writer);
		int magicalDefenseValueRate = obj.MagicalDefenseValueRate;
		ProtoWriter.WriteFieldHeader(82, WireType.Variant, writer);
		ProtoWriter.WriteInt32(magicalDefenseValueRate, writer);
		int magicalDefenseRate = obj.MagicalDefenseRate;
		ProtoWriter.WriteFieldHeader(83, WireType.Variant, writer);
		ProtoWriter.WriteInt32(magicalDefenseRate, writer);
		int magicalDefensePierceValue = obj.MagicalDefensePierceValue;
		ProtoWriter.WriteFieldHeader(84, WireType.Variant, writer);
		ProtoWriter.WriteInt32(magicalDefensePierceValue, writer);
		int magicalDefensePierceValueRate = obj.MagicalDefensePierceValueRate;
		ProtoWriter.WriteFieldHeader(85, WireType.Variant, writer);
		ProtoWriter.WriteInt32(magicalDefensePierceValueRate, writer);
		int magicalDefensePierceRate = obj.MagicalDefensePierceRate;
		ProtoWriter.WriteFieldHeader(86, WireType.Variant, writer);
		ProtoWriter.WriteInt32(magicalDefensePierceRate, writer);
		int persistPowerValue = obj.PersistPowerValue;
		ProtoWriter.WriteFieldHeader(87, WireType.Variant, writer);
		ProtoWriter.WriteInt32(persistPowerValue, writer);
		int persistPowerValueRate = obj.PersistPowerValueRate;
		ProtoWriter.WriteFieldHeader(88, WireType.Variant, writer);
		ProtoWriter.WriteInt32(persistPowerValueRate, writer);
		int persistPowerRate = obj.PersistPowerRate;
		ProtoWriter.WriteFieldHeader(89, WireType.Variant, writer);
		ProtoWriter.WriteInt32(persistPowerRate, writer);
		int persistDefenseValue = obj.PersistDefenseValue;
		ProtoWriter.WriteFieldHeader(90, WireType.Variant, writer);
		ProtoWriter.WriteInt32(persistDefenseValue, writer);
		int persistDefenseValueRate = obj.PersistDefenseValueRate;
		ProtoWriter.WriteFieldHeader(91, WireType.Variant, writer);
		ProtoWriter.WriteInt32(persistDefenseValueRate, writer);
		int persistDefenseRate = obj.PersistDefenseRate;
		ProtoWriter.WriteFieldHeader(92, WireType.Variant, writer);
		ProtoWriter.WriteInt32(persistDefenseRate, writer);
		int attackDrainValue = obj.AttackDrainValue;
		ProtoWriter.WriteFieldHeader(93, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attackDrainValue, writer);
		int resistValueRate = obj.ResistValueRate;
		ProtoWriter.WriteFieldHeader(94, WireType.Variant, writer);
		ProtoWriter.WriteInt32(resistValueRate, writer);
		int accuracyValueRate = obj.AccuracyValueRate;
		ProtoWriter.WriteFieldHeader(95, WireType.Variant, writer);
		ProtoWriter.WriteInt32(accuracyValueRate, writer);
		int aggroMultiplyRate = obj.AggroMultiplyRate;
		ProtoWriter.WriteFieldHeader(96, WireType.Variant, writer);
		ProtoWriter.WriteInt32(aggroMultiplyRate, writer);
		int waterattackrate = obj.waterattackrate;
		// Fields 97 through 106 follow the same header-then-WriteInt32 pattern as the rest. An
		// unset member still produces its two tag bytes and a zero value byte.
		ProtoWriter.WriteFieldHeader(97, WireType.Variant, writer);
		ProtoWriter.WriteInt32(waterattackrate, writer);
		int fireattackrate = obj.fireattackrate;
		ProtoWriter.WriteFieldHeader(98, WireType.Variant, writer);
		ProtoWriter.WriteInt32(fireattackrate, writer);
		int treeattackrate = obj.treeattackrate;
		ProtoWriter.WriteFieldHeader(99, WireType.Variant, writer);
		ProtoWriter.WriteInt32(treeattackrate, writer);
		int lightattackrate = obj.lightattackrate;
		ProtoWriter.WriteFieldHeader(100, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lightattackrate, writer);
		int darkattackrate = obj.darkattackrate;
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(darkattackrate, writer);
		int waterdefenserate = obj.waterdefenserate;
		ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
		ProtoWriter.WriteInt32(waterdefenserate, writer);
		int firedefenserate = obj.firedefenserate;
		ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer);
		ProtoWriter.WriteInt32(firedefenserate, writer);
		int treedefenserate = obj.treedefenserate;
		ProtoWriter.WriteFieldHeader(104, WireType.Variant, writer);
		ProtoWriter.WriteInt32(treedefenserate, writer);
		int lightdefenserate = obj.lightdefenserate;
		ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lightdefenserate, writer);
		int darkdefenserate = obj.darkdefenserate;
		ProtoWriter.WriteFieldHeader(106, WireType.Variant, writer);
		ProtoWriter.WriteInt32(darkdefenserate, writer);
		int ap = obj.AP;
		// AP is the last field, number 107. Its tag is 107 << 3 = 856, written as the two bytes
		// 0xD8 0x06, and nothing is written after its value. A new member would take the next
		// number, 108, and every existing number must be kept as it is.
		ProtoWriter.WriteFieldHeader(107, WireType.Variant, writer);
		ProtoWriter.WriteInt32(ap, writer);
	}
}
