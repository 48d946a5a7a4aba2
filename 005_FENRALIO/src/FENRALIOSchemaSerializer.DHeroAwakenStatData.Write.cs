public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one DHeroAwakenStatData record to dest as 25 varint fields in ascending field order.
    /// Field 1 is the class; then come eight groups of three fields: the stat, its Diff and its
    /// Percent. Stat n goes to field 3n-1, Diff n to 3n and Percent n to 3n+1, so group 8 ends at
    /// field 25. Every field is written on every call, including None and zero values, so the
    /// output always has all 25 fields. Each property is read once into a local just before its own
    /// header and value are written.
    /// </summary>
    private static void Write(FENRALIO.DHeroAwakenStatData obj, ProtoBuf.ProtoWriter dest) {
        // The check compares the runtime type exactly, so an instance of any type derived from
        // DHeroAwakenStatData is rejected even though it would fit the parameter type. Nothing has
        // been written to dest yet at this point, so a rejection leaves dest as the caller handed
        // it over. A null obj fails earlier, at GetType, with the runtime's
        // NullReferenceException, and also before any byte is written.
        if ((obj.GetType() != typeof(FENRALIO.DHeroAwakenStatData))) {
            // ThrowUnexpectedSubtype receives the expected type first and the actual runtime type
            // second, so the exception can name both. Control does not go on to the field writes
            // below. Any change that allows derived types here must also decide how their extra
            // members reach the wire, because this method only ever encodes the 25 members listed
            // below.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DHeroAwakenStatData), obj.GetType());
        }
        // Class is read once into val, so the getter runs a single time even though the switch
        // below checks it against twelve cases. If the getter throws, dest is left unchanged,
        // because this is the first value read and nothing has been written yet.
        FENRALIO.EALClass val = obj.Class;
        // Field 1 uses the Variant wire type, whose wire number is 0, so the tag is (1 << 3) | 0 =
        // 8 and goes out as the single byte 0x08. The header is written before the switch picks
        // the value. On the default path below, this header has already reached dest with no value
        // after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The switch is an explicit table from EALClass members to wire numbers 0 through 11. The
        // number written comes only from this table and not from the enum's underlying value, so
        // the encoding stays the same even if the enum's numeric values are changed. Any EALClass
        // value not listed here, such as an integer cast to the enum, goes to the default branch.
        switch (val) {
            // None is encoded as 0 and still written, so a record with no class set produces the
            // two bytes 0x08 0x00 rather than leaving field 1 out.
            case FENRALIO.EALClass.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // Worked example: a Templar record starts with the header byte 0x08 and then the
            // varint 1, giving 0x08 0x01.
            case FENRALIO.EALClass.Templar:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALClass.Gladiator:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALClass.Assassin:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALClass.Ranger:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            // Sorcerer gets wire number 5. Each case writes a literal, so moving case blocks
            // around does not change any number. Only editing the literal does.
            case FENRALIO.EALClass.Sorcerer:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALClass.Spiritmaster:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALClass.Chanter:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALClass.Cleric:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            // Rider is 9 and ShootingStar, in the next case, is 10. All twelve class numbers are
            // below 128, so each one fits in a single varint byte.
            case FENRALIO.EALClass.Rider:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALClass.ShootingStar:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            // Muse takes 11, the highest class number in the table. A new EALClass member needs a
            // new case with an unused number, such as 12. Without one it falls to the default and
            // every record holding it fails to serialize. Reusing a number would make two classes
            // read back as the same one.
            case FENRALIO.EALClass.Muse:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            // The default branch catches values outside the twelve named members. For example,
            // (EALClass)42 matches no case and ends up here.
            default:
                // ThrowEnumException raises the error for the unmapped value. Because the field 1
                // header was written just above, dest already holds the byte 0x08 with no value
                // after it when the exception leaves this method.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // Stat1 is read once into its own local. From here on, each Stat, Diff and Percent
        // property is read right before its header is written, so a getter that throws partway
        // through leaves every earlier field already in dest.
        FENRALIO.EALAbility stat1 = obj.Stat1;
        // Stat1 is field 2, the first of the eight stat fields, which follow the 3n-1 rule (2, 5,
        // 8 up to 23). The Variant tag is (2 << 3) | 0 = 16, the byte 0x10.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // This table maps the 101 EALAbility members it lists to wire numbers 0 through 100, one
        // each, in the order the cases appear. The same table is repeated for all eight stat
        // slots. A change to one copy without the other seven would encode the same ability
        // differently depending on the slot it sits in. Decoding these fields needs the same
        // number-to-member table.
        switch (stat1) {
            // None maps to 0 and is written like any other member, so an empty stat slot still
            // costs two bytes here: 0x10 0x00.
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // Worked example: a Stat1 of Str writes the header 0x10 and then the varint 1, giving
            // 0x10 0x01 on the wire.
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            // AttackPowerValue is 8 and AttackPowerValueRate, in the next case, is 9. Each wire
            // number is a literal in its own case, so inserting a new case between two others does
            // not renumber anything after it.
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            // AirBorneReistRate, spelled as the enum declares it, gets 12. Renaming the enum
            // member would mean renaming every one of the eight case labels that use it. The wire
            // number stays 12 as long as the literal is not changed.
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            // ImmuneRate writes 30. The numbers run in case order, not by name, so the table
            // cannot be sorted alphabetically without rewriting the literals to match.
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            // MaxHPRate writes 48 while MaxHP writes 5. Related members are not grouped on the
            // wire, so a new member cannot be placed beside its relatives. It has to take a number
            // no existing case uses.
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            // waterattackrate, spelled in lower case as the enum declares it, writes 90, which is
            // the single byte 0x5A. The lower-case members through darkdefenserate take the run
            // from 90 to 99.
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            // AP writes 100, the largest ability number, which is still one varint byte, 0x64.
            // Numbers up to 127 stay at one byte, so a new member numbered 128 or above would make
            // that stat value two bytes long.
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // Any EALAbility value without a case lands here, including a member added to the enum
            // later but not to this table, or an integer cast to the enum.
            default:
                // ThrowEnumException raises the error for the unmapped stat1. The field 2 header
                // 0x10 and the complete field 1 are already in dest when it throws.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat1);
                break;
        }
        // Diff1 is a plain int with no range check. It goes to field 3, the first of the Diff
        // fields, which sit at 3n (3, 6, 9 up to 24).
        int diff1 = obj.Diff1;
        // The field 3 tag is (3 << 3) | 0 = 24, the byte 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 writes the value as a varint. A non-negative value uses seven bits per byte,
        // so 300 becomes 0xAC 0x02. A negative int32 is sign-extended to 64 bits under the
        // protobuf int32 rule, so -1 takes ten bytes. Zero is still written: 0x18 0x00.
        ProtoBuf.ProtoWriter.WriteInt32(diff1, dest);
        // Percent1 goes to field 4. The Percent fields sit at 3n+1 (4, 7, 10 up to 25), right
        // after the Diff of the same group. As with Diff, no range or sign check is made before
        // writing.
        int percent1 = obj.Percent1;
        // The field 4 tag is (4 << 3) | 0 = 32, the byte 0x20.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // Worked example: a Percent1 of 150 needs two varint bytes because it is above 127. The
        // low seven bits are 22 with the continuation bit set, giving 0x96, and the rest is 1,
        // giving 0x01. The field ends up as 0x20 0x96 0x01.
        ProtoBuf.ProtoWriter.WriteInt32(percent1, dest);
        // Stat2 begins the second group, read once into stat2 like the first.
        FENRALIO.EALAbility stat2 = obj.Stat2;
        // Stat2 is field 5 (3*2-1). Its tag is (5 << 3) | 0 = 40, the byte 0x28.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        // The same 101-entry table as for Stat1. Adding a member to EALAbility means adding the
        // same case with the same literal to this switch and to the other six.
        switch (stat2) {
            // None again maps to 0, giving 0x28 0x00 when the second slot is empty.
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            // Worked example for this slot: a Stat2 of CriticalRate writes 22, so the field reads
            // 0x28 0x16 on the wire.
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // Unmapped stat2 values end here. By then fields 1 through 4 are complete in dest and
            // the 0x28 header of field 5 has been written.
            default:
                // ThrowEnumException reports the unmapped stat2. Nothing of groups three through
                // eight has been read or written when it throws.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat2);
                break;
        }
        // Diff2 goes to field 6 (3*2). It is read only after the Stat2 switch has finished without
        // throwing.
        int diff2 = obj.Diff2;
        // The field 6 tag is (6 << 3) | 0 = 48, the byte 0x30.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        // A Diff2 of 0 is not skipped: it writes 0x30 0x00. Any encoder that left zero fields out
        // would produce a different byte stream from this method.
        ProtoBuf.ProtoWriter.WriteInt32(diff2, dest);
        // Percent2 goes to field 7 (3*2+1).
        int percent2 = obj.Percent2;
        // The field 7 tag is (7 << 3) | 0 = 56, the byte 0x38.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        // The varint length depends on the value: 127 is one byte (0x7F), while 128 takes two
        // (0x80 0x01). So a Percent2 going from 127 to 128 makes the record one byte longer.
        ProtoBuf.ProtoWriter.WriteInt32(percent2, dest);
        // Stat3 opens group three and is read once into stat3.
        FENRALIO.EALAbility stat3 = obj.Stat3;
        // Stat3 is field 8 (3*3-1). Its tag is (8 << 3) | 0 = 64, the byte 0x40.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        // The third copy of the ability table. Its cases and literals must match the other seven,
        // or the slot a stat sits in would change its encoding.
        switch (stat3) {
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            // Worked example: a Stat3 of DodgeValue writes 24 and DodgeRate, in the next case,
            // writes 25. A DodgeRate in this slot gives 0x40 0x19.
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // The third stat's default path. The 0x40 header of field 8 is already in dest when it
            // is reached.
            default:
                // ThrowEnumException reports the unmapped stat3, leaving groups four through eight
                // unread.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat3);
                break;
        }
        // Diff3 goes to field 9 (3*3).
        int diff3 = obj.Diff3;
        // The field 9 tag is (9 << 3) | 0 = 72, the byte 0x48.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        // Worked example for a negative value: a Diff3 of -1 writes 0x48 and then ten bytes, nine
        // of 0xFF and a final 0x01, because protobuf int32 sign-extends negatives to 64 bits. A
        // negative Diff therefore costs eleven bytes with its header.
        ProtoBuf.ProtoWriter.WriteInt32(diff3, dest);
        // Percent3 goes to field 10 (3*3+1).
        int percent3 = obj.Percent3;
        // The field 10 tag is (10 << 3) | 0 = 80, the byte 0x50.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        // Worked example: a Percent3 of 1000 splits into low bits 104 with the continuation bit,
        // giving 0xE8, and then 7, giving 0x07. The field is 0x50 0xE8 0x07.
        ProtoBuf.ProtoWriter.WriteInt32(percent3, dest);
        // Stat4 opens group four.
        FENRALIO.EALAbility stat4 = obj.Stat4;
        // Stat4 is field 11 (3*4-1). Its tag is (11 << 3) | 0 = 88, the byte 0x58.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        // The fourth copy of the ability table, again with wire numbers 0 through 100 in the same
        // case order.
        switch (stat4) {
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            // Worked example: a Stat4 of HitRate writes 33, giving 0x58 0x21 for the whole field.
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // Values with no case reach this default. The 0x58 header of field 11 has already been
            // written.
            default:
                // ThrowEnumException reports the unmapped stat4. Groups five through eight are not
                // reached.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat4);
                break;
        }
        // Diff4 goes to field 12 (3*4).
        int diff4 = obj.Diff4;
        // The field 12 tag is (12 << 3) | 0 = 96, the byte 0x60.
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        // Worked example: a Diff4 of 16384 is 2 to the 14th power, so it needs three varint bytes,
        // 0x80 0x80 0x01. Each group of seven bits adds one byte.
        ProtoBuf.ProtoWriter.WriteInt32(diff4, dest);
        // Percent4 goes to field 13 (3*4+1).
        int percent4 = obj.Percent4;
        // The field 13 tag is (13 << 3) | 0 = 104, the byte 0x68.
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        // Any non-negative int32 fits in at most five varint bytes, so a positive Percent4 adds
        // one to five bytes after its header.
        ProtoBuf.ProtoWriter.WriteInt32(percent4, dest);
        // Stat5 opens group five.
        FENRALIO.EALAbility stat5 = obj.Stat5;
        // Stat5 is field 14 (3*5-1). Its tag is (14 << 3) | 0 = 112, the byte 0x70.
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        // The fifth copy of the ability table.
        switch (stat5) {
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            // Worked example: a Stat5 of ResistRate writes 40, so the field is 0x70 0x28.
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // The fifth stat's default. Field 14's header 0x70 is already in dest at this point.
            default:
                // ThrowEnumException reports the unmapped stat5 before Diff5 is read.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat5);
                break;
        }
        // Diff5 goes to field 15 (3*5), the last field number whose tag still fits in one byte.
        int diff5 = obj.Diff5;
        // The field 15 tag is (15 << 3) | 0 = 120, the byte 0x78. Field 16 is the first to need a
        // two-byte tag.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        // An int.MinValue Diff5 takes the longest form, ten bytes after the header, like any other
        // negative value.
        ProtoBuf.ProtoWriter.WriteInt32(diff5, dest);
        // Percent5 goes to field 16 (3*5+1).
        int percent5 = obj.Percent5;
        // The field 16 tag is (16 << 3) | 0 = 128. That no longer fits in seven bits, so the
        // header is two varint bytes, 0x80 0x01. From here to field 25, every header costs two
        // bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        // Worked example: an int.MaxValue Percent5 writes the five bytes 0xFF 0xFF 0xFF 0xFF 0x07,
        // so the whole field takes seven bytes with its two-byte header.
        ProtoBuf.ProtoWriter.WriteInt32(percent5, dest);
        // Stat6 opens group six, the first group whose three headers are all two bytes long.
        FENRALIO.EALAbility stat6 = obj.Stat6;
        // Stat6 is field 17 (3*6-1). Its tag is 136, written as 0x88 0x01: the low seven bits 8
        // with the continuation bit, then 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        // The sixth copy of the ability table. Its literals are the same as in every other stat
        // slot.
        switch (stat6) {
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            // Worked example: a Stat6 of PhysicalDefenseValue writes 51, giving 0x88 0x01 0x33 for
            // the whole field.
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // The sixth stat's default. The two header bytes of field 17 are already in dest when
            // it is reached.
            default:
                // ThrowEnumException reports the unmapped stat6. Groups seven and eight are not
                // reached.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat6);
                break;
        }
        // Diff6 goes to field 18 (3*6).
        int diff6 = obj.Diff6;
        // The field 18 tag is 144, written as 0x90 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        // A Diff6 of 5 gives 0x90 0x01 0x05: three bytes for a one-byte value, because of the
        // longer header.
        ProtoBuf.ProtoWriter.WriteInt32(diff6, dest);
        // Percent6 goes to field 19 (3*6+1).
        int percent6 = obj.Percent6;
        // The field 19 tag is 152, written as 0x98 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        // As in every group, the Percent value is written as read, with no scaling, clamping or
        // sign check.
        ProtoBuf.ProtoWriter.WriteInt32(percent6, dest);
        // Stat7 opens group seven.
        FENRALIO.EALAbility stat7 = obj.Stat7;
        // Stat7 is field 20 (3*7-1). Its tag is 160, written as 0xA0 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        // The seventh copy of the ability table.
        switch (stat7) {
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            // Worked example: a Stat7 of ConcentrateRate writes 65, giving 0xA0 0x01 0x41.
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // The seventh stat's default. Field 20's two header bytes are already in dest.
            default:
                // ThrowEnumException reports the unmapped stat7. Only group eight is left
                // unwritten at that point.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat7);
                break;
        }
        // Diff7 goes to field 21 (3*7).
        int diff7 = obj.Diff7;
        // The field 21 tag is 168, written as 0xA8 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        // Zero still produces output here: a Diff7 of 0 gives 0xA8 0x01 0x00.
        ProtoBuf.ProtoWriter.WriteInt32(diff7, dest);
        // Percent7 goes to field 22 (3*7+1).
        int percent7 = obj.Percent7;
        // The field 22 tag is 176, written as 0xB0 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        // Writes Percent7 as a varint. From one to ten bytes follow the header, depending on its
        // value and sign.
        ProtoBuf.ProtoWriter.WriteInt32(percent7, dest);
        // Stat8 opens the last group.
        FENRALIO.EALAbility stat8 = obj.Stat8;
        // Stat8 is field 23 (3*8-1), the last stat field. Its tag is 184, written as 0xB8 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        // The eighth and last copy of the ability table. A new EALAbility member is only fully
        // supported once this switch and the seven before it all have its case.
        switch (stat8) {
            case FENRALIO.EALAbility.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALAbility.Str:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALAbility.Int:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALAbility.Dex:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALAbility.Will:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALAbility.MaxHP:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALAbility.HPRegen:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALAbility.InitialSP:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALAbility.AttackPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALAbility.StunResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALAbility.DownResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALAbility.AirBorneReistRate:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALAbility.MezResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALAbility.StunResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALAbility.DownResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALAbility.AirBorneResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case FENRALIO.EALAbility.MezResistPierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case FENRALIO.EALAbility.HealModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case FENRALIO.EALAbility.DamageModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case FENRALIO.EALAbility.DamageTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case FENRALIO.EALAbility.CriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case FENRALIO.EALAbility.CriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case FENRALIO.EALAbility.CriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case FENRALIO.EALAbility.DodgeValue:
                ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case FENRALIO.EALAbility.DodgeRate:
                ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case FENRALIO.EALAbility.ParryValue:
                ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case FENRALIO.EALAbility.ParryValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            case FENRALIO.EALAbility.ParryRate:
                ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case FENRALIO.EALAbility.ParryDamageReduceRate:
                ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case FENRALIO.EALAbility.ImmuneRate:
                ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            case FENRALIO.EALAbility.HitValue:
                ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case FENRALIO.EALAbility.HitValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case FENRALIO.EALAbility.HitRate:
                ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case FENRALIO.EALAbility.AttackDrainValue:
                ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case FENRALIO.EALAbility.SpellDrainRate:
                ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case FENRALIO.EALAbility.SmiteRate:
                ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case FENRALIO.EALAbility.ResistValue:
                ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case FENRALIO.EALAbility.ResistValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case FENRALIO.EALAbility.ResistRate:
                ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValue:
                ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case FENRALIO.EALAbility.AccuracyValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case FENRALIO.EALAbility.AccuracyRate:
                ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValue:
                ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalRate:
                ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case FENRALIO.EALAbility.AntiCriticalScaleRate:
                ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case FENRALIO.EALAbility.MaxHPRate:
                ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case FENRALIO.EALAbility.CriticalValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case FENRALIO.EALAbility.DodgeValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case FENRALIO.EALAbility.PhysicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValue:
                ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceRate:
                ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValue:
                ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case FENRALIO.EALAbility.ConcentrateRate:
                ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            case FENRALIO.EALAbility.HealTakenModifyRate:
                ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValue:
                ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerRate:
                ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case FENRALIO.EALAbility.PersistPowerValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValue:
                ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseRate:
                ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case FENRALIO.EALAbility.PersistDefenseValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case FENRALIO.EALAbility.AggroMultiplyRate:
                ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case FENRALIO.EALAbility.SPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case FENRALIO.EALAbility.SPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case FENRALIO.EALAbility.SPRegenRate:
                ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValue:
                ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case FENRALIO.EALAbility.SPRegenValueRate:
                ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case FENRALIO.EALAbility.AttackSPRegenByCritical:
                ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByHit:
                ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByParry:
                ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByResist:
                ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case FENRALIO.EALAbility.AttackedSPRegenByDodge:
                ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case FENRALIO.EALAbility.PPRegenByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case FENRALIO.EALAbility.PPRegenForEnemy:
                ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateBySkillUse:
                ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case FENRALIO.EALAbility.waterattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case FENRALIO.EALAbility.fireattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case FENRALIO.EALAbility.treeattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case FENRALIO.EALAbility.lightattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case FENRALIO.EALAbility.darkattackrate:
                ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case FENRALIO.EALAbility.waterdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case FENRALIO.EALAbility.firedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            case FENRALIO.EALAbility.treedefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case FENRALIO.EALAbility.lightdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            // Worked example: a Stat8 of darkdefenserate writes 99, giving 0xB8 0x01 0x63.
            case FENRALIO.EALAbility.darkdefenserate:
                ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case FENRALIO.EALAbility.AP:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            // The last stat default. By now fields 1 through 22 are complete and field 23's header
            // is in dest.
            default:
                // ThrowEnumException reports the unmapped stat8. Diff8 and Percent8 are then never
                // read.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, stat8);
                break;
        }
        // Diff8 goes to field 24 (3*8).
        int diff8 = obj.Diff8;
        // The field 24 tag is 192, written as 0xC0 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        // Writes Diff8 as a varint, with ten bytes for a negative value and up to five for a
        // non-negative one.
        ProtoBuf.ProtoWriter.WriteInt32(diff8, dest);
        // Percent8 goes to field 25 (3*8+1), the highest field number this method writes.
        int percent8 = obj.Percent8;
        // The field 25 tag is 200, written as 0xC8 0x01: the low seven bits 72 with the
        // continuation bit, then 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        // Percent8 is the last field written. Record size ranges from 60 bytes to 204 bytes. At 60
        // bytes, every value is from 0 to 127: fields 1 to 15 take two bytes each and fields 16 to
        // 25 take three. At 204 bytes, all 16 Diff and Percent values are negative: there are 35
        // header bytes, 9 one-byte class and stat values, and 160 bytes for the 16 ten-byte
        // values.
        ProtoBuf.ProtoWriter.WriteInt32(percent8, dest);
    }
}
