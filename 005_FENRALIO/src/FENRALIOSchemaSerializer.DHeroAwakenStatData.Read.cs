public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a DHeroAwakenStatData from the reader's current message and returns it. obj may be an
    /// existing instance to merge into, or null. A field present in the stream overwrites its
    /// member, and an absent field leaves that member as it was. The result is never null, because
    /// an empty message still produces a new instance. On the wire, field 1 is Class, followed by
    /// eight groups of three fields: Stat n at field 3n-1, Diff n at 3n and Percent n at 3n+1.
    /// Group 1 therefore uses fields 2, 3 and 4, and group 8 uses fields 23, 24 and 25.
    /// </summary>
    private static global::FENRALIO.DHeroAwakenStatData Read(global::FENRALIO.DHeroAwakenStatData obj, global::ProtoBuf.ProtoReader reader)
    { 
        // Holds the field number of the header just read. It is overwritten on every pass of the
        // loop, so it only means something inside the loop body.
        int num;
        // ReadFieldHeader moves to the next field and returns its number, or 0 once the current
        // message has no more fields; that ends the loop. Fields may arrive in any order and any
        // number of times, and each pass handles exactly one. A repeated field overwrites the
        // earlier value, so the last occurrence wins. Example: headers 2, 3, 2 carrying 5, 40, 8
        // leave Stat1 as AttackPowerValue (the second value 8) and Diff1 as 40.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily on the first field seen, so a caller passing null
            // gets an object built only from this message. The identical check after the loop
            // covers a message that contains no fields at all.
            if (obj == null)
            {
                // Uses the parameterless constructor, so every member starts at whatever that
                // constructor sets until a field from the stream overwrites it. A member whose
                // field never arrives keeps that starting value.
                obj = new global::FENRALIO.DHeroAwakenStatData();
                // Registers the new instance with the reader right after it is made and before any
                // member is set, as protobuf-net's NoteObject does for its object tracking. The
                // same pair of calls appears after the loop, so both creation paths register the
                // object the same way.
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Chooses what to do by field number alone. Numbers 1 to 25 each map to exactly one
            // member; every other number goes to default and is skipped. Adding a member means
            // adding a case with its own field number. Reusing a number already listed here would
            // send that data to the wrong member.
            switch (num)
            {
                // Field 1 holds Class as a 32-bit integer. Only 0 to 11 are accepted. A message
                // without field 1 leaves Class untouched rather than resetting it to None.
                case 1:
                    {
                        //FENRALIO.EALClass member

                        //FENRALIO.EALClass
                        int member_Class = reader.ReadInt32();

                        // Translates the raw number into a named member case by case, so the
                        // number written in the stream decides the result, not the numeric value
                        // the enum member has in code. Changing a case number here changes how
                        // already stored bytes decode. A new EALClass member is unreadable until
                        // it gets its own case.
                        switch (member_Class)
                        {
                            // 0 is a real, accepted value mapping to None. It differs from the
                            // field being absent, which assigns nothing.
                            case 0: obj.Class = global::FENRALIO.EALClass.None; break;
                            case 1: obj.Class = global::FENRALIO.EALClass.Templar; break;
                            case 2: obj.Class = global::FENRALIO.EALClass.Gladiator; break;
                            case 3: obj.Class = global::FENRALIO.EALClass.Assassin; break;
                            case 4: obj.Class = global::FENRALIO.EALClass.Ranger; break;
                            case 5: obj.Class = global::FENRALIO.EALClass.Sorcerer; break;
                            case 6: obj.Class = global::FENRALIO.EALClass.Spiritmaster; break;
                            case 7: obj.Class = global::FENRALIO.EALClass.Chanter; break;
                            case 8: obj.Class = global::FENRALIO.EALClass.Cleric; break;
                            case 9: obj.Class = global::FENRALIO.EALClass.Rider; break;
                            // 10 maps to ShootingStar. For a trace, a field 1 header (key byte 8,
                            // since the key is field number times 8 plus wire type 0 for a varint)
                            // followed by the byte 10 lands here.
                            case 10: obj.Class = global::FENRALIO.EALClass.ShootingStar; break;
                            // 11 is the highest accepted Class number; 12 and above fall to
                            // default.
                            case 11: obj.Class = global::FENRALIO.EALClass.Muse; break;
                            // Reached by any number outside 0 to 11, including negatives such as
                            // -1 and values such as 12.
                            default:
                                // Raises an exception naming EALClass and the offending number.
                                // Class is not assigned, and no later field in the message is
                                // processed, so one bad Class value aborts the whole read rather
                                // than being skipped.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALClass), member_Class);
                                // This break only matters if the call above returned. It keeps the
                                // switch section well formed.
                                break;
                        }
                        // Leaves the outer switch for field 1 and returns to the loop, which reads
                        // the next header.
                        break;
                    }
                // Field 2 holds Stat1, the first of eight Stat fields. All eight decode with the
                // same 101-entry table, accepting 0 to 100 and rejecting everything else. The key
                // for field 2 as a varint is 2 times 8 plus 0, which is 16.
                case 2:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat1 = reader.ReadInt32();

                        // This table is a separate copy of the EALAbility mapping. The Stat2
                        // through Stat8 switches repeat it line for line, so any change to the
                        // mapping must be made in all eight copies, or the same number would
                        // decode to different members depending on the slot it arrives in.
                        switch (member_Stat1)
                        {
                            // 0 maps to None, an accepted value that explicitly sets Stat1.
                            // Leaving field 2 out instead keeps whatever Stat1 already held.
                            case 0: obj.Stat1 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat1 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat1 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat1 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat1 = global::FENRALIO.EALAbility.Will; break;
                            // 5 maps to MaxHP. A field 2 with value 5 ends here and sets Stat1 to
                            // MaxHP.
                            case 5: obj.Stat1 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat1 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat1 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat1 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat1 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat1 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat1 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat1 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat1 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat1 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat1 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat1 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat1 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat1 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat1 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat1 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat1 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat1 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat1 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat1 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat1 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat1 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat1 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat1 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat1 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat1 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat1 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat1 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat1 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat1 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat1 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat1 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat1 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat1 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat1 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat1 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat1 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat1 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat1 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat1 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat1 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat1 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat1 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            // The table follows wire numbers, not name groupings. MaxHPRate is 48,
                            // far from MaxHP at 5, so related names cannot be assumed to have
                            // neighbouring numbers.
                            case 48: obj.Stat1 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat1 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat1 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat1 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            // 52 is PhysicalDefenseValueRate and 53 is PhysicalDefenseRate. The
                            // magical trio at 57 to 59 lists its names in a different order, so
                            // each case must be read by number rather than by the pattern of its
                            // neighbours.
                            case 52: obj.Stat1 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat1 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat1 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat1 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat1 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat1 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            // 58 is MagicalDefenseRate and 59 is MagicalDefenseValueRate, the
                            // reverse of the physical pair at 52 and 53. Data written with 58
                            // decodes to the Rate member.
                            case 58: obj.Stat1 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat1 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat1 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat1 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat1 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat1 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat1 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat1 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat1 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat1 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat1 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat1 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat1 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat1 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat1 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat1 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat1 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat1 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat1 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat1 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat1 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat1 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat1 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat1 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat1 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat1 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat1 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat1 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat1 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat1 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat1 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat1 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            // 90 to 99 are ten members spelled in lower case. They are mapped
                            // exactly like the rest: 90 gives waterattackrate and 95 gives
                            // waterdefenserate.
                            case 90: obj.Stat1 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat1 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat1 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat1 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat1 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat1 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat1 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat1 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat1 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat1 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100, AP, is the largest number accepted for any Stat field; 101
                            // reaches default.
                            case 100: obj.Stat1 = global::FENRALIO.EALAbility.AP; break;
                            // Catches every number not listed, meaning anything below 0 or above
                            // 100.
                            default:
                                // Throws with EALAbility and the raw number, so Stat1 is not
                                // assigned and the rest of the message is not read. Example: field
                                // 2 carrying 101 stops the read here even if fields 3 to 25 follow
                                // it.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat1);
                                break;
                        }
                        // Ends the handling of field 2 and returns to the loop.
                        break;
                    }
                // Field 3 holds Diff1 as a plain 32-bit integer, with no table and no range check.
                // The key is 3 times 8, which is 24.
                case 3:
                    // Stored exactly as read. Zero and negative numbers are kept as they are; in
                    // standard varint form a negative int32 takes ten bytes on the wire, but it
                    // decodes to the same value. Example: 250 sets Diff1 to 250.
                    obj.Diff1 = reader.ReadInt32();
                    break;
                // Field 4 holds Percent1. Nothing here scales, clamps or checks it against 100.
                case 4:
                    // Stored as read, so 150 stays 150 and -20 stays -20. Any interpretation as a
                    // percentage happens wherever the value is used, not during decoding.
                    obj.Percent1 = reader.ReadInt32();
                    break;
                // Field 5 holds Stat2, decoded with the same 0 to 100 table as field 2. Its key is
                // 5 times 8, which is 40.
                case 5:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat2 = reader.ReadInt32();

                        // Identical to the Stat1 table but assigning Stat2. A number decodes to
                        // the same EALAbility member in every Stat slot only while all eight
                        // copies stay in step.
                        switch (member_Stat2)
                        {
                            // 0 sets Stat2 to None. A missing field 5 assigns nothing.
                            case 0: obj.Stat2 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat2 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat2 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat2 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat2 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat2 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat2 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat2 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat2 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            // For a trace, field 5 carrying 9 reaches this line and sets Stat2 to
                            // AttackPowerValueRate. Stat1 and the other slots are unaffected.
                            case 9: obj.Stat2 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat2 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat2 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat2 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat2 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat2 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat2 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat2 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat2 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat2 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat2 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat2 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat2 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat2 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat2 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat2 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat2 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat2 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat2 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat2 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat2 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat2 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat2 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat2 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat2 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat2 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat2 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat2 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat2 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat2 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat2 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat2 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat2 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat2 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat2 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat2 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat2 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat2 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat2 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat2 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat2 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat2 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat2 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat2 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat2 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat2 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat2 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat2 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat2 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat2 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat2 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat2 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat2 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat2 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat2 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat2 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat2 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat2 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat2 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat2 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat2 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat2 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat2 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat2 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat2 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat2 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat2 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat2 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat2 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat2 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat2 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat2 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat2 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat2 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat2 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat2 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat2 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat2 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat2 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat2 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat2 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat2 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat2 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat2 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat2 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat2 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat2 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat2 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat2 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat2 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat2 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 maps to AP, the top of the accepted range for Stat2.
                            case 100: obj.Stat2 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // Any Stat2 number outside 0 to 100 throws here and ends the read.
                                // Fields already handled, such as an earlier Stat1, have already
                                // been written into obj before the exception.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat2);
                                break;
                        }
                        // Ends field 5 and returns to the loop.
                        break;
                    }
                // Field 6 holds Diff2; key 48.
                case 6:
                    // Stored unchanged, with no range check. A second field 6 later in the same
                    // message replaces this value.
                    obj.Diff2 = reader.ReadInt32();
                    break;
                // Field 7 holds Percent2; key 56.
                case 7:
                    // Stored unchanged. For example, 0 sets Percent2 to 0, which differs from the
                    // field being absent, where the previous value stays.
                    obj.Percent2 = reader.ReadInt32();
                    break;
                // Field 8 holds Stat3, with the same table and range as the other Stat fields. Key
                // 64.
                case 8:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat3 = reader.ReadInt32();

                        // Third copy of the EALAbility table, writing Stat3.
                        switch (member_Stat3)
                        {
                            // 0 sets Stat3 to None.
                            case 0: obj.Stat3 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat3 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat3 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat3 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat3 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat3 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat3 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat3 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat3 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat3 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            // Field 8 carrying 10 ends here and sets Stat3 to StunResistRate.
                            case 10: obj.Stat3 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat3 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat3 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat3 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat3 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat3 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat3 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat3 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat3 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat3 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat3 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat3 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat3 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat3 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat3 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat3 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat3 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat3 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat3 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat3 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat3 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat3 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat3 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat3 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat3 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat3 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat3 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat3 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat3 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat3 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat3 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat3 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat3 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat3 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat3 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat3 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat3 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat3 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat3 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat3 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat3 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat3 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat3 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat3 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat3 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat3 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat3 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat3 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat3 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat3 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat3 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat3 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat3 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat3 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat3 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat3 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat3 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat3 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat3 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat3 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat3 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat3 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat3 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat3 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat3 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat3 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat3 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat3 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat3 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat3 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat3 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat3 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat3 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat3 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat3 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat3 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat3 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat3 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat3 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat3 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat3 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat3 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat3 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat3 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat3 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat3 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat3 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat3 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat3 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat3 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 sets Stat3 to AP. It is the largest accepted number.
                            case 100: obj.Stat3 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // Numbers outside 0 to 100 throw with the raw value, so Stat3
                                // stays unchanged and reading stops.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat3);
                                break;
                        }
                        // Ends field 8 and returns to the loop.
                        break;
                    }
                // Field 9 holds Diff3; key 72.
                case 9:
                    // Stored unchanged, for example 1000 becomes Diff3 = 1000.
                    obj.Diff3 = reader.ReadInt32();
                    break;
                // Field 10 holds Percent3; key 80.
                case 10:
                    // Stored unchanged, with no limit applied.
                    obj.Percent3 = reader.ReadInt32();
                    break;
                // Field 11 holds Stat4, decoded exactly like the other Stat fields. Key 88.
                case 11:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat4 = reader.ReadInt32();

                        // Fourth copy of the table, writing Stat4.
                        switch (member_Stat4)
                        {
                            // 0 sets Stat4 to None.
                            case 0: obj.Stat4 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat4 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat4 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat4 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat4 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat4 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat4 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat4 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat4 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat4 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat4 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat4 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat4 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat4 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat4 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat4 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat4 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat4 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat4 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat4 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat4 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat4 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat4 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat4 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat4 = global::FENRALIO.EALAbility.DodgeValue; break;
                            // Field 11 carrying 25 lands here and sets Stat4 to DodgeRate, while
                            // 24 gives DodgeValue and 50 gives DodgeValueRate. These three related
                            // names sit at scattered numbers.
                            case 25: obj.Stat4 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat4 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat4 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat4 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat4 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat4 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat4 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat4 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat4 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat4 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat4 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat4 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat4 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat4 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat4 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat4 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat4 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat4 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat4 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat4 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat4 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat4 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat4 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat4 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat4 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat4 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat4 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat4 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat4 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat4 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat4 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat4 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat4 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat4 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat4 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat4 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat4 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat4 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat4 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat4 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat4 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat4 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat4 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat4 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat4 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat4 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat4 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat4 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat4 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat4 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat4 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat4 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat4 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat4 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat4 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat4 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat4 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat4 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat4 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat4 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat4 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat4 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat4 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat4 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat4 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat4 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat4 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat4 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat4 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat4 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat4 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat4 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat4 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat4 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat4 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 sets Stat4 to AP.
                            case 100: obj.Stat4 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // An unlisted number throws and ends the read, leaving Stat4
                                // unassigned.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat4);
                                break;
                        }
                        // Ends field 11 and returns to the loop.
                        break;
                    }
                // Field 12 holds Diff4; key 96.
                case 12:
                    // Stored unchanged, with no range check.
                    obj.Diff4 = reader.ReadInt32();
                    break;
                // Field 13 holds Percent4; key 104.
                case 13:
                    // Stored unchanged.
                    obj.Percent4 = reader.ReadInt32();
                    break;
                // Field 14 holds Stat5, the first of the groups in the second half. Its key is
                // 112, still one byte as a varint because it is below 128.
                case 14:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat5 = reader.ReadInt32();

                        // Fifth copy of the EALAbility table, writing Stat5.
                        switch (member_Stat5)
                        {
                            // 0 sets Stat5 to None.
                            case 0: obj.Stat5 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat5 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat5 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat5 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat5 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat5 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat5 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat5 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat5 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat5 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat5 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat5 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat5 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat5 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat5 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat5 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat5 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat5 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat5 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat5 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat5 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat5 = global::FENRALIO.EALAbility.CriticalValue; break;
                            // Field 14 carrying 22 lands here and sets Stat5 to CriticalRate. 21
                            // would give CriticalValue, 23 CriticalScaleRate and 49
                            // CriticalValueRate.
                            case 22: obj.Stat5 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat5 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat5 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat5 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat5 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat5 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat5 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat5 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat5 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat5 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat5 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat5 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat5 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat5 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat5 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat5 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat5 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat5 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat5 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat5 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat5 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat5 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat5 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat5 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat5 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat5 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat5 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat5 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat5 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat5 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat5 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat5 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat5 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat5 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat5 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat5 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat5 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat5 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat5 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat5 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat5 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat5 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat5 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat5 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat5 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat5 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat5 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat5 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat5 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat5 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat5 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat5 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat5 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat5 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat5 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat5 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat5 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat5 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat5 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat5 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat5 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat5 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat5 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat5 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat5 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat5 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat5 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat5 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat5 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat5 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat5 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat5 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat5 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat5 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat5 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat5 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat5 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 sets Stat5 to AP.
                            case 100: obj.Stat5 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // Out-of-range numbers throw and end the read.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat5);
                                break;
                        }
                        // Ends field 14 and returns to the loop.
                        break;
                    }
                // Field 15 holds Diff5; key 120, the last field key in this layout that fits in
                // one varint byte.
                case 15:
                    // Stored unchanged.
                    obj.Diff5 = reader.ReadInt32();
                    break;
                // Field 16 holds Percent5. Its key is 128, which as a varint takes two bytes (0x80
                // 0x01); ReadFieldHeader decodes it to field 16 like any other.
                case 16:
                    // Stored unchanged.
                    obj.Percent5 = reader.ReadInt32();
                    break;
                // Field 17 holds Stat6, with the same table and range. Key 136, two varint bytes.
                case 17:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat6 = reader.ReadInt32();

                        // Sixth copy of the table, writing Stat6.
                        switch (member_Stat6)
                        {
                            // 0 sets Stat6 to None.
                            case 0: obj.Stat6 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat6 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat6 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat6 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat6 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat6 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat6 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat6 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat6 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat6 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat6 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat6 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat6 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat6 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat6 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat6 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat6 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat6 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat6 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat6 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat6 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat6 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat6 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat6 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat6 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat6 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat6 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat6 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat6 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat6 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            // Field 17 carrying 30 lands here and sets Stat6 to ImmuneRate.
                            case 30: obj.Stat6 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat6 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat6 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat6 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat6 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat6 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat6 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat6 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat6 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat6 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat6 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat6 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat6 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat6 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat6 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat6 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat6 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat6 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat6 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat6 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat6 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat6 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat6 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat6 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat6 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat6 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat6 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat6 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat6 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat6 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat6 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat6 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat6 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat6 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat6 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat6 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat6 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat6 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat6 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat6 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat6 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat6 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat6 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat6 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat6 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat6 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat6 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat6 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat6 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat6 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat6 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat6 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat6 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat6 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat6 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat6 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat6 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat6 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat6 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat6 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat6 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat6 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat6 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat6 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat6 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat6 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat6 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat6 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat6 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat6 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 sets Stat6 to AP.
                            case 100: obj.Stat6 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // Out-of-range numbers throw and end the read; Stat6 keeps its
                                // prior value.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat6);
                                break;
                        }
                        // Ends field 17 and returns to the loop.
                        break;
                    }
                // Field 18 holds Diff6; key 144.
                case 18:
                    // Stored unchanged.
                    obj.Diff6 = reader.ReadInt32();
                    break;
                // Field 19 holds Percent6; key 152.
                case 19:
                    // Stored unchanged.
                    obj.Percent6 = reader.ReadInt32();
                    break;
                // Field 20 holds Stat7. Key 160.
                case 20:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat7 = reader.ReadInt32();

                        // Seventh copy of the table, writing Stat7.
                        switch (member_Stat7)
                        {
                            // 0 sets Stat7 to None.
                            case 0: obj.Stat7 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat7 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat7 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat7 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat7 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat7 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat7 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat7 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat7 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat7 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat7 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat7 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat7 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat7 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat7 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat7 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat7 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat7 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat7 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat7 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat7 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat7 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat7 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat7 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat7 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat7 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat7 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat7 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat7 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat7 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat7 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat7 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat7 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat7 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat7 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat7 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat7 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat7 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat7 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat7 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat7 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat7 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat7 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat7 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat7 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat7 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat7 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat7 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat7 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat7 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat7 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat7 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat7 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat7 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat7 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat7 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat7 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat7 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat7 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat7 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat7 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat7 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat7 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat7 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat7 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat7 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat7 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat7 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat7 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat7 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat7 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat7 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat7 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            // Field 20 carrying 73 lands here and sets Stat7 to AggroMultiplyRate.
                            case 73: obj.Stat7 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat7 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat7 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat7 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat7 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat7 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat7 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat7 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat7 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat7 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat7 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat7 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat7 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat7 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat7 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat7 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat7 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat7 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat7 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat7 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat7 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat7 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat7 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat7 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat7 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat7 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat7 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 sets Stat7 to AP.
                            case 100: obj.Stat7 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // Out-of-range numbers throw and end the read.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat7);
                                break;
                        }
                        // Ends field 20 and returns to the loop.
                        break;
                    }
                // Field 21 holds Diff7; key 168.
                case 21:
                    // Stored unchanged.
                    obj.Diff7 = reader.ReadInt32();
                    break;
                // Field 22 holds Percent7; key 176.
                case 22:
                    // Stored unchanged.
                    obj.Percent7 = reader.ReadInt32();
                    break;
                // Field 23 holds Stat8, the last Stat slot. Key 184.
                case 23:
                    {
                        //FENRALIO.EALAbility member

                        //FENRALIO.EALAbility
                        int member_Stat8 = reader.ReadInt32();

                        // Eighth and last copy of the table, writing Stat8. A new EALAbility
                        // member needs a case here and in the seven other Stat switches, or its
                        // number throws in every slot that lacks the case.
                        switch (member_Stat8)
                        {
                            // 0 sets Stat8 to None.
                            case 0: obj.Stat8 = global::FENRALIO.EALAbility.None; break;
                            case 1: obj.Stat8 = global::FENRALIO.EALAbility.Str; break;
                            case 2: obj.Stat8 = global::FENRALIO.EALAbility.Int; break;
                            case 3: obj.Stat8 = global::FENRALIO.EALAbility.Dex; break;
                            case 4: obj.Stat8 = global::FENRALIO.EALAbility.Will; break;
                            case 5: obj.Stat8 = global::FENRALIO.EALAbility.MaxHP; break;
                            case 6: obj.Stat8 = global::FENRALIO.EALAbility.HPRegen; break;
                            case 7: obj.Stat8 = global::FENRALIO.EALAbility.InitialSP; break;
                            case 8: obj.Stat8 = global::FENRALIO.EALAbility.AttackPowerValue; break;
                            case 9: obj.Stat8 = global::FENRALIO.EALAbility.AttackPowerValueRate; break;
                            case 10: obj.Stat8 = global::FENRALIO.EALAbility.StunResistRate; break;
                            case 11: obj.Stat8 = global::FENRALIO.EALAbility.DownResistRate; break;
                            case 12: obj.Stat8 = global::FENRALIO.EALAbility.AirBorneReistRate; break;
                            case 13: obj.Stat8 = global::FENRALIO.EALAbility.MezResistRate; break;
                            case 14: obj.Stat8 = global::FENRALIO.EALAbility.StunResistPierceRate; break;
                            case 15: obj.Stat8 = global::FENRALIO.EALAbility.DownResistPierceRate; break;
                            case 16: obj.Stat8 = global::FENRALIO.EALAbility.AirBorneResistPierceRate; break;
                            case 17: obj.Stat8 = global::FENRALIO.EALAbility.MezResistPierceRate; break;
                            case 18: obj.Stat8 = global::FENRALIO.EALAbility.HealModifyRate; break;
                            case 19: obj.Stat8 = global::FENRALIO.EALAbility.DamageModifyRate; break;
                            case 20: obj.Stat8 = global::FENRALIO.EALAbility.DamageTakenModifyRate; break;
                            case 21: obj.Stat8 = global::FENRALIO.EALAbility.CriticalValue; break;
                            case 22: obj.Stat8 = global::FENRALIO.EALAbility.CriticalRate; break;
                            case 23: obj.Stat8 = global::FENRALIO.EALAbility.CriticalScaleRate; break;
                            case 24: obj.Stat8 = global::FENRALIO.EALAbility.DodgeValue; break;
                            case 25: obj.Stat8 = global::FENRALIO.EALAbility.DodgeRate; break;
                            case 26: obj.Stat8 = global::FENRALIO.EALAbility.ParryValue; break;
                            case 27: obj.Stat8 = global::FENRALIO.EALAbility.ParryValueRate; break;
                            case 28: obj.Stat8 = global::FENRALIO.EALAbility.ParryRate; break;
                            case 29: obj.Stat8 = global::FENRALIO.EALAbility.ParryDamageReduceRate; break;
                            case 30: obj.Stat8 = global::FENRALIO.EALAbility.ImmuneRate; break;
                            case 31: obj.Stat8 = global::FENRALIO.EALAbility.HitValue; break;
                            case 32: obj.Stat8 = global::FENRALIO.EALAbility.HitValueRate; break;
                            case 33: obj.Stat8 = global::FENRALIO.EALAbility.HitRate; break;
                            case 34: obj.Stat8 = global::FENRALIO.EALAbility.AttackDrainRate; break;
                            case 35: obj.Stat8 = global::FENRALIO.EALAbility.AttackDrainValue; break;
                            case 36: obj.Stat8 = global::FENRALIO.EALAbility.SpellDrainRate; break;
                            case 37: obj.Stat8 = global::FENRALIO.EALAbility.SmiteRate; break;
                            case 38: obj.Stat8 = global::FENRALIO.EALAbility.ResistValue; break;
                            case 39: obj.Stat8 = global::FENRALIO.EALAbility.ResistValueRate; break;
                            case 40: obj.Stat8 = global::FENRALIO.EALAbility.ResistRate; break;
                            case 41: obj.Stat8 = global::FENRALIO.EALAbility.AccuracyValue; break;
                            case 42: obj.Stat8 = global::FENRALIO.EALAbility.AccuracyValueRate; break;
                            case 43: obj.Stat8 = global::FENRALIO.EALAbility.AccuracyRate; break;
                            case 44: obj.Stat8 = global::FENRALIO.EALAbility.AntiCriticalValue; break;
                            case 45: obj.Stat8 = global::FENRALIO.EALAbility.AntiCriticalValueRate; break;
                            case 46: obj.Stat8 = global::FENRALIO.EALAbility.AntiCriticalRate; break;
                            case 47: obj.Stat8 = global::FENRALIO.EALAbility.AntiCriticalScaleRate; break;
                            case 48: obj.Stat8 = global::FENRALIO.EALAbility.MaxHPRate; break;
                            case 49: obj.Stat8 = global::FENRALIO.EALAbility.CriticalValueRate; break;
                            case 50: obj.Stat8 = global::FENRALIO.EALAbility.DodgeValueRate; break;
                            case 51: obj.Stat8 = global::FENRALIO.EALAbility.PhysicalDefenseValue; break;
                            case 52: obj.Stat8 = global::FENRALIO.EALAbility.PhysicalDefenseValueRate; break;
                            case 53: obj.Stat8 = global::FENRALIO.EALAbility.PhysicalDefenseRate; break;
                            case 54: obj.Stat8 = global::FENRALIO.EALAbility.PhysicalDefensePierceValue; break;
                            case 55: obj.Stat8 = global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate; break;
                            case 56: obj.Stat8 = global::FENRALIO.EALAbility.PhysicalDefensePierceRate; break;
                            case 57: obj.Stat8 = global::FENRALIO.EALAbility.MagicalDefenseValue; break;
                            case 58: obj.Stat8 = global::FENRALIO.EALAbility.MagicalDefenseRate; break;
                            case 59: obj.Stat8 = global::FENRALIO.EALAbility.MagicalDefenseValueRate; break;
                            case 60: obj.Stat8 = global::FENRALIO.EALAbility.MagicalDefensePierceValue; break;
                            case 61: obj.Stat8 = global::FENRALIO.EALAbility.MagicalDefensePierceRate; break;
                            case 62: obj.Stat8 = global::FENRALIO.EALAbility.MagicalDefensePierceValueRate; break;
                            case 63: obj.Stat8 = global::FENRALIO.EALAbility.ConcentrateValue; break;
                            case 64: obj.Stat8 = global::FENRALIO.EALAbility.ConcentrateValueRate; break;
                            case 65: obj.Stat8 = global::FENRALIO.EALAbility.ConcentrateRate; break;
                            case 66: obj.Stat8 = global::FENRALIO.EALAbility.HealTakenModifyRate; break;
                            case 67: obj.Stat8 = global::FENRALIO.EALAbility.PersistPowerValue; break;
                            case 68: obj.Stat8 = global::FENRALIO.EALAbility.PersistPowerRate; break;
                            case 69: obj.Stat8 = global::FENRALIO.EALAbility.PersistPowerValueRate; break;
                            case 70: obj.Stat8 = global::FENRALIO.EALAbility.PersistDefenseValue; break;
                            case 71: obj.Stat8 = global::FENRALIO.EALAbility.PersistDefenseRate; break;
                            case 72: obj.Stat8 = global::FENRALIO.EALAbility.PersistDefenseValueRate; break;
                            case 73: obj.Stat8 = global::FENRALIO.EALAbility.AggroMultiplyRate; break;
                            case 74: obj.Stat8 = global::FENRALIO.EALAbility.SPRegenByEnemyKill; break;
                            case 75: obj.Stat8 = global::FENRALIO.EALAbility.SPRegenForEnemy; break;
                            case 76: obj.Stat8 = global::FENRALIO.EALAbility.SPRegenRate; break;
                            case 77: obj.Stat8 = global::FENRALIO.EALAbility.SPRegenValue; break;
                            case 78: obj.Stat8 = global::FENRALIO.EALAbility.SPRegenValueRate; break;
                            case 79: obj.Stat8 = global::FENRALIO.EALAbility.AttackSPRegenBySkillUse; break;
                            case 80: obj.Stat8 = global::FENRALIO.EALAbility.AttackSPRegenByHit; break;
                            case 81: obj.Stat8 = global::FENRALIO.EALAbility.AttackSPRegenByCritical; break;
                            case 82: obj.Stat8 = global::FENRALIO.EALAbility.AttackedSPRegenByHit; break;
                            case 83: obj.Stat8 = global::FENRALIO.EALAbility.AttackedSPRegenByParry; break;
                            case 84: obj.Stat8 = global::FENRALIO.EALAbility.AttackedSPRegenByResist; break;
                            case 85: obj.Stat8 = global::FENRALIO.EALAbility.AttackedSPRegenByDodge; break;
                            case 86: obj.Stat8 = global::FENRALIO.EALAbility.PPRegenByEnemyKill; break;
                            case 87: obj.Stat8 = global::FENRALIO.EALAbility.PPRegenForEnemy; break;
                            case 88: obj.Stat8 = global::FENRALIO.EALAbility.PPRegenRateBySkillUse; break;
                            case 89: obj.Stat8 = global::FENRALIO.EALAbility.PPRegenRateByEnemyKill; break;
                            case 90: obj.Stat8 = global::FENRALIO.EALAbility.waterattackrate; break;
                            case 91: obj.Stat8 = global::FENRALIO.EALAbility.fireattackrate; break;
                            case 92: obj.Stat8 = global::FENRALIO.EALAbility.treeattackrate; break;
                            case 93: obj.Stat8 = global::FENRALIO.EALAbility.lightattackrate; break;
                            case 94: obj.Stat8 = global::FENRALIO.EALAbility.darkattackrate; break;
                            case 95: obj.Stat8 = global::FENRALIO.EALAbility.waterdefenserate; break;
                            case 96: obj.Stat8 = global::FENRALIO.EALAbility.firedefenserate; break;
                            case 97: obj.Stat8 = global::FENRALIO.EALAbility.treedefenserate; break;
                            case 98: obj.Stat8 = global::FENRALIO.EALAbility.lightdefenserate; break;
                            case 99: obj.Stat8 = global::FENRALIO.EALAbility.darkdefenserate; break;
                            // 100 sets Stat8 to AP. It is the highest number any Stat slot
                            // accepts.
                            case 100: obj.Stat8 = global::FENRALIO.EALAbility.AP; break;
                            default:
                                // Out-of-range numbers throw, so Stat8 and any later fields in the
                                // message are not set.
                                reader.ThrowEnumException(typeof(global::FENRALIO.EALAbility), member_Stat8);
                                break;
                        }
                        // Ends field 23 and returns to the loop.
                        break;
                    }
                // Field 24 holds Diff8; key 192.
                case 24:
                    // Stored unchanged.
                    obj.Diff8 = reader.ReadInt32();
                    break;
                // Field 25 holds Percent8, the highest field number read here. Key 200.
                case 25:
                    // Stored unchanged. Field 26 and above go to default.
                    obj.Percent8 = reader.ReadInt32();
                    break;
                // Field numbers 26 and above go here, as do any other numbers not listed.
                default:
                    // SkipField consumes the unknown field's payload according to its wire type,
                    // so the reader stays aligned on the next header. The skipped data is
                    // discarded and is not kept anywhere on obj.
                    reader.SkipField();
                    break;
            }
        }
        // True only when the loop ran zero times, because the first field header already returned
        // 0. Without this step the method would return null for an empty message, or the obj
        // passed in if the caller supplied one.
        if (obj == null)
        {
            // An empty message still yields a fresh instance with constructor defaults, so callers
            // always receive an object.
            obj = new global::FENRALIO.DHeroAwakenStatData();
            // Registered with the reader exactly as in the loop, so an empty message is tracked
            // the same way as a populated one.
            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Returns either the caller's instance with the fields from this message merged in, or a
        // new instance. It is the caller's object itself, with its members updated in place, when
        // one was passed.
        return obj;
    }

}
