public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a DHeroBaseStatData from a protobuf stream and returns it. If the caller passes an
    /// existing instance, each field found in the stream overwrites the matching property on that
    /// instance, and properties whose fields are absent keep their current values. With a null
    /// argument, a new instance is built instead. Reading stops when ReadFieldHeader returns zero
    /// or less, which marks the end of the current message.
    /// </summary>
    private static FENRALIO.DHeroBaseStatData Read(FENRALIO.DHeroBaseStatData value, ProtoBuf.ProtoReader reader) {
        // Holds the decoded class until it is assigned to the property. It starts at
        // default(EALClass) and only changes when field 1 is present and passes the mapping below.
        FENRALIO.EALClass heroClass = default(FENRALIO.EALClass);
        int field;
        // Each pass handles one field: the header gives the field number, and the switch reads
        // that field's payload. Every known number maps to exactly one property. If a number
        // repeats in the stream, the later value simply overwrites the earlier one.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created lazily, on the first field actually present. NoteObject
            // registers the new instance with the reader, which protobuf-net uses to track the
            // object being built. This step must come before any property is assigned, because
            // every case below writes to value.
            if (value == null) {
                value = new FENRALIO.DHeroBaseStatData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    // The wire value is read as a plain int32 and translated member by member
                    // rather than cast. Because of this, only 0 through 11 are accepted. For
                    // example, 4 becomes Ranger and 11 becomes Muse.
                    int classValue = reader.ReadInt32();
                    switch (classValue) {
                        case 0: heroClass = FENRALIO.EALClass.None; break;
                        case 1: heroClass = FENRALIO.EALClass.Templar; break;
                        case 2: heroClass = FENRALIO.EALClass.Gladiator; break;
                        case 3: heroClass = FENRALIO.EALClass.Assassin; break;
                        case 4: heroClass = FENRALIO.EALClass.Ranger; break;
                        case 5: heroClass = FENRALIO.EALClass.Sorcerer; break;
                        case 6: heroClass = FENRALIO.EALClass.Spiritmaster; break;
                        case 7: heroClass = FENRALIO.EALClass.Chanter; break;
                        case 8: heroClass = FENRALIO.EALClass.Cleric; break;
                        case 9: heroClass = FENRALIO.EALClass.Rider; break;
                        case 10: heroClass = FENRALIO.EALClass.ShootingStar; break;
                        case 11: heroClass = FENRALIO.EALClass.Muse; break;
                        // Any other number, such as 12 or -1, falls here. ThrowEnumException
                        // reports the enum type and the offending number, so unknown classes are
                        // not silently stored.
                        default: reader.ThrowEnumException(typeof(FENRALIO.EALClass), classValue); break;
                    }
                    // This assignment sits after the inner switch. As a result, the property only
                    // receives a value that the mapping produced.
                    value.Class = heroClass;
                    break;
                // Fields 2 through 105 are all plain int32 reads stored directly with no range
                // checks. Negative values are therefore kept exactly as decoded. ReadInt32 decodes
                // the payload according to the wire type announced in the header just read.
                case 2: value.Grade = reader.ReadInt32(); break;
                case 3: value.Level = reader.ReadInt32(); break;
                case 4: value.Str = reader.ReadInt32(); break;
                case 5: value.Int = reader.ReadInt32(); break;
                case 6: value.Dex = reader.ReadInt32(); break;
                case 7: value.Will = reader.ReadInt32(); break;
                case 8: value.MaxSP = reader.ReadInt32(); break;
                case 9: value.InitialSP = reader.ReadInt32(); break;
                case 10: value.InitHPRate = reader.ReadInt32(); break;
                case 11: value.MaxHP = reader.ReadInt32(); break;
                case 12: value.HPRegen = reader.ReadInt32(); break;
                case 13: value.AttackPowerValue = reader.ReadInt32(); break;
                case 14: value.PhysicalDefenseValue = reader.ReadInt32(); break;
                case 15: value.PhysicalDefenseRate = reader.ReadInt32(); break;
                case 16: value.PhysicalDefenseValueRate = reader.ReadInt32(); break;
                case 17: value.HealModifyRate = reader.ReadInt32(); break;
                case 18: value.HealTakenModifyRate = reader.ReadInt32(); break;
                case 19: value.DamageModifyRate = reader.ReadInt32(); break;
                case 20: value.DamageTakenModifyRate = reader.ReadInt32(); break;
                case 21: value.CriticalValue = reader.ReadInt32(); break;
                case 22: value.CriticalRate = reader.ReadInt32(); break;
                case 23: value.CriticalScaleRate = reader.ReadInt32(); break;
                case 24: value.DodgeValue = reader.ReadInt32(); break;
                case 25: value.DodgeRate = reader.ReadInt32(); break;
                case 26: value.ParryValue = reader.ReadInt32(); break;
                case 27: value.ParryRate = reader.ReadInt32(); break;
                case 28: value.ParryDamageReduceRate = reader.ReadInt32(); break;
                case 29: value.ImmuneRate = reader.ReadInt32(); break;
                case 30: value.HitValue = reader.ReadInt32(); break;
                case 31: value.HitRate = reader.ReadInt32(); break;
                case 32: value.AttackDrainRate = reader.ReadInt32(); break;
                case 33: value.SpellDrainRate = reader.ReadInt32(); break;
                case 34: value.SPRegenByEnemyKill = reader.ReadInt32(); break;
                case 35: value.SPRegenForEnemy = reader.ReadInt32(); break;
                case 36: value.PPRegenByEnemyKill = reader.ReadInt32(); break;
                case 37: value.PPRegenForEnemy = reader.ReadInt32(); break;
                case 38: value.PPRegenRateBySkillUse = reader.ReadInt32(); break;
                case 39: value.PPRegenRateByEnemyKill = reader.ReadInt32(); break;
                case 40: value.SPRegenValue = reader.ReadInt32(); break;
                case 41: value.SPRegenValueRate = reader.ReadInt32(); break;
                case 42: value.SPRegenRate = reader.ReadInt32(); break;
                case 43: value.AttackSPRegenBySkillUse = reader.ReadInt32(); break;
                case 44: value.AttackSPRegenByHit = reader.ReadInt32(); break;
                case 45: value.AttackSPRegenByCritical = reader.ReadInt32(); break;
                case 46: value.AttackedSPRegenByHit = reader.ReadInt32(); break;
                case 47: value.AttackedSPRegenByParry = reader.ReadInt32(); break;
                case 48: value.AttackedSPRegenByResist = reader.ReadInt32(); break;
                case 49: value.AttackedSPRegenByDodge = reader.ReadInt32(); break;
                case 50: value.StunResistRate = reader.ReadInt32(); break;
                case 51: value.DownResistRate = reader.ReadInt32(); break;
                // The property name is used exactly as declared on DHeroBaseStatData. Field 52
                // must keep writing to this member, or the value will not land where other code
                // reads it.
                case 52: value.AirBorneReistRate = reader.ReadInt32(); break;
                case 53: value.MezResistRate = reader.ReadInt32(); break;
                case 54: value.SmiteRate = reader.ReadInt32(); break;
                case 55: value.ResistValue = reader.ReadInt32(); break;
                case 56: value.AccuracyValue = reader.ReadInt32(); break;
                case 57: value.AntiCriticalValue = reader.ReadInt32(); break;
                case 58: value.AntiCriticalRate = reader.ReadInt32(); break;
                case 59: value.AntiCriticalScaleRate = reader.ReadInt32(); break;
                case 60: value.AccuracyRate = reader.ReadInt32(); break;
                case 61: value.ResistRate = reader.ReadInt32(); break;
                case 62: value.AttackPowerValueRate = reader.ReadInt32(); break;
                case 63: value.MaxHPRate = reader.ReadInt32(); break;
                case 64: value.CriticalValueRate = reader.ReadInt32(); break;
                case 65: value.DodgeValueRate = reader.ReadInt32(); break;
                case 66: value.HitValueRate = reader.ReadInt32(); break;
                case 67: value.StunResistPierceRate = reader.ReadInt32(); break;
                case 68: value.DownResistPierceRate = reader.ReadInt32(); break;
                case 69: value.AirBorneResistPierceRate = reader.ReadInt32(); break;
                case 70: value.MezResistPierceRate = reader.ReadInt32(); break;
                case 71: value.ConcentrateValue = reader.ReadInt32(); break;
                case 72: value.ConcentrateValueRate = reader.ReadInt32(); break;
                case 73: value.ConcentrateRate = reader.ReadInt32(); break;
                case 74: value.ParryValueRate = reader.ReadInt32(); break;
                case 75: value.AntiCriticalValueRate = reader.ReadInt32(); break;
                case 76: value.PhysicalDefensePierceValue = reader.ReadInt32(); break;
                case 77: value.PhysicalDefensePierceRate = reader.ReadInt32(); break;
                case 78: value.PhysicalDefensePierceValueRate = reader.ReadInt32(); break;
                case 79: value.MagicalDefenseValue = reader.ReadInt32(); break;
                case 80: value.MagicalDefenseValueRate = reader.ReadInt32(); break;
                case 81: value.MagicalDefenseRate = reader.ReadInt32(); break;
                case 82: value.MagicalDefensePierceValue = reader.ReadInt32(); break;
                case 83: value.MagicalDefensePierceValueRate = reader.ReadInt32(); break;
                case 84: value.MagicalDefensePierceRate = reader.ReadInt32(); break;
                case 85: value.PersistPowerValue = reader.ReadInt32(); break;
                case 86: value.PersistPowerValueRate = reader.ReadInt32(); break;
                case 87: value.PersistPowerRate = reader.ReadInt32(); break;
                case 88: value.PersistDefenseValue = reader.ReadInt32(); break;
                case 89: value.PersistDefenseValueRate = reader.ReadInt32(); break;
                case 90: value.PersistDefenseRate = reader.ReadInt32(); break;
                case 91: value.AttackDrainValue = reader.ReadInt32(); break;
                case 92: value.ResistValueRate = reader.ReadInt32(); break;
                case 93: value.AccuracyValueRate = reader.ReadInt32(); break;
                case 94: value.AggroMultiplyRate = reader.ReadInt32(); break;
                // Fields 95 to 99 and 100 to 104 are two parallel runs of five properties. The
                // attack rates come first, then the defense rates, in the same element order:
                // water, fire, tree, light, dark.
                case 95: value.waterattackrate = reader.ReadInt32(); break;
                case 96: value.fireattackrate = reader.ReadInt32(); break;
                case 97: value.treeattackrate = reader.ReadInt32(); break;
                case 98: value.lightattackrate = reader.ReadInt32(); break;
                case 99: value.darkattackrate = reader.ReadInt32(); break;
                case 100: value.waterdefenserate = reader.ReadInt32(); break;
                case 101: value.firedefenserate = reader.ReadInt32(); break;
                case 102: value.treedefenserate = reader.ReadInt32(); break;
                case 103: value.lightdefenserate = reader.ReadInt32(); break;
                case 104: value.darkdefenserate = reader.ReadInt32(); break;
                // Field 105 is the highest number this method recognises. Anything above it goes
                // to the default branch.
                case 105: value.AP = reader.ReadInt32(); break;
                // Unrecognised field numbers are skipped rather than rejected. SkipField consumes
                // that field's payload according to its wire type, keeping the stream aligned for
                // the next header. Without it, the next ReadFieldHeader would start inside the
                // skipped data and misread it as a header.
                default: reader.SkipField(); break;
            }
        }
        // This covers a message with no fields at all. The loop body never ran, so a null argument
        // would still be null here. Creating and registering a default instance means the caller
        // never receives null. A non-null argument skips this and comes back unchanged.
        if (value == null) {
            value = new FENRALIO.DHeroBaseStatData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // The result is either the caller's own instance, updated in place, or the newly created
        // one.
        return value;
    }
}
