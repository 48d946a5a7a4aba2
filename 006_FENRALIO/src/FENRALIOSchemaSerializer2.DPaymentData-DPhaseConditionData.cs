#pragma warning disable CS0162
#pragma warning disable CS0168
#pragma warning disable CS1591

public sealed partial class FENRALIOSchemaSerializer2 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a payment record; the type check before any field is written means a subclass
    /// instance throws instead of being written with only the base fields.
    /// </summary>
    private static void Write(FENRALIO.DPaymentData a, ProtoBuf.ProtoWriter b)
    {
        if ((object)(((object)a).GetType()) != (object)typeof(FENRALIO.DPaymentData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DPaymentData), ((object)a).GetType());
        { string x = a.@alias; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        { string x = a.pgIOSGoodsKey; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        { string x = a.pgAOSGoodsKey; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        { int x = a.AutoKey; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(x, b); }
    }
    /// <summary>
    /// Reads a payment record from field headers until the reader returns zero at the end of the
    /// message. An existing instance in a is filled in place, and fields not present in the stream
    /// keep their current values.
    /// </summary>
    private static FENRALIO.DPaymentData Read(FENRALIO.DPaymentData a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // The instance is created lazily and registered with NoteObject before any field
                // is set, so the reader can track it if it is referenced elsewhere in the stream.
                if ((object)a == null) { a = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.@alias = tmp; }
                break;
            case 2:
                if ((object)a == null) { a = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.pgIOSGoodsKey = tmp; }
                break;
            case 3:
                if ((object)a == null) { a = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.pgAOSGoodsKey = tmp; }
                break;
            case 4:
                if ((object)a == null) { a = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { int tmp = b.ReadInt32(); a.AutoKey = tmp; }
                break;
            default:
                // Unknown field numbers are skipped instead of failing, so a record written with
                // extra fields still loads.
                if ((object)a == null) { a = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.SkipField();
                break;
        }
        // An empty message still yields a new object with default values, never null.
        if ((object)a == null) { a = new FENRALIO.DPaymentData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
    private static void Write(FENRALIO.DPhaseConditionData a, ProtoBuf.ProtoWriter b)
    {
        // Serializes a phase-condition record; a subclass instance throws here, before any field
        // is written, just as for payment records.
        if ((object)(((object)a).GetType()) != (object)typeof(FENRALIO.DPhaseConditionData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FENRALIO.DPhaseConditionData), ((object)a).GetType());
        { string x = a.@alias; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        // The header for field 2 is written before the enum is checked, so an unknown
        // conditionType throws after the header is already in the output and leaves a partial
        // record.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        // Each enum member is written as an explicit wire number, so the stored value does not
        // depend on the member's numeric value in C#; reordering the enum leaves the wire format
        // unchanged, but the wire numbers here must match the read switch.
        switch (a.conditionType)
        {
            case FENRALIO.EALPhaseEndCondition.AllDie:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case FENRALIO.EALPhaseEndCondition.BeLowHp:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case FENRALIO.EALPhaseEndCondition.SkillHitCount:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case FENRALIO.EALPhaseEndCondition.Timer:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            case FENRALIO.EALPhaseEndCondition.InStage_DeadTarget:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                break;
            case FENRALIO.EALPhaseEndCondition.AttachEffect:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                break;
            case FENRALIO.EALPhaseEndCondition.CountDeath:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                break;
            case FENRALIO.EALPhaseEndCondition.EffectOrDead:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                break;
            case FENRALIO.EALPhaseEndCondition.BossDead:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                break;
            case FENRALIO.EALPhaseEndCondition.MiddleBossDead:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                break;
            case FENRALIO.EALPhaseEndCondition.StageTimer:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                break;
            case FENRALIO.EALPhaseEndCondition.BrainChange_HpLow:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                break;
            case FENRALIO.EALPhaseEndCondition.BrainChange_DeadTarget:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                break;
            default:
                // Any value outside the listed members, such as a value cast from an int, throws
                // instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)(a.conditionType));
                break;
        }
        { int x = a.customValue; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(x, b); }
        { int x = a.compareValue; ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(x, b); }
        { int x = a.customValueForSkillID; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b); ProtoBuf.ProtoWriter.WriteInt32(x, b); }
        // Field 6 behaves like field 2: the header goes out first, and only None and And are
        // accepted.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        switch (a.Combination)
        {
            case FENRALIO.EALFlagOP.Or:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case FENRALIO.EALFlagOP.And:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)(a.Combination));
                break;
        }
        // Field 7 follows the same pattern, with seventeen accepted targets numbered 0 to 16.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        switch (a.TargetType)
        {
            case FENRALIO.EALConditionTargetType.None:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, b);
                break;
            case FENRALIO.EALConditionTargetType.Ally:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, b);
                break;
            case FENRALIO.EALConditionTargetType.AllyHero:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, b);
                break;
            case FENRALIO.EALConditionTargetType.AllyHeroCustom:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, b);
                break;
            case FENRALIO.EALConditionTargetType.AllyNpc:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, b);
                break;
            case FENRALIO.EALConditionTargetType.AllyNpcCustom:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, b);
                break;
            case FENRALIO.EALConditionTargetType.Enemy:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, b);
                break;
            case FENRALIO.EALConditionTargetType.EnemyCustom:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, b);
                break;
            case FENRALIO.EALConditionTargetType.All:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, b);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index1:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, b);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index2:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, b);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index3:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, b);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index4:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, b);
                break;
            case FENRALIO.EALConditionTargetType.Param_Index5:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, b);
                break;
            case FENRALIO.EALConditionTargetType.SpawnPoint:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, b);
                break;
            case FENRALIO.EALConditionTargetType.AllyRole:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, b);
                break;
            case FENRALIO.EALConditionTargetType.EnemyRole:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, b);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)(a.TargetType));
                break;
        }
        { string x = a.TargetAlias; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        { string x = a.CombineCondition1; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        { string x = a.CombineCondition2; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
        { string x = a.CombineCondition3; if (x != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, b); ProtoBuf.ProtoWriter.WriteString(x, b); } }
    }
    /// <summary>
    /// Reads a phase-condition record. It has the same merge-in-place, lazy-create and skip-unknown
    /// rules as the payment reader.
    /// </summary>
    private static FENRALIO.DPhaseConditionData Read(FENRALIO.DPhaseConditionData a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.@alias = tmp; }
                break;
            case 2:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    int tmp = b.ReadInt32();
                    // The wire number is mapped back through the same table the writer uses. For
                    // example, 11 becomes PlayerCastCenterF and 12 becomes Condition.
                    switch (tmp)
                    {
                        case 0: a.conditionType = FENRALIO.EALPhaseEndCondition.AllDie; break;
                        case 1: a.conditionType = FENRALIO.EALPhaseEndCondition.BeLowHp; break;
                        case 2: a.conditionType = FENRALIO.EALPhaseEndCondition.SkillHitCount; break;
                        case 3: a.conditionType = FENRALIO.EALPhaseEndCondition.Timer; break;
                        case 4: a.conditionType = FENRALIO.EALPhaseEndCondition.InStage_DeadTarget; break;
                        case 5: a.conditionType = FENRALIO.EALPhaseEndCondition.AttachEffect; break;
                        case 6: a.conditionType = FENRALIO.EALPhaseEndCondition.CountDeath; break;
                        case 7: a.conditionType = FENRALIO.EALPhaseEndCondition.EffectOrDead; break;
                        case 8: a.conditionType = FENRALIO.EALPhaseEndCondition.BossDead; break;
                        case 9: a.conditionType = FENRALIO.EALPhaseEndCondition.MiddleBossDead; break;
                        case 10: a.conditionType = FENRALIO.EALPhaseEndCondition.StageTimer; break;
                        case 11: a.conditionType = FENRALIO.EALPhaseEndCondition.BrainChange_HpLow; break;
                        case 12: a.conditionType = FENRALIO.EALPhaseEndCondition.BrainChange_DeadTarget; break;
                        // A number with no matching member, such as 13, throws instead of being
                        // stored as a raw enum value.
                        default: b.ThrowEnumException(typeof(FENRALIO.EALPhaseEndCondition), tmp); break;
                    }
                }
                break;
            case 3:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { int tmp = b.ReadInt32(); a.customValue = tmp; }
                break;
            case 4:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { int tmp = b.ReadInt32(); a.compareValue = tmp; }
                break;
            case 5:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { int tmp = b.ReadInt32(); a.customValueForSkillID = tmp; }
                break;
            case 6:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    int tmp = b.ReadInt32();
                    switch (tmp)
                    {
                        case 0: a.Combination = FENRALIO.EALFlagOP.Or; break;
                        case 1: a.Combination = FENRALIO.EALFlagOP.And; break;
                        // Only 0 and 1 are valid here, so a stored value of 2 or more fails the
                        // whole read.
                        default: b.ThrowEnumException(typeof(FENRALIO.EALFlagOP), tmp); break;
                    }
                }
                break;
            case 7:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                {
                    int tmp = b.ReadInt32();
                    switch (tmp)
                    {
                        case 0: a.TargetType = FENRALIO.EALConditionTargetType.None; break;
                        case 1: a.TargetType = FENRALIO.EALConditionTargetType.Ally; break;
                        case 2: a.TargetType = FENRALIO.EALConditionTargetType.AllyHero; break;
                        case 3: a.TargetType = FENRALIO.EALConditionTargetType.AllyHeroCustom; break;
                        case 4: a.TargetType = FENRALIO.EALConditionTargetType.AllyNpc; break;
                        case 5: a.TargetType = FENRALIO.EALConditionTargetType.AllyNpcCustom; break;
                        case 6: a.TargetType = FENRALIO.EALConditionTargetType.Enemy; break;
                        case 7: a.TargetType = FENRALIO.EALConditionTargetType.EnemyCustom; break;
                        case 8: a.TargetType = FENRALIO.EALConditionTargetType.All; break;
                        case 9: a.TargetType = FENRALIO.EALConditionTargetType.Param_Index1; break;
                        case 10: a.TargetType = FENRALIO.EALConditionTargetType.Param_Index2; break;
                        case 11: a.TargetType = FENRALIO.EALConditionTargetType.Param_Index3; break;
                        case 12: a.TargetType = FENRALIO.EALConditionTargetType.Param_Index4; break;
                        case 13: a.TargetType = FENRALIO.EALConditionTargetType.Param_Index5; break;
                        case 14: a.TargetType = FENRALIO.EALConditionTargetType.SpawnPoint; break;
                        case 15: a.TargetType = FENRALIO.EALConditionTargetType.AllyRole; break;
                        case 16: a.TargetType = FENRALIO.EALConditionTargetType.EnemyRole; break;
                        // Valid targets run from 0 to 16; anything else throws.
                        default: b.ThrowEnumException(typeof(FENRALIO.EALConditionTargetType), tmp); break;
                    }
                }
                break;
            case 8:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.TargetAlias = tmp; }
                break;
            case 9:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.CombineCondition1 = tmp; }
                break;
            case 10:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.CombineCondition2 = tmp; }
                break;
            case 11:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                { string tmp = b.ReadString(); if (tmp != null) a.CombineCondition3 = tmp; }
                break;
            default:
                if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.SkipField();
                break;
        }
        // With no fields present, the record keeps its constructor defaults, including whatever
        // conditionType, Combination and TargetType start as.
        if ((object)a == null) { a = new FENRALIO.DPhaseConditionData(); ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }
}
