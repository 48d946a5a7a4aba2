/*
 * Writes the fields of one FENRALIO.DHeroAttributeStatData into a protobuf stream through a
 * ProtoWriter, inside a partial TypeModel subclass. Its single Write method first refuses any
 * runtime subtype. It then emits 25 Variant fields in ascending field-number order: the Attribute
 * enum as field 1, then eight groups of three fields (a StatN enum, a DiffN int and a PercentN
 * int) at fields 2 through 25. Enum members become fixed wire integers through explicit comparison
 * chains, and an unlisted value aborts the write with an exception. No field is ever skipped, so
 * output size depends only on the magnitude of the values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Emits only the field bytes of obj into dest: no length prefix, group start or group end is
    /// written here, so any framing around these bytes has to come from whatever calls this. Each
    /// property is read exactly once into a local, in field order, and no state is kept between
    /// calls. Default values are not omitted. An object whose enums sit on the members mapped to 0
    /// and whose ints are all 0 still produces 60 bytes: two bytes (tag plus value) for each of
    /// fields 1 to 15, and three bytes for each of fields 16 to 25.
    /// </summary>
    private static void Write(global::FENRALIO.DHeroAttributeStatData obj, ProtoWriter dest)
    {
        // The test is exact type equality, not an is check, so an instance of a class derived from
        // DHeroAttributeStatData is not quietly written as its base type. A null obj never gets
        // this far cleanly: calling GetType on a null reference throws NullReferenceException
        // before any byte reaches dest.
        if(obj.GetType() != typeof(global::FENRALIO.DHeroAttributeStatData))
        {
            // The expected and actual types are both handed to TypeModel.ThrowUnexpectedSubtype to
            // raise the error. Because this check comes before the first field header, a refused
            // object leaves dest exactly as it was.
            ThrowUnexpectedSubtype(typeof(global::FENRALIO.DHeroAttributeStatData), obj.GetType());
        }
        // Reading Attribute into a local once means the getter runs a single time, even though the
        // value is compared against up to six members below. The header and the value written for
        // field 1 therefore describe the same reading of the property.
        global::FENRALIO.EALAttribute attribute = obj.Attribute;
        // Field 1 with WireType.Variant (0) gives the tag (1 << 3) | 0 = 8, the single byte 0x08.
        // The header goes out before the value is known to be valid. If the else branch below
        // throws, dest already holds this tag with no value after it, and what has been written
        // cannot be used as a complete message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        {
            // Every branch compares against a named member, so the number put on the wire comes
            // from this chain and not from EALAttribute's underlying integers. Renumbering members
            // in the enum's declaration leaves the encoding unchanged, but a member with no branch
            // here makes the write throw. For example, Light fails the Fire, Water and Tree tests
            // and then writes 3.
            if (attribute == global::FENRALIO.EALAttribute.Fire)
            {
                // Fire maps to 0, the single varint byte 0x00, so a Fire attribute costs exactly
                // two bytes: 0x08 0x00. It is written even though 0 is the protobuf default,
                // because this method never drops a field.
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (attribute == global::FENRALIO.EALAttribute.Water)
            {
                // Water writes 1, giving 0x08 0x01. Each literal is fixed in its own branch: Fire
                // 0, Water 1, Tree 2, Light 3, Dark 4, All 5. A new member therefore needs a fresh
                // number of 6 or more if bytes already written for the existing members are to
                // keep their meaning.
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (attribute == global::FENRALIO.EALAttribute.Tree)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (attribute == global::FENRALIO.EALAttribute.Light)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (attribute == global::FENRALIO.EALAttribute.Dark)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (attribute == global::FENRALIO.EALAttribute.All)
            {
                // All is the last accepted member and writes 5. The values 0 through 5 each fit in
                // one varint byte, so field 1 is always exactly two bytes when it succeeds.
                ProtoWriter.WriteInt32(5, dest);
            }
            else
            {
                // Reached by any EALAttribute value equal to none of the six members above, such
                // as an integer cast to the enum that matches no member.
                // ProtoWriter.ThrowEnumException raises a ProtoException about the unmapped value,
                // which stops the whole write here. Field 1's tag is already in dest, and fields 2
                // to 25 are never written.
                ProtoWriter.ThrowEnumException(dest, attribute);
            }
        }
        // First of eight stat groups with the same shape. Each group reads StatN, DiffN and
        // PercentN into locals and writes them at three consecutive field numbers, so group N uses
        // fields 3N-1, 3N and 3N+1. Group 1 uses 2, 3 and 4, and group 8 uses 23, 24 and 25.
        global::FENRALIO.EALAbility stat1 = obj.Stat1;
        // Field 2 with Variant gives the tag (2 << 3) | 0 = 16, the byte 0x10. Every tag in this
        // method uses wire type 0, so for fields 1 to 15 the tag byte is simply eight times the
        // field number.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        {
            // None is tested first and resolves after one comparison; AP, the last branch, needs
            // 101. As long as no two listed members share an underlying value, the order of the
            // tests affects only how long the lookup takes, not which number is written.
            if (stat1 == global::FENRALIO.EALAbility.None)
            {
                // A None stat still writes the value 0, so field 2 costs the two bytes 0x10 0x00
                // even when this slot names no stat.
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.Str)
            {
                // Str is the second test and writes 1, so field 2 for Str is 0x10 0x01.
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                // AttackPowerValue writes 8. The wire values in this chain run from 0 to 100 with
                // no gaps and no repeats, so the chain is a one-to-one table from 101 EALAbility
                // members onto the integers 0 through 100.
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.StunResistRate)
            {
                // StunResistRate writes 10. The four resist rates take 10 to 13, and their pierce
                // counterparts take 14 to 17 in the same order, so each pierce value is its resist
                // value plus 4: StunResistRate 10 becomes StunResistPierceRate 14. Note that the
                // member for 12 is spelled AirBorneReistRate while the one for 16 is
                // AirBorneResistPierceRate.
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.CriticalValue)
            {
                // CriticalValue writes 21, with CriticalRate 22 and CriticalScaleRate 23 right
                // after it. CriticalValueRate, however, is 49, far from the rest of its family. A
                // member's number cannot be worked out from its name; it must be read from this
                // table.
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                // MaxHPRate writes 48, while MaxHP itself writes 5. Related members are not
                // grouped by number, so any code that decodes these fields needs this exact
                // member-to-number table rather than one rebuilt from names or from the enum's
                // declaration.
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                // PhysicalDefensePierceRate writes 56, after PhysicalDefensePierceValue 54 and
                // PhysicalDefensePierceValueRate 55. The magical pierce trio below uses a
                // different order (Value 60, Rate 61, ValueRate 62), so the two families cannot be
                // mapped onto each other by a fixed offset.
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                // MagicalDefenseRate writes 58 and MagicalDefenseValueRate 59. The physical pair
                // is the other way round, with PhysicalDefenseValueRate 52 and PhysicalDefenseRate
                // 53. Copying the physical order when editing this chain would swap two magical
                // stats on the wire.
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                // SPRegenByEnemyKill opens a run of twelve consecutive values, 74 through 85,
                // ending at AttackedSPRegenByDodge. The four PP members that follow take 86
                // through 89.
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.waterattackrate)
            {
                // The elemental attack rates start at 90 in the order water, fire, tree, light,
                // dark. Field 1 orders these elements Fire 0, Water 1, so an elemental stat's
                // number cannot be derived from an EALAttribute number by adding an offset: Fire
                // plus 90 would give 90, but fireattackrate writes 91.
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                // The elemental defense rates, 95 to 99, repeat the attack order exactly, so each
                // defense value is its attack value plus 5: waterattackrate 90 pairs with
                // waterdefenserate 95, and darkattackrate 94 with darkdefenserate 99.
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat1 == global::FENRALIO.EALAbility.AP)
            {
                // AP has the highest value, 100. Every wire value from 0 to 100 is below 128, so
                // each stat value fits in one varint byte. A member given 128 or more would need
                // two bytes.
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Same failure path as field 1. An EALAbility value outside the 101 listed members
                // throws after field 2's tag has been written, leaving field 1 complete and field
                // 2 cut off in dest.
                ProtoWriter.ThrowEnumException(dest, stat1);
            }
        }
        // Diff1 is passed through unchanged as an int32, with no mapping and no range check, so
        // any int is accepted, including 0 and negative values.
        int diff1 = obj.Diff1;
        // Field 3 tag: (3 << 3) | 0 = 24, the byte 0x18.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        // This is plain Variant int32, not ZigZag. Non-negative values take 1 to 5 bytes; 300, for
        // example, becomes 0xAC 0x02. A negative value is sign-extended to 64 bits and always
        // takes 10 bytes, so Diff1 = -1 costs 11 bytes including its tag.
        ProtoWriter.WriteInt32(diff1, dest);
        // Percent1 gets the same unchecked int32 treatment as Diff1. Nothing here limits it to 0
        // through 100 or to any other range.
        int percent1 = obj.Percent1;
        // Field 4 tag: (4 << 3) | 0 = 32, the byte 0x20.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        // Example: Percent1 = 150 encodes as 0x96 0x01. The low seven bits, 150 & 0x7F = 22
        // (0x16), with the continuation bit set give 0x96, and 150 >> 7 = 1 gives 0x01. With its
        // tag, the field takes three bytes.
        ProtoWriter.WriteInt32(percent1, dest);
        // Second stat group. It is read and written exactly like the first; only the properties
        // and the field numbers 5, 6 and 7 differ. A change to the member table has to be made in
        // all eight chains, or the same stat would encode differently depending on its slot.
        global::FENRALIO.EALAbility stat2 = obj.Stat2;
        // Field 5 tag: (5 << 3) | 0 = 40, the byte 0x28.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        {
            // Stat2's chain repeats Stat1's table entry for entry, from None = 0 to AP = 100, so a
            // member writes the same number in every slot. Str in Stat2, for example, produces
            // 0x28 0x01.
            if (stat2 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                // ImmuneRate writes 30. It follows the four parry members, ParryValue 26,
                // ParryValueRate 27, ParryRate 28 and ParryDamageReduceRate 29, and comes just
                // before the hit group.
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                // AttackDrainValue writes 35, after AttackDrainRate 34: here Rate comes before
                // Value. The hit group just above runs the other way, HitValue 31, HitValueRate
                // 32, HitRate 33. The numbers follow no single naming pattern.
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat2 == global::FENRALIO.EALAbility.AP)
            {
                // AP in Stat2 writes 100, giving 0x28 0x64, because 100 is below 128 and fits in
                // one varint byte.
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // An unmatched Stat2 value throws here after fields 1 through 4 and the field 5
                // tag are already in dest. How much output comes before a failure depends on which
                // slot holds the bad value.
                ProtoWriter.ThrowEnumException(dest, stat2);
            }
        }
        // Diff2 is another raw int32. Nothing in this code ties its value to the stat chosen in
        // Stat2, so a None stat can carry a non-zero Diff2, and both are written.
        int diff2 = obj.Diff2;
        // Field 6 tag: (6 << 3) | 0 = 48, the byte 0x30.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        // Zero is not suppressed. Diff2 = 0 writes the value byte 0x00, and the field still costs
        // two bytes.
        ProtoWriter.WriteInt32(diff2, dest);
        int percent2 = obj.Percent2;
        // Field 7 tag: (7 << 3) | 0 = 56, the byte 0x38.
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        // Percent2 is written unchanged. A value such as 1000 becomes 0xE8 0x07, because 1000 &
        // 0x7F = 104 (0x68) with the continuation bit gives 0xE8, and 1000 >> 7 = 7 gives 0x07.
        ProtoWriter.WriteInt32(percent2, dest);
        // Third stat group, at fields 8, 9 and 10.
        global::FENRALIO.EALAbility stat3 = obj.Stat3;
        // Field 8 tag: (8 << 3) | 0 = 64, the byte 0x40.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        {
            // Same 101-branch table again. Any member of EALAbility missing from this chain is
            // rejected in Stat3 just as it would be in Stat1.
            if (stat3 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.Dex)
            {
                // Dex is the fourth test (None, Str, Int, Dex) and writes 3, so field 8 for Dex is
                // 0x40 0x03.
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                // SpellDrainRate writes 36, directly after the two attack drain members 34 and 35,
                // and is followed by SmiteRate 37.
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                // AccuracyValueRate writes 42. The accuracy group, Value 41, ValueRate 42, Rate
                // 43, uses the same order as the hit group (31 to 33) and the resist group (38 to
                // 40).
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                // MagicalDefensePierceValueRate writes 62, the last of the magical defense
                // members; PhysicalDefensePierceValueRate writes 55, second to last of its family.
                // The two families differ in order, not only in offset.
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat3 == global::FENRALIO.EALAbility.AP)
            {
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Unmatched Stat3 values throw after seven complete fields (1 through 7) and the
                // field 8 tag have been written.
                ProtoWriter.ThrowEnumException(dest, stat3);
            }
        }
        // Diff3 is a raw int32, like every DiffN.
        int diff3 = obj.Diff3;
        // Field 9 tag: (9 << 3) | 0 = 72, the byte 0x48.
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        // The largest possible value, int.MaxValue (2147483647), takes five varint bytes, 0xFF
        // 0xFF 0xFF 0xFF 0x07, so a non-negative Diff3 never costs more than six bytes with its
        // tag.
        ProtoWriter.WriteInt32(diff3, dest);
        int percent3 = obj.Percent3;
        // Field 10 tag: (10 << 3) | 0 = 80, the byte 0x50.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        // Percent3 follows the same rule as Percent1: no ZigZag, so small negative percentages are
        // far more expensive on the wire than small positive ones (10 bytes against 1).
        ProtoWriter.WriteInt32(percent3, dest);
        // Fourth stat group, at fields 11, 12 and 13.
        global::FENRALIO.EALAbility stat4 = obj.Stat4;
        // Field 11 tag: (11 << 3) | 0 = 88, the byte 0x58.
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        {
            // The chain is the same as in the other slots. Each comparison is an enum equality
            // test, so no reflection or lookup table is consulted at write time.
            if (stat4 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MaxHP)
            {
                // MaxHP writes 5, between Will 4 and HPRegen 6. Its rate counterpart MaxHPRate is
                // 48, so the two cannot be told apart from adjacent numbers.
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                // ResistValueRate writes 39. The resist group (ResistValue 38, ResistValueRate 39,
                // ResistRate 40) is separate from the stun, down, airborne and mez resist rates at
                // 10 to 13.
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                // AntiCriticalRate writes 46. The anti-critical family is contiguous, Value 44,
                // ValueRate 45, Rate 46, ScaleRate 47, unlike the critical family, whose ValueRate
                // sits at 49.
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                // PersistPowerValue writes 67, followed by PersistPowerRate 68 and
                // PersistPowerValueRate 69. The persist defense trio at 70 to 72 uses the same
                // Value, Rate, ValueRate order, so within this pair a defense member is its power
                // member plus 3.
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat4 == global::FENRALIO.EALAbility.AP)
            {
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Unmatched Stat4 values throw here, with ten fields complete and the field 11 tag
                // written.
                ProtoWriter.ThrowEnumException(dest, stat4);
            }
        }
        // Diff4 is an unchecked int32.
        int diff4 = obj.Diff4;
        // Field 12 tag: (12 << 3) | 0 = 96, the byte 0x60.
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        // The one-byte limit for a value is 127, written as 0x7F. At 128 a second byte is needed:
        // 0x80 0x01. So Diff4 = 127 costs two bytes with its tag, and 128 costs three.
        ProtoWriter.WriteInt32(diff4, dest);
        int percent4 = obj.Percent4;
        // Field 13 tag: (13 << 3) | 0 = 104, the byte 0x68.
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        // Percent4 is written last in its group. A failure in Stat5 below cannot undo it, since
        // nothing already in dest is rewound.
        ProtoWriter.WriteInt32(percent4, dest);
        // Fifth stat group, at fields 14, 15 and 16. This group spans the point where tags stop
        // fitting in one byte.
        global::FENRALIO.EALAbility stat5 = obj.Stat5;
        // Field 14 tag: (14 << 3) | 0 = 112, the byte 0x70.
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        {
            // Same table, same order. For any given member, Stat5 writes the same value byte as
            // the other seven slots.
            if (stat5 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                // DamageTakenModifyRate writes 20, after HealModifyRate 18 and DamageModifyRate
                // 19. HealTakenModifyRate, the healing counterpart, is 66, far from this cluster.
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                // HealTakenModifyRate writes 66, between ConcentrateRate 65 and PersistPowerValue
                // 67.
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                // AggroMultiplyRate writes 73. It stands alone between the persist defense group,
                // which ends at 72, and the SP regeneration run, which begins at 74.
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat5 == global::FENRALIO.EALAbility.AP)
            {
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Unmatched Stat5 values throw with thirteen fields complete and the field 14 tag
                // written.
                ProtoWriter.ThrowEnumException(dest, stat5);
            }
        }
        // Diff5 is an unchecked int32.
        int diff5 = obj.Diff5;
        // Field 15 tag: (15 << 3) | 0 = 120, the byte 0x78. This is the last field whose tag fits
        // in one varint byte.
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        // A two-byte value range runs from 128 to 16383; Diff5 = 16383 is 0xFF 0x7F, and 16384
        // needs a third byte, 0x80 0x80 0x01.
        ProtoWriter.WriteInt32(diff5, dest);
        // Percent5 is read before its header is written, like every value in this method.
        int percent5 = obj.Percent5;
        // Field 16 gives the tag (16 << 3) | 0 = 128, which crosses the one-byte limit. The header
        // is therefore the two bytes 0x80 0x01, and every field from here to 25 carries a two-byte
        // tag.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
        // With its two-byte tag, Percent5 = 0 costs three bytes, one more than the same value in
        // any field from 1 to 15.
        ProtoWriter.WriteInt32(percent5, dest);
        // Sixth stat group, at fields 17, 18 and 19. All three tags are two bytes.
        global::FENRALIO.EALAbility stat6 = obj.Stat6;
        // Field 17 tag: (17 << 3) | 0 = 136, whose low seven bits 8 with the continuation bit give
        // 0x88, followed by 136 >> 7 = 1, 0x01.
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        {
            // Same table as every other slot. The enum value still fits in one byte, so only the
            // tag is larger here.
            if (stat6 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.InitialSP)
            {
                // InitialSP writes 7, the last of the basic members before AttackPowerValue 8.
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ParryValue)
            {
                // ParryValue writes 26. Unlike critical and dodge, the parry family keeps its
                // ValueRate in place (ParryValueRate 27), followed by ParryRate 28 and
                // ParryDamageReduceRate 29.
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                // PersistDefenseValue writes 70, which is PersistPowerValue's 67 plus 3, as the
                // two persist trios share an order.
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat6 == global::FENRALIO.EALAbility.AP)
            {
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Unmatched Stat6 values throw with sixteen fields complete and the field 17 tag
                // written.
                ProtoWriter.ThrowEnumException(dest, stat6);
            }
        }
        // Diff6 is an unchecked int32.
        int diff6 = obj.Diff6;
        // Field 18 tag: (18 << 3) | 0 = 144, written as 0x90 0x01.
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        // Diff6 = 0 in this field costs three bytes: 0x90 0x01 0x00.
        ProtoWriter.WriteInt32(diff6, dest);
        int percent6 = obj.Percent6;
        // Field 19 tag: (19 << 3) | 0 = 152, written as 0x98 0x01.
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        // Percent6 is written unchanged. Percent6 = -100 costs 12 bytes with its tag: two for the
        // tag and ten for the sign-extended value.
        ProtoWriter.WriteInt32(percent6, dest);
        // Seventh stat group, at fields 20, 21 and 22.
        global::FENRALIO.EALAbility stat7 = obj.Stat7;
        // Field 20 tag: (20 << 3) | 0 = 160, written as 0xA0 0x01.
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
        {
            // Same 101-member chain. AP here needs all 101 comparisons before writing 100.
            if (stat7 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.HPRegen)
            {
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                // MezResistPierceRate writes 17, the last pierce rate, which is MezResistRate's 13
                // plus 4.
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                // AttackSPRegenByHit writes 80, while AttackedSPRegenByHit writes 82. The two
                // names differ only by "ed", so an edit that confuses them changes the wire value
                // by 2.
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                // PPRegenByEnemyKill writes 86, twelve above SPRegenByEnemyKill's 74. The PP run
                // (86 to 89) has four members, not twelve, so it does not mirror the SP run member
                // for member.
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat7 == global::FENRALIO.EALAbility.AP)
            {
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Unmatched Stat7 values throw with nineteen fields complete and the field 20 tag
                // written.
                ProtoWriter.ThrowEnumException(dest, stat7);
            }
        }
        // Diff7 is an unchecked int32.
        int diff7 = obj.Diff7;
        // Field 21 tag: (21 << 3) | 0 = 168, written as 0xA8 0x01.
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
        // The smallest int32, int.MinValue, is sign-extended like any negative and takes the full
        // ten bytes, the same as -1. Negative cost does not grow with magnitude.
        ProtoWriter.WriteInt32(diff7, dest);
        int percent7 = obj.Percent7;
        // Field 22 tag: (22 << 3) | 0 = 176, written as 0xB0 0x01.
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
        // Percent7 is written unchanged and unchecked, with its two-byte tag.
        ProtoWriter.WriteInt32(percent7, dest);
        // Eighth and final stat group, at fields 23, 24 and 25.
        global::FENRALIO.EALAbility stat8 = obj.Stat8;
        // Field 23 tag: (23 << 3) | 0 = 184, written as 0xB8 0x01.
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
        {
            // The last copy of the table. For any member, its number here matches Stat1's.
            if (stat8 == global::FENRALIO.EALAbility.None)
            {
                ProtoWriter.WriteInt32(0, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.Str)
            {
                ProtoWriter.WriteInt32(1, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.Int)
            {
                ProtoWriter.WriteInt32(2, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.Dex)
            {
                ProtoWriter.WriteInt32(3, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.Will)
            {
                ProtoWriter.WriteInt32(4, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MaxHP)
            {
                ProtoWriter.WriteInt32(5, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.HPRegen)
            {
                // HPRegen writes 6, between MaxHP 5 and InitialSP 7.
                ProtoWriter.WriteInt32(6, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.InitialSP)
            {
                ProtoWriter.WriteInt32(7, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackPowerValue)
            {
                ProtoWriter.WriteInt32(8, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackPowerValueRate)
            {
                ProtoWriter.WriteInt32(9, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.StunResistRate)
            {
                ProtoWriter.WriteInt32(10, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DownResistRate)
            {
                ProtoWriter.WriteInt32(11, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AirBorneReistRate)
            {
                ProtoWriter.WriteInt32(12, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MezResistRate)
            {
                ProtoWriter.WriteInt32(13, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.StunResistPierceRate)
            {
                ProtoWriter.WriteInt32(14, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DownResistPierceRate)
            {
                ProtoWriter.WriteInt32(15, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AirBorneResistPierceRate)
            {
                ProtoWriter.WriteInt32(16, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MezResistPierceRate)
            {
                ProtoWriter.WriteInt32(17, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.HealModifyRate)
            {
                ProtoWriter.WriteInt32(18, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DamageModifyRate)
            {
                ProtoWriter.WriteInt32(19, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DamageTakenModifyRate)
            {
                ProtoWriter.WriteInt32(20, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.CriticalValue)
            {
                ProtoWriter.WriteInt32(21, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.CriticalRate)
            {
                ProtoWriter.WriteInt32(22, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.CriticalScaleRate)
            {
                ProtoWriter.WriteInt32(23, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DodgeValue)
            {
                ProtoWriter.WriteInt32(24, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DodgeRate)
            {
                ProtoWriter.WriteInt32(25, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ParryValue)
            {
                ProtoWriter.WriteInt32(26, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ParryValueRate)
            {
                ProtoWriter.WriteInt32(27, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ParryRate)
            {
                ProtoWriter.WriteInt32(28, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ParryDamageReduceRate)
            {
                ProtoWriter.WriteInt32(29, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ImmuneRate)
            {
                ProtoWriter.WriteInt32(30, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.HitValue)
            {
                ProtoWriter.WriteInt32(31, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.HitValueRate)
            {
                ProtoWriter.WriteInt32(32, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.HitRate)
            {
                ProtoWriter.WriteInt32(33, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackDrainRate)
            {
                ProtoWriter.WriteInt32(34, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackDrainValue)
            {
                ProtoWriter.WriteInt32(35, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SpellDrainRate)
            {
                ProtoWriter.WriteInt32(36, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SmiteRate)
            {
                ProtoWriter.WriteInt32(37, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ResistValue)
            {
                ProtoWriter.WriteInt32(38, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ResistValueRate)
            {
                ProtoWriter.WriteInt32(39, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ResistRate)
            {
                ProtoWriter.WriteInt32(40, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AccuracyValue)
            {
                ProtoWriter.WriteInt32(41, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AccuracyValueRate)
            {
                ProtoWriter.WriteInt32(42, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AccuracyRate)
            {
                ProtoWriter.WriteInt32(43, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AntiCriticalValue)
            {
                ProtoWriter.WriteInt32(44, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AntiCriticalValueRate)
            {
                ProtoWriter.WriteInt32(45, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AntiCriticalRate)
            {
                ProtoWriter.WriteInt32(46, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AntiCriticalScaleRate)
            {
                // AntiCriticalScaleRate writes 47, while CriticalScaleRate writes 23. The anti-
                // members are not the critical members plus a constant: AntiCriticalValue 44 less
                // CriticalValue 21 is 23, but the same subtraction gives 24 for the scale rates.
                ProtoWriter.WriteInt32(47, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MaxHPRate)
            {
                ProtoWriter.WriteInt32(48, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.CriticalValueRate)
            {
                ProtoWriter.WriteInt32(49, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.DodgeValueRate)
            {
                ProtoWriter.WriteInt32(50, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PhysicalDefenseValue)
            {
                ProtoWriter.WriteInt32(51, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PhysicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(52, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PhysicalDefenseRate)
            {
                ProtoWriter.WriteInt32(53, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PhysicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(54, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(55, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PhysicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(56, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MagicalDefenseValue)
            {
                ProtoWriter.WriteInt32(57, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MagicalDefenseRate)
            {
                ProtoWriter.WriteInt32(58, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MagicalDefenseValueRate)
            {
                ProtoWriter.WriteInt32(59, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MagicalDefensePierceValue)
            {
                ProtoWriter.WriteInt32(60, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MagicalDefensePierceRate)
            {
                ProtoWriter.WriteInt32(61, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.MagicalDefensePierceValueRate)
            {
                ProtoWriter.WriteInt32(62, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ConcentrateValue)
            {
                ProtoWriter.WriteInt32(63, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ConcentrateValueRate)
            {
                ProtoWriter.WriteInt32(64, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.ConcentrateRate)
            {
                ProtoWriter.WriteInt32(65, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.HealTakenModifyRate)
            {
                ProtoWriter.WriteInt32(66, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PersistPowerValue)
            {
                ProtoWriter.WriteInt32(67, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PersistPowerRate)
            {
                ProtoWriter.WriteInt32(68, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PersistPowerValueRate)
            {
                ProtoWriter.WriteInt32(69, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PersistDefenseValue)
            {
                ProtoWriter.WriteInt32(70, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PersistDefenseRate)
            {
                ProtoWriter.WriteInt32(71, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PersistDefenseValueRate)
            {
                ProtoWriter.WriteInt32(72, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AggroMultiplyRate)
            {
                ProtoWriter.WriteInt32(73, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(74, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(75, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SPRegenRate)
            {
                ProtoWriter.WriteInt32(76, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SPRegenValue)
            {
                ProtoWriter.WriteInt32(77, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.SPRegenValueRate)
            {
                ProtoWriter.WriteInt32(78, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackSPRegenBySkillUse)
            {
                ProtoWriter.WriteInt32(79, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackSPRegenByHit)
            {
                ProtoWriter.WriteInt32(80, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackSPRegenByCritical)
            {
                ProtoWriter.WriteInt32(81, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackedSPRegenByHit)
            {
                ProtoWriter.WriteInt32(82, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackedSPRegenByParry)
            {
                ProtoWriter.WriteInt32(83, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackedSPRegenByResist)
            {
                ProtoWriter.WriteInt32(84, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AttackedSPRegenByDodge)
            {
                ProtoWriter.WriteInt32(85, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PPRegenByEnemyKill)
            {
                ProtoWriter.WriteInt32(86, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PPRegenForEnemy)
            {
                ProtoWriter.WriteInt32(87, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PPRegenRateBySkillUse)
            {
                ProtoWriter.WriteInt32(88, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.PPRegenRateByEnemyKill)
            {
                ProtoWriter.WriteInt32(89, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.waterattackrate)
            {
                ProtoWriter.WriteInt32(90, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.fireattackrate)
            {
                ProtoWriter.WriteInt32(91, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.treeattackrate)
            {
                ProtoWriter.WriteInt32(92, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.lightattackrate)
            {
                ProtoWriter.WriteInt32(93, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.darkattackrate)
            {
                ProtoWriter.WriteInt32(94, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.waterdefenserate)
            {
                ProtoWriter.WriteInt32(95, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.firedefenserate)
            {
                ProtoWriter.WriteInt32(96, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.treedefenserate)
            {
                ProtoWriter.WriteInt32(97, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.lightdefenserate)
            {
                ProtoWriter.WriteInt32(98, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.darkdefenserate)
            {
                ProtoWriter.WriteInt32(99, dest);
            }
            else if (stat8 == global::FENRALIO.EALAbility.AP)
            {
                // AP in Stat8 writes 100, so field 23 for AP is 0xB8 0x01 0x64, three bytes.
                ProtoWriter.WriteInt32(100, dest);
            }
            else
            {
                // Unmatched Stat8 values throw with twenty-two fields complete and the field 23
                // tag written.
                ProtoWriter.ThrowEnumException(dest, stat8);
            }
        }
        // Diff8 is an unchecked int32.
        int diff8 = obj.Diff8;
        // Field 24 tag: (24 << 3) | 0 = 192, written as 0xC0 0x01.
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
        // Diff8 is written like every DiffN, with no ZigZag and a ten-byte cost for any negative
        // value.
        ProtoWriter.WriteInt32(diff8, dest);
        // Percent8 is the final value read from obj.
        int percent8 = obj.Percent8;
        // Field 25 tag: (25 << 3) | 0 = 200, whose low seven bits 72 with the continuation bit
        // give 0xC8, followed by 0x01. This is the highest field number written.
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
        // Last write. Nothing follows, so no end marker is written here. Total size runs from 60
        // bytes, when all sixteen ints are 0, up to 204 bytes, when all sixteen are negative (each
        // then costs ten value bytes instead of one, adding 16 × 9 = 144).
        ProtoWriter.WriteInt32(percent8, dest);
    }
}
