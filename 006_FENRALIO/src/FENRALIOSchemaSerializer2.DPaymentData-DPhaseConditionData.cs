/*
 * Converts two record types, DPaymentData and DPhaseConditionData, to and from the protobuf wire
 * format through paired static Write and Read methods on the partial FENRALIOSchemaSerializer2
 * type model. Each Write emits its fields in ascending field-number order, skipping null strings
 * but always emitting integer and enum fields. Each Read walks field headers in whatever order
 * they arrive and creates the target instance only when first needed. Enum members are tied to
 * fixed wire numbers by explicit switches in both directions, so the Write and Read switches for
 * an enum must agree case by case.
 */
#pragma warning disable CS0162
#pragma warning disable CS0168
#pragma warning disable CS1591

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Each string field is skipped when null, so a reader sees it as absent and keeps its own
    /// value, while AutoKey is always written, even when zero. A field header packs the field
    /// number and wire type as (number &lt;&lt; 3) | type. For example, field 1 as a
    /// length-delimited string becomes 10, and field 4 as a varint becomes 32.
    /// </summary>
    private static void Write(FENRALIO.DPaymentData instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any object whose runtime type is a subclass of DPaymentData, because this method
        // would otherwise write only the four fields it knows for the exact type.
        if (instance.GetType() != (object)typeof(FENRALIO.DPaymentData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DPaymentData), instance.GetType());
        { string alias = instance.@alias; if (alias != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(alias, dest); } }
        { string pgIOSGoodsKey = instance.pgIOSGoodsKey; if (pgIOSGoodsKey != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(pgIOSGoodsKey, dest); } }
        { string pgAOSGoodsKey = instance.pgAOSGoodsKey; if (pgAOSGoodsKey != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(pgAOSGoodsKey, dest); } }
        { int autoKey = instance.AutoKey; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(autoKey, dest); }
    }
    /// <summary>
    /// Reads a payment record from field headers until the reader returns zero at the end of the
    /// message. An existing instance is filled in place, and fields not present in the stream
    /// keep their current values.
    /// </summary>
    private static FENRALIO.DPaymentData Read(FENRALIO.DPaymentData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the number of the next field, so dispatch does not depend on the
        // order the writer used. A field repeated in the stream is simply assigned again, and the
        // last value wins.
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The instance is created inside each case rather than before the loop, so an
                // instance passed in by the caller is filled in place. A new instance is
                // registered with the reader through NoteObject right after construction, before
                // any of its fields are read.
                if (instance == null) { instance = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.@alias = tmp; }
                break;
            case 2:
                if (instance == null) { instance = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.pgIOSGoodsKey = tmp; }
                break;
            case 3:
                if (instance == null) { instance = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.pgAOSGoodsKey = tmp; }
                break;
            case 4:
                // AutoKey is assigned unconditionally, so a zero in the stream overwrites an
                // existing value. The string cases above only assign when the read returns a
                // non-null string.
                if (instance == null) { instance = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { int tmp = source.ReadInt32(); instance.AutoKey = tmp; }
                break;
            default:
                // An unknown field number still forces an instance to exist and is then skipped
                // according to its wire type. A message carrying, say, a field 5 is therefore read
                // without error, and that field is dropped.
                if (instance == null) { instance = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.SkipField();
                break;
        }
        // Covers an empty message, where the loop body never runs. When a null instance was passed
        // in, the caller still gets a fresh object with default values, so this method never
        // returns null.
        if (instance == null) { instance = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Writes eleven fields. Strings 1 and 8 to 11 are written only when non-null, integers 3 to 5
    /// are always written, and the enums at 2, 6 and 7 are always written, each translated through
    /// a switch into a small wire number.
    /// </summary>
    private static void Write(FENRALIO.DPhaseConditionData instance, ProtoBuf.ProtoWriter dest)
    {
        // As for payment records, an exact-type check rejects subclasses before anything reaches
        // dest.
        if (instance.GetType() != (object)typeof(FENRALIO.DPhaseConditionData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DPhaseConditionData), instance.GetType());
        { string alias = instance.@alias; if (alias != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(alias, dest); } }
        // The header for field 2 is written before the switch runs. An unmapped conditionType
        // therefore throws in the default branch after that header is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // Each member maps to its position in this list, not to its numeric value in the enum, so
        // BossDead goes out as 8 whatever constant the enum gives it. A new member needs a case
        // here and a matching case in Read; otherwise writing it throws.
        switch (instance.conditionType)
        {
            case FENRALIO.EALPhaseEndCondition.AllDie:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.BeLowHp:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.SkillHitCount:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.Timer:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.InStage_DeadTarget:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.AttachEffect:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.CountDeath:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.EffectOrDead:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.BossDead:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.MiddleBossDead:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.StageTimer:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.BrainChange_HpLow:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALPhaseEndCondition.BrainChange_DeadTarget:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            default:
                // Any value outside the thirteen listed members, such as an integer cast to the
                // enum, raises an enum exception through the writer instead of producing a number
                // Read could not map back.
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.conditionType);
                break;
        }
        { int customValue = instance.customValue; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(customValue, dest); }
        { int compareValue = instance.compareValue; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(compareValue, dest); }
        { int customValueForSkillID = instance.customValueForSkillID; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(customValueForSkillID, dest); }
        // Combination has only two mapped members, with Or written as 0 and And as 1; any other
        // value throws, as with field 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        switch (instance.Combination)
        {
            case FENRALIO.EALFlagOP.Or:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALFlagOP.And:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.Combination);
                break;
        }
        // TargetType maps seventeen members to 0 through 16 in list order, for example SpawnPoint
        // to 14 and EnemyRole to 16. This mapping must match the field 7 switch in Read case by
        // case.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        switch (instance.TargetType)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.TargetType);
                break;
        }
        { string targetAlias = instance.TargetAlias; if (targetAlias != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(targetAlias, dest); } }
        { string combineCondition1 = instance.CombineCondition1; if (combineCondition1 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(combineCondition1, dest); } }
        { string combineCondition2 = instance.CombineCondition2; if (combineCondition2 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(combineCondition2, dest); } }
        { string combineCondition3 = instance.CombineCondition3; if (combineCondition3 != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(combineCondition3, dest); } }
    }
    /// <summary>
    /// Follows the same rules as the payment Read: lazy creation, skipping unknown fields and never
    /// returning null. Its enum switches are the exact inverse of those in Write, so a value
    /// written and read back returns the same member.
    /// </summary>
    private static FENRALIO.DPhaseConditionData Read(FENRALIO.DPhaseConditionData instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.@alias = tmp; }
                break;
            case 2:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    // The raw integer is checked against the wire numbers 0 to 12 before anything
                    // is assigned. A value such as 13 throws instead of storing an undefined
                    // member, and conditionType is left as it was.
                    int tmp = source.ReadInt32();
                    switch (tmp)
                    {
                        case 0: instance.conditionType = FENRALIO.EALPhaseEndCondition.AllDie; break;
                        case 1: instance.conditionType = FENRALIO.EALPhaseEndCondition.BeLowHp; break;
                        case 2: instance.conditionType = FENRALIO.EALPhaseEndCondition.SkillHitCount; break;
                        case 3: instance.conditionType = FENRALIO.EALPhaseEndCondition.Timer; break;
                        case 4: instance.conditionType = FENRALIO.EALPhaseEndCondition.InStage_DeadTarget; break;
                        case 5: instance.conditionType = FENRALIO.EALPhaseEndCondition.AttachEffect; break;
                        case 6: instance.conditionType = FENRALIO.EALPhaseEndCondition.CountDeath; break;
                        case 7: instance.conditionType = FENRALIO.EALPhaseEndCondition.EffectOrDead; break;
                        case 8: instance.conditionType = FENRALIO.EALPhaseEndCondition.BossDead; break;
                        case 9: instance.conditionType = FENRALIO.EALPhaseEndCondition.MiddleBossDead; break;
                        case 10: instance.conditionType = FENRALIO.EALPhaseEndCondition.StageTimer; break;
                        case 11: instance.conditionType = FENRALIO.EALPhaseEndCondition.BrainChange_HpLow; break;
                        case 12: instance.conditionType = FENRALIO.EALPhaseEndCondition.BrainChange_DeadTarget; break;
                        default: source.ThrowEnumException(typeof(FENRALIO.EALPhaseEndCondition), tmp); break;
                    }
                }
                break;
            case 3:
                // Integer fields 3 to 5 are stored exactly as read, including zero and negative
                // values, with no range check.
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { int tmp = source.ReadInt32(); instance.customValue = tmp; }
                break;
            case 4:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { int tmp = source.ReadInt32(); instance.compareValue = tmp; }
                break;
            case 5:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { int tmp = source.ReadInt32(); instance.customValueForSkillID = tmp; }
                break;
            case 6:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    int tmp = source.ReadInt32();
                    // Only 0 and 1 are accepted for Combination; 2 or any negative number reaches
                    // the default branch and throws.
                    switch (tmp)
                    {
                        case 0: instance.Combination = FENRALIO.EALFlagOP.Or; break;
                        case 1: instance.Combination = FENRALIO.EALFlagOP.And; break;
                        default: source.ThrowEnumException(typeof(FENRALIO.EALFlagOP), tmp); break;
                    }
                }
                break;
            case 7:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                {
                    int tmp = source.ReadInt32();
                    // Wire values 0 to 16 map back to TargetType members; for example, 9 becomes
                    // Param_Index1 and 13 becomes Param_Index5.
                    switch (tmp)
                    {
                        case 0: instance.TargetType = FENRALIO.EALConditionTargetType.None; break;
                        case 1: instance.TargetType = FENRALIO.EALConditionTargetType.Ally; break;
                        case 2: instance.TargetType = FENRALIO.EALConditionTargetType.AllyHero; break;
                        case 3: instance.TargetType = FENRALIO.EALConditionTargetType.AllyHeroCustom; break;
                        case 4: instance.TargetType = FENRALIO.EALConditionTargetType.AllyNpc; break;
                        case 5: instance.TargetType = FENRALIO.EALConditionTargetType.AllyNpcCustom; break;
                        case 6: instance.TargetType = FENRALIO.EALConditionTargetType.Enemy; break;
                        case 7: instance.TargetType = FENRALIO.EALConditionTargetType.EnemyCustom; break;
                        case 8: instance.TargetType = FENRALIO.EALConditionTargetType.All; break;
                        case 9: instance.TargetType = FENRALIO.EALConditionTargetType.Param_Index1; break;
                        case 10: instance.TargetType = FENRALIO.EALConditionTargetType.Param_Index2; break;
                        case 11: instance.TargetType = FENRALIO.EALConditionTargetType.Param_Index3; break;
                        case 12: instance.TargetType = FENRALIO.EALConditionTargetType.Param_Index4; break;
                        case 13: instance.TargetType = FENRALIO.EALConditionTargetType.Param_Index5; break;
                        case 14: instance.TargetType = FENRALIO.EALConditionTargetType.SpawnPoint; break;
                        case 15: instance.TargetType = FENRALIO.EALConditionTargetType.AllyRole; break;
                        case 16: instance.TargetType = FENRALIO.EALConditionTargetType.EnemyRole; break;
                        default: source.ThrowEnumException(typeof(FENRALIO.EALConditionTargetType), tmp); break;
                    }
                }
                break;
            case 8:
                // Fields 8 to 11 are assigned only when the read returns a non-null string, so an
                // instance passed in keeps its current text otherwise.
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.TargetAlias = tmp; }
                break;
            case 9:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.CombineCondition1 = tmp; }
                break;
            case 10:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.CombineCondition2 = tmp; }
                break;
            case 11:
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                { string tmp = source.ReadString(); if (tmp != null) instance.CombineCondition3 = tmp; }
                break;
            default:
                // As in the payment Read, an unrecognised field number is skipped by wire type
                // after making sure an instance exists.
                if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                source.SkipField();
                break;
        }
        // Gives a non-null result for an empty message when no instance was supplied.
        if (instance == null) { instance = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
