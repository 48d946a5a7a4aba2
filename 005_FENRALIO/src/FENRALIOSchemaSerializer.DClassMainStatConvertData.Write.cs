/*
 * Serializes one DClassMainStatConvertData object into protobuf wire format through a protobuf-net
 * ProtoWriter, writing fifteen varint fields numbered 1 to 15 in ascending order. The object's
 * exact runtime type is checked first. Then each property is read once into a local, its field
 * header is written, and its value follows. The eight enum-typed properties pass through switches
 * that turn each known member into a fixed number (EALClass 0 to 11, EALMainStat 0 to 3,
 * EALAbility 0 to 100) and throw on anything else, while the seven int properties are written
 * unchanged. The caller owns the writer and any message framing around these fields.
 */
using FENRALIO;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Private and static, so only code inside FENRALIOSchemaSerializer can call it, and it
        /// returns nothing: its whole effect is the bytes it hands to writer. Each header and value
        /// pair goes to the writer as soon as it is produced, so if an exception stops the method
        /// part way, the fields before that point have already been handed over. When every value
        /// lies between 0 and 127, each of the fifteen fields takes two bytes, one tag and one
        /// value, for a 30-byte body.
        /// </summary>
        private static void Write(global::FENRALIO.DClassMainStatConvertData data, global::ProtoBuf.ProtoWriter writer)
        {
            // The object casts make this a reference comparison of Type objects, so only an exact
            // DClassMainStatConvertData passes; an instance of a derived class fails even though
            // the parameter type accepts it. A null data is not handled here: calling
            // data.GetType() on null throws NullReferenceException before anything is written.
            if ((object)data.GetType() != typeof(global::FENRALIO.DClassMainStatConvertData))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DClassMainStatConvertData), data.GetType());
            // Class is read once into a local, and every later step uses that copy. The switch and
            // the error path therefore see the same value even if the property getter would return
            // something different on a second read.
            global::FENRALIO.EALClass classValue = data.Class;
            // Field 1 with wire type Variant gives the tag (1 << 3) | 0 = 8, the single byte 0x08.
            // The header has to come before the value, because the writer expects exactly one
            // value of the announced wire type after each header. Removing this call, or moving it
            // after the switch, would leave the value without a valid field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // This second local is the one the switch and ThrowEnumException receive; it always
            // holds the same value as classValue.
            global::FENRALIO.EALClass valueToWrite = classValue;
            // Each named EALClass member is turned into an explicit wire number instead of being
            // cast, so the output depends on this table and not on the numbers declared in the
            // enum. Renumbering the enum in C# leaves the bytes unchanged unless the cases here
            // change as well. A new member that has no case here falls to the default branch and
            // throws.
            switch (valueToWrite)
            {
                // None maps to 0 and is still written in full as the tag plus one 0x00 byte.
                // This method never omits a field because it holds the default value.
                case global::FENRALIO.EALClass.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                // Templar writes 1, so the whole field is the two bytes 08 01. The twelve cases
                // cover 0 through 11 with no gaps and no repeats.
                case global::FENRALIO.EALClass.Templar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                // Gladiator writes 2, giving 08 02. Every class number is below 128, so each one
                // fits in a single varint byte.
                case global::FENRALIO.EALClass.Gladiator:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                // Assassin writes 3, giving 08 03.
                case global::FENRALIO.EALClass.Assassin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                // Ranger writes 4, giving 08 04. Moving a case to a different place in the switch
                // has no effect on the output; only the literal in its WriteInt32 call decides the
                // wire number.
                case global::FENRALIO.EALClass.Ranger:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                // Sorcerer writes 5, giving 08 05.
                case global::FENRALIO.EALClass.Sorcerer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                // Spiritmaster writes 6, giving 08 06.
                case global::FENRALIO.EALClass.Spiritmaster:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                // Chanter writes 7, giving 08 07.
                case global::FENRALIO.EALClass.Chanter:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                // Cleric writes 8, giving 08 08: tag and value are both 0x08 here, because field
                // 1's tag byte happens to equal 8.
                case global::FENRALIO.EALClass.Cleric:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                // Rider writes 9, giving 08 09.
                case global::FENRALIO.EALClass.Rider:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                // ShootingStar writes 10, which is 0x0A, so the field is 08 0A.
                case global::FENRALIO.EALClass.ShootingStar:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                // Muse is the highest mapped class, at 11 (08 0B). A new EALClass member needs its
                // own case with an unused number. Reusing 11 would make two members produce
                // identical bytes, and anything decoding the output could no longer tell them
                // apart.
                case global::FENRALIO.EALClass.Muse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                // Any EALClass value that matches none of the twelve cases reaches this branch,
                // such as an integer cast into the enum. The field-1 header has already been
                // handed to the writer at this point, so the header is left without its value when
                // the exception is raised.
                default:
                    // ThrowEnumException raises an exception that carries the offending value, so
                    // none of fields 2 to 15 are written for this object. The break that follows
                    // only satisfies the switch syntax.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite);
                    break;
            }
            // Talent is an int and is written as field 2 with no lookup or range check, so every
            // int value, negative ones included, is accepted.
            int talent = data.Talent;
            // Field 2 with wire type Variant gives the tag (2 << 3) | 0 = 16, the byte 0x10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Written as a protobuf int32 varint: seven bits per byte, with the high bit set while
            // more bytes follow. For Talent = 300, 300 & 0x7F = 44 becomes 0xAC once the
            // continuation bit is set, and 300 >> 7 = 2 gives 0x02, so the field is 10 AC 02.
            // Under the protobuf int32 rule a negative value is sign-extended to 64 bits and takes
            // ten bytes, so Talent = -1 costs eleven bytes including its tag.
            global::ProtoBuf.ProtoWriter.WriteInt32(talent, writer);
            // MainStat is read once, as Class was, so the switch below works on a single snapshot
            // of the property.
            global::FENRALIO.EALMainStat mainStat = data.MainStat;
            // Field 3 with wire type Variant gives the tag (3 << 3) | 0 = 24, the byte 0x18.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // Each enum switch gets its own local (valueToWrite, valueToWrite0 and so on) because
            // all of them sit in the same method scope, and C# does not allow two locals with the
            // same name there.
            global::FENRALIO.EALMainStat valueToWrite0 = mainStat;
            // EALMainStat has only four mapped members, numbered 0 to 3, and no None entry. In the
            // EALClass and EALAbility tables, by contrast, 0 is None.
            switch (valueToWrite0)
            {
                // Str writes 0 in this field but 1 in the EALAbility fields below, so the same
                // name produces different bytes depending on the field: MainStat = Str is 18 00,
                // while Stat1 = Str is 20 01. Anything reading these bytes back has to decode each
                // field with that field's own table.
                case global::FENRALIO.EALMainStat.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                // Int writes 1 here (18 01), whereas Int writes 2 in the ability fields. The
                // FENRALIO.-qualified labels and the global::-qualified ones name the same enum
                // unless something named FENRALIO declared inside this class shadows the
                // namespace; only the global:: form is immune to that.
                case FENRALIO.EALMainStat.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                // Dex writes 2, giving 18 02; in the ability fields Dex is 3.
                case FENRALIO.EALMainStat.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                // Will is the top of this table at 3. Any MainStat field this method completes
                // therefore carries one of the bytes 00 to 03 after the 0x18 tag.
                case FENRALIO.EALMainStat.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                // Any EALMainStat value other than Str, Int, Dex or Will lands here, after the
                // field-3 header has already been handed to the writer. The method then stops with
                // the exception, and Stat1 onward is never read.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite0);
                    break;
            }
            // Stat1 is the first of six ability slots. Each slot is written as an EALAbility field
            // followed by an int field for its amount, so slot n uses field numbers 2n + 2 and 2n
            // + 3: slot 1 uses 4 and 5, slot 6 uses 14 and 15.
            global::FENRALIO.EALAbility stat1 = data.Stat1;
            // Field 4 with wire type Variant gives the tag (4 << 3) | 0 = 32, the byte 0x20.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::FENRALIO.EALAbility valueToWrite1 = stat1;
            // Maps 101 EALAbility members to the consecutive numbers 0 through 100. Every number
            // is below 128, so each ability value fits in one varint byte and every enum field
            // this method writes is exactly two bytes long. A member mapped to 128 or higher would
            // make its field three bytes.
            switch (valueToWrite1)
            {
                // None writes 0 and is still emitted, so a blank slot costs two bytes for the
                // ability plus at least two for its Value field: 20 00 28 00 for Stat1 when both
                // are zero.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                // Str writes 1 (20 01), one higher than Str's number in the MainStat field.
                case FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                // Will writes 4. The names Str, Int, Dex and Will take 1 to 4 here, each one above
                // its MainStat number, because None holds 0 in this table.
                case FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                // MaxHP writes 5 (20 05).
                case FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                // AttackPowerValue writes 8, so Stat1 = AttackPowerValue appears as 20 08.
                case FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                // StunResistRate writes 10 (0x0A). The resist entries run from 10 to 13 and their
                // Pierce counterparts from 14 to 17, in the same order: Stun, Down, AirBorne, Mez.
                case FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                // AirBorneReistRate is used exactly as the enum spells it; it writes 12 (0x0C).
                case FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                // CriticalValue writes 21 (0x15), giving 20 15.
                case FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                // DodgeRate writes 25, which is 0x19, giving 20 19.
                case FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                case FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                case FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                case FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                // HitValue writes 31 (0x1F).
                case FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                // ResistValue writes 38 (0x26).
                case FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                // AntiCriticalValue writes 44 (0x2C); the four AntiCritical entries take 44 to 47.
                case FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                // MaxHPRate writes 48 (0x30). It sits after AntiCriticalScaleRate, not next to
                // MaxHP at 5: the wire numbers follow this table's order, not any grouping by
                // name.
                case FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                // PhysicalDefenseValue writes 51 (0x33). The physical entries take 51 to 56 in the
                // order Value, ValueRate, Rate, then the same three for Pierce.
                case FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                // MagicalDefenseRate writes 58 and MagicalDefenseValueRate 59, the reverse of the
                // Value, ValueRate, Rate order used for the physical entries. The same swap
                // appears for the magical Pierce pair at 61 and 62, so code that decodes these
                // numbers has to follow the table, not the pattern of the names.
                case FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                // ConcentrateValue writes 63 (0x3F).
                case FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                // PersistPowerValue writes 67 (0x43). The Persist entries take 67 to 72 in the
                // order Value, Rate, ValueRate for Power and then for Defense.
                case FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                // AggroMultiplyRate writes 73 (0x49).
                case FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                // SPRegenByEnemyKill writes 74 (0x4A). The SP-related entries run from 74 to 85,
                // and the PP-related ones follow at 86 to 89.
                case FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                // PPRegenByEnemyKill writes 86 (0x56).
                case FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                // waterattackrate writes 90 (0x5A). The lowercase names are used exactly as the
                // enum declares them. The element entries form two runs of five, attack at 90 to
                // 94 and defense at 95 to 99, each in the order water, fire, tree, light, dark.
                case FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                // waterdefenserate writes 95 (0x5F), exactly five above waterattackrate.
                case FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                // AP is the last mapped ability, at 100 (0x64), so Stat1 = AP is 20 64.
                case FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                // An EALAbility value outside the 101 cases reaches this branch after the field-4
                // header. The exception ends the method, so Stat1Value and every later field are
                // not written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite1);
                    break;
            }
            // Stat1Value is the int paired with Stat1. It is written whatever Stat1 holds, None
            // included; nothing here ties the amount to the ability.
            int stat1Value = data.Stat1Value;
            // Field 5 with wire type Variant gives the tag (5 << 3) | 0 = 40, the byte 0x28.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // A Stat1Value of -1 is sign-extended under the protobuf int32 rule and written as FF
            // FF FF FF FF FF FF FF FF 01: ten bytes, eleven with the tag. A value of 5 takes just
            // 28 05.
            global::ProtoBuf.ProtoWriter.WriteInt32(stat1Value, writer);
            // Stat2 repeats the Stat1 steps under field 6. Nothing checks that two slots hold
            // different abilities, so if Stat1 and Stat2 are both AP, 100 is written under tag
            // 0x20 and again under tag 0x30.
            global::FENRALIO.EALAbility stat2 = data.Stat2;
            // Field 6 with wire type Variant gives the tag (6 << 3) | 0 = 48, the byte 0x30.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::FENRALIO.EALAbility valueToWrite2 = stat2;
            // Uses the same 101-entry table as the Stat1 switch, value for value. Any change to an
            // ability's number has to be made in all six ability switches; otherwise one member
            // would encode differently depending on which slot holds it.
            switch (valueToWrite2)
            {
                // An unused second slot writes 30 00 here.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                case FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                // AirBorneReistRate writes 12 again, matching the Stat1 table.
                case FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                case FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                // ParryValue writes 26 (0x1A); the Parry entries take 26 to 29.
                case FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                case FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                case FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                case FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                case FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                // MaxHPRate writes 48, which gives 30 30 for this field, since the tag and the
                // value are both 0x30.
                case FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                // MagicalDefensePierceRate writes 61, ahead of MagicalDefensePierceValueRate at
                // 62, the same order as in the Stat1 table.
                case FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                case FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                // waterattackrate writes 90, giving 30 5A.
                case FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                case FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                // AP writes 100, so Stat2 = AP is 30 64.
                case FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                // An unknown EALAbility value fails here after the field-6 header; fields 1 to 5
                // and the field-6 tag have already been handed to the writer.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite2);
                    break;
            }
            // Stat2Value is read only after the Stat2 switch completes, so if that switch throws,
            // this property is never read.
            int stat2Value = data.Stat2Value;
            // Field 7 with wire type Variant gives the tag (7 << 3) | 0 = 56, the byte 0x38.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // 127 is the largest value that fits in one byte (38 7F). 128 needs two bytes, 0x80
            // and then 0x01, giving 38 80 01.
            global::ProtoBuf.ProtoWriter.WriteInt32(stat2Value, writer);
            // Stat3 is the third slot and is written as field 8, followed by its amount in field
            // 9.
            global::FENRALIO.EALAbility stat3 = data.Stat3;
            // Field 8 with wire type Variant gives the tag (8 << 3) | 0 = 64, the byte 0x40.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::FENRALIO.EALAbility valueToWrite3 = stat3;
            // Same table as the Stat1 and Stat2 switches, 0 through 100.
            switch (valueToWrite3)
            {
                // A blank third slot writes 40 00.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                case FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                case FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                case FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                // ParryValueRate writes 27 (0x1B), giving 40 1B.
                case FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                case FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                case FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                case FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                case FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                // PhysicalDefensePierceValueRate writes 55 (0x37).
                case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                case FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                // SPRegenByEnemyKill writes 74, giving 40 4A.
                case FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                case FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                case FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                // AP writes 100, so Stat3 = AP is 40 64.
                case FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                // An unknown ability in slot 3 throws here, after fields 1 to 7 and the field-8
                // tag have been handed to the writer.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite3);
                    break;
            }
            // Stat3Value is written exactly as read, with no clamp or range check.
            int stat3Value = data.Stat3Value;
            // Field 9 with wire type Variant gives the tag (9 << 3) | 0 = 72, the byte 0x48.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            // Larger values take more bytes: 16383 is FF 7F, while 16384 (bit 14 set) needs three
            // bytes, 80 80 01, so 48 80 80 01 in all.
            global::ProtoBuf.ProtoWriter.WriteInt32(stat3Value, writer);
            // Stat4 is the fourth slot and is written as field 10, followed by its amount in field
            // 11.
            global::FENRALIO.EALAbility stat4 = data.Stat4;
            // Field 10 with wire type Variant gives the tag (10 << 3) | 0 = 80, the byte 0x50.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::FENRALIO.EALAbility valueToWrite4 = stat4;
            // Same 0-to-100 table again; each slot's switch stands alone, so the default branch
            // fires only for the slot that holds the unmapped value.
            switch (valueToWrite4)
            {
                // A blank fourth slot writes 50 00.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                case FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                case FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                // ParryValue writes 26, giving 50 1A.
                case FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                case FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                case FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                case FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                case FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                // MaxHPRate writes 48, giving 50 30.
                case FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                case FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                // waterattackrate writes 90, giving 50 5A.
                case FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                case FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                // AP writes 100, so Stat4 = AP is 50 64.
                case FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                // An unmapped ability in slot 4 throws here, once the field-10 tag has been handed
                // to the writer.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite4);
                    break;
            }
            // Stat4Value is written whatever Stat4 holds.
            int stat4Value = data.Stat4Value;
            // Field 11 with wire type Variant gives the tag (11 << 3) | 0 = 88, the byte 0x58.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            // int.MaxValue, 2147483647, takes five bytes, FF FF FF FF 07: four groups of seven
            // 1-bits followed by the remaining three bits, 0x07. int.MinValue, being negative,
            // takes ten.
            global::ProtoBuf.ProtoWriter.WriteInt32(stat4Value, writer);
            // Stat5 is the fifth slot and is written as field 12, followed by its amount in field
            // 13.
            global::FENRALIO.EALAbility stat5 = data.Stat5;
            // Field 12 with wire type Variant gives the tag (12 << 3) | 0 = 96, the byte 0x60.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::FENRALIO.EALAbility valueToWrite5 = stat5;
            // Same table as the other ability switches. A member added to EALAbility needs a case
            // here and in the other five ability switches; otherwise it throws in whichever slot
            // holds it.
            switch (valueToWrite5)
            {
                // A blank fifth slot writes 60 00.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                case FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                case FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                case FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                case FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                // ParryRate writes 28 (0x1C), giving 60 1C.
                case FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                case FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                case FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                case FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                // MagicalDefenseRate writes 58 (0x3A), giving 60 3A.
                case FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                case FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                case FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                case FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                // AP writes 100, so Stat5 = AP is 60 64.
                case FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                // An unmapped ability in slot 5 throws here, after fields 1 to 11 and the field-12
                // tag.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite5);
                    break;
            }
            // Stat5Value is read only once the Stat5 switch has finished without throwing.
            int stat5Value = data.Stat5Value;
            // Field 13 with wire type Variant gives the tag (13 << 3) | 0 = 104, the byte 0x68.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            // A value of 5 writes 68 05, and 300 writes 68 AC 02, using the same varint steps as
            // Talent.
            global::ProtoBuf.ProtoWriter.WriteInt32(stat5Value, writer);
            // Stat6 is the last ability slot and is written as field 14, followed by its amount in
            // field 15.
            global::FENRALIO.EALAbility stat6 = data.Stat6;
            // Field 14 with wire type Variant gives the tag (14 << 3) | 0 = 112, the byte 0x70.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::FENRALIO.EALAbility valueToWrite6 = stat6;
            // The sixth and last copy of the 0-to-100 ability table.
            switch (valueToWrite6)
            {
                // A blank sixth slot writes 70 00.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                case FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                case FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                // ParryValue writes 26, giving 70 1A.
                case FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                case FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                case FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                case FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                case FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                case FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                case FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                case FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                case FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                // AP writes 100, so Stat6 = AP is 70 64.
                case FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                // An unmapped ability in slot 6 throws here, and only Stat6Value is left
                // unwritten.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, valueToWrite6);
                    break;
            }
            // Stat6Value is the last property read; nothing after it is written by this method.
            int stat6Value = data.Stat6Value;
            // Field 15 with wire type Variant gives the tag (15 << 3) | 0 = 120, the byte 0x78,
            // the last field number whose tag fits in one byte. A field 16 would need the two-byte
            // tag 80 01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            // This is the final write, and no length prefix or end marker follows. With 8 enum
            // fields at 2 bytes each and 7 int fields at 2 to 11 bytes each, the body ranges from
            // 30 bytes to 16 + 77 = 93 bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(stat6Value, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
