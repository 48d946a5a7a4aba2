/*
 * Serializes one FENRALIO.DNpcStatData object into a protobuf stream through a protobuf-net
 * ProtoWriter, as a static Write method on a TypeModel subclass. The method first requires the
 * object's runtime type to be exactly DNpcStatData. It then emits fields in ascending number
 * order. Field 1 is the Alias string, written only when it is not null. Fields 2 through 116 are
 * int properties, each written unconditionally as a varint. The method keeps no state of its own:
 * it only reads the object and appends bytes to the writer passed as dest, in the order of the
 * calls.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// Appends the tag and value pairs for obj to dest and returns nothing. It writes no length
    /// prefix or start and end markers for the message itself, so any framing around these fields
    /// is left to the caller. Each property is copied into a local, and then a field header and the
    /// value follow back to back. Protobuf expects every tag to be followed directly by the value
    /// its wire type announces.
    /// </summary>
    private static void Write(FENRALIO.DNpcStatData obj, ProtoWriter dest)
        {
            // The check compares exact runtime types, so a class derived from DNpcStatData fails
            // it even though it is assignable. ThrowUnexpectedSubtype receives the expected type
            // and the actual type. The check comes before the first header, so nothing for this
            // object is in dest yet when that call is reached. A null obj stops here too, with a
            // NullReferenceException from GetType.
            if(ReferenceEquals(obj.GetType(), typeof(FENRALIO.DNpcStatData))) { } else { ThrowUnexpectedSubtype(typeof(FENRALIO.DNpcStatData), obj.GetType()); }
            // Alias is the only reference-typed member written here and the only one guarded by a
            // test. Reading the getter once means the null test and the write below see the same
            // value.
            string alias = obj.Alias;
            // Only null skips the field. When Alias is null, neither tag nor length reaches the
            // stream, so a reader sees field 1 as absent rather than present with some value. Any
            // non-null string is written, whatever its length.
            if(alias != null)
            {
                // Field 1 with WireType.String gives the tag byte (1 << 3) | 2 = 0x0A. A
                // length-delimited field carries its own byte count, so a reader can skip it
                // without knowing what it holds.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The string is written as a varint byte count followed by its UTF-8 bytes. An
                // alias of "abc" therefore costs 0x0A, then 0x03, then the three character bytes:
                // five bytes in all.
                ProtoWriter.WriteString(alias, dest);
            }
{
                // From here on, every int field is written with no test for zero or any other
                // default, so each of fields 2 through 116 appears in every message this method
                // produces. A reader of such data never has to fill in a missing value for these
                // numbers.
                int str = obj.Str;
                // Field 2 as a varint gives the tag (2 << 3) | 0 = 0x10. Field numbers 1 through
                // 15 fit a one-byte tag, so fields 2 to 15 each cost one tag byte.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // WriteInt32 encodes the value as a protobuf varint, seven bits per byte, with the
                // high bit marking that another byte follows. So 0 takes one byte, 300 becomes
                // 0xAC 0x02, and int.MaxValue takes five bytes. A negative value is sign-extended
                // to 64 bits first and always takes ten bytes, so -1 in this field costs eleven
                // bytes with its tag.
                ProtoWriter.WriteInt32(str, dest);
            }
{
                // Each block declares its local in its own brace scope; the braces keep the
                // locals from colliding, so copying a block keeps it compiling as long as the
                // scope is copied with it.
                int intValue = obj.Int;
                // The field number in each header is what ties a value to its meaning for readers.
                // Renumbering a block, or giving two blocks the same number, changes how stored
                // data and other readers decode this message, even though the C# still compiles.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // Header and value must stay adjacent and in this order. A value written without
                // its header, or a header left without its value, shifts every later byte, and the
                // rest of the message decodes wrongly.
                ProtoWriter.WriteInt32(intValue, dest);
            }
{
                int dex = obj.Dex;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dex, dest);
            }
{
                int will = obj.Will;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(will, dest);
            }
{
                int maxSP = obj.MaxSP;
                // Each property is read into a local before its header is written. So each getter
                // runs once per call of this method, and the header and value always describe the
                // same read.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxSP, dest);
            }
{
                int initialSP = obj.InitialSP;
                // InitialSP is written as it is, with no check against the MaxSP written just
                // before. The method validates or clamps nothing, so any int, negative ones
                // included, reaches the stream unchanged.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(initialSP, dest);
            }
{
                int initHPRate = obj.InitHPRate;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(initHPRate, dest);
            }
{
                int maxHP = obj.MaxHP;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxHP, dest);
            }
{
                int hpRegen = obj.HPRegen;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hpRegen, dest);
            }
{
                int attackPowerValue = obj.AttackPowerValue;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackPowerValue, dest);
            }
{
                int spellPowerValue = obj.SpellPowerValue;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spellPowerValue, dest);
            }
{
                int physicalDefenseValue = obj.PhysicalDefenseValue;
                // PhysicalDefenseValue, PhysicalDefenseRate and PhysicalDefenseValueRate go out as
                // three independent fields, 13 to 15. This method does not combine them or check
                // them against each other, so any relation between them holds only if the object
                // already keeps it.
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(physicalDefenseValue, dest);
            }
{
                int physicalDefenseRate = obj.PhysicalDefenseRate;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(physicalDefenseRate, dest);
            }
{
                int physicalDefenseValueRate = obj.PhysicalDefenseValueRate;
                // Field 15 is the last number whose tag fits in one byte: (15 << 3) | 0 = 120,
                // still below 128.
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(physicalDefenseValueRate, dest);
            }
{
                int resistPowerValue = obj.ResistPowerValue;
                // From field 16 on, the tag no longer fits in seven bits: (16 << 3) | 0 = 128 is
                // written as the two bytes 0x80 0x01. Each of fields 16 through 116 therefore
                // costs two tag bytes plus its value.
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistPowerValue, dest);
            }
{
                int resistPowerRate = obj.ResistPowerRate;
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistPowerRate, dest);
            }
{
                int abnormalPierceRate = obj.AbnormalPierceRate;
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(abnormalPierceRate, dest);
            }
{
                int healModifyRate = obj.HealModifyRate;
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(healModifyRate, dest);
            }
{
                int healTakenModifyRate = obj.HealTakenModifyRate;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(healTakenModifyRate, dest);
            }
{
                int damageModifyRate = obj.DamageModifyRate;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(damageModifyRate, dest);
            }
{
                int damageTakenModifyRate = obj.DamageTakenModifyRate;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(damageTakenModifyRate, dest);
            }
{
                int criticalValue = obj.CriticalValue;
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt32(criticalValue, dest);
            }
{
                int criticalRate = obj.CriticalRate;
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(criticalRate, dest);
            }
{
                int criticalScaleRate = obj.CriticalScaleRate;
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt32(criticalScaleRate, dest);
            }
{
                int dodgeValue = obj.DodgeValue;
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dodgeValue, dest);
            }
{
                int dodgeRate = obj.DodgeRate;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dodgeRate, dest);
            }
{
                int parryValue = obj.ParryValue;
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
                ProtoWriter.WriteInt32(parryValue, dest);
            }
{
                int parryRate = obj.ParryRate;
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
                ProtoWriter.WriteInt32(parryRate, dest);
            }
{
                int pParryRate = obj.PParryRate;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pParryRate, dest);
            }
{
                int bounceRate = obj.BounceRate;
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                ProtoWriter.WriteInt32(bounceRate, dest);
            }
{
                int parryDamageReduceRate = obj.ParryDamageReduceRate;
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                ProtoWriter.WriteInt32(parryDamageReduceRate, dest);
            }
{
                int immuneRate = obj.ImmuneRate;
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                ProtoWriter.WriteInt32(immuneRate, dest);
            }
{
                int pParryDamageReduceRate = obj.PParryDamageReduceRate;
                ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
                ProtoWriter.WriteInt32(pParryDamageReduceRate, dest);
            }
{
                int hitValue = obj.HitValue;
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hitValue, dest);
            }
{
                int hitRate = obj.HitRate;
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hitRate, dest);
            }
{
                int defencePierceValue = obj.DefencePierceValue;
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defencePierceValue, dest);
            }
{
                int defencePierceRate = obj.DefencePierceRate;
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defencePierceRate, dest);
            }
{
                int resistPierceValue = obj.ResistPierceValue;
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistPierceValue, dest);
            }
{
                int resistPierceRate = obj.ResistPierceRate;
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistPierceRate, dest);
            }
{
                int attackDrainRate = obj.AttackDrainRate;
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackDrainRate, dest);
            }
{
                int spellDrainRate = obj.SpellDrainRate;
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spellDrainRate, dest);
            }
{
                int spRegenByEnemyKill = obj.SPRegenByEnemyKill;
                // Blocks run in ascending field number. Protobuf readers accept fields in any
                // order, but because this method only reads obj and always follows the same
                // sequence, an object with unchanged properties always yields the same bytes.
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spRegenByEnemyKill, dest);
            }
{
                int spRegenForEnemy = obj.SPRegenForEnemy;
                ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spRegenForEnemy, dest);
            }
{
                int ppRegenByEnemyKill = obj.PPRegenByEnemyKill;
                ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ppRegenByEnemyKill, dest);
            }
{
                int ppRegenForEnemy = obj.PPRegenForEnemy;
                ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ppRegenForEnemy, dest);
            }
{
                int ppRegenRateBySkillUse = obj.PPRegenRateBySkillUse;
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ppRegenRateBySkillUse, dest);
            }
{
                int ppRegenRateByEnemyKill = obj.PPRegenRateByEnemyKill;
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ppRegenRateByEnemyKill, dest);
            }
{
                int spRegenValue = obj.SPRegenValue;
                // Field 50 shows the two-byte tag: 50 << 3 = 400, written as 0x90 0x03. A value of
                // 100 then fits one byte, 0x64, so this field costs three bytes.
                ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spRegenValue, dest);
            }
{
                int spRegenValueRate = obj.SPRegenValueRate;
                ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spRegenValueRate, dest);
            }
{
                int spRegenRate = obj.SPRegenRate;
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spRegenRate, dest);
            }
{
                int attackSPRegenBySkillUse = obj.AttackSPRegenBySkillUse;
                ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackSPRegenBySkillUse, dest);
            }
{
                int attackSPRegenByHit = obj.AttackSPRegenByHit;
                ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackSPRegenByHit, dest);
            }
{
                int attackSPRegenByCritical = obj.AttackSPRegenByCritical;
                ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackSPRegenByCritical, dest);
            }
{
                int attackedSPRegenByHit = obj.AttackedSPRegenByHit;
                ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackedSPRegenByHit, dest);
            }
{
                int attackedSPRegenByParry = obj.AttackedSPRegenByParry;
                ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackedSPRegenByParry, dest);
            }
{
                int attackedSPRegenByResist = obj.AttackedSPRegenByResist;
                ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackedSPRegenByResist, dest);
            }
{
                int attackedSPRegenByDodge = obj.AttackedSPRegenByDodge;
                ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackedSPRegenByDodge, dest);
            }
{
                int stunResistRate = obj.StunResistRate;
                ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
                ProtoWriter.WriteInt32(stunResistRate, dest);
            }
{
                int downResistRate = obj.DownResistRate;
                ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
                ProtoWriter.WriteInt32(downResistRate, dest);
            }
{
                int airBorneReistRate = obj.AirBorneReistRate;
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
                ProtoWriter.WriteInt32(airBorneReistRate, dest);
            }
{
                int mezResistRate = obj.MezResistRate;
                ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
                ProtoWriter.WriteInt32(mezResistRate, dest);
            }
{
                int smiteRate = obj.SmiteRate;
                ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
                ProtoWriter.WriteInt32(smiteRate, dest);
            }
{
                int resistValue = obj.ResistValue;
                ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistValue, dest);
            }
{
                int accuracyValue = obj.AccuracyValue;
                ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
                ProtoWriter.WriteInt32(accuracyValue, dest);
            }
{
                int antiCriticalValue = obj.AntiCriticalValue;
                ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
                ProtoWriter.WriteInt32(antiCriticalValue, dest);
            }
{
                int antiCriticalRate = obj.AntiCriticalRate;
                ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
                ProtoWriter.WriteInt32(antiCriticalRate, dest);
            }
{
                int antiCriticalScaleRate = obj.AntiCriticalScaleRate;
                ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
                ProtoWriter.WriteInt32(antiCriticalScaleRate, dest);
            }
{
                int accuracyRate = obj.AccuracyRate;
                ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
                ProtoWriter.WriteInt32(accuracyRate, dest);
            }
{
                int resistRate = obj.ResistRate;
                ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistRate, dest);
            }
{
                int attackPowerValueRate = obj.AttackPowerValueRate;
                ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackPowerValueRate, dest);
            }
{
                int maxHPRate = obj.MaxHPRate;
                ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxHPRate, dest);
            }
{
                int criticalValueRate = obj.CriticalValueRate;
                ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
                ProtoWriter.WriteInt32(criticalValueRate, dest);
            }
{
                int dodgeValueRate = obj.DodgeValueRate;
                ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dodgeValueRate, dest);
            }
{
                int hitValueRate = obj.HitValueRate;
                ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hitValueRate, dest);
            }
{
                int stunResistPierceRate = obj.StunResistPierceRate;
                ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
                ProtoWriter.WriteInt32(stunResistPierceRate, dest);
            }
{
                int downResistPierceRate = obj.DownResistPierceRate;
                ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
                ProtoWriter.WriteInt32(downResistPierceRate, dest);
            }
{
                int airBorneResistPierceRate = obj.AirBorneResistPierceRate;
                ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
                ProtoWriter.WriteInt32(airBorneResistPierceRate, dest);
            }
{
                int mezResistPierceRate = obj.MezResistPierceRate;
                ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
                ProtoWriter.WriteInt32(mezResistPierceRate, dest);
            }
{
                int concentrateValue = obj.ConcentrateValue;
                ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
                ProtoWriter.WriteInt32(concentrateValue, dest);
            }
{
                int concentrateValueRate = obj.ConcentrateValueRate;
                ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
                ProtoWriter.WriteInt32(concentrateValueRate, dest);
            }
{
                int concentrateRate = obj.ConcentrateRate;
                ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
                ProtoWriter.WriteInt32(concentrateRate, dest);
            }
{
                int parryValueRate = obj.ParryValueRate;
                ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
                ProtoWriter.WriteInt32(parryValueRate, dest);
            }
{
                int antiCriticalValueRate = obj.AntiCriticalValueRate;
                ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
                ProtoWriter.WriteInt32(antiCriticalValueRate, dest);
            }
{
                int physicalDefensePierceValue = obj.PhysicalDefensePierceValue;
                ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
                ProtoWriter.WriteInt32(physicalDefensePierceValue, dest);
            }
{
                int physicalDefensePierceRate = obj.PhysicalDefensePierceRate;
                // Cost depends only on the number and the value, never on the meaning. A value of
                // 1000 in field 86 is the tag 0xB0 0x05 followed by 0xE8 0x07: four bytes.
                ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
                ProtoWriter.WriteInt32(physicalDefensePierceRate, dest);
            }
{
                int physicalDefensePierceValueRate = obj.PhysicalDefensePierceValueRate;
                ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
                ProtoWriter.WriteInt32(physicalDefensePierceValueRate, dest);
            }
{
                int magicalDefenseValue = obj.MagicalDefenseValue;
                ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
                ProtoWriter.WriteInt32(magicalDefenseValue, dest);
            }
{
                int magicalDefenseValueRate = obj.MagicalDefenseValueRate;
                ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
                ProtoWriter.WriteInt32(magicalDefenseValueRate, dest);
            }
{
                int magicalDefenseRate = obj.MagicalDefenseRate;
                ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
                ProtoWriter.WriteInt32(magicalDefenseRate, dest);
            }
{
                int magicalDefensePierceValue = obj.MagicalDefensePierceValue;
                ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
                ProtoWriter.WriteInt32(magicalDefensePierceValue, dest);
            }
{
                int magicalDefensePierceValueRate = obj.MagicalDefensePierceValueRate;
                // Every int block uses wire type 0, which sets the low three bits of each tag.
                // Writing one of these numbers with a different wire type, such as a fixed 32-bit
                // one, would produce a tag that readers built for a varint at that number no
                // longer match.
                ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
                ProtoWriter.WriteInt32(magicalDefensePierceValueRate, dest);
            }
{
                int magicalDefensePierceRate = obj.MagicalDefensePierceRate;
                ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
                ProtoWriter.WriteInt32(magicalDefensePierceRate, dest);
            }
{
                int persistPowerValue = obj.PersistPowerValue;
                ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
                ProtoWriter.WriteInt32(persistPowerValue, dest);
            }
{
                int persistPowerValueRate = obj.PersistPowerValueRate;
                ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
                ProtoWriter.WriteInt32(persistPowerValueRate, dest);
            }
{
                int persistPowerRate = obj.PersistPowerRate;
                ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
                ProtoWriter.WriteInt32(persistPowerRate, dest);
            }
{
                int persistDefenseValue = obj.PersistDefenseValue;
                ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
                ProtoWriter.WriteInt32(persistDefenseValue, dest);
            }
{
                int persistDefenseValueRate = obj.PersistDefenseValueRate;
                ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
                ProtoWriter.WriteInt32(persistDefenseValueRate, dest);
            }
{
                int persistDefenseRate = obj.PersistDefenseRate;
                ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
                ProtoWriter.WriteInt32(persistDefenseRate, dest);
            }
{
                int attackDrainValue = obj.AttackDrainValue;
                // Field 100 encodes its tag as 800, which is 0xA0 0x06. Reusing any number already
                // taken in this method for another value, including 1 for Alias, would make
                // readers decode that value as the old field.
                ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
                ProtoWriter.WriteInt32(attackDrainValue, dest);
            }
{
                int resistValueRate = obj.ResistValueRate;
                ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
                ProtoWriter.WriteInt32(resistValueRate, dest);
            }
{
                int accuracyValueRate = obj.AccuracyValueRate;
                ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
                ProtoWriter.WriteInt32(accuracyValueRate, dest);
            }
{
                int defencePowerValue = obj.DefencePowerValue;
                ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defencePowerValue, dest);
            }
{
                int defencePowerRate = obj.DefencePowerRate;
                ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
                ProtoWriter.WriteInt32(defencePowerRate, dest);
            }
{
                int aggroMultiplyRate = obj.AggroMultiplyRate;
                ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
                ProtoWriter.WriteInt32(aggroMultiplyRate, dest);
            }
{
                // The properties for fields 106 to 115 have lowercase names, and the locals copy
                // those names exactly. Only the numbers 106 to 115 travel on the wire, so the
                // names play no part in the encoding.
                int waterattackrate = obj.waterattackrate;
                ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
                ProtoWriter.WriteInt32(waterattackrate, dest);
            }
{
                int fireattackrate = obj.fireattackrate;
                ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
                ProtoWriter.WriteInt32(fireattackrate, dest);
            }
{
                int treeattackrate = obj.treeattackrate;
                ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
                ProtoWriter.WriteInt32(treeattackrate, dest);
            }
{
                int lightattackrate = obj.lightattackrate;
                ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lightattackrate, dest);
            }
{
                int darkattackrate = obj.darkattackrate;
                ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
                ProtoWriter.WriteInt32(darkattackrate, dest);
            }
{
                int waterdefenserate = obj.waterdefenserate;
                ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
                ProtoWriter.WriteInt32(waterdefenserate, dest);
            }
{
                int firedefenserate = obj.firedefenserate;
                ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
                ProtoWriter.WriteInt32(firedefenserate, dest);
            }
{
                int treedefenserate = obj.treedefenserate;
                ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
                ProtoWriter.WriteInt32(treedefenserate, dest);
            }
{
                int lightdefenserate = obj.lightdefenserate;
                ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lightdefenserate, dest);
            }
{
                int darkdefenserate = obj.darkdefenserate;
                ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
                ProtoWriter.WriteInt32(darkdefenserate, dest);
            }
{
                int ap = obj.AP;
                // Field 116 is the highest number written here. Its tag, 116 << 3 = 928, is
                // written as the two bytes 0xA0 0x07.
                ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
                // With Alias null and every int at zero, one object costs 14 fields of two bytes
                // (numbers 2 to 15) plus 101 fields of three bytes (16 to 116). That is 28 + 303 =
                // 331 bytes, the smallest output this method can produce.
                ProtoWriter.WriteInt32(ap, dest);
            }
        }
}
