/*
 * Converts three game enums to and from the protobuf wire format, as hand-written members of a
 * partial protobuf-net TypeModel. Each Write method emits a field-1 varint header and then a fixed
 * integer code chosen by a switch over the enum members. Each Read method decodes an int32 and
 * maps it back through a switch holding the same table in reverse. The two tables for a type must
 * stay in step, because a code written by one is only understood if the other maps it to the same
 * member. Both directions reject any value outside their table by throwing an enum exception
 * rather than passing it through.
 */
using FENRALIO;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class FENRALIOSchemaSerializer : TypeModel {
    /// <summary>
    /// Encodes one EALAbility as a field-1 varint whose number comes from the switch table, not
    /// from a cast of the enum. For example, AP produces the tag byte 8 ((1 &lt;&lt; 3) | 0 for
    /// field 1 with wire type Variant) followed by the varint 100, which fits in one byte, so it
    /// takes two bytes on the wire: 0x08 0x64. All codes here run from 0 to 100, so every code is a
    /// single varint byte.
    /// </summary>
    private static void Write(FENRALIO.EALAbility value, ProtoWriter writer) {
        // The header must be written before the value, because ProtoWriter encodes WriteInt32
        // according to the wire type of the pending field header. Writing the value without it
        // makes the writer reject the call.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Codes are assigned in table order from 0 up, one per member. Renumbering an existing
        // case changes the meaning of data already encoded with the old code, so new members
        // belong at the end with fresh numbers. Each new member needs matching cases here and in
        // the Read table.
        switch(value) {
            case FENRALIO.EALAbility.None: { ProtoWriter.WriteInt32(0, writer); break; }
            case FENRALIO.EALAbility.Str: { ProtoWriter.WriteInt32(1, writer); break; }
            case FENRALIO.EALAbility.Int: { ProtoWriter.WriteInt32(2, writer); break; }
            case FENRALIO.EALAbility.Dex: { ProtoWriter.WriteInt32(3, writer); break; }
            case FENRALIO.EALAbility.Will: { ProtoWriter.WriteInt32(4, writer); break; }
            case FENRALIO.EALAbility.MaxHP: { ProtoWriter.WriteInt32(5, writer); break; }
            case FENRALIO.EALAbility.HPRegen: { ProtoWriter.WriteInt32(6, writer); break; }
            case FENRALIO.EALAbility.InitialSP: { ProtoWriter.WriteInt32(7, writer); break; }
            case FENRALIO.EALAbility.AttackPowerValue: { ProtoWriter.WriteInt32(8, writer); break; }
            case FENRALIO.EALAbility.AttackPowerValueRate: { ProtoWriter.WriteInt32(9, writer); break; }
            case FENRALIO.EALAbility.StunResistRate: { ProtoWriter.WriteInt32(10, writer); break; }
            case FENRALIO.EALAbility.DownResistRate: { ProtoWriter.WriteInt32(11, writer); break; }
            case FENRALIO.EALAbility.AirBorneReistRate: { ProtoWriter.WriteInt32(12, writer); break; }
            case FENRALIO.EALAbility.MezResistRate: { ProtoWriter.WriteInt32(13, writer); break; }
            case FENRALIO.EALAbility.StunResistPierceRate: { ProtoWriter.WriteInt32(14, writer); break; }
            case FENRALIO.EALAbility.DownResistPierceRate: { ProtoWriter.WriteInt32(15, writer); break; }
            case FENRALIO.EALAbility.AirBorneResistPierceRate: { ProtoWriter.WriteInt32(16, writer); break; }
            case FENRALIO.EALAbility.MezResistPierceRate: { ProtoWriter.WriteInt32(17, writer); break; }
            case FENRALIO.EALAbility.HealModifyRate: { ProtoWriter.WriteInt32(18, writer); break; }
            case FENRALIO.EALAbility.DamageModifyRate: { ProtoWriter.WriteInt32(19, writer); break; }
            case FENRALIO.EALAbility.DamageTakenModifyRate: { ProtoWriter.WriteInt32(20, writer); break; }
            case FENRALIO.EALAbility.CriticalValue: { ProtoWriter.WriteInt32(21, writer); break; }
            case FENRALIO.EALAbility.CriticalRate: { ProtoWriter.WriteInt32(22, writer); break; }
            case FENRALIO.EALAbility.CriticalScaleRate: { ProtoWriter.WriteInt32(23, writer); break; }
            case FENRALIO.EALAbility.DodgeValue: { ProtoWriter.WriteInt32(24, writer); break; }
            case FENRALIO.EALAbility.DodgeRate: { ProtoWriter.WriteInt32(25, writer); break; }
            case FENRALIO.EALAbility.ParryValue: { ProtoWriter.WriteInt32(26, writer); break; }
            case FENRALIO.EALAbility.ParryValueRate: { ProtoWriter.WriteInt32(27, writer); break; }
            case FENRALIO.EALAbility.ParryRate: { ProtoWriter.WriteInt32(28, writer); break; }
            case FENRALIO.EALAbility.ParryDamageReduceRate: { ProtoWriter.WriteInt32(29, writer); break; }
            case FENRALIO.EALAbility.ImmuneRate: { ProtoWriter.WriteInt32(30, writer); break; }
            case FENRALIO.EALAbility.HitValue: { ProtoWriter.WriteInt32(31, writer); break; }
            case FENRALIO.EALAbility.HitValueRate: { ProtoWriter.WriteInt32(32, writer); break; }
            case FENRALIO.EALAbility.HitRate: { ProtoWriter.WriteInt32(33, writer); break; }
            case FENRALIO.EALAbility.AttackDrainRate: { ProtoWriter.WriteInt32(34, writer); break; }
            case FENRALIO.EALAbility.AttackDrainValue: { ProtoWriter.WriteInt32(35, writer); break; }
            case FENRALIO.EALAbility.SpellDrainRate: { ProtoWriter.WriteInt32(36, writer); break; }
            case FENRALIO.EALAbility.SmiteRate: { ProtoWriter.WriteInt32(37, writer); break; }
            case FENRALIO.EALAbility.ResistValue: { ProtoWriter.WriteInt32(38, writer); break; }
            case FENRALIO.EALAbility.ResistValueRate: { ProtoWriter.WriteInt32(39, writer); break; }
            case FENRALIO.EALAbility.ResistRate: { ProtoWriter.WriteInt32(40, writer); break; }
            case FENRALIO.EALAbility.AccuracyValue: { ProtoWriter.WriteInt32(41, writer); break; }
            case FENRALIO.EALAbility.AccuracyValueRate: { ProtoWriter.WriteInt32(42, writer); break; }
            case FENRALIO.EALAbility.AccuracyRate: { ProtoWriter.WriteInt32(43, writer); break; }
            case FENRALIO.EALAbility.AntiCriticalValue: { ProtoWriter.WriteInt32(44, writer); break; }
            case FENRALIO.EALAbility.AntiCriticalValueRate: { ProtoWriter.WriteInt32(45, writer); break; }
            case FENRALIO.EALAbility.AntiCriticalRate: { ProtoWriter.WriteInt32(46, writer); break; }
            case FENRALIO.EALAbility.AntiCriticalScaleRate: { ProtoWriter.WriteInt32(47, writer); break; }
            case FENRALIO.EALAbility.MaxHPRate: { ProtoWriter.WriteInt32(48, writer); break; }
            case FENRALIO.EALAbility.CriticalValueRate: { ProtoWriter.WriteInt32(49, writer); break; }
            case FENRALIO.EALAbility.DodgeValueRate: { ProtoWriter.WriteInt32(50, writer); break; }
            case FENRALIO.EALAbility.PhysicalDefenseValue: { ProtoWriter.WriteInt32(51, writer); break; }
            case FENRALIO.EALAbility.PhysicalDefenseValueRate: { ProtoWriter.WriteInt32(52, writer); break; }
            case FENRALIO.EALAbility.PhysicalDefenseRate: { ProtoWriter.WriteInt32(53, writer); break; }
            case FENRALIO.EALAbility.PhysicalDefensePierceValue: { ProtoWriter.WriteInt32(54, writer); break; }
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate: { ProtoWriter.WriteInt32(55, writer); break; }
            case FENRALIO.EALAbility.PhysicalDefensePierceRate: { ProtoWriter.WriteInt32(56, writer); break; }
            case FENRALIO.EALAbility.MagicalDefenseValue: { ProtoWriter.WriteInt32(57, writer); break; }
            case FENRALIO.EALAbility.MagicalDefenseRate: { ProtoWriter.WriteInt32(58, writer); break; }
            case FENRALIO.EALAbility.MagicalDefenseValueRate: { ProtoWriter.WriteInt32(59, writer); break; }
            case FENRALIO.EALAbility.MagicalDefensePierceValue: { ProtoWriter.WriteInt32(60, writer); break; }
            case FENRALIO.EALAbility.MagicalDefensePierceRate: { ProtoWriter.WriteInt32(61, writer); break; }
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate: { ProtoWriter.WriteInt32(62, writer); break; }
            case FENRALIO.EALAbility.ConcentrateValue: { ProtoWriter.WriteInt32(63, writer); break; }
            case FENRALIO.EALAbility.ConcentrateValueRate: { ProtoWriter.WriteInt32(64, writer); break; }
            case FENRALIO.EALAbility.ConcentrateRate: { ProtoWriter.WriteInt32(65, writer); break; }
            case FENRALIO.EALAbility.HealTakenModifyRate: { ProtoWriter.WriteInt32(66, writer); break; }
            case FENRALIO.EALAbility.PersistPowerValue: { ProtoWriter.WriteInt32(67, writer); break; }
            case FENRALIO.EALAbility.PersistPowerRate: { ProtoWriter.WriteInt32(68, writer); break; }
            case FENRALIO.EALAbility.PersistPowerValueRate: { ProtoWriter.WriteInt32(69, writer); break; }
            case FENRALIO.EALAbility.PersistDefenseValue: { ProtoWriter.WriteInt32(70, writer); break; }
            case FENRALIO.EALAbility.PersistDefenseRate: { ProtoWriter.WriteInt32(71, writer); break; }
            case FENRALIO.EALAbility.PersistDefenseValueRate: { ProtoWriter.WriteInt32(72, writer); break; }
            case FENRALIO.EALAbility.AggroMultiplyRate: { ProtoWriter.WriteInt32(73, writer); break; }
            case FENRALIO.EALAbility.SPRegenByEnemyKill: { ProtoWriter.WriteInt32(74, writer); break; }
            case FENRALIO.EALAbility.SPRegenForEnemy: { ProtoWriter.WriteInt32(75, writer); break; }
            case FENRALIO.EALAbility.SPRegenRate: { ProtoWriter.WriteInt32(76, writer); break; }
            case FENRALIO.EALAbility.SPRegenValue: { ProtoWriter.WriteInt32(77, writer); break; }
            case FENRALIO.EALAbility.SPRegenValueRate: { ProtoWriter.WriteInt32(78, writer); break; }
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse: { ProtoWriter.WriteInt32(79, writer); break; }
            case FENRALIO.EALAbility.AttackSPRegenByHit: { ProtoWriter.WriteInt32(80, writer); break; }
            case FENRALIO.EALAbility.AttackSPRegenByCritical: { ProtoWriter.WriteInt32(81, writer); break; }
            case FENRALIO.EALAbility.AttackedSPRegenByHit: { ProtoWriter.WriteInt32(82, writer); break; }
            case FENRALIO.EALAbility.AttackedSPRegenByParry: { ProtoWriter.WriteInt32(83, writer); break; }
            case FENRALIO.EALAbility.AttackedSPRegenByResist: { ProtoWriter.WriteInt32(84, writer); break; }
            case FENRALIO.EALAbility.AttackedSPRegenByDodge: { ProtoWriter.WriteInt32(85, writer); break; }
            case FENRALIO.EALAbility.PPRegenByEnemyKill: { ProtoWriter.WriteInt32(86, writer); break; }
            case FENRALIO.EALAbility.PPRegenForEnemy: { ProtoWriter.WriteInt32(87, writer); break; }
            case FENRALIO.EALAbility.PPRegenRateBySkillUse: { ProtoWriter.WriteInt32(88, writer); break; }
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill: { ProtoWriter.WriteInt32(89, writer); break; }
            case FENRALIO.EALAbility.waterattackrate: { ProtoWriter.WriteInt32(90, writer); break; }
            case FENRALIO.EALAbility.fireattackrate: { ProtoWriter.WriteInt32(91, writer); break; }
            case FENRALIO.EALAbility.treeattackrate: { ProtoWriter.WriteInt32(92, writer); break; }
            case FENRALIO.EALAbility.lightattackrate: { ProtoWriter.WriteInt32(93, writer); break; }
            case FENRALIO.EALAbility.darkattackrate: { ProtoWriter.WriteInt32(94, writer); break; }
            case FENRALIO.EALAbility.waterdefenserate: { ProtoWriter.WriteInt32(95, writer); break; }
            case FENRALIO.EALAbility.firedefenserate: { ProtoWriter.WriteInt32(96, writer); break; }
            case FENRALIO.EALAbility.treedefenserate: { ProtoWriter.WriteInt32(97, writer); break; }
            case FENRALIO.EALAbility.lightdefenserate: { ProtoWriter.WriteInt32(98, writer); break; }
            case FENRALIO.EALAbility.darkdefenserate: { ProtoWriter.WriteInt32(99, writer); break; }
            // AP holds the highest code, 100. A member added after it should take 101 here, and
            // the Read switch needs the same number.
            case FENRALIO.EALAbility.AP: { ProtoWriter.WriteInt32(100, writer); break; }
            // Reached for any value with no case above, such as an integer cast to EALAbility that
            // names no member. The writer throws, so no value is written after the header.
            default: { ProtoWriter.ThrowEnumException(writer, value); break; }
        }
    }

    /// <summary>
    /// Decodes the varint read from the stream back into an EALAbility using the reverse of the
    /// table in Write. The result depends only on the integer read; the passed-in value plays no
    /// part in it. A round trip returns the original member for every case listed in Write.
    /// </summary>
    private static FENRALIO.EALAbility Read(FENRALIO.EALAbility value, ProtoReader reader) {
        // Starts from the type's default so the variable is definitely assigned on every path,
        // including the default branch, for the compiler. That branch throws before the return is
        // reached.
        FENRALIO.EALAbility result = default(FENRALIO.EALAbility);
        // ReadInt32 decodes according to the wire type of the field header the caller has already
        // read. This method does not read a header itself, unlike Write, which writes its own.
        // Calling it without a consumed header leaves the reader with no field to decode.
        var tmp = reader.ReadInt32();
        // Maps each code to the member that Write emits it for. For example, 100 becomes AP and 0
        // becomes None.
        switch(tmp) {
            case 0: { result = FENRALIO.EALAbility.None; break; }
            case 1: { result = FENRALIO.EALAbility.Str; break; }
            case 2: { result = FENRALIO.EALAbility.Int; break; }
            case 3: { result = FENRALIO.EALAbility.Dex; break; }
            case 4: { result = FENRALIO.EALAbility.Will; break; }
            case 5: { result = FENRALIO.EALAbility.MaxHP; break; }
            case 6: { result = FENRALIO.EALAbility.HPRegen; break; }
            case 7: { result = FENRALIO.EALAbility.InitialSP; break; }
            case 8: { result = FENRALIO.EALAbility.AttackPowerValue; break; }
            case 9: { result = FENRALIO.EALAbility.AttackPowerValueRate; break; }
            case 10: { result = FENRALIO.EALAbility.StunResistRate; break; }
            case 11: { result = FENRALIO.EALAbility.DownResistRate; break; }
            case 12: { result = FENRALIO.EALAbility.AirBorneReistRate; break; }
            case 13: { result = FENRALIO.EALAbility.MezResistRate; break; }
            case 14: { result = FENRALIO.EALAbility.StunResistPierceRate; break; }
            case 15: { result = FENRALIO.EALAbility.DownResistPierceRate; break; }
            case 16: { result = FENRALIO.EALAbility.AirBorneResistPierceRate; break; }
            case 17: { result = FENRALIO.EALAbility.MezResistPierceRate; break; }
            case 18: { result = FENRALIO.EALAbility.HealModifyRate; break; }
            case 19: { result = FENRALIO.EALAbility.DamageModifyRate; break; }
            case 20: { result = FENRALIO.EALAbility.DamageTakenModifyRate; break; }
            case 21: { result = FENRALIO.EALAbility.CriticalValue; break; }
            case 22: { result = FENRALIO.EALAbility.CriticalRate; break; }
            case 23: { result = FENRALIO.EALAbility.CriticalScaleRate; break; }
            case 24: { result = FENRALIO.EALAbility.DodgeValue; break; }
            case 25: { result = FENRALIO.EALAbility.DodgeRate; break; }
            case 26: { result = FENRALIO.EALAbility.ParryValue; break; }
            case 27: { result = FENRALIO.EALAbility.ParryValueRate; break; }
            case 28: { result = FENRALIO.EALAbility.ParryRate; break; }
            case 29: { result = FENRALIO.EALAbility.ParryDamageReduceRate; break; }
            case 30: { result = FENRALIO.EALAbility.ImmuneRate; break; }
            case 31: { result = FENRALIO.EALAbility.HitValue; break; }
            case 32: { result = FENRALIO.EALAbility.HitValueRate; break; }
            case 33: { result = FENRALIO.EALAbility.HitRate; break; }
            case 34: { result = FENRALIO.EALAbility.AttackDrainRate; break; }
            case 35: { result = FENRALIO.EALAbility.AttackDrainValue; break; }
            case 36: { result = FENRALIO.EALAbility.SpellDrainRate; break; }
            case 37: { result = FENRALIO.EALAbility.SmiteRate; break; }
            case 38: { result = FENRALIO.EALAbility.ResistValue; break; }
            case 39: { result = FENRALIO.EALAbility.ResistValueRate; break; }
            case 40: { result = FENRALIO.EALAbility.ResistRate; break; }
            case 41: { result = FENRALIO.EALAbility.AccuracyValue; break; }
            case 42: { result = FENRALIO.EALAbility.AccuracyValueRate; break; }
            case 43: { result = FENRALIO.EALAbility.AccuracyRate; break; }
            case 44: { result = FENRALIO.EALAbility.AntiCriticalValue; break; }
            case 45: { result = FENRALIO.EALAbility.AntiCriticalValueRate; break; }
            case 46: { result = FENRALIO.EALAbility.AntiCriticalRate; break; }
            case 47: { result = FENRALIO.EALAbility.AntiCriticalScaleRate; break; }
            case 48: { result = FENRALIO.EALAbility.MaxHPRate; break; }
            case 49: { result = FENRALIO.EALAbility.CriticalValueRate; break; }
            case 50: { result = FENRALIO.EALAbility.DodgeValueRate; break; }
            case 51: { result = FENRALIO.EALAbility.PhysicalDefenseValue; break; }
            case 52: { result = FENRALIO.EALAbility.PhysicalDefenseValueRate; break; }
            case 53: { result = FENRALIO.EALAbility.PhysicalDefenseRate; break; }
            case 54: { result = FENRALIO.EALAbility.PhysicalDefensePierceValue; break; }
            case 55: { result = FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break; }
            case 56: { result = FENRALIO.EALAbility.PhysicalDefensePierceRate; break; }
            case 57: { result = FENRALIO.EALAbility.MagicalDefenseValue; break; }
            case 58: { result = FENRALIO.EALAbility.MagicalDefenseRate; break; }
            case 59: { result = FENRALIO.EALAbility.MagicalDefenseValueRate; break; }
            case 60: { result = FENRALIO.EALAbility.MagicalDefensePierceValue; break; }
            case 61: { result = FENRALIO.EALAbility.MagicalDefensePierceRate; break; }
            case 62: { result = FENRALIO.EALAbility.MagicalDefensePierceValueRate; break; }
            case 63: { result = FENRALIO.EALAbility.ConcentrateValue; break; }
            case 64: { result = FENRALIO.EALAbility.ConcentrateValueRate; break; }
            case 65: { result = FENRALIO.EALAbility.ConcentrateRate; break; }
            case 66: { result = FENRALIO.EALAbility.HealTakenModifyRate; break; }
            case 67: { result = FENRALIO.EALAbility.PersistPowerValue; break; }
            case 68: { result = FENRALIO.EALAbility.PersistPowerRate; break; }
            case 69: { result = FENRALIO.EALAbility.PersistPowerValueRate; break; }
            case 70: { result = FENRALIO.EALAbility.PersistDefenseValue; break; }
            case 71: { result = FENRALIO.EALAbility.PersistDefenseRate; break; }
            case 72: { result = FENRALIO.EALAbility.PersistDefenseValueRate; break; }
            case 73: { result = FENRALIO.EALAbility.AggroMultiplyRate; break; }
            case 74: { result = FENRALIO.EALAbility.SPRegenByEnemyKill; break; }
            case 75: { result = FENRALIO.EALAbility.SPRegenForEnemy; break; }
            case 76: { result = FENRALIO.EALAbility.SPRegenRate; break; }
            case 77: { result = FENRALIO.EALAbility.SPRegenValue; break; }
            case 78: { result = FENRALIO.EALAbility.SPRegenValueRate; break; }
            case 79: { result = FENRALIO.EALAbility.AttackSPRegenBySkillUse; break; }
            case 80: { result = FENRALIO.EALAbility.AttackSPRegenByHit; break; }
            case 81: { result = FENRALIO.EALAbility.AttackSPRegenByCritical; break; }
            case 82: { result = FENRALIO.EALAbility.AttackedSPRegenByHit; break; }
            case 83: { result = FENRALIO.EALAbility.AttackedSPRegenByParry; break; }
            case 84: { result = FENRALIO.EALAbility.AttackedSPRegenByResist; break; }
            case 85: { result = FENRALIO.EALAbility.AttackedSPRegenByDodge; break; }
            case 86: { result = FENRALIO.EALAbility.PPRegenByEnemyKill; break; }
            case 87: { result = FENRALIO.EALAbility.PPRegenForEnemy; break; }
            case 88: { result = FENRALIO.EALAbility.PPRegenRateBySkillUse; break; }
            case 89: { result = FENRALIO.EALAbility.PPRegenRateByEnemyKill; break; }
            case 90: { result = FENRALIO.EALAbility.waterattackrate; break; }
            case 91: { result = FENRALIO.EALAbility.fireattackrate; break; }
            case 92: { result = FENRALIO.EALAbility.treeattackrate; break; }
            case 93: { result = FENRALIO.EALAbility.lightattackrate; break; }
            case 94: { result = FENRALIO.EALAbility.darkattackrate; break; }
            case 95: { result = FENRALIO.EALAbility.waterdefenserate; break; }
            case 96: { result = FENRALIO.EALAbility.firedefenserate; break; }
            case 97: { result = FENRALIO.EALAbility.treedefenserate; break; }
            case 98: { result = FENRALIO.EALAbility.lightdefenserate; break; }
            case 99: { result = FENRALIO.EALAbility.darkdefenserate; break; }
            case 100: { result = FENRALIO.EALAbility.AP; break; }
            // Any code outside 0 to 100, including a negative one, throws with the enum type and
            // the offending number. Such codes would come from data written with a larger table or
            // from damaged input. The method never returns an unmapped value.
            default: { reader.ThrowEnumException(typeof(FENRALIO.EALAbility), tmp); break; }
        }
        // Only reached after a case above has set result, because the default branch throws before
        // getting here.
        return result;
    }

    /// <summary>
    /// Same scheme as the EALAbility writer, with a five-entry table. The codes run from 0 for None
    /// to 4 for MezResist, in the order of the cases. For example, DownResist encodes as the tag
    /// byte 8 followed by 3.
    /// </summary>
    private static void Write(FENRALIO.EALAbnormalResistType value, ProtoWriter writer) {
        // Header first for the same reason as in the other writers: WriteInt32 needs the pending
        // field header's wire type.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value) {
            case FENRALIO.EALAbnormalResistType.None: { ProtoWriter.WriteInt32(0, writer); break; }
            case FENRALIO.EALAbnormalResistType.AirResist: { ProtoWriter.WriteInt32(1, writer); break; }
            case FENRALIO.EALAbnormalResistType.StunResist: { ProtoWriter.WriteInt32(2, writer); break; }
            case FENRALIO.EALAbnormalResistType.DownResist: { ProtoWriter.WriteInt32(3, writer); break; }
            case FENRALIO.EALAbnormalResistType.MezResist: { ProtoWriter.WriteInt32(4, writer); break; }
            // A value outside the five listed members throws instead of being written.
            default: { ProtoWriter.ThrowEnumException(writer, value); break; }
        }
    }

    /// <summary>
    /// Reverse mapping of the five codes above. Like the other readers, it expects the caller to
    /// have consumed the field header already, and it ignores the passed-in value.
    /// </summary>
    private static FENRALIO.EALAbnormalResistType Read(FENRALIO.EALAbnormalResistType value, ProtoReader reader) {
        FENRALIO.EALAbnormalResistType result = default(FENRALIO.EALAbnormalResistType);
        // A varint read as int32. Only codes 0 through 4 reach a case.
        var tmp = reader.ReadInt32();
        switch(tmp) {
            case 0: { result = FENRALIO.EALAbnormalResistType.None; break; }
            case 1: { result = FENRALIO.EALAbnormalResistType.AirResist; break; }
            case 2: { result = FENRALIO.EALAbnormalResistType.StunResist; break; }
            case 3: { result = FENRALIO.EALAbnormalResistType.DownResist; break; }
            case 4: { result = FENRALIO.EALAbnormalResistType.MezResist; break; }
            // Codes 5 and above, and any negative number, throw here, so result keeps its default
            // only on a path that never returns.
            default: { reader.ThrowEnumException(typeof(FENRALIO.EALAbnormalResistType), tmp); break; }
        }
        return result;
    }

    /// <summary>
    /// Encodes the three account buff kinds as codes 0 to 2, again after a field-1 varint header.
    /// For example, AdditionalLegionExpPercent produces 0x08 then 0x02.
    /// </summary>
    private static void Write(FENRALIO.EALAccountBuffType value, ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value) {
            // This table has no None member. The first listed buff, AdditionalGoldPercent, takes
            // code 0, so a decoded 0 always means that buff.
            case FENRALIO.EALAccountBuffType.AdditionalGoldPercent: { ProtoWriter.WriteInt32(0, writer); break; }
            case FENRALIO.EALAccountBuffType.AdditionalHeroExpPercent: { ProtoWriter.WriteInt32(1, writer); break; }
            case FENRALIO.EALAccountBuffType.AdditionalLegionExpPercent: { ProtoWriter.WriteInt32(2, writer); break; }
            // Throws for any value that is not one of the three listed members.
            default: { ProtoWriter.ThrowEnumException(writer, value); break; }
        }
    }

    /// <summary>
    /// Reverse of the three-entry table above, with the same precondition that the field header has
    /// already been read.
    /// </summary>
    private static FENRALIO.EALAccountBuffType Read(FENRALIO.EALAccountBuffType value, ProtoReader reader) {
        FENRALIO.EALAccountBuffType result = default(FENRALIO.EALAccountBuffType);
        var tmp = reader.ReadInt32();
        // Only 0, 1 and 2 map to members.
        switch(tmp) {
            case 0: { result = FENRALIO.EALAccountBuffType.AdditionalGoldPercent; break; }
            case 1: { result = FENRALIO.EALAccountBuffType.AdditionalHeroExpPercent; break; }
            case 2: { result = FENRALIO.EALAccountBuffType.AdditionalLegionExpPercent; break; }
            // Any other code, such as 3 or a negative number, throws with the type and the number
            // read.
            default: { reader.ThrowEnumException(typeof(FENRALIO.EALAccountBuffType), tmp); break; }
        }
        // Returns the mapped buff type. Only reached for codes 0 through 2.
        return result;
    }
}
