public sealed partial class FENRALIOSchemaSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a DHeroBaseGradeModifierStatData from a protobuf-net ProtoReader by looping
    /// over field headers until the reader reports no more fields. Field 1 becomes Class, field 2
    /// becomes Type, and fields 3 through 10 become Stat1 through Stat8. Each field is read as a
    /// 32-bit integer and turned into an enum member by an explicit switch, not a cast. Any other
    /// field number is skipped. The target object is created on the first field, or after the loop
    /// if the message had no fields, so a null instance argument still gives a non-null result,
    /// while a non-null one is updated in place.
    /// </summary>
    private static FENRALIO.DHeroBaseGradeModifierStatData Read(FENRALIO.DHeroBaseGradeModifierStatData instance, ProtoBuf.ProtoReader source)
    {
        // Scratch slot for the decoded field 1 value. It is declared once outside the loop, but
        // every branch of the class switch assigns it before it is stored, so nothing from an
        // earlier pass through case 1 can reach Class.
        FENRALIO.EALClass heroClass;
        // Scratch slot for the decoded field 2 value. Like heroClass, it is fully rewritten on
        // each pass through case 2 before being copied into Type, so its lifetime across loop
        // passes carries no state.
        FENRALIO.EALHeroBaseGradeStatType statType;
        // One scratch slot shared by all eight stat fields, 3 through 10. Sharing is harmless
        // because each stat case assigns it in every branch of its switch before copying it into
        // its own StatN property. A value read for Stat1 therefore never leaks into Stat2, even
        // when the fields arrive back to back.
        FENRALIO.EALAbility ability;
        // Holds the current field number returned by the reader. The integer payload of each field
        // is read separately into a num2 local inside each case, so this variable only steers the
        // outer switch.
        int num;
        // ReadFieldHeader returns the next field number, or zero or less when the message has no
        // more fields, which ends the loop. Fields are handled one at a time as they arrive, so
        // the stream may list them in any order, and a repeated field is applied twice with the
        // later value winning. Example: a stream holding field 1 with payload 3 and then field 3
        // with payload 22 runs the body twice, setting Class to Assassin and Stat1 to
        // CriticalRate.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the protobuf field number, not on position in the stream. Numbers 1 to
            // 10 each have their own case. Any other number, such as 11 or 42, goes to the default
            // branch at the bottom and is skipped without error.
            switch (num)
            {
                // Field 1 carries the hero class as a plain integer and is stored in Class.
                case 1:
                {
                    // Lazy creation: the object is built only when a field actually arrives. A
                    // caller that passes an existing instance gets that same object updated, and
                    // any field missing from the stream keeps the value the object already had,
                    // which gives merge behaviour.
                    if (instance == null)
                    {
                        // Built with the parameterless constructor, so any property the stream
                        // never sets keeps whatever that constructor leaves in it.
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        // Registers the new object with the reader so protobuf-net's object
                        // tracking knows about it. It runs right after construction and before any
                        // property is filled, and every creation point in this method uses that
                        // same order.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the payload as a signed 32-bit integer. A negative value is not
                    // rejected here; it simply matches no case below and ends up in the default
                    // branch.
                    int num2 = source.ReadInt32();
                    // Explicit translation from wire number to EALClass member. Because this is a
                    // switch and not a cast, the wire numbers stay fixed even if the numbers
                    // behind the enum members change. Editing the enum alone therefore does not
                    // change what a stored number decodes to, and a new class needs a new case
                    // here.
                    switch (num2)
                    {
                        // Wire value 0 decodes to None, the same member the default branch uses as
                        // its fallback.
                        case 0:
                            heroClass = FENRALIO.EALClass.None;
                            break;
                        // Example: a field 1 payload of 1 lands here and Class becomes Templar.
                        case 1:
                            heroClass = FENRALIO.EALClass.Templar;
                            break;
                        case 2:
                            heroClass = FENRALIO.EALClass.Gladiator;
                            break;
                        case 3:
                            heroClass = FENRALIO.EALClass.Assassin;
                            break;
                        case 4:
                            heroClass = FENRALIO.EALClass.Ranger;
                            break;
                        // Example: a payload of 5 decodes to Sorcerer. Each case maps one number
                        // to one member, and no two cases share a member.
                        case 5:
                            heroClass = FENRALIO.EALClass.Sorcerer;
                            break;
                        case 6:
                            heroClass = FENRALIO.EALClass.Spiritmaster;
                            break;
                        case 7:
                            heroClass = FENRALIO.EALClass.Chanter;
                            break;
                        case 8:
                            heroClass = FENRALIO.EALClass.Cleric;
                            break;
                        case 9:
                            heroClass = FENRALIO.EALClass.Rider;
                            break;
                        // Example: a payload of 10 decodes to ShootingStar. Two-digit numbers are
                        // valid for this field up to 11.
                        case 10:
                            heroClass = FENRALIO.EALClass.ShootingStar;
                            break;
                        // Wire value 11, Muse, is the highest class number this switch accepts, so
                        // the valid range for field 1 is 0 through 11, twelve values in all.
                        case 11:
                            heroClass = FENRALIO.EALClass.Muse;
                            break;
                        // Any payload outside 0 to 11, for example 12 or -1, is treated as an
                        // invalid enum value.
                        default:
                            // Passes the enum type and the offending number to the reader, so the
                            // reported failure names both the target enum and the value that did
                            // not fit.
                            source.ThrowEnumException(typeof(FENRALIO.EALClass), num2);
                            // The compiler cannot see that the call above ends this branch, so
                            // heroClass needs a value here to be definitely assigned before the
                            // line after the switch reads it.
                            heroClass = FENRALIO.EALClass.None;
                            break;
                    }
                    // Writes the decoded class onto the target. If a second field 1 appears later
                    // in the same message, this value is replaced.
                    instance.Class = heroClass;
                    // Leaves only the field switch; the while loop then asks the reader for the
                    // next field header.
                    break;
                }
                // Field 2 carries the stat type and goes through the same create, read, translate
                // and assign steps as field 1.
                case 2:
                {
                    // The same lazy creation as in every other case. Whichever field comes first,
                    // known or unknown, is the one that builds the object.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        // Registered straight away, in the same order used when field 1 creates
                        // the object.
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // num2 is scoped to this case block, so reusing the name in every case shares
                    // no state between fields.
                    int num2 = source.ReadInt32();
                    // Translation table for EALHeroBaseGradeStatType. Only four wire values, 0
                    // through 3, are accepted.
                    switch (num2)
                    {
                        // Payload 0 decodes to None, which is also the fallback below.
                        case 0:
                            statType = FENRALIO.EALHeroBaseGradeStatType.None;
                            break;
                        // Example: payload 1 stores TypeA in Type. Likewise 2 gives TypeB and 3
                        // gives TypeC.
                        case 1:
                            statType = FENRALIO.EALHeroBaseGradeStatType.TypeA;
                            break;
                        case 2:
                            statType = FENRALIO.EALHeroBaseGradeStatType.TypeB;
                            break;
                        case 3:
                            statType = FENRALIO.EALHeroBaseGradeStatType.TypeC;
                            break;
                        // A payload of 4 or more, or any negative number, is out of range for
                        // field 2.
                        default:
                            // Reports the bad value against EALHeroBaseGradeStatType, not the
                            // class enum, so the message points at the field that failed.
                            source.ThrowEnumException(typeof(FENRALIO.EALHeroBaseGradeStatType), num2);
                            // Fallback that satisfies definite assignment for statType before it
                            // is stored.
                            statType = FENRALIO.EALHeroBaseGradeStatType.None;
                            break;
                    }
                    // Stores the decoded stat type. Fields 1 and 2 are independent, so Type is set
                    // even if Class never arrives in the message.
                    instance.Type = statType;
                    break;
                }
                // Field 3 is the first of eight stat slots. Fields 3 through 10 each hold their
                // own copy of the same 101-entry translation table and differ only in which
                // property, Stat1 through Stat8, receives the result.
                case 3:
                {
                    // Lazy creation again, so a message that starts with a stat field builds the
                    // object here.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the raw ability number for Stat1.
                    int num2 = source.ReadInt32();
                    // Maps wire numbers 0 through 100 onto EALAbility members in the fixed order
                    // below. Any other number, including 101 and every negative, reaches the
                    // default branch. As with the class table, the mapping does not depend on the
                    // enum's own numeric values.
                    switch (num2)
                    {
                        // Payload 0 decodes to None, the same member the default branch assigns as
                        // its fallback.
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        // Wire values 1 to 4 decode to Str, Int, Dex and Will, in that order.
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        // Example: payload 5 stores MaxHP in Stat1, while 48 further down stores
                        // MaxHPRate. They are separate wire numbers and easy to mix up when
                        // editing data by hand.
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        // Values 10 to 13 decode to the resist-rate members and 14 to 17 to their
                        // pierce counterparts, paired in the same Stun, Down, AirBorne, Mez order.
                        // Example: 10 is StunResistRate and 14 is StunResistPierceRate.
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        // Values 18 to 20 decode to the heal, damage and damage-taken modify
                        // rates. The heal-taken rate is not beside them but at 66.
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        // Values 21 to 23 decode to the critical members. CriticalValueRate is not
                        // next to them but at 49.
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        // Values 24 and 25 decode to DodgeValue and DodgeRate. DodgeValueRate is
                        // at 50.
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        // Values 26 to 29 decode to the parry members, and 30 decodes to
                        // ImmuneRate.
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        // Values 31 to 33 decode to the hit members, 34 to 36 to the drain
                        // members, and 37 to SmiteRate.
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        // Values 38 to 40 decode to the resist members, 41 to 43 to the accuracy
                        // members, and 44 to 47 to the anti-critical members.
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        // Values 48 to 50 decode to rate members whose base members sit earlier in
                        // the table: MaxHPRate, CriticalValueRate and DodgeValueRate.
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        // Values 51 to 56 decode to the physical defense members and then the
                        // physical defense pierce members, each group in Value, ValueRate, Rate
                        // order.
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        // Values 57 to 62 decode to the magical defense members, but in Value,
                        // Rate, ValueRate order, unlike the physical block. So 58 is
                        // MagicalDefenseRate and 59 is MagicalDefenseValueRate, while in the
                        // physical block 52 is the ValueRate member.
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        // Values 63 to 65 decode to the concentrate members, and 66 decodes to
                        // HealTakenModifyRate.
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        // Values 67 to 72 decode to the persist power members and then the persist
                        // defense members, each group in Value, Rate, ValueRate order.
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        // Value 73 decodes to AggroMultiplyRate, and 74 to 78 decode to the SP
                        // regen members.
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        // Values 79 to 81 decode to the attack SP regen members and 82 to 85 to
                        // the attacked SP regen members.
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        // Values 86 to 89 decode to the PP regen members.
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        // Values 90 to 94 decode to the lower-case attack-rate members and 95 to
                        // 99 to the matching defense-rate members, in the same water, fire, tree,
                        // light, dark order. Value n and n + 5 therefore pair up; for example, 92
                        // is treeattackrate and 97 is treedefenserate.
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        // Value 100 decodes to AP and is the top of the accepted range.
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Any ability number outside 0 to 100 lands here, for example 101 or -3.
                        default:
                            // Reports the bad number against EALAbility, so a stat failure is told
                            // apart from a class or stat type failure.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback so ability is definitely assigned before the store below.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stat1 receives the decoded value for field 3. Example: a message holding
                    // only field 3 with payload 22 sets Stat1 to CriticalRate and leaves Stat2 to
                    // Stat8, Class and Type as they were.
                    instance.Stat1 = ability;
                    // Back to the loop for the next header; the value left in ability is
                    // overwritten before any other stat reads it.
                    break;
                }
                // Field 4 fills Stat2 through its own copy of the stat table. Any change to the
                // stat mapping has to be repeated in all eight stat cases, or the same wire number
                // would decode differently depending on the slot.
                case 4:
                {
                    // A message holding only field 4 still creates the object here.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat2. If field 4 appears twice, each
                    // occurrence is decoded and the later one wins.
                    int num2 = source.ReadInt32();
                    // Same 0 to 100 mapping as for Stat1, so a given wire number decodes to the
                    // same member in every stat slot.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            // Example: payload 1 stores Str in Stat2.
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            // Example: payload 90 stores waterattackrate in Stat2.
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Out-of-range numbers for field 4 take this branch, just as they do for
                        // field 3.
                        default:
                            // The reported type is EALAbility, the same as for the other stat
                            // fields, so the failing field number is not part of what this call
                            // receives.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback that keeps ability definitely assigned.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the result in Stat2 only; Stat1 is not touched by this field.
                    instance.Stat2 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Field 5 fills Stat3 using the shared translation steps.
                case 5:
                {
                    // Lazy creation, so a message holding only field 5 still yields an object with
                    // Stat3 set.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat3.
                    int num2 = source.ReadInt32();
                    // Same 101-entry mapping as the other stat fields.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        // Example: payload 15 stores DownResistPierceRate in Stat3, while 11 would
                        // store DownResistRate.
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Out-of-range ability numbers for field 5 end here.
                        default:
                            // Reports the number against EALAbility.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback for definite assignment.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the decoded value in Stat3.
                    instance.Stat3 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Field 6 fills Stat4.
                case 6:
                {
                    // Lazy creation for a message whose first field is field 6.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat4.
                    int num2 = source.ReadInt32();
                    // Same 0 to 100 table as the other stat slots.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        // Example: payload 39 stores ResistValueRate in Stat4, between ResistValue
                        // at 38 and ResistRate at 40.
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Field 6 numbers outside 0 to 100 end here.
                        default:
                            // Reports the number against EALAbility.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback for definite assignment.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the decoded value in Stat4.
                    instance.Stat4 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Field 7 fills Stat5.
                case 7:
                {
                    // Lazy creation for a message whose first field is field 7.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat5.
                    int num2 = source.ReadInt32();
                    // Same 0 to 100 table as the other stat slots.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        // Example: payload 60 stores MagicalDefensePierceValue in Stat5, while 54
                        // would store the physical counterpart.
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Field 7 numbers outside 0 to 100 end here.
                        default:
                            // Reports the number against EALAbility.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback for definite assignment.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the decoded value in Stat5.
                    instance.Stat5 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Field 8 fills Stat6.
                case 8:
                {
                    // Lazy creation for a message whose first field is field 8.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat6.
                    int num2 = source.ReadInt32();
                    // Same 0 to 100 table as the other stat slots.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        // Example: payload 79 stores AttackSPRegenBySkillUse in Stat6.
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Field 8 numbers outside 0 to 100 end here.
                        default:
                            // Reports the number against EALAbility.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback for definite assignment.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the decoded value in Stat6.
                    instance.Stat6 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Field 9 fills Stat7.
                case 9:
                {
                    // Lazy creation for a message whose first field is field 9.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat7.
                    int num2 = source.ReadInt32();
                    // Same 0 to 100 table as the other stat slots.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        // Example: payload 28 stores ParryRate in Stat7, while 29 would store
                        // ParryDamageReduceRate.
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Field 9 numbers outside 0 to 100 end here.
                        default:
                            // Reports the number against EALAbility.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback for definite assignment.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the decoded value in Stat7.
                    instance.Stat7 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Field 10 is the last stat slot and fills Stat8. It is the highest field number
                // this method maps.
                case 10:
                {
                    // Lazy creation for a message whose first field is field 10.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reads the ability number for Stat8.
                    int num2 = source.ReadInt32();
                    // Same 0 to 100 table as the other stat slots.
                    switch (num2)
                    {
                        case 0:
                            ability = FENRALIO.EALAbility.None;
                            break;
                        case 1:
                            ability = FENRALIO.EALAbility.Str;
                            break;
                        case 2:
                            ability = FENRALIO.EALAbility.Int;
                            break;
                        case 3:
                            ability = FENRALIO.EALAbility.Dex;
                            break;
                        case 4:
                            ability = FENRALIO.EALAbility.Will;
                            break;
                        case 5:
                            ability = FENRALIO.EALAbility.MaxHP;
                            break;
                        case 6:
                            ability = FENRALIO.EALAbility.HPRegen;
                            break;
                        case 7:
                            ability = FENRALIO.EALAbility.InitialSP;
                            break;
                        case 8:
                            ability = FENRALIO.EALAbility.AttackPowerValue;
                            break;
                        case 9:
                            ability = FENRALIO.EALAbility.AttackPowerValueRate;
                            break;
                        case 10:
                            ability = FENRALIO.EALAbility.StunResistRate;
                            break;
                        case 11:
                            ability = FENRALIO.EALAbility.DownResistRate;
                            break;
                        case 12:
                            ability = FENRALIO.EALAbility.AirBorneReistRate;
                            break;
                        case 13:
                            ability = FENRALIO.EALAbility.MezResistRate;
                            break;
                        case 14:
                            ability = FENRALIO.EALAbility.StunResistPierceRate;
                            break;
                        case 15:
                            ability = FENRALIO.EALAbility.DownResistPierceRate;
                            break;
                        case 16:
                            ability = FENRALIO.EALAbility.AirBorneResistPierceRate;
                            break;
                        case 17:
                            ability = FENRALIO.EALAbility.MezResistPierceRate;
                            break;
                        case 18:
                            ability = FENRALIO.EALAbility.HealModifyRate;
                            break;
                        case 19:
                            ability = FENRALIO.EALAbility.DamageModifyRate;
                            break;
                        case 20:
                            ability = FENRALIO.EALAbility.DamageTakenModifyRate;
                            break;
                        case 21:
                            ability = FENRALIO.EALAbility.CriticalValue;
                            break;
                        case 22:
                            ability = FENRALIO.EALAbility.CriticalRate;
                            break;
                        case 23:
                            ability = FENRALIO.EALAbility.CriticalScaleRate;
                            break;
                        case 24:
                            ability = FENRALIO.EALAbility.DodgeValue;
                            break;
                        case 25:
                            ability = FENRALIO.EALAbility.DodgeRate;
                            break;
                        case 26:
                            ability = FENRALIO.EALAbility.ParryValue;
                            break;
                        case 27:
                            ability = FENRALIO.EALAbility.ParryValueRate;
                            break;
                        case 28:
                            ability = FENRALIO.EALAbility.ParryRate;
                            break;
                        case 29:
                            ability = FENRALIO.EALAbility.ParryDamageReduceRate;
                            break;
                        case 30:
                            ability = FENRALIO.EALAbility.ImmuneRate;
                            break;
                        case 31:
                            ability = FENRALIO.EALAbility.HitValue;
                            break;
                        case 32:
                            ability = FENRALIO.EALAbility.HitValueRate;
                            break;
                        case 33:
                            ability = FENRALIO.EALAbility.HitRate;
                            break;
                        case 34:
                            ability = FENRALIO.EALAbility.AttackDrainRate;
                            break;
                        case 35:
                            ability = FENRALIO.EALAbility.AttackDrainValue;
                            break;
                        case 36:
                            ability = FENRALIO.EALAbility.SpellDrainRate;
                            break;
                        case 37:
                            ability = FENRALIO.EALAbility.SmiteRate;
                            break;
                        case 38:
                            ability = FENRALIO.EALAbility.ResistValue;
                            break;
                        case 39:
                            ability = FENRALIO.EALAbility.ResistValueRate;
                            break;
                        case 40:
                            ability = FENRALIO.EALAbility.ResistRate;
                            break;
                        case 41:
                            ability = FENRALIO.EALAbility.AccuracyValue;
                            break;
                        case 42:
                            ability = FENRALIO.EALAbility.AccuracyValueRate;
                            break;
                        case 43:
                            ability = FENRALIO.EALAbility.AccuracyRate;
                            break;
                        case 44:
                            ability = FENRALIO.EALAbility.AntiCriticalValue;
                            break;
                        case 45:
                            ability = FENRALIO.EALAbility.AntiCriticalValueRate;
                            break;
                        case 46:
                            ability = FENRALIO.EALAbility.AntiCriticalRate;
                            break;
                        case 47:
                            ability = FENRALIO.EALAbility.AntiCriticalScaleRate;
                            break;
                        case 48:
                            ability = FENRALIO.EALAbility.MaxHPRate;
                            break;
                        case 49:
                            ability = FENRALIO.EALAbility.CriticalValueRate;
                            break;
                        case 50:
                            ability = FENRALIO.EALAbility.DodgeValueRate;
                            break;
                        case 51:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValue;
                            break;
                        case 52:
                            ability = FENRALIO.EALAbility.PhysicalDefenseValueRate;
                            break;
                        case 53:
                            ability = FENRALIO.EALAbility.PhysicalDefenseRate;
                            break;
                        case 54:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValue;
                            break;
                        case 55:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceValueRate;
                            break;
                        case 56:
                            ability = FENRALIO.EALAbility.PhysicalDefensePierceRate;
                            break;
                        case 57:
                            ability = FENRALIO.EALAbility.MagicalDefenseValue;
                            break;
                        case 58:
                            ability = FENRALIO.EALAbility.MagicalDefenseRate;
                            break;
                        case 59:
                            ability = FENRALIO.EALAbility.MagicalDefenseValueRate;
                            break;
                        case 60:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValue;
                            break;
                        case 61:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceRate;
                            break;
                        case 62:
                            ability = FENRALIO.EALAbility.MagicalDefensePierceValueRate;
                            break;
                        case 63:
                            ability = FENRALIO.EALAbility.ConcentrateValue;
                            break;
                        case 64:
                            ability = FENRALIO.EALAbility.ConcentrateValueRate;
                            break;
                        case 65:
                            ability = FENRALIO.EALAbility.ConcentrateRate;
                            break;
                        case 66:
                            ability = FENRALIO.EALAbility.HealTakenModifyRate;
                            break;
                        case 67:
                            ability = FENRALIO.EALAbility.PersistPowerValue;
                            break;
                        case 68:
                            ability = FENRALIO.EALAbility.PersistPowerRate;
                            break;
                        case 69:
                            ability = FENRALIO.EALAbility.PersistPowerValueRate;
                            break;
                        case 70:
                            ability = FENRALIO.EALAbility.PersistDefenseValue;
                            break;
                        case 71:
                            ability = FENRALIO.EALAbility.PersistDefenseRate;
                            break;
                        case 72:
                            ability = FENRALIO.EALAbility.PersistDefenseValueRate;
                            break;
                        case 73:
                            ability = FENRALIO.EALAbility.AggroMultiplyRate;
                            break;
                        case 74:
                            ability = FENRALIO.EALAbility.SPRegenByEnemyKill;
                            break;
                        case 75:
                            ability = FENRALIO.EALAbility.SPRegenForEnemy;
                            break;
                        case 76:
                            ability = FENRALIO.EALAbility.SPRegenRate;
                            break;
                        case 77:
                            ability = FENRALIO.EALAbility.SPRegenValue;
                            break;
                        case 78:
                            ability = FENRALIO.EALAbility.SPRegenValueRate;
                            break;
                        case 79:
                            ability = FENRALIO.EALAbility.AttackSPRegenBySkillUse;
                            break;
                        case 80:
                            ability = FENRALIO.EALAbility.AttackSPRegenByHit;
                            break;
                        case 81:
                            ability = FENRALIO.EALAbility.AttackSPRegenByCritical;
                            break;
                        case 82:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByHit;
                            break;
                        case 83:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByParry;
                            break;
                        case 84:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByResist;
                            break;
                        case 85:
                            ability = FENRALIO.EALAbility.AttackedSPRegenByDodge;
                            break;
                        case 86:
                            ability = FENRALIO.EALAbility.PPRegenByEnemyKill;
                            break;
                        case 87:
                            ability = FENRALIO.EALAbility.PPRegenForEnemy;
                            break;
                        case 88:
                            ability = FENRALIO.EALAbility.PPRegenRateBySkillUse;
                            break;
                        case 89:
                            ability = FENRALIO.EALAbility.PPRegenRateByEnemyKill;
                            break;
                        case 90:
                            ability = FENRALIO.EALAbility.waterattackrate;
                            break;
                        case 91:
                            ability = FENRALIO.EALAbility.fireattackrate;
                            break;
                        case 92:
                            ability = FENRALIO.EALAbility.treeattackrate;
                            break;
                        case 93:
                            ability = FENRALIO.EALAbility.lightattackrate;
                            break;
                        case 94:
                            ability = FENRALIO.EALAbility.darkattackrate;
                            break;
                        case 95:
                            ability = FENRALIO.EALAbility.waterdefenserate;
                            break;
                        case 96:
                            ability = FENRALIO.EALAbility.firedefenserate;
                            break;
                        case 97:
                            ability = FENRALIO.EALAbility.treedefenserate;
                            break;
                        case 98:
                            ability = FENRALIO.EALAbility.lightdefenserate;
                            break;
                        case 99:
                            ability = FENRALIO.EALAbility.darkdefenserate;
                            break;
                        // Example: payload 100, the largest accepted number, stores AP in Stat8; a
                        // payload of 101 would go to the default branch instead.
                        case 100:
                            ability = FENRALIO.EALAbility.AP;
                            break;
                        // Field 10 numbers outside 0 to 100 end here.
                        default:
                            // Reports the number against EALAbility.
                            source.ThrowEnumException(typeof(FENRALIO.EALAbility), num2);
                            // Fallback for definite assignment.
                            ability = FENRALIO.EALAbility.None;
                            break;
                    }
                    // Stores the decoded value in Stat8.
                    instance.Stat8 = ability;
                    // Returns to the header loop.
                    break;
                }
                // Any field number this method does not map, such as 11 or higher, comes here.
                default:
                    // The object is created even for an unmapped field, so a message made only of
                    // such fields still returns a fresh instance, not null.
                    if (instance == null)
                    {
                        instance = new FENRALIO.DHeroBaseGradeModifierStatData();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // SkipField consumes the field's payload so the next ReadFieldHeader starts at
                    // the following field. Without this call the reader would stay inside the
                    // unread payload.
                    source.SkipField();
                    // Returns to the header loop after the skip.
                    break;
            }
        }
        // Handles a message with no fields at all, or one that ends before any header: the loop
        // body never ran, so the instance may still be null here.
        if (instance == null)
        {
            // Creates an all-default object so callers get an object, not null, for an empty
            // message.
            instance = new FENRALIO.DHeroBaseGradeModifierStatData();
            // Registered with the reader in the same way as the objects created inside the loop.
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // Returns the caller's instance if one was passed in, otherwise the object built above or
        // inside the loop; the result is never null.
        return instance;
    }
}
