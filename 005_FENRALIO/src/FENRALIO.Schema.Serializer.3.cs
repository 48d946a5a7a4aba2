using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    private static void Write(FENRALIO.DClassModifierData value, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass would be written with just these base fields
        // and read back as the base type, so any subclass is rejected before anything reaches the
        // writer.
        if (value.GetType() != typeof(FENRALIO.DClassModifierData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DClassModifierData), value.GetType());
        }
        FENRALIO.EALClass classValue = value.Class;
        // Field 1 carries the class as a varint. Field numbers 1 to 6 here must match the cases in
        // Read, and changing any of them makes previously stored data load into the wrong
        // property.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The wire number for each class is fixed by these cases, not by the enum's underlying
        // value. Reordering or renumbering EALClass members leaves the stored data unchanged, but
        // the number chosen for any new member must also be added to the matching case in Read.
        switch (classValue)
        {
            case FENRALIO.EALClass.EC_Class_Novice:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Knight:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Fighter:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Magician:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Priests:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Ranger:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Warrior:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Assassin:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Warlocks:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Holy_Priest:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Divine_Priest:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case FENRALIO.EALClass.EC_Class_Devil_Priest:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            default:
            {
                // An EALClass value with no case here throws instead of writing a number the
                // reader could not map back. The field header for field 1 has already been written
                // at that point, so the output is left in the middle of a field.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, classValue);
                break;
            }
        }
        // Every int field is written even when it is zero, so a reader always overwrites the
        // matching property on a reused instance. Values are encoded as plain varints: 300 takes
        // two bytes, while any negative number such as -1 takes ten bytes, because it is
        // sign-extended to 64 bits.
        int level = value.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int grade = value.grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
        int attackedModifier = value.AttackedPPRegenModifier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attackedModifier, writer);
        int attackModifier = value.AttackPPRegenModifier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attackModifier, writer);
        int healModifier = value.HealPPRegenModifier;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(healModifier, writer);
    }
    
    /// <summary>
    /// Fills in a caller-supplied instance when value is not null, so only the fields present in
    /// the stream overwrite it. When value is null, an instance is created on the first field, or
    /// at the end if the stream had no fields at all. If a field number appears more than once, the
    /// last occurrence wins.
    /// </summary>
    private static FENRALIO.DClassModifierData Read(FENRALIO.DClassModifierData value, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
        // loop. Field numbers are always positive.
        while ((field = reader.ReadFieldHeader() ) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        // The instance is created only when a field actually arrives, so a
                        // caller-supplied object is reused rather than replaced.
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        // The new object is registered with the reader right after construction
                        // and before any field is set. Reference tracking within the same stream
                        // can then resolve to it.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    FENRALIO.EALClass classValue;
                    // These numbers must mirror the cases in Write exactly. For example, 9 must
                    // come back as EC_Class_Holy_Priest because Write emits 9 for it.
                    switch (raw)
                    {
                        case 0:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Novice;
                            break;
                        }
                        case 1:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Knight;
                            break;
                        }
                        case 2:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Fighter;
                            break;
                        }
                        case 3:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Magician;
                            break;
                        }
                        case 4:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Priests;
                            break;
                        }
                        case 5:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Ranger;
                            break;
                        }
                        case 6:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Warrior;
                            break;
                        }
                        case 7:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Assassin;
                            break;
                        }
                        case 8:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Warlocks;
                            break;
                        }
                        case 9:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Holy_Priest;
                            break;
                        }
                        case 10:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Divine_Priest;
                            break;
                        }
                        case 11:
                        {
                            classValue = FENRALIO.EALClass.EC_Class_Devil_Priest;
                            break;
                        }
                        default:
                        {
                            // An unknown class number from the stream is rejected rather than
                            // cast, so no undefined EALClass value reaches the object.
                            reader.ThrowEnumException(typeof(FENRALIO.EALClass), raw);
                            // This assignment only satisfies definite assignment, because the
                            // throw above never returns.
                            classValue = default(FENRALIO.EALClass);
                            break;
                        }
                    }
                    value.Class = classValue;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.level = raw;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.grade = raw;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.AttackedPPRegenModifier = raw;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.AttackPPRegenModifier = raw;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.HealPPRegenModifier = raw;
                    break;
                }
                default:
                {
                    // Even a message that holds only unknown fields yields a non-null instance.
                    if (value == null)
                    {
                        FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown field numbers are skipped, so data written with extra fields still
                    // loads. Those fields are not kept and are lost if this object is written
                    // again.
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message produces a new instance with constructor defaults rather than null.
        if (value == null)
        {
            FENRALIO.DClassModifierData created = new FENRALIO.DClassModifierData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Field numbers 1 to 12 must stay aligned with the cases in the matching Read. The enums in
    /// fields 3, 4, 6 and 12 use fixed wire numbers that are independent of their underlying
    /// values.
    /// </summary>
    private static void Write(FENRALIO.DCommandSkillData value, ProtoWriter writer)
    {
        // Only the exact type is accepted, for the same reason as in the class modifier writer:
        // subclass data would be dropped silently.
        if (value.GetType() != typeof(FENRALIO.DCommandSkillData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DCommandSkillData), value.GetType());
        }
        string alias = value.@alias;
        // A null alias is left out of the stream entirely. The reader then keeps whatever alias
        // the target instance already had, or the constructor default on a new instance.
        if (alias != null)
        {
            // The alias is written as a length-prefixed string. It is the only field of this type
            // that does not use the varint wire type.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(alias, writer);
        }
        int skillId = value.SkillId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillId, writer);
        FENRALIO.EALCommandSkillType skillType = value.SkillType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Wire numbers 0 to 21 are assigned by these cases. Adding an EALCommandSkillType member
        // requires a new case here and in Read, or writing that member throws.
        switch (skillType)
        {
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_Shout:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_ShoutTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_Heal:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_HealTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_CounterAttack:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_CounterAttackTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_Critical:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_CriticalTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_HGreed:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_HGreedTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_APSincerity:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_APSincerityTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_WaitOrder:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_WaitOrderHight:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_WaitOrderInc:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_ControlFire:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_ControlFireTur:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_IAStance:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_IAStanceHight:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_IAStanceInc:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_SRecov:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            }
            case FENRALIO.EALCommandSkillType.EC_CommandSkill_SRecovMax:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            }
            default:
            {
                // The field 3 header is already written when an unmapped skill type throws, so the
                // output is incomplete.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, skillType);
                break;
            }
        }
        FENRALIO.EALCurrencyType limitedFeeType = value.FeeTypeLevelLimited;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        // FeeTypeLevelLimited and FeeTypeLevelPass use the same currency mapping, 0 to 6. Both
        // switches here and both switches in Read must be changed together.
        switch (limitedFeeType)
        {
            case FENRALIO.EALCurrencyType.EC_Currency_Human:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Legion:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Monster:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Campaign:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Item:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Etc:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            // EC_Currency_None is written as 6, not 0, so a freshly constructed record whose
            // currency is the enum default is not necessarily written as None.
            case FENRALIO.EALCurrencyType.EC_Currency_None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, limitedFeeType);
                break;
            }
        }
        int limitedFeeCost = value.FeeCostLevelLimited;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(limitedFeeCost, writer);
        FENRALIO.EALCurrencyType passFeeType = value.FeeTypeLevelPass;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        // This is the same currency table as field 4, applied to the pass fee.
        switch (passFeeType)
        {
            case FENRALIO.EALCurrencyType.EC_Currency_Human:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Legion:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Monster:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Campaign:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Item:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_Etc:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCurrencyType.EC_Currency_None:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, passFeeType);
                break;
            }
        }
        int passFeeCost = value.FeeCostLevelPass;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(passFeeCost, writer);
        int legionLevel = value.LevelUpLegionLevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(legionLevel, writer);
        int unlockAchievement = value.UnlockAchievement;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(unlockAchievement, writer);
        // SkillName and IconTextureAlias are written as ints, not strings, and must be read back
        // with ReadInt32 under the same field numbers.
        int skillName = value.SkillName;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillName, writer);
        int iconTextureAlias = value.IconTextureAlias;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(iconTextureAlias, writer);
        FENRALIO.EALCommandSkillGroupType groupType = value.CommandSkillGroupType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        // The group wire numbers run from 0 for ECS_Normal to 13 for ECS_T13. Any other value
        // throws instead of being written.
        switch (groupType)
        {
            case FENRALIO.EALCommandSkillGroupType.ECS_Normal:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T1:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T2:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T3:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T4:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T5:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T6:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T7:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T8:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T9:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T10:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T11:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T12:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            }
            case FENRALIO.EALCommandSkillGroupType.ECS_T13:
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            }
            default:
            {
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, groupType);
                break;
            }
        }
    }
    
    /// <summary>
    /// Merges into value when it is not null, so fields missing from the stream keep their previous
    /// values. When value is null, a new instance is built lazily. The last occurrence of a
    /// repeated field wins.
    /// </summary>
    private static FENRALIO.DCommandSkillData Read(FENRALIO.DCommandSkillData value, ProtoReader reader)
    {
        int field;
        // The loop ends when ReadFieldHeader returns zero, at the end of the message.
        while ((field = reader.ReadFieldHeader() ) > 0)
        {
            switch (field)
            {
                case 1:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        // The instance is registered before any field is assigned, so references
                        // to it later in the same stream can resolve.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    string text = reader.ReadString();
                    // A null result leaves the existing alias untouched, which matches Write
                    // omitting field 1 for a null alias.
                    if (text != null)
                    {
                        value.@alias = text;
                    }
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.SkillId = raw;
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCommandSkillType skillType;
                    // This must be the exact inverse of the skill type switch in Write. For
                    // example, 13 maps to EC_CommandSkill_WaitOrderHight.
                    switch (raw)
                    {
                        case 0:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_Shout;
                            break;
                        }
                        case 1:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_ShoutTur;
                            break;
                        }
                        case 2:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_Heal;
                            break;
                        }
                        case 3:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_HealTur;
                            break;
                        }
                        case 4:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_CounterAttack;
                            break;
                        }
                        case 5:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_CounterAttackTur;
                            break;
                        }
                        case 6:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_Critical;
                            break;
                        }
                        case 7:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_CriticalTur;
                            break;
                        }
                        case 8:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_HGreed;
                            break;
                        }
                        case 9:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_HGreedTur;
                            break;
                        }
                        case 10:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_APSincerity;
                            break;
                        }
                        case 11:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_APSincerityTur;
                            break;
                        }
                        case 12:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_WaitOrder;
                            break;
                        }
                        case 13:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_WaitOrderHight;
                            break;
                        }
                        case 14:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_WaitOrderInc;
                            break;
                        }
                        case 15:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_ControlFire;
                            break;
                        }
                        case 16:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_ControlFireTur;
                            break;
                        }
                        case 17:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_IAStance;
                            break;
                        }
                        case 18:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_IAStanceHight;
                            break;
                        }
                        case 19:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_IAStanceInc;
                            break;
                        }
                        case 20:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_SRecov;
                            break;
                        }
                        case 21:
                        {
                            skillType = FENRALIO.EALCommandSkillType.EC_CommandSkill_SRecovMax;
                            break;
                        }
                        default:
                        {
                            // An unknown skill type number throws here. The assignment that
                            // follows is never reached and exists only for definite assignment.
                            reader.ThrowEnumException(typeof(FENRALIO.EALCommandSkillType), raw);
                            skillType = default(FENRALIO.EALCommandSkillType);
                            break;
                        }
                    }
                    value.SkillType = skillType;
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCurrencyType currency;
                    // Same currency table as the pass fee in field 6, where 6 maps to
                    // EC_Currency_None.
                    switch (raw)
                    {
                        case 0:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Human;
                            break;
                        }
                        case 1:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Legion;
                            break;
                        }
                        case 2:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Monster;
                            break;
                        }
                        case 3:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Campaign;
                            break;
                        }
                        case 4:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Item;
                            break;
                        }
                        case 5:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Etc;
                            break;
                        }
                        case 6:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_None;
                            break;
                        }
                        default:
                        {
                            // Numbers outside 0 to 6 are rejected rather than stored as undefined
                            // currency values.
                            reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), raw);
                            currency = default(FENRALIO.EALCurrencyType);
                            break;
                        }
                    }
                    value.FeeTypeLevelLimited = currency;
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.FeeCostLevelLimited = raw;
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCurrencyType currency;
                    switch (raw)
                    {
                        case 0:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Human;
                            break;
                        }
                        case 1:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Legion;
                            break;
                        }
                        case 2:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Monster;
                            break;
                        }
                        case 3:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Campaign;
                            break;
                        }
                        case 4:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Item;
                            break;
                        }
                        case 5:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_Etc;
                            break;
                        }
                        case 6:
                        {
                            currency = FENRALIO.EALCurrencyType.EC_Currency_None;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(FENRALIO.EALCurrencyType), raw);
                            currency = default(FENRALIO.EALCurrencyType);
                            break;
                        }
                    }
                    value.FeeTypeLevelPass = currency;
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.FeeCostLevelPass = raw;
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.LevelUpLegionLevel = raw;
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.UnlockAchievement = raw;
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.SkillName = raw;
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    value.IconTextureAlias = raw;
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int raw = reader.ReadInt32();
                    FENRALIO.EALCommandSkillGroupType groupType;
                    // Group numbers outside 0 to 13 throw instead of producing an undefined
                    // EALCommandSkillGroupType.
                    switch (raw)
                    {
                        case 0:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_Normal;
                            break;
                        }
                        case 1:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T1;
                            break;
                        }
                        case 2:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T2;
                            break;
                        }
                        case 3:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T3;
                            break;
                        }
                        case 4:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T4;
                            break;
                        }
                        case 5:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T5;
                            break;
                        }
                        case 6:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T6;
                            break;
                        }
                        case 7:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T7;
                            break;
                        }
                        case 8:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T8;
                            break;
                        }
                        case 9:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T9;
                            break;
                        }
                        case 10:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T10;
                            break;
                        }
                        case 11:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T11;
                            break;
                        }
                        case 12:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T12;
                            break;
                        }
                        case 13:
                        {
                            groupType = FENRALIO.EALCommandSkillGroupType.ECS_T13;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(FENRALIO.EALCommandSkillGroupType), raw);
                            groupType = default(FENRALIO.EALCommandSkillGroupType);
                            break;
                        }
                    }
                    value.CommandSkillGroupType = groupType;
                    break;
                }
                default:
                {
                    if (value == null)
                    {
                        FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unknown fields are skipped so newer data still loads. The skipped content is
                    // discarded.
                    reader.SkipField();
                    break;
                }
            }
        }
        // An empty message still returns a new, registered instance with constructor defaults,
        // never null.
        if (value == null)
        {
            FENRALIO.DCommandSkillData created = new FENRALIO.DCommandSkillData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
