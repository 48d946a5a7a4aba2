/*
 * Writes one DRaidData object to a protobuf-net ProtoWriter, field by field, using field numbers 1
 * to 59 in ascending order. Each field is written as a header (number plus wire type) followed by
 * its payload, so every header call must come directly before its value. String members are
 * written only when non-null; int members are always written, zero included. Enum members pass a
 * range check first, and an out-of-range value is handed to ThrowEnumException after its header
 * has already been written.
 */
using FENRALIO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer2 : TypeModel
{
    /// <summary>
    /// The caller must pass a non-null obj, because obj.GetType() is called on it before anything
    /// else. The method returns nothing; its only output is what it appends to writer.
    /// </summary>
    private static void Write(DRaidData obj, ProtoWriter writer)
    {
        // The comparison is an exact type match, not an is-check, so an instance of any type
        // derived from DRaidData takes this branch instead of being written as its base type.
        if (obj.GetType() != typeof(DRaidData))
        {
            ThrowUnexpectedSubtype(typeof(DRaidData), obj.GetType());
        }
        // A null alias writes nothing, and the reader sees field 1 as absent. An empty string is
        // not null, so it is still written as field 1 with a zero-length payload, which keeps it
        // distinct from null on the wire.
        string alias = obj.alias;
        if (alias != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(alias, writer);
        }
        // Ints use varint encoding with no default-value skip, so id = 5 becomes header byte 0x10
        // ((2 << 3) | 0) followed by 0x05. A zero still costs two bytes, and under the standard
        // protobuf int32 rule a negative value such as -1 takes ten payload bytes.
        int id = obj.id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int infoTitle = obj.InfoTitle;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(infoTitle, writer);
        int infoDescription = obj.InfoDescription;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(infoDescription, writer);
        int infoRewardGroup = obj.InfoRewardGroup;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(infoRewardGroup, writer);
        int signalMovie = obj.SignalMovie;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(signalMovie, writer);
        int raidBossNpc = obj.RaidBossNpc;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(raidBossNpc, writer);
        int previewBossSpawnPoint = obj.PreviewBossSpawnPoint;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(previewBossSpawnPoint, writer);
        // The header for field 9 is written before the range check. If the value is rejected, that
        // header is already in the stream when ThrowEnumException runs.
        EALTacticType tacticType = obj.TacticType;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        // Only the inclusive range 0 to 3 is accepted. A value of 4 or -1 goes to the else branch,
        // even if the enum type declares such a member.
        if ((int)tacticType >= 0 && (int)tacticType <= 3)
        {
            ProtoWriter.WriteInt32((int)tacticType, writer);
        }
        else
        {
            // protobuf-net raises its enum exception from here, so none of the fields after 9 are
            // written for this object.
            ProtoWriter.ThrowEnumException(writer, tacticType);
        }
        // The five PhaseSkillBrain strings take fields 10 to 14. Each one is skipped independently
        // when null, and a skipped field does not renumber the ones after it.
        string phaseSkillBrain1 = obj.PhaseSkillBrain1;
        if (phaseSkillBrain1 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(phaseSkillBrain1, writer);
        }
        string phaseSkillBrain2 = obj.PhaseSkillBrain2;
        if (phaseSkillBrain2 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(phaseSkillBrain2, writer);
        }
        string phaseSkillBrain3 = obj.PhaseSkillBrain3;
        if (phaseSkillBrain3 != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(phaseSkillBrain3, writer);
        }
        string phaseSkillBrain4 = obj.PhaseSkillBrain4;
        if (phaseSkillBrain4 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(phaseSkillBrain4, writer);
        }
        string phaseSkillBrain5 = obj.PhaseSkillBrain5;
        if (phaseSkillBrain5 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(phaseSkillBrain5, writer);
        }
        // The four PhaseCondition strings take fields 15 to 18. Field 15 is the last whose header
        // fits in one byte ((15 << 3) | 2 = 122); from field 16 on, (16 << 3) | 2 = 130 exceeds
        // 127, so each header takes two bytes.
        string phaseCondition1 = obj.PhaseCondition1;
        if (phaseCondition1 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(phaseCondition1, writer);
        }
        string phaseCondition2 = obj.PhaseCondition2;
        if (phaseCondition2 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(phaseCondition2, writer);
        }
        string phaseCondition3 = obj.PhaseCondition3;
        if (phaseCondition3 != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(phaseCondition3, writer);
        }
        string phaseCondition4 = obj.PhaseCondition4;
        if (phaseCondition4 != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(phaseCondition4, writer);
        }
        // Fields 19 to 22 are PartySpawnPoint1 to 4. The first local drops the 1 from its name but
        // still reads PartySpawnPoint1.
        int partySpawnPoint = obj.PartySpawnPoint1;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(partySpawnPoint, writer);
        int partySpawnPoint2 = obj.PartySpawnPoint2;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(partySpawnPoint2, writer);
        int partySpawnPoint3 = obj.PartySpawnPoint3;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(partySpawnPoint3, writer);
        int partySpawnPoint4 = obj.PartySpawnPoint4;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(partySpawnPoint4, writer);
        // The three break groups follow one pattern: group n uses fields 23 + 5(n-1) to 27 +
        // 5(n-1), in the order class, effect, target type, target spawn id, tid string. So group 1
        // is 23 to 27, group 2 is 28 to 32, and group 3 is 33 to 37.
        EALClass breakClass = obj.BreakClass1;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        // EALClass values are accepted only from 0 to 11 inclusive, which is twelve values. The
        // same bound is repeated for BreakClass2 and BreakClass3, so any change to it must be made
        // in all three places.
        if ((int)breakClass >= 0 && (int)breakClass <= 11)
        {
            ProtoWriter.WriteInt32((int)breakClass, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, breakClass);
        }
        int breakEffect = obj.BreakEffect1;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakEffect, writer);
        EALRaidEffectTargetType breakTargetType = obj.BreakTargetType1;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        // EALRaidEffectTargetType is limited to 0 to 2 here and again for the second and third
        // target types.
        if ((int)breakTargetType >= 0 && (int)breakTargetType <= 2)
        {
            ProtoWriter.WriteInt32((int)breakTargetType, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, breakTargetType);
        }
        int breakTargetSpawnId = obj.BreakTargetSpawnId1;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakTargetSpawnId, writer);
        // The tid string is the only member of a break group that can be left out. The class,
        // effect, target type and spawn id are written even when they are zero.
        string breakClass1Tid = obj.BreakClass1Tid;
        if (breakClass1Tid != null)
        {
            ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
            ProtoWriter.WriteString(breakClass1Tid, writer);
        }
        // The second break group repeats the first group's checks, shifted by five field numbers.
        EALClass breakClass2 = obj.BreakClass2;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        if ((int)breakClass2 >= 0 && (int)breakClass2 <= 11)
        {
            ProtoWriter.WriteInt32((int)breakClass2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, breakClass2);
        }
        int breakEffect2 = obj.BreakEffect2;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakEffect2, writer);
        EALRaidEffectTargetType breakTargetType2 = obj.BreakTargetType2;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        if ((int)breakTargetType2 >= 0 && (int)breakTargetType2 <= 2)
        {
            ProtoWriter.WriteInt32((int)breakTargetType2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, breakTargetType2);
        }
        int breakTargetSpawnId2 = obj.BreakTargetSpawnId2;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakTargetSpawnId2, writer);
        string breakClass2Tid = obj.BreakClass2Tid;
        if (breakClass2Tid != null)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.String, writer);
            ProtoWriter.WriteString(breakClass2Tid, writer);
        }
        // The third break group uses fields 33 to 37, with the same enum bounds as the first two
        // groups.
        EALClass breakClass3 = obj.BreakClass3;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        if ((int)breakClass3 >= 0 && (int)breakClass3 <= 11)
        {
            ProtoWriter.WriteInt32((int)breakClass3, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, breakClass3);
        }
        int breakEffect3 = obj.BreakEffect3;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakEffect3, writer);
        EALRaidEffectTargetType breakTargetType3 = obj.BreakTargetType3;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        if ((int)breakTargetType3 >= 0 && (int)breakTargetType3 <= 2)
        {
            ProtoWriter.WriteInt32((int)breakTargetType3, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, breakTargetType3);
        }
        int breakTargetSpawnId3 = obj.BreakTargetSpawnId3;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakTargetSpawnId3, writer);
        string breakClass3Tid = obj.BreakClass3Tid;
        if (breakClass3Tid != null)
        {
            ProtoWriter.WriteFieldHeader(37, WireType.String, writer);
            ProtoWriter.WriteString(breakClass3Tid, writer);
        }
        // BreakSuccessEffect and BreakFailEffect follow the three groups as fields 38 and 39, and
        // both are always written.
        int breakSuccessEffect = obj.BreakSuccessEffect;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakSuccessEffect, writer);
        int breakFailEffect = obj.BreakFailEffect;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(breakFailEffect, writer);
        // Fields 40 to 43 alternate SubUITriggerFlag and ChildEffectFlag, pair 1 first and then
        // pair 2. All four share the EALFlag bound of 0 to 109 inclusive, which is 110 accepted
        // values.
        EALFlag subUITriggerFlag = obj.SubUITriggerFlag1;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        if ((int)subUITriggerFlag >= 0 && (int)subUITriggerFlag <= 109)
        {
            ProtoWriter.WriteInt32((int)subUITriggerFlag, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, subUITriggerFlag);
        }
        EALFlag childEffectFlag = obj.ChildEffectFlag1;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        if ((int)childEffectFlag >= 0 && (int)childEffectFlag <= 109)
        {
            ProtoWriter.WriteInt32((int)childEffectFlag, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, childEffectFlag);
        }
        EALFlag subUITriggerFlag2 = obj.SubUITriggerFlag2;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        if ((int)subUITriggerFlag2 >= 0 && (int)subUITriggerFlag2 <= 109)
        {
            ProtoWriter.WriteInt32((int)subUITriggerFlag2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, subUITriggerFlag2);
        }
        EALFlag childEffectFlag2 = obj.ChildEffectFlag2;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        if ((int)childEffectFlag2 >= 0 && (int)childEffectFlag2 <= 109)
        {
            ProtoWriter.WriteInt32((int)childEffectFlag2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, childEffectFlag2);
        }
        // Grade and level take fields 44 and 45. Fields 46 to 49 carry the four per-role counts
        // (tanker, melee DPS, range DPS, supporter), each written as a plain varint even when
        // zero.
        int requiredGrade = obj.RequiredGrade;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredGrade, writer);
        int requiredLevel = obj.RequiredLevel;
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredLevel, writer);
        int requiredTanker = obj.RequiredTanker;
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredTanker, writer);
        int requiredMeleeDPS = obj.RequiredMeleeDPS;
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredMeleeDPS, writer);
        int requiredRangeDPS = obj.RequiredRangeDPS;
        ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredRangeDPS, writer);
        int requiredSupporter = obj.RequiredSupporter;
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
        ProtoWriter.WriteInt32(requiredSupporter, writer);
        // The ten RecommendHero values take fields 50 to 59 in index order. RecommendHero1's local
        // drops the 1 from its name. The last header, (59 << 3) | 0 = 472, encodes as two bytes,
        // 0xD8 0x03.
        int recommendHero = obj.RecommendHero1;
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero, writer);
        int recommendHero2 = obj.RecommendHero2;
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero2, writer);
        int recommendHero3 = obj.RecommendHero3;
        ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero3, writer);
        int recommendHero4 = obj.RecommendHero4;
        ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero4, writer);
        int recommendHero5 = obj.RecommendHero5;
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero5, writer);
        int recommendHero6 = obj.RecommendHero6;
        ProtoWriter.WriteFieldHeader(55, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero6, writer);
        int recommendHero7 = obj.RecommendHero7;
        ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero7, writer);
        int recommendHero8 = obj.RecommendHero8;
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero8, writer);
        int recommendHero9 = obj.RecommendHero9;
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero9, writer);
        // Field 59 is the final field, and the method returns right after it. There is no end
        // marker here, so bounding this object's bytes is left to whatever called Write.
        int recommendHero10 = obj.RecommendHero10;
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recommendHero10, writer);
    }
}
