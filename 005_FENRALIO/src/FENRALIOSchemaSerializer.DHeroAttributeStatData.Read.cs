public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one DHeroAttributeStatData message from the protobuf reader. If a non-null
    /// instance is passed in, its properties are overwritten only for fields that appear in the
    /// stream, and all others keep their current values. If null is passed, an instance is created
    /// on the first field header, or at the end for an empty message. The method therefore never
    /// returns null unless the reader throws.
    /// </summary>
    private static global::FENRALIO.DHeroAttributeStatData Read(global::FENRALIO.DHeroAttributeStatData value, global::ProtoBuf.ProtoReader source)
    {
        // Holds the field number from the current header. It is reused on each pass of the loop,
        // and each field's payload is consumed inside its case before the next header is read.
        int num;
        // ReadFieldHeader returns the next field number, or zero or less once the message or
        // stream has no more fields. Each pass must consume exactly one field's payload, either by
        // a Read call or SkipField, or the reader falls out of step with the wire data.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Field numbers follow a fixed layout. Field 1 is Attribute, and fields 2 to 25 form
            // eight triplets (StatN, DiffN, PercentN). For N from 1 to 8, Stat is field 3N-1, Diff
            // is 3N and Percent is 3N+1. For example, N=3 gives Stat3 at field 8, Diff3 at 9 and
            // Percent3 at 10.
            switch (num)
            {
                // Field 1 carries the attribute as a varint-encoded integer and is decoded into an
                // EALAttribute value below.
                case 1:
                    {
                        // Every case repeats this lazy creation, so the target exists whichever
                        // field arrives first, and the wire order of fields does not matter.
                        if (value == null)
                        {
                            // Created only when the caller supplied no instance. A caller-supplied
                            // instance is merged into and never replaced.
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            // Registers the new instance with the reader right after construction,
                            // before any of its fields are filled. The protobuf-net reader can
                            // then associate this object with the message being read.
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The default value only satisfies definite assignment. Every wire value
                        // outside 0 to 5 reaches the throwing default branch, so this initial
                        // value is never what gets stored.
                        global::FENRALIO.EALAttribute val2 = default(global::FENRALIO.EALAttribute);
                        // Reads the enum as a plain Int32 wire value. Negative or out-of-range
                        // numbers are not rejected here; the switch below decides.
                        int num2 = source.ReadInt32();
                        // Maps wire numbers to enum members explicitly, by case label rather than
                        // by casting. Reordering these cases or the enum members would change how
                        // stored data decodes. For example, wire value 3 becomes Light and 5
                        // becomes All.
                        switch (num2)
                        {
                            // Wire value 0 maps to Fire, so a zero written for an unset attribute
                            // decodes as Fire and not as an empty value.
                            case 0:
                                val2 = global::FENRALIO.EALAttribute.Fire;
                                break;
                            case 1:
                                val2 = global::FENRALIO.EALAttribute.Water;
                                break;
                            case 2:
                                val2 = global::FENRALIO.EALAttribute.Tree;
                                break;
                            case 3:
                                val2 = global::FENRALIO.EALAttribute.Light;
                                break;
                            case 4:
                                val2 = global::FENRALIO.EALAttribute.Dark;
                                break;
                            case 5:
                                val2 = global::FENRALIO.EALAttribute.All;
                                break;
                            // Any value other than 0 to 5, for example 6 or -1, ends up here.
                            default:
                                // ThrowEnumException throws, so control does not continue to the
                                // assignment below with the default value. The whole Read aborts,
                                // and any partially filled instance is left to the caller only if
                                // it was passed in.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAttribute), num2);
                                break;
                        }
                        // Assigned once per occurrence of field 1. If the field appears twice in
                        // the stream, the later value wins.
                        value.Attribute = val2;
                        break;
                    }
                // Field 2 is Stat1, the first ability slot. Each ability slot (fields 2, 5, 8, 11,
                // 14, 17, 20 and 23) uses the same 0 to 100 wire mapping.
                case 2:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Initial value kept only for definite assignment. Unmapped wire numbers
                        // throw in the default branch before it could be stored.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // The ability is read as a raw Int32. The accepted range is 0 to 100
                        // inclusive, and anything else throws below.
                        int num2 = source.ReadInt32();
                        // Explicit mapping from wire number to EALAbility member. For example,
                        // wire 1 gives Str, 21 gives CriticalValue and 100 gives AP. Adding a new
                        // ability means adding a case here and in every other ability slot of this
                        // method; otherwise data using it will throw during reads.
                        switch (num2)
                        {
                            // Wire value 0 decodes as None, so a zero sent for an unused slot
                            // reads back as None.
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                // Wire values 90 to 94 map to the lowercase attack-rate members
                                // and 95 to 99 to the lowercase defense-rate members. Each case
                                // label must name the member exactly as declared.
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            // 100 is the highest wire value this slot accepts; 101 would reach the
                            // default branch and throw.
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Reached for any wire value outside 0 to 100.
                            default:
                                // Throws, so Stat1 is not assigned for an unknown ability value,
                                // and the remaining fields of the message are not read.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat1. A repeated field 2 overwrites the earlier value rather
                        // than accumulating.
                        value.Stat1 = val;
                        break;
                    }
                // Field 3 is Diff1, the integer paired with Stat1 in the first triplet.
                case 3:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read, with no range check or scaling. A wire value of -5
                        // becomes Diff1 = -5. ReadInt32 handles the wire encoding reported by the
                        // header.
                        value.Diff1 = source.ReadInt32();
                        break;
                    }
                // Field 4 is Percent1, the last member of the first triplet.
                case 4:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored unchanged, so a value of 150 stays 150. Any interpretation as a
                        // percentage happens outside this method.
                        value.Percent1 = source.ReadInt32();
                        break;
                    }
                // Field 5 is Stat2, the ability slot of the second triplet (3N-1 with N=2).
                case 5:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Same placeholder pattern as the other ability slots. It is never stored,
                        // because unknown values throw before assignment.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat2, checked against the same 0 to 100 mapping used
                        // by every ability slot.
                        int num2 = source.ReadInt32();
                        // Identical table to the Stat1 case. A change to the ability mapping must
                        // be repeated in all eight copies or the slots will decode differently.
                        // For example, wire 48 must give MaxHPRate in each.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Wire value outside 0 to 100 for Stat2.
                            default:
                                // Throws and stops the whole read; fields after this one in the
                                // stream are not applied.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat2. The last occurrence of field 5 in the stream wins.
                        value.Stat2 = val;
                        break;
                    }
                // Field 6 is Diff2 (3N with N=2).
                case 6:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Read as a signed 32-bit value and stored without checks.
                        value.Diff2 = source.ReadInt32();
                        break;
                    }
                // Field 7 is Percent2 (3N+1 with N=2).
                case 7:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored unchanged. Zero is a legal value and is indistinguishable here
                        // from a field written as zero.
                        value.Percent2 = source.ReadInt32();
                        break;
                    }
                // Field 8 is Stat3, the ability slot of the third triplet.
                case 8:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Placeholder only. Unmapped values throw before the assignment to Stat3.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat3.
                        int num2 = source.ReadInt32();
                        // Same 0 to 100 mapping as the other slots. For example, wire 73 yields
                        // AggroMultiplyRate.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Out-of-range wire value for Stat3.
                            default:
                                // Throws, so Stat3 keeps its previous value and reading stops.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat3. A later field 8 overwrites it.
                        value.Stat3 = val;
                        break;
                    }
                // Field 9 is Diff3.
                case 9:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read, with no validation.
                        value.Diff3 = source.ReadInt32();
                        break;
                    }
                // Field 10 is Percent3.
                case 10:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read, with no validation.
                        value.Percent3 = source.ReadInt32();
                        break;
                    }
                // Field 11 is Stat4 (3N-1 with N=4).
                case 11:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Placeholder kept only for definite assignment.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat4.
                        int num2 = source.ReadInt32();
                        // Same mapping table as the other ability slots. Wire 57, for example,
                        // gives MagicalDefenseValue.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Out-of-range wire value for Stat4.
                            default:
                                // Throws and aborts the read.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat4. Repeats of field 11 overwrite it.
                        value.Stat4 = val;
                        break;
                    }
                // Field 12 is Diff4 (3N with N=4).
                case 12:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Signed value stored directly.
                        value.Diff4 = source.ReadInt32();
                        break;
                    }
                // Field 13 is Percent4 (3N+1 with N=4).
                case 13:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Signed value stored directly.
                        value.Percent4 = source.ReadInt32();
                        break;
                    }
                // Field 14 is Stat5, the fifth ability slot.
                case 14:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Placeholder only. Never stored for unknown values.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat5.
                        int num2 = source.ReadInt32();
                        // Same 0 to 100 table. Wire 30, for example, gives ImmuneRate.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Out-of-range wire value for Stat5.
                            default:
                                // Throws, leaving Stat5 unchanged and skipping the rest of the
                                // message.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat5. The last occurrence of field 14 wins.
                        value.Stat5 = val;
                        break;
                    }
                // Field 15 is Diff5.
                case 15:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored without checks.
                        value.Diff5 = source.ReadInt32();
                        break;
                    }
                // Field 16 is Percent5.
                case 16:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored without checks.
                        value.Percent5 = source.ReadInt32();
                        break;
                    }
                // Field 17 is Stat6 (3N-1 with N=6).
                case 17:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Placeholder kept for definite assignment only.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat6.
                        int num2 = source.ReadInt32();
                        // Same mapping as the other slots. Wire 66, for example, yields
                        // HealTakenModifyRate.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Out-of-range wire value for Stat6.
                            default:
                                // Throws and stops the read.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat6. A repeated field 17 overwrites it.
                        value.Stat6 = val;
                        break;
                    }
                // Field 18 is Diff6 (3N with N=6).
                case 18:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read.
                        value.Diff6 = source.ReadInt32();
                        break;
                    }
                // Field 19 is Percent6 (3N+1 with N=6).
                case 19:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read.
                        value.Percent6 = source.ReadInt32();
                        break;
                    }
                // Field 20 is Stat7, the seventh ability slot.
                case 20:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Placeholder only. Unknown values throw first.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat7.
                        int num2 = source.ReadInt32();
                        // Same 0 to 100 table. Wire 86, for example, yields PPRegenByEnemyKill.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Out-of-range wire value for Stat7.
                            default:
                                // Throws, and Stat7 is not assigned.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat7. The last occurrence of field 20 wins.
                        value.Stat7 = val;
                        break;
                    }
                // Field 21 is Diff7.
                case 21:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read.
                        value.Diff7 = source.ReadInt32();
                        break;
                    }
                // Field 22 is Percent7.
                case 22:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read.
                        value.Percent7 = source.ReadInt32();
                        break;
                    }
                // Field 23 is Stat8, the last ability slot (3N-1 with N=8).
                case 23:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Placeholder for definite assignment only.
                        global::FENRALIO.EALAbility val = default(global::FENRALIO.EALAbility);
                        // Raw wire value for Stat8.
                        int num2 = source.ReadInt32();
                        // Same mapping as every other ability slot. Wire 0, for example, gives
                        // None and wire 100 gives AP.
                        switch (num2)
                        {
                            case 0:
                                val = global::FENRALIO.EALAbility.None;
                                break;
                            case 1:
                                val = global::FENRALIO.EALAbility.Str;
                                break;
                            case 2:
                                val = global::FENRALIO.EALAbility.Int;
                                break;
                            case 3:
                                val = global::FENRALIO.EALAbility.Dex;
                                break;
                            case 4:
                                val = global::FENRALIO.EALAbility.Will;
                                break;
                            case 5:
                                val = global::FENRALIO.EALAbility.MaxHP;
                                break;
                            case 6:
                                val = global::FENRALIO.EALAbility.HPRegen;
                                break;
                            case 7:
                                val = global::FENRALIO.EALAbility.InitialSP;
                                break;
                            case 8:
                                val = global::FENRALIO.EALAbility.AttackPowerValue;
                                break;
                            case 9:
                                val = global::FENRALIO.EALAbility.AttackPowerValueRate;
                                break;
                            case 10:
                                val = global::FENRALIO.EALAbility.StunResistRate;
                                break;
                            case 11:
                                val = global::FENRALIO.EALAbility.DownResistRate;
                                break;
                            case 12:
                                val = global::FENRALIO.EALAbility.AirBorneReistRate;
                                break;
                            case 13:
                                val = global::FENRALIO.EALAbility.MezResistRate;
                                break;
                            case 14:
                                val = global::FENRALIO.EALAbility.StunResistPierceRate;
                                break;
                            case 15:
                                val = global::FENRALIO.EALAbility.DownResistPierceRate;
                                break;
                            case 16:
                                val = global::FENRALIO.EALAbility.AirBorneResistPierceRate;
                                break;
                            case 17:
                                val = global::FENRALIO.EALAbility.MezResistPierceRate;
                                break;
                            case 18:
                                val = global::FENRALIO.EALAbility.HealModifyRate;
                                break;
                            case 19:
                                val = global::FENRALIO.EALAbility.DamageModifyRate;
                                break;
                            case 20:
                                val = global::FENRALIO.EALAbility.DamageTakenModifyRate;
                                break;
                            case 21:
                                val = global::FENRALIO.EALAbility.CriticalValue;
                                break;
                            case 22:
                                val = global::FENRALIO.EALAbility.CriticalRate;
                                break;
                            case 23:
                                val = global::FENRALIO.EALAbility.CriticalScaleRate;
                                break;
                            case 24:
                                val = global::FENRALIO.EALAbility.DodgeValue;
                                break;
                            case 25:
                                val = global::FENRALIO.EALAbility.DodgeRate;
                                break;
                            case 26:
                                val = global::FENRALIO.EALAbility.ParryValue;
                                break;
                            case 27:
                                val = global::FENRALIO.EALAbility.ParryValueRate;
                                break;
                            case 28:
                                val = global::FENRALIO.EALAbility.ParryRate;
                                break;
                            case 29:
                                val = global::FENRALIO.EALAbility.ParryDamageReduceRate;
                                break;
                            case 30:
                                val = global::FENRALIO.EALAbility.ImmuneRate;
                                break;
                            case 31:
                                val = global::FENRALIO.EALAbility.HitValue;
                                break;
                            case 32:
                                val = global::FENRALIO.EALAbility.HitValueRate;
                                break;
                            case 33:
                                val = global::FENRALIO.EALAbility.HitRate;
                                break;
                            case 34:
                                val = global::FENRALIO.EALAbility.AttackDrainRate;
                                break;
                            case 35:
                                val = global::FENRALIO.EALAbility.AttackDrainValue;
                                break;
                            case 36:
                                val = global::FENRALIO.EALAbility.SpellDrainRate;
                                break;
                            case 37:
                                val = global::FENRALIO.EALAbility.SmiteRate;
                                break;
                            case 38:
                                val = global::FENRALIO.EALAbility.ResistValue;
                                break;
                            case 39:
                                val = global::FENRALIO.EALAbility.ResistValueRate;
                                break;
                            case 40:
                                val = global::FENRALIO.EALAbility.ResistRate;
                                break;
                            case 41:
                                val = global::FENRALIO.EALAbility.AccuracyValue;
                                break;
                            case 42:
                                val = global::FENRALIO.EALAbility.AccuracyValueRate;
                                break;
                            case 43:
                                val = global::FENRALIO.EALAbility.AccuracyRate;
                                break;
                            case 44:
                                val = global::FENRALIO.EALAbility.AntiCriticalValue;
                                break;
                            case 45:
                                val = global::FENRALIO.EALAbility.AntiCriticalValueRate;
                                break;
                            case 46:
                                val = global::FENRALIO.EALAbility.AntiCriticalRate;
                                break;
                            case 47:
                                val = global::FENRALIO.EALAbility.AntiCriticalScaleRate;
                                break;
                            case 48:
                                val = global::FENRALIO.EALAbility.MaxHPRate;
                                break;
                            case 49:
                                val = global::FENRALIO.EALAbility.CriticalValueRate;
                                break;
                            case 50:
                                val = global::FENRALIO.EALAbility.DodgeValueRate;
                                break;
                            case 51:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValue;
                                break;
                            case 52:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseValueRate;
                                break;
                            case 53:
                                val = global::FENRALIO.EALAbility.PhysicalDefenseRate;
                                break;
                            case 54:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValue;
                                break;
                            case 55:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                                break;
                            case 56:
                                val = global::FENRALIO.EALAbility.PhysicalDefensePierceRate;
                                break;
                            case 57:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValue;
                                break;
                            case 58:
                                val = global::FENRALIO.EALAbility.MagicalDefenseRate;
                                break;
                            case 59:
                                val = global::FENRALIO.EALAbility.MagicalDefenseValueRate;
                                break;
                            case 60:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValue;
                                break;
                            case 61:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceRate;
                                break;
                            case 62:
                                val = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                                break;
                            case 63:
                                val = global::FENRALIO.EALAbility.ConcentrateValue;
                                break;
                            case 64:
                                val = global::FENRALIO.EALAbility.ConcentrateValueRate;
                                break;
                            case 65:
                                val = global::FENRALIO.EALAbility.ConcentrateRate;
                                break;
                            case 66:
                                val = global::FENRALIO.EALAbility.HealTakenModifyRate;
                                break;
                            case 67:
                                val = global::FENRALIO.EALAbility.PersistPowerValue;
                                break;
                            case 68:
                                val = global::FENRALIO.EALAbility.PersistPowerRate;
                                break;
                            case 69:
                                val = global::FENRALIO.EALAbility.PersistPowerValueRate;
                                break;
                            case 70:
                                val = global::FENRALIO.EALAbility.PersistDefenseValue;
                                break;
                            case 71:
                                val = global::FENRALIO.EALAbility.PersistDefenseRate;
                                break;
                            case 72:
                                val = global::FENRALIO.EALAbility.PersistDefenseValueRate;
                                break;
                            case 73:
                                val = global::FENRALIO.EALAbility.AggroMultiplyRate;
                                break;
                            case 74:
                                val = global::FENRALIO.EALAbility.SPRegenByEnemyKill;
                                break;
                            case 75:
                                val = global::FENRALIO.EALAbility.SPRegenForEnemy;
                                break;
                            case 76:
                                val = global::FENRALIO.EALAbility.SPRegenRate;
                                break;
                            case 77:
                                val = global::FENRALIO.EALAbility.SPRegenValue;
                                break;
                            case 78:
                                val = global::FENRALIO.EALAbility.SPRegenValueRate;
                                break;
                            case 79:
                                val = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                                break;
                            case 80:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByHit;
                                break;
                            case 81:
                                val = global::FENRALIO.EALAbility.AttackSPRegenByCritical;
                                break;
                            case 82:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByHit;
                                break;
                            case 83:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByParry;
                                break;
                            case 84:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByResist;
                                break;
                            case 85:
                                val = global::FENRALIO.EALAbility.AttackedSPRegenByDodge;
                                break;
                            case 86:
                                val = global::FENRALIO.EALAbility.PPRegenByEnemyKill;
                                break;
                            case 87:
                                val = global::FENRALIO.EALAbility.PPRegenForEnemy;
                                break;
                            case 88:
                                val = global::FENRALIO.EALAbility.PPRegenRateBySkillUse;
                                break;
                            case 89:
                                val = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                                break;
                            case 90:
                                val = global::FENRALIO.EALAbility.waterattackrate;
                                break;
                            case 91:
                                val = global::FENRALIO.EALAbility.fireattackrate;
                                break;
                            case 92:
                                val = global::FENRALIO.EALAbility.treeattackrate;
                                break;
                            case 93:
                                val = global::FENRALIO.EALAbility.lightattackrate;
                                break;
                            case 94:
                                val = global::FENRALIO.EALAbility.darkattackrate;
                                break;
                            case 95:
                                val = global::FENRALIO.EALAbility.waterdefenserate;
                                break;
                            case 96:
                                val = global::FENRALIO.EALAbility.firedefenserate;
                                break;
                            case 97:
                                val = global::FENRALIO.EALAbility.treedefenserate;
                                break;
                            case 98:
                                val = global::FENRALIO.EALAbility.lightdefenserate;
                                break;
                            case 99:
                                val = global::FENRALIO.EALAbility.darkdefenserate;
                                break;
                            case 100:
                                val = global::FENRALIO.EALAbility.AP;
                                break;
                            // Out-of-range wire value for Stat8.
                            default:
                                // Throws and ends the read.
                                source.ThrowEnumException(typeof(global::FENRALIO.EALAbility), num2);
                                break;
                        }
                        // Assigns Stat8. A repeated field 23 overwrites it.
                        value.Stat8 = val;
                        break;
                    }
                // Field 24 is Diff8 (3N with N=8).
                case 24:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read.
                        value.Diff8 = source.ReadInt32();
                        break;
                    }
                // Field 25 is Percent8 (3N+1 with N=8), the highest field number this method maps.
                case 25:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Stored as read.
                        value.Percent8 = source.ReadInt32();
                        break;
                    }
                // Any field number not in 1 to 25, for example 26 or 100, lands here. It still
                // creates the instance, so a message made only of unknown fields yields a non-null
                // object.
                default:
                    {
                        if (value == null)
                        {
                            value = new global::FENRALIO.DHeroAttributeStatData();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Consumes the unknown field's payload according to its wire type so that
                        // the next ReadFieldHeader starts at a real header. Without this call the
                        // loop would misread the following bytes. The data is discarded and not
                        // kept on the instance.
                        source.SkipField();
                        break;
                    }
            }
        }
        // Covers a message with no fields at all, where the loop body never ran and a null input
        // would otherwise be returned.
        if (value == null)
        {
            // Same creation and registration as in the cases, so empty and non-empty messages
            // produce an instance the same way.
            value = new global::FENRALIO.DHeroAttributeStatData();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        // Returns the caller's instance when one was passed in, otherwise the one created above.
        // Properties for fields absent from the stream keep their prior or default values.
        return value;
    }
}
