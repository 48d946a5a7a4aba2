using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// Writes one DNpcStatData record into dest, field by field, in ascending field-number order 1
    /// through 116. The field numbers are the wire contract with whatever reads this data:
    /// renumbering, reusing or swapping a number changes how existing readers interpret the bytes,
    /// so a new stat needs a fresh number rather than a shifted one.
    /// </summary>
    private static void Write(FENRALIO.DNpcStatData obj, ProtoWriter dest)
        {
            // Only an instance whose runtime type is exactly DNpcStatData is accepted; a derived
            // type fails here before anything is written, so no partial record reaches dest. The
            // exact-type comparison is why a subclass gets rejected instead of being silently
            // written with only the base fields.
            if(ReferenceEquals(obj.GetType(), typeof(FENRALIO.DNpcStatData))) { } else { ThrowUnexpectedSubtype(typeof(FENRALIO.DNpcStatData), obj.GetType()); }
            // Alias is the only field that can be skipped. A null string has no protobuf encoding,
            // so field 1 is omitted entirely and a reader sees it as absent; an empty string is
            // still written as a zero-length field.
            string val1 = obj.Alias;
            if(val1 != null)
            {
                // Field 1 uses the length-delimited wire type, so the header is followed by a byte
                // length and then the UTF-8 bytes of the string.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val1, dest);
            }
{
                // Each int field from here on is written unconditionally, including zero. A zero
                // value still costs a header byte plus one value byte, and the reader receives an
                // explicit 0 rather than an absent field.
                int val2 = obj.Str;
                // Variant is the varint wire type. WriteInt32 stores non-negative values in 1 to 5
                // bytes by magnitude, for example 100 takes one byte and 300 takes two, while a
                // negative value is sign-extended to 10 bytes because int32 uses plain varint
                // rather than zigzag encoding.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // The header must be written immediately before its value; ProtoWriter pairs each
                // WriteFieldHeader with the next value call, so inserting another write between
                // them corrupts the stream.
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                // Each block reuses the name val2 in its own brace scope; the braces keep the
                // locals from colliding, so copying a block keeps it compiling as long as the
                // scope is copied with it.
                int val2 = obj.Int;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.Dex;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.Will;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MaxSP;
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.InitialSP;
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.InitHPRate;
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MaxHP;
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.HPRegen;
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                // Fields 11 onward mix flat values and rates for the same stat under separate
                // numbers, for example AttackPowerValue is 11 while AttackPowerValueRate is 71, so
                // the two are independent wire fields and not a pair a reader can derive from one
                // another.
                int val2 = obj.AttackPowerValue;
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SpellPowerValue;
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PhysicalDefenseValue;
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PhysicalDefenseRate;
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PhysicalDefenseValueRate;
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistPowerValue;
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistPowerRate;
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AbnormalPierceRate;
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.HealModifyRate;
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.HealTakenModifyRate;
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DamageModifyRate;
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DamageTakenModifyRate;
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.CriticalValue;
                // Field numbers 1 to 15 fit the header in one byte and 16 to 2047 take two, so
                // from field 16 onward each written int costs at least three bytes on the wire,
                // even for a zero value.
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.CriticalRate;
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.CriticalScaleRate;
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DodgeValue;
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DodgeRate;
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ParryValue;
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ParryRate;
                ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PParryRate;
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.BounceRate;
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ParryDamageReduceRate;
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ImmuneRate;
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PParryDamageReduceRate;
                ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.HitValue;
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.HitRate;
                ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DefencePierceValue;
                ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DefencePierceRate;
                ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistPierceValue;
                ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistPierceRate;
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackDrainRate;
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SpellDrainRate;
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SPRegenByEnemyKill;
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SPRegenForEnemy;
                ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PPRegenByEnemyKill;
                ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PPRegenForEnemy;
                ProtoWriter.WriteFieldHeader(46, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PPRegenRateBySkillUse;
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PPRegenRateByEnemyKill;
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SPRegenValue;
                ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SPRegenValueRate;
                ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SPRegenRate;
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackSPRegenBySkillUse;
                ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackSPRegenByHit;
                ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackSPRegenByCritical;
                ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackedSPRegenByHit;
                ProtoWriter.WriteFieldHeader(55, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackedSPRegenByParry;
                ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackedSPRegenByResist;
                ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackedSPRegenByDodge;
                ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.StunResistRate;
                ProtoWriter.WriteFieldHeader(59, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DownResistRate;
                ProtoWriter.WriteFieldHeader(60, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                // The property name AirBorneReistRate is written as it stands; only field number
                // 61 appears on the wire, so the property name can be changed in code without
                // affecting the encoded bytes.
                int val2 = obj.AirBorneReistRate;
                ProtoWriter.WriteFieldHeader(61, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MezResistRate;
                ProtoWriter.WriteFieldHeader(62, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.SmiteRate;
                ProtoWriter.WriteFieldHeader(63, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistValue;
                ProtoWriter.WriteFieldHeader(64, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AccuracyValue;
                ProtoWriter.WriteFieldHeader(65, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AntiCriticalValue;
                ProtoWriter.WriteFieldHeader(66, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AntiCriticalRate;
                ProtoWriter.WriteFieldHeader(67, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AntiCriticalScaleRate;
                ProtoWriter.WriteFieldHeader(68, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AccuracyRate;
                ProtoWriter.WriteFieldHeader(69, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistRate;
                ProtoWriter.WriteFieldHeader(70, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackPowerValueRate;
                ProtoWriter.WriteFieldHeader(71, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MaxHPRate;
                ProtoWriter.WriteFieldHeader(72, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.CriticalValueRate;
                ProtoWriter.WriteFieldHeader(73, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DodgeValueRate;
                ProtoWriter.WriteFieldHeader(74, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.HitValueRate;
                ProtoWriter.WriteFieldHeader(75, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.StunResistPierceRate;
                ProtoWriter.WriteFieldHeader(76, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DownResistPierceRate;
                ProtoWriter.WriteFieldHeader(77, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AirBorneResistPierceRate;
                ProtoWriter.WriteFieldHeader(78, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MezResistPierceRate;
                ProtoWriter.WriteFieldHeader(79, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ConcentrateValue;
                ProtoWriter.WriteFieldHeader(80, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ConcentrateValueRate;
                ProtoWriter.WriteFieldHeader(81, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ConcentrateRate;
                ProtoWriter.WriteFieldHeader(82, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ParryValueRate;
                ProtoWriter.WriteFieldHeader(83, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AntiCriticalValueRate;
                ProtoWriter.WriteFieldHeader(84, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PhysicalDefensePierceValue;
                ProtoWriter.WriteFieldHeader(85, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PhysicalDefensePierceRate;
                ProtoWriter.WriteFieldHeader(86, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PhysicalDefensePierceValueRate;
                ProtoWriter.WriteFieldHeader(87, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MagicalDefenseValue;
                ProtoWriter.WriteFieldHeader(88, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MagicalDefenseValueRate;
                ProtoWriter.WriteFieldHeader(89, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MagicalDefenseRate;
                ProtoWriter.WriteFieldHeader(90, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MagicalDefensePierceValue;
                ProtoWriter.WriteFieldHeader(91, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MagicalDefensePierceValueRate;
                ProtoWriter.WriteFieldHeader(92, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.MagicalDefensePierceRate;
                ProtoWriter.WriteFieldHeader(93, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PersistPowerValue;
                ProtoWriter.WriteFieldHeader(94, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PersistPowerValueRate;
                ProtoWriter.WriteFieldHeader(95, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PersistPowerRate;
                ProtoWriter.WriteFieldHeader(96, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PersistDefenseValue;
                ProtoWriter.WriteFieldHeader(97, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PersistDefenseValueRate;
                ProtoWriter.WriteFieldHeader(98, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.PersistDefenseRate;
                ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AttackDrainValue;
                ProtoWriter.WriteFieldHeader(100, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.ResistValueRate;
                ProtoWriter.WriteFieldHeader(101, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AccuracyValueRate;
                ProtoWriter.WriteFieldHeader(102, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DefencePowerValue;
                ProtoWriter.WriteFieldHeader(103, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.DefencePowerRate;
                ProtoWriter.WriteFieldHeader(104, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.AggroMultiplyRate;
                ProtoWriter.WriteFieldHeader(105, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                // The ten elemental fields 106 to 115 use lowercase property names but are encoded
                // the same way as every other int field; only their numbers matter to a reader.
                int val2 = obj.waterattackrate;
                ProtoWriter.WriteFieldHeader(106, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.fireattackrate;
                ProtoWriter.WriteFieldHeader(107, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.treeattackrate;
                ProtoWriter.WriteFieldHeader(108, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.lightattackrate;
                ProtoWriter.WriteFieldHeader(109, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.darkattackrate;
                ProtoWriter.WriteFieldHeader(110, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.waterdefenserate;
                ProtoWriter.WriteFieldHeader(111, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.firedefenserate;
                ProtoWriter.WriteFieldHeader(112, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.treedefenserate;
                ProtoWriter.WriteFieldHeader(113, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.lightdefenserate;
                ProtoWriter.WriteFieldHeader(114, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                int val2 = obj.darkdefenserate;
                ProtoWriter.WriteFieldHeader(115, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
{
                // AP is the last field at number 116. Any field appended after it should take 117
                // or higher so that data already written keeps its meaning.
                int val2 = obj.AP;
                ProtoWriter.WriteFieldHeader(116, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val2, dest);
            }
        }
}
