using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// Field numbers 1 to 59 are written in ascending order. A reader depends on each number
    /// keeping its wire type, so renumbering a field or changing its wire type breaks data that has
    /// already been stored.
    /// </summary>
    private static void Write(DRaidData a, ProtoWriter b)
    {
        // The exact type must match because a subtype would be written without its extra members.
        // ThrowUnexpectedSubtype stops the write before any field is emitted.
        if (a.GetType() != typeof(DRaidData))
        {
            ThrowUnexpectedSubtype(typeof(DRaidData), a.GetType());
        }
        string alias = a.alias;
        // A null string writes neither header nor value, so the field is absent and the reader
        // keeps its own default. An empty string is different: it is still written as a
        // zero-length field.
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(alias, b);
        }
        int id = a.id;
        // Integer fields are always written, including zero. This costs two bytes per field for a
        // header and a value of 0. A negative int32 is sign-extended to a ten-byte varint, so -1
        // takes eleven bytes with its header.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(id, b);
        int infoTitle = a.InfoTitle;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(infoTitle, b);
        int infoDescription = a.InfoDescription;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(infoDescription, b);
        int infoRewardGroup = a.InfoRewardGroup;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(infoRewardGroup, b);
        int signalMovie = a.SignalMovie;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(signalMovie, b);
        int raidBossNpc = a.RaidBossNpc;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(raidBossNpc, b);
        int previewBossSpawnPoint = a.PreviewBossSpawnPoint;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(previewBossSpawnPoint, b);
        EALTacticType tacticType = a.TacticType;
        // The header is written before the range check. When the value is rejected, the exception
        // leaves a field header with no value in the stream, so partial output from a failed call
        // cannot be read back.
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        // Only the values 0 to 3 are accepted. A cast outside that range, such as
        // (EALTacticType)4, throws instead of being written as a raw number.
        if ((int)tacticType >= 0 && (int)tacticType <= 3)
        {
            ProtoWriter.WriteInt32((int)tacticType, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, tacticType);
        }
        // The five phase scripts use fields 10 to 14, and the four phase conditions use 15 to 18.
        // Each slot is separate, so a null in one slot does not shift the others.
        string phaseSkillBrain1 = a.PhaseSkillBrain1;
        if (phaseSkillBrain1 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            ProtoWriter.WriteString(phaseSkillBrain1, b);
        }
        string phaseSkillBrain2 = a.PhaseSkillBrain2;
        if (phaseSkillBrain2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, b);
            ProtoWriter.WriteString(phaseSkillBrain2, b);
        }
        string phaseSkillBrain3 = a.PhaseSkillBrain3;
        if (phaseSkillBrain3 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            ProtoWriter.WriteString(phaseSkillBrain3, b);
        }
        string phaseSkillBrain4 = a.PhaseSkillBrain4;
        if (phaseSkillBrain4 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            ProtoWriter.WriteString(phaseSkillBrain4, b);
        }
        string phaseSkillBrain5 = a.PhaseSkillBrain5;
        if (phaseSkillBrain5 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, b);
            ProtoWriter.WriteString(phaseSkillBrain5, b);
        }
        string phaseCondition1 = a.PhaseCondition1;
        if (phaseCondition1 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, b);
            ProtoWriter.WriteString(phaseCondition1, b);
        }
        string phaseCondition2 = a.PhaseCondition2;
        if (phaseCondition2 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, b);
            ProtoWriter.WriteString(phaseCondition2, b);
        }
        string phaseCondition3 = a.PhaseCondition3;
        if (phaseCondition3 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, b);
            ProtoWriter.WriteString(phaseCondition3, b);
        }
        string phaseCondition4 = a.PhaseCondition4;
        if (phaseCondition4 != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, b);
            ProtoWriter.WriteString(phaseCondition4, b);
        }
        // The four party spawn points use fields 19 to 22 and are written even when unset.
        int partySpawnPoint = a.PartySpawnPoint1;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
        ProtoWriter.WriteInt32(partySpawnPoint, b);
        int partySpawnPoint2 = a.PartySpawnPoint2;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
        ProtoWriter.WriteInt32(partySpawnPoint2, b);
        int partySpawnPoint3 = a.PartySpawnPoint3;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
        ProtoWriter.WriteInt32(partySpawnPoint3, b);
        int partySpawnPoint4 = a.PartySpawnPoint4;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
        ProtoWriter.WriteInt32(partySpawnPoint4, b);
        // Each of the three break groups takes five consecutive fields: class, effect, target
        // type, target spawn id and text id. Group 1 uses 23 to 27, group 2 uses 28 to 32, and
        // group 3 uses 33 to 37. A fourth group would start at 38, which is already used by
        // BreakSuccessEffect.
        EALClass breakClass = a.BreakClass1;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
        // The class check accepts 0 to 11, the same range used for BreakClass2 and BreakClass3. If
        // the enumeration grows, all three checks need the new bound.
        if ((int)breakClass >= 0 && (int)breakClass <= 11)
        {
            ProtoWriter.WriteInt32((int)breakClass, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, breakClass);
        }
        int breakEffect = a.BreakEffect1;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakEffect, b);
        EALRaidEffectTargetType breakTargetType = a.BreakTargetType1;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, b);
        // The target type check accepts 0 to 2 and is repeated for the second and third groups.
        if ((int)breakTargetType >= 0 && (int)breakTargetType <= 2)
        {
            ProtoWriter.WriteInt32((int)breakTargetType, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, breakTargetType);
        }
        int breakTargetSpawnId = a.BreakTargetSpawnId1;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakTargetSpawnId, b);
        // The text id is the only optional field in a break group. The other four are always
        // present.
        string breakClass1Tid = a.BreakClass1Tid;
        if (breakClass1Tid != null)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, b);
            ProtoWriter.WriteString(breakClass1Tid, b);
        }
        EALClass breakClass2 = a.BreakClass2;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, b);
        if ((int)breakClass2 >= 0 && (int)breakClass2 <= 11)
        {
            ProtoWriter.WriteInt32((int)breakClass2, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, breakClass2);
        }
        int breakEffect2 = a.BreakEffect2;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakEffect2, b);
        EALRaidEffectTargetType breakTargetType2 = a.BreakTargetType2;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, b);
        if ((int)breakTargetType2 >= 0 && (int)breakTargetType2 <= 2)
        {
            ProtoWriter.WriteInt32((int)breakTargetType2, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, breakTargetType2);
        }
        int breakTargetSpawnId2 = a.BreakTargetSpawnId2;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakTargetSpawnId2, b);
        string breakClass2Tid = a.BreakClass2Tid;
        if (breakClass2Tid != null)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, b);
            ProtoWriter.WriteString(breakClass2Tid, b);
        }
        EALClass breakClass3 = a.BreakClass3;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, b);
        if ((int)breakClass3 >= 0 && (int)breakClass3 <= 11)
        {
            ProtoWriter.WriteInt32((int)breakClass3, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, breakClass3);
        }
        int breakEffect3 = a.BreakEffect3;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakEffect3, b);
        EALRaidEffectTargetType breakTargetType3 = a.BreakTargetType3;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, b);
        if ((int)breakTargetType3 >= 0 && (int)breakTargetType3 <= 2)
        {
            ProtoWriter.WriteInt32((int)breakTargetType3, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, breakTargetType3);
        }
        int breakTargetSpawnId3 = a.BreakTargetSpawnId3;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakTargetSpawnId3, b);
        string breakClass3Tid = a.BreakClass3Tid;
        if (breakClass3Tid != null)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.String, b);
            ProtoWriter.WriteString(breakClass3Tid, b);
        }
        // The success and failure effects apply to the whole raid, not to one break group.
        int breakSuccessEffect = a.BreakSuccessEffect;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakSuccessEffect, b);
        int breakFailEffect = a.BreakFailEffect;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, b);
        ProtoWriter.WriteInt32(breakFailEffect, b);
        EALFlag subUITriggerFlag = a.SubUITriggerFlag1;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, b);
        // All four flag fields share the range 0 to 109. A new EALFlag value above 109 throws here
        // until all four bounds are raised together.
        if ((int)subUITriggerFlag >= 0 && (int)subUITriggerFlag <= 109)
        {
            ProtoWriter.WriteInt32((int)subUITriggerFlag, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, subUITriggerFlag);
        }
        EALFlag childEffectFlag = a.ChildEffectFlag1;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, b);
        if ((int)childEffectFlag >= 0 && (int)childEffectFlag <= 109)
        {
            ProtoWriter.WriteInt32((int)childEffectFlag, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, childEffectFlag);
        }
        EALFlag subUITriggerFlag2 = a.SubUITriggerFlag2;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, b);
        if ((int)subUITriggerFlag2 >= 0 && (int)subUITriggerFlag2 <= 109)
        {
            ProtoWriter.WriteInt32((int)subUITriggerFlag2, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, subUITriggerFlag2);
        }
        EALFlag childEffectFlag2 = a.ChildEffectFlag2;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, b);
        if ((int)childEffectFlag2 >= 0 && (int)childEffectFlag2 <= 109)
        {
            ProtoWriter.WriteInt32((int)childEffectFlag2, b);
        }
        else
        {
            ProtoWriter.ThrowEnumException(b, childEffectFlag2);
        }
        // The party requirements in fields 44 to 49 are written as plain integers with no range
        // check, so negative values pass through unchanged.
        int requiredGrade = a.RequiredGrade;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, b);
        ProtoWriter.WriteInt32(requiredGrade, b);
        int requiredLevel = a.RequiredLevel;
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, b);
        ProtoWriter.WriteInt32(requiredLevel, b);
        int requiredTanker = a.RequiredTanker;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, b);
        ProtoWriter.WriteInt32(requiredTanker, b);
        int requiredMeleeDPS = a.RequiredMeleeDPS;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, b);
        ProtoWriter.WriteInt32(requiredMeleeDPS, b);
        int requiredRangeDPS = a.RequiredRangeDPS;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, b);
        ProtoWriter.WriteInt32(requiredRangeDPS, b);
        int requiredSupporter = a.RequiredSupporter;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, b);
        ProtoWriter.WriteInt32(requiredSupporter, b);
        // The ten recommended heroes use fields 50 to 59 in slot order, and every slot is written
        // even when unset.
        int recommendHero = a.RecommendHero1;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero, b);
        int recommendHero2 = a.RecommendHero2;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero2, b);
        int recommendHero3 = a.RecommendHero3;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero3, b);
        int recommendHero4 = a.RecommendHero4;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero4, b);
        int recommendHero5 = a.RecommendHero5;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero5, b);
        int recommendHero6 = a.RecommendHero6;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero6, b);
        int recommendHero7 = a.RecommendHero7;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero7, b);
        int recommendHero8 = a.RecommendHero8;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero8, b);
        int recommendHero9 = a.RecommendHero9;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero9, b);
        int recommendHero10 = a.RecommendHero10;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, b);
        ProtoWriter.WriteInt32(recommendHero10, b);
    }
}
