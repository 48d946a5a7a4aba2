public sealed partial class FENRALIOSchemaSerializer2 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one DNpcBalanceTypeStatData as 27 protobuf fields, numbered 1 to 27 and emitted in
    /// that order. Each field is a Variant header followed by a varint value. No field is skipped,
    /// not even one holding zero, None or false, so a finished record always carries all 27
    /// numbers. Tags for fields 1 to 15 take one byte and tags for 16 to 27 take two, 39 tag bytes
    /// in all. With one value byte per field a record is at least 66 bytes. With every int field
    /// negative and ten bytes long it is at most 219.
    /// </summary>
    private static void Write(global::FENRALIO.DNpcBalanceTypeStatData instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The check wants this exact type, not a derived one. The method writes only the 27
        // members declared on DNpcBalanceTypeStatData, so members added by a subclass would never
        // be written. It throws instead of emitting that partial record. The check runs before the
        // first header, so a rejected instance leaves the writer as it found it. A null instance
        // fails here with a NullReferenceException from GetType, also before any byte is written.
        if (instance.GetType() != typeof(global::FENRALIO.DNpcBalanceTypeStatData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FENRALIO.DNpcBalanceTypeStatData), instance.GetType());
        {
            // The property is read into a local before its header goes out. If the getter throws,
            // nothing for field 1 has been written, so the writer holds no stray tag. Every block
            // in this method reads its property exactly once, so a getter that computes its result
            // is called once, and the header and value come from that single read. The braces
            // around each block give each one its own scope, which lets every block declare a
            // local named tmp even when the types differ, as here with an enum, then an int, then
            // a bool.
            global::FENRALIO.EALNpcBalanceType tmp = instance.BalanceType;
            // Field 1 with wire type Variant produces the tag (1 << 3) | 0 = 8, the single byte
            // 0x08. The wire type passed here also decides how the following WriteInt32 encodes
            // its argument. Variant gives a base-128 varint, a Fixed32 header would make the same
            // call write four little-endian bytes, and SignedVariant would zigzag it first. So the
            // header and the value call belong together: changing one without the other changes
            // the bytes a protobuf reader has to expect for this number.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The switch maps each named member to an explicit wire number instead of casting the
            // enum to int. The bytes therefore depend on these case labels, not on the numeric
            // values the enum declaration gives its members. Nine members are listed, mapped to 0
            // through 8 in case order. If two listed members shared one underlying value the
            // switch would not compile, since C# rejects duplicate case labels. The break after
            // each write is needed because C# does not let one switch section fall through into
            // the next.
            switch (tmp)
            {
                // None is written as 0, not left out. Many protobuf writers omit a field that
                // equals its default, but nothing here checks for that. A record whose BalanceType
                // is None still carries the two bytes 0x08 0x00. Keeping the header unconditional
                // means field 1 is present in every record this method completes, whatever the
                // value.
                case global::FENRALIO.EALNpcBalanceType.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                // Weakest becomes 1, so field 1 is written as 0x08 0x01. Any value from 0 to 127
                // fits in a single varint byte, so each of the nine BalanceType numbers costs
                // exactly one value byte. Field 1 therefore takes two bytes of output whichever
                // member is chosen, which is why it counts as two bytes in the record-size bounds.
                case global::FENRALIO.EALNpcBalanceType.Weakest:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALNpcBalanceType.Weak:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                // Regular maps to 3, and that number is fixed by this case label alone. Moving
                // Regular to another position in the enum declaration would leave the output
                // unchanged. Editing the 3 here would change the bytes of every record that holds
                // Regular, and bytes already stored with 3 would then no longer match this
                // mapping.
                case global::FENRALIO.EALNpcBalanceType.Regular:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALNpcBalanceType.Strong:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALNpcBalanceType.Elite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                // Boss maps to 6, so a Boss record begins with 0x08 0x06. Traced through: the tag
                // is field 1 shifted left by three with wire type 0, which is 8. The value 6 is
                // below 128, so its varint is the single byte 0x06 with no continuation bit.
                case global::FENRALIO.EALNpcBalanceType.Boss:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALNpcBalanceType.EnemyHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                // TrialHero is the last listed member and maps to 8, the highest number this
                // method can put in field 1. A member added to EALNpcBalanceType needs its own
                // case here with an unused number. Without one, that member falls to the default
                // branch below and the whole write fails at field 1.
                case global::FENRALIO.EALNpcBalanceType.TrialHero:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                default:
                    // Any value that matches no case ends up here: an integer cast to
                    // EALNpcBalanceType that names no member, or a member with no case above.
                    // ThrowEnumException throws only after the field 1 header is already in the
                    // writer, so the output then ends in a tag with no value. The break after it
                    // is never reached at run time. C# still requires it, because the compiler
                    // cannot tell that the call does not return.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Grade is an int and goes out as a plain varint with no range check. Zero, negative
            // numbers and int.MinValue are all accepted and written as they are.
            int tmp = instance.Grade;
            // Field 2 produces the tag (2 << 3) | 0 = 16, the byte 0x10. A protobuf reader matches
            // fields by number, not by position. The ascending order 1 to 27 used throughout this
            // method is the usual layout rather than something the format requires. What must not
            // change is which property is written under which number, and each number from 1 to 27
            // is used exactly once here.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Under a Variant header, WriteInt32 writes a non-negative value as a base-128 varint,
            // low seven bits first, with the high bit marking that another byte follows. Worked
            // example: Grade 300 is binary 1_0010_1100. The low seven bits are 0x2C; with the
            // continuation bit set they become 0xAC, and the remaining 2 becomes 0x02. Field 2 is
            // therefore 0x10 0xAC 0x02. A negative Grade is sign-extended to 64 bits under the
            // protobuf int32 rule and takes ten value bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Dungeon is the one bool in the record. It sits between Grade and the eight Stat,
            // Diff and Percent groups, and is read once like every other property.
            bool tmp = instance.Dungeon;
            // Field 3 produces the tag (3 << 3) | 0 = 24, the byte 0x18. The bool uses the same
            // Variant wire type as the ints and enums, so all 27 headers in this method carry wire
            // type 0. The bottom three bits of every tag byte written here are therefore zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // WriteBoolean writes true as the varint 1 and false as the varint 0. Field 3 is
            // therefore 0x18 0x01 or 0x18 0x00, two bytes either way. As with every other field
            // here, it is written even when false.
            global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);
        }
        {
            // Stat1 opens the first of eight groups that share one pattern: the Stat n property,
            // then Diff n, then Percent n. Their field numbers are 3n + 1, 3n + 2 and 3n + 3. For
            // n = 1 that gives fields 4, 5 and 6. For n = 8 it gives 25, 26 and 27, the last
            // numbers this method uses. A new member for the record would need a number above 27
            // to avoid colliding with this scheme.
            global::FENRALIO.EALAbility tmp = instance.Stat1;
            // Field 4 produces the tag (4 << 3) | 0 = 32, the byte 0x20. A Stat1 of Str therefore
            // goes out as 0x20 0x01, and a Stat1 of None as 0x20 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // This EALAbility switch lists 101 members and maps them to 0 through 100 in case
            // order, None first and AP last. The same 101 labels and numbers appear in all eight
            // Stat switches of this method. Any change to the mapping, such as adding a member,
            // must be repeated in every one of them. Otherwise the same member would encode to
            // different numbers depending on which slot holds it, or would throw in some slots and
            // not in others.
            switch (tmp)
            {
                // None maps to 0 and is written like any other member. A Stat1 of None still
                // produces the two bytes 0x20 0x00; it is not dropped from the record.
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                // Str maps to 1. The wire numbers run consecutively from None = 0 with no gaps.
                // Counting down the cases from None therefore gives any member's number without
                // looking anywhere else, and the same count holds in every Stat switch.
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                // MaxHP maps to 5, so a Stat1 of MaxHP is written as 0x20 0x05. The number is the
                // case position counted from None as zero: None, Str, Int, Dex, Will, then MaxHP
                // at position 5.
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                // CriticalRate is the twenty-third case counted from None, so it maps to 22, hex
                // 0x16. A Stat1 of CriticalRate is written as 0x20 0x16. The number comes from
                // this label, so it would not move if the enum declaration were reordered.
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                // MaxHPRate maps to 48 while MaxHP maps to 5. The numbers follow the order of the
                // cases, not how similar the names look, so members with related names can sit far
                // apart on the wire. Look up each member by its own case rather than inferring it
                // from a neighbour.
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                // waterattackrate maps to 90. Its name is written in lower case, and the case
                // label refers to it exactly as declared. Because the label names the member
                // directly, the wire value stays 90 regardless of the member's underlying value.
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                // AP is the last case and maps to 100, the highest EALAbility number this method
                // emits. Every number from 0 to 100 is below 128 and fits in one varint byte, so
                // each Stat field costs exactly one value byte. A member added with a number of
                // 128 or more would need two value bytes and would raise the 219-byte maximum for
                // a whole record.
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // An EALAbility value outside the 101 cases lands here, for example one cast
                    // from an integer or a member with no case. By this point fields 1 to 3 and
                    // the 0x20 tag of field 4 are already in the writer, so the output stops after
                    // that bare tag. The break that follows only satisfies the C# rule against
                    // falling through.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff1 belongs to the Stat1 group and is written as a plain int varint with no check.
            // Zero, negatives and int.MinValue are all accepted.
            int tmp = instance.Diff1;
            // Field 5 produces the tag (5 << 3) | 0 = 40, the byte 0x28.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // Worked example: Diff1 = 1 gives 0x28 0x01, and Diff1 = 0 still gives 0x28 0x00,
            // because nothing here skips a zero. Diff1 = 200 gives 0x28 0xC8 0x01. The low seven
            // bits of 200 are 0x48, which becomes 0xC8 with the continuation bit set, and the
            // remaining 1 becomes 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent1 completes the first group. It is an int like Diff1 and is written the same
            // way, with no range check of any kind, so whatever the property returns is encoded
            // unchanged.
            int tmp = instance.Percent1;
            // Field 6 produces the tag (6 << 3) | 0 = 48, the byte 0x30.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            // Worked example: Percent1 = 150 is binary 1001_0110. The low seven bits are 0x16,
            // which becomes 0x96 with the continuation bit set, and the remaining 1 becomes 0x01.
            // Field 6 is therefore 0x30 0x96 0x01, three bytes in all. Any value from 128 to 16383
            // takes two value bytes, and from 16384 up to 2097151 it takes three.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat2 begins the second group (n = 2, fields 7, 8 and 9) and reads its own property.
            // Nothing here ties its value to Stat1, so two slots may hold the same member, and
            // both are written in full.
            global::FENRALIO.EALAbility tmp = instance.Stat2;
            // Field 7 produces the tag (7 << 3) | 0 = 56, the byte 0x38.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // This switch repeats the Stat1 mapping case for case. If any one of the eight Stat
            // blocks is edited, the other seven must be edited to match, since a protobuf reader
            // sees only the numbers.
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                // HealModifyRate maps to 18, hex 0x12, so a Stat2 of HealModifyRate goes out as
                // 0x38 0x12. In Stat1 the same member would be 0x20 0x12. The value byte is the
                // same in every slot; only the tag in front of it changes.
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // This is the same fallback as in Stat1. It is reached with fields 1 to 6
                    // complete and the 0x38 tag of field 7 already written, so the output stops
                    // after that tag with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff2 is the second field of group two. Like the other Diff members it is an int,
            // written unchecked as a varint.
            int tmp = instance.Diff2;
            // Field 8 produces the tag (8 << 3) | 0 = 64, the byte 0x40.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            // Worked example: Diff2 = -5 is sign-extended to 64 bits under the protobuf int32
            // rule. That gives the ten bytes 0xFB, then eight bytes of 0xFF, then 0x01. With its
            // tag, field 8 then takes eleven bytes, which is why negative ints dominate the
            // 219-byte maximum.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent2 closes group two and is written unchecked like the other int fields.
            int tmp = instance.Percent2;
            // Field 9 produces the tag (9 << 3) | 0 = 72, the byte 0x48.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            // Worked example at the one-byte boundary: Percent2 = 127 is the single byte 0x7F, so
            // the field is 0x48 0x7F. Percent2 = 128 needs a continuation bit and becomes 0x80
            // 0x01, so the field is 0x48 0x80 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat3 begins group three, n = 3, at fields 10, 11 and 12. It is read once before its
            // header, like every other property here.
            global::FENRALIO.EALAbility tmp = instance.Stat3;
            // Field 10 produces the tag (10 << 3) | 0 = 80, the byte 0x50.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            // The third copy of the 101-case EALAbility mapping, identical to the Stat1 and Stat2
            // switches. The case order, and therefore each member's number, must stay the same
            // here as in those blocks.
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                // ResistValue maps to 38, hex 0x26, so a Stat3 of ResistValue goes out as 0x50
                // 0x26. Counting down the cases from None = 0 reaches ResistValue at position 38,
                // which confirms the number.
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // The fallback for Stat3. It is reached with fields 1 to 9 complete and the
                    // 0x50 tag of field 10 already written, so the output stops after that tag
                    // with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff3 is an int in group three and is written without a range check.
            int tmp = instance.Diff3;
            // Field 11 produces the tag (11 << 3) | 0 = 88, the byte 0x58.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            // Worked example: Diff3 = int.MaxValue, 2147483647, has 31 one-bits. Four bytes of
            // seven bits each become 0xFF 0xFF 0xFF 0xFF, and the remaining three bits become
            // 0x07. Five value bytes is the most a non-negative int needs, so field 11 then takes
            // six bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent3 is an int in group three and is written without a range check.
            int tmp = instance.Percent3;
            // Field 12 produces the tag (12 << 3) | 0 = 96, the byte 0x60.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            // Worked example: Percent3 = -1 is sign-extended to 64 one-bits under the protobuf
            // int32 rule. Nine bytes of 0xFF follow the tag, then a final 0x01, ten value bytes in
            // all. Any negative value takes this full ten-byte length, regardless of its
            // magnitude.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat4 begins group four, n = 4, at fields 13, 14 and 15. Group four is the last one
            // whose three tags each fit in a single byte.
            global::FENRALIO.EALAbility tmp = instance.Stat4;
            // Field 13 produces the tag (13 << 3) | 0 = 104, the byte 0x68.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    // AntiCriticalRate maps to 46, hex 0x2E, so a Stat4 of AntiCriticalRate goes
                    // out as 0x68 0x2E.
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // The fallback for Stat4. It is reached with fields 1 to 12 complete and the
                    // 0x68 tag of field 13 already written, so the output stops after that tag
                    // with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff4 is an int in group four and is written without a range check.
            int tmp = instance.Diff4;
            // Field 14 produces the tag (14 << 3) | 0 = 112, the byte 0x70.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent4 is an int in group four and is written without a range check.
            int tmp = instance.Percent4;
            // Field 15 produces the tag (15 << 3) | 0 = 120, the byte 0x78. That is the largest
            // tag that fits in one varint byte, so this is the last field in the record with a
            // one-byte header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat5 begins group five, n = 5, at fields 16, 17 and 18. From here on, every header
            // in the method is two bytes long.
            global::FENRALIO.EALAbility tmp = instance.Stat5;
            // Field 16 produces the tag (16 << 3) | 0 = 128. That no longer fits in seven bits, so
            // it becomes the varint 0x80 0x01: the low seven bits are 0 with the continuation bit
            // set, then the 1 that remains. The twelve fields from 16 to 27 each spend two tag
            // bytes, which accounts for 24 of the record's 39 tag bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                // MaxHPRate maps to 48, hex 0x30, so a Stat5 of MaxHPRate goes out as the three
                // bytes 0x80 0x01 0x30: two for the tag and one for the value.
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // The fallback for Stat5. It is reached with fields 1 to 15 complete and the
                    // two-byte tag of field 16 already written, so the output stops after that tag
                    // with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff5 is an int in group five and is written without a range check.
            int tmp = instance.Diff5;
            // Field 17 produces the tag 136. Its low seven bits are 8, which becomes 0x88 with the
            // continuation bit set, and the remaining 1 becomes 0x01. So Diff5 = 0 is written as
            // 0x88 0x01 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent5 is an int in group five and is written without a range check.
            int tmp = instance.Percent5;
            // Field 18 produces the tag 144, the two bytes 0x90 0x01. A Percent5 of 300 then
            // follows as 0xAC 0x02, five bytes in all for this field.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat6 begins group six, n = 6, at fields 19, 20 and 21.
            global::FENRALIO.EALAbility tmp = instance.Stat6;
            // Field 19 produces the tag 152, the two bytes 0x98 0x01. The low seven bits are 24,
            // which becomes 0x98 with the continuation bit set.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                // AggroMultiplyRate maps to 73, hex 0x49, so a Stat6 of AggroMultiplyRate goes out
                // as 0x98 0x01 0x49.
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // The fallback for Stat6. It is reached with fields 1 to 18 complete and the
                    // two-byte tag of field 19 already written, so the output stops after that tag
                    // with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff6 is an int in group six and is written without a range check.
            int tmp = instance.Diff6;
            // Field 20 produces the tag 160, the two bytes 0xA0 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent6 is an int in group six and is written without a range check.
            int tmp = instance.Percent6;
            // Field 21 produces the tag 168, the two bytes 0xA8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat7 begins group seven, n = 7, at fields 22, 23 and 24.
            global::FENRALIO.EALAbility tmp = instance.Stat7;
            // Field 22 produces the tag 176, the two bytes 0xB0 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                // waterattackrate maps to 90, hex 0x5A, so a Stat7 of waterattackrate goes out as
                // 0xB0 0x01 0x5A.
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // The fallback for Stat7. It is reached with fields 1 to 21 complete and the
                    // two-byte tag of field 22 already written, so the output stops after that tag
                    // with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff7 is an int in group seven and is written without a range check.
            int tmp = instance.Diff7;
            // Field 23 produces the tag 184, the two bytes 0xB8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent7 is an int in group seven and is written without a range check.
            int tmp = instance.Percent7;
            // Field 24 produces the tag 192, the two bytes 0xC0 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Stat8 begins the last group, n = 8, at fields 25, 26 and 27. Those are the highest
            // numbers the record uses.
            global::FENRALIO.EALAbility tmp = instance.Stat8;
            // Field 25 produces the tag 200, the two bytes 0xC8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            switch (tmp)
            {
                case global::FENRALIO.EALAbility.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::FENRALIO.EALAbility.Str:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::FENRALIO.EALAbility.Int:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::FENRALIO.EALAbility.Dex:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::FENRALIO.EALAbility.Will:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::FENRALIO.EALAbility.MaxHP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::FENRALIO.EALAbility.HPRegen:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::FENRALIO.EALAbility.InitialSP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::FENRALIO.EALAbility.AttackPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::FENRALIO.EALAbility.StunResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case global::FENRALIO.EALAbility.DownResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                case global::FENRALIO.EALAbility.AirBorneReistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
                case global::FENRALIO.EALAbility.MezResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
                case global::FENRALIO.EALAbility.StunResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
                case global::FENRALIO.EALAbility.DownResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
                case global::FENRALIO.EALAbility.AirBorneResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
                case global::FENRALIO.EALAbility.MezResistPierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
                case global::FENRALIO.EALAbility.HealModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
                case global::FENRALIO.EALAbility.DamageModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
                case global::FENRALIO.EALAbility.DamageTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
                case global::FENRALIO.EALAbility.CriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
                case global::FENRALIO.EALAbility.CriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
                case global::FENRALIO.EALAbility.CriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
                case global::FENRALIO.EALAbility.DodgeValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
                case global::FENRALIO.EALAbility.DodgeRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
                case global::FENRALIO.EALAbility.ParryValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
                case global::FENRALIO.EALAbility.ParryValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
                case global::FENRALIO.EALAbility.ParryRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(28, writer); break;
                case global::FENRALIO.EALAbility.ParryDamageReduceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(29, writer); break;
                case global::FENRALIO.EALAbility.ImmuneRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
                case global::FENRALIO.EALAbility.HitValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
                case global::FENRALIO.EALAbility.HitValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, writer); break;
                case global::FENRALIO.EALAbility.HitRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(33, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(34, writer); break;
                case global::FENRALIO.EALAbility.AttackDrainValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(35, writer); break;
                case global::FENRALIO.EALAbility.SpellDrainRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(36, writer); break;
                case global::FENRALIO.EALAbility.SmiteRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(37, writer); break;
                case global::FENRALIO.EALAbility.ResistValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(38, writer); break;
                case global::FENRALIO.EALAbility.ResistValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(39, writer); break;
                case global::FENRALIO.EALAbility.ResistRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
                case global::FENRALIO.EALAbility.AccuracyValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
                case global::FENRALIO.EALAbility.AccuracyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
                case global::FENRALIO.EALAbility.AntiCriticalScaleRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(47, writer); break;
                case global::FENRALIO.EALAbility.MaxHPRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(48, writer); break;
                case global::FENRALIO.EALAbility.CriticalValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(49, writer); break;
                case global::FENRALIO.EALAbility.DodgeValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
                case global::FENRALIO.EALAbility.PhysicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
                case global::FENRALIO.EALAbility.MagicalDefensePierceValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
                case global::FENRALIO.EALAbility.ConcentrateRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
                case global::FENRALIO.EALAbility.HealTakenModifyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
                case global::FENRALIO.EALAbility.PersistPowerValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
                case global::FENRALIO.EALAbility.PersistDefenseValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(72, writer); break;
                case global::FENRALIO.EALAbility.AggroMultiplyRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(73, writer); break;
                case global::FENRALIO.EALAbility.SPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(74, writer); break;
                case global::FENRALIO.EALAbility.SPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(75, writer); break;
                case global::FENRALIO.EALAbility.SPRegenRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(76, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(77, writer); break;
                case global::FENRALIO.EALAbility.SPRegenValueRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(78, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(79, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
                case global::FENRALIO.EALAbility.AttackSPRegenByCritical:
                    global::ProtoBuf.ProtoWriter.WriteInt32(81, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByHit:
                    global::ProtoBuf.ProtoWriter.WriteInt32(82, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByParry:
                    global::ProtoBuf.ProtoWriter.WriteInt32(83, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByResist:
                    global::ProtoBuf.ProtoWriter.WriteInt32(84, writer); break;
                case global::FENRALIO.EALAbility.AttackedSPRegenByDodge:
                    global::ProtoBuf.ProtoWriter.WriteInt32(85, writer); break;
                case global::FENRALIO.EALAbility.PPRegenByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(86, writer); break;
                case global::FENRALIO.EALAbility.PPRegenForEnemy:
                    global::ProtoBuf.ProtoWriter.WriteInt32(87, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateBySkillUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32(88, writer); break;
                case global::FENRALIO.EALAbility.PPRegenRateByEnemyKill:
                    global::ProtoBuf.ProtoWriter.WriteInt32(89, writer); break;
                case global::FENRALIO.EALAbility.waterattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
                case global::FENRALIO.EALAbility.fireattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(91, writer); break;
                case global::FENRALIO.EALAbility.treeattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(92, writer); break;
                case global::FENRALIO.EALAbility.lightattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(93, writer); break;
                case global::FENRALIO.EALAbility.darkattackrate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(94, writer); break;
                case global::FENRALIO.EALAbility.waterdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(95, writer); break;
                case global::FENRALIO.EALAbility.firedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(96, writer); break;
                case global::FENRALIO.EALAbility.treedefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(97, writer); break;
                case global::FENRALIO.EALAbility.lightdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(98, writer); break;
                case global::FENRALIO.EALAbility.darkdefenserate:
                    global::ProtoBuf.ProtoWriter.WriteInt32(99, writer); break;
                // AP maps to 100, hex 0x64, so a Stat8 of AP goes out as 0xC8 0x01 0x64. Like
                // every EALAbility number from 0 to 100, it needs just one value byte.
                case global::FENRALIO.EALAbility.AP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                default:
                    // The last enum fallback in the method. It is reached with fields 1 to 24
                    // complete and the two-byte tag of field 25 already written, so the output
                    // stops after that tag with no value.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Diff8 is an int in group eight and is written without a range check.
            int tmp = instance.Diff8;
            // Field 26 produces the tag 208, the two bytes 0xD0 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // Percent8 is the last property this method reads.
            int tmp = instance.Percent8;
            // Field 27 produces the tag 216, the two bytes 0xD8 0x01.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            // This is the last byte sequence the method emits. It writes no terminator, length or
            // count after it, so field 27's varint ends the output of this call. Once this call
            // returns, the record holds all 27 fields in ascending order.
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
    }
}
