/*
 * Converts battle-action records and their optional random-roll sub-records to and from the
 * protobuf wire format, as hand-written per-type methods on a protobuf-net TypeModel. The two
 * Write overloads emit field headers and values in ascending field order and append any preserved
 * unknown fields. Write for an action calls the random-record Write inside a length-delimited
 * sub-item. The two Read overloads loop over incoming field headers and create the target object
 * lazily on the first field. They merge into an instance passed in, and the action reader calls
 * the random-record reader for field 18 inside the matching sub-item bracket.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Serializes every field of an action in field-number order. Most scalars are written only
    /// when non-zero, but fields 1 and 8 are always written. The nested random record, when
    /// present, is written as an embedded message.
    /// </summary>
    private static void Write(PROTO.Common.InstageAction action, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected rather than silently
        // written without its extra members.
        if (action.GetType() != typeof (PROTO.Common.InstageAction)) ThrowUnexpectedSubtype(typeof (PROTO.Common.InstageAction), action.GetType());
        var type = action.Type;
        // Field 1 has no default-value check, so it is written even for the Invalid value. For
        // example, an action of type Round_End writes header byte 0x08 (field 1, varint) followed
        // by 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(type)
        {
            case InstageActionType.InstageActionType_Invalid: { ProtoWriter.WriteInt32(0, writer); break; }
            case InstageActionType.InstageActionType_Round_End: { ProtoWriter.WriteInt32(1, writer); break; }
            case InstageActionType.InstageActionType_Round_Player_End: { ProtoWriter.WriteInt32(2, writer); break; }
            case InstageActionType.InstageActionType_Round_Enemy_End: { ProtoWriter.WriteInt32(3, writer); break; }
            case InstageActionType.InstageActionType_Battle_Start: { ProtoWriter.WriteInt32(4, writer); break; }
            case InstageActionType.InstageActionType_Battle_End: { ProtoWriter.WriteInt32(5, writer); break; }
            case InstageActionType.InstageActionType_Kill_Target: { ProtoWriter.WriteInt32(6, writer); break; }
            case InstageActionType.InstageActionType_UnitSpawned: { ProtoWriter.WriteInt32(7, writer); break; }
            case InstageActionType.InstageActionType_UnitDestroyed: { ProtoWriter.WriteInt32(8, writer); break; }
            case InstageActionType.InstageActionType_HealHp: { ProtoWriter.WriteInt32(9, writer); break; }
            case InstageActionType.InstageActionType_HealHpPercent: { ProtoWriter.WriteInt32(10, writer); break; }
            case InstageActionType.InstageActionType_LoseHpBySkillEffect: { ProtoWriter.WriteInt32(11, writer); break; }
            case InstageActionType.InstageActionType_DoSkill: { ProtoWriter.WriteInt32(12, writer); break; }
            // Any enum value not listed above, such as a value cast from an out-of-range integer,
            // throws instead of writing an unreadable number.
            default: ProtoWriter.ThrowEnumException(writer, type); break;
        }
        long casterId = action.CasterId;
        // Zero is treated as absent and produces no bytes. A CasterId of 0 therefore reads back as
        // 0 only because the reader leaves the default in place, and negative ids are still
        // written because the test is inequality with zero.
        if (casterId != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(casterId, writer); }
        long targetId = action.TargetId;
        if (targetId != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt64(targetId, writer); }
        long effectOwnerId = action.EffectOwnerId;
        if (effectOwnerId != default(long)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt64(effectOwnerId, writer); }
        int dataId = action.DataId;
        if (dataId != default(int)) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(dataId, writer); }
        int instanceId = action.InstanceId;
        if (instanceId != default(int)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(instanceId, writer); }
        int level = action.Level;
        if (level != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(level, writer); }
        var source = action.Source;
        // Like the type in field 1, the source in field 8 is written unconditionally, so every
        // serialized action carries both of these fields.
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        switch(source)
        {
            case InstageActionSource.InstageActionSource_Invalid: { ProtoWriter.WriteInt32(0, writer); break; }
            case InstageActionSource.InstageActionSource_Skill: { ProtoWriter.WriteInt32(1, writer); break; }
            case InstageActionSource.InstageActionSource_EffectOnTime: { ProtoWriter.WriteInt32(2, writer); break; }
            case InstageActionSource.InstageActionSource_EffectOnHit: { ProtoWriter.WriteInt32(3, writer); break; }
            case InstageActionSource.InstageActionSource_Buff: { ProtoWriter.WriteInt32(4, writer); break; }
            case InstageActionSource.InstageActionSource_Debuff: { ProtoWriter.WriteInt32(5, writer); break; }
            case InstageActionSource.InstageActionSource_Hit: { ProtoWriter.WriteInt32(6, writer); break; }
            case InstageActionSource.InstageActionSource_BattleRoundStart: { ProtoWriter.WriteInt32(7, writer); break; }
            case InstageActionSource.InstageActionSource_BattleRoundEnd: { ProtoWriter.WriteInt32(8, writer); break; }
            case InstageActionSource.InstageActionSource_Regeneration: { ProtoWriter.WriteInt32(9, writer); break; }
            case InstageActionSource.InstageActionSource_Interrupted_by_Parry: { ProtoWriter.WriteInt32(10, writer); break; }
            // Unlisted source values throw here rather than being emitted.
            default: ProtoWriter.ThrowEnumException(writer, source); break;
        }
        int sourceDataId = action.SourceDataId;
        if (sourceDataId != default(int)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer); ProtoWriter.WriteInt32(sourceDataId, writer); }
        int sourceInstanceId = action.SourceInstanceId;
        if (sourceInstanceId != default(int)) { ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer); ProtoWriter.WriteInt32(sourceInstanceId, writer); }
        int value = action.Value;
        // Value and Value2 follow the same rule as the other integers: 0 is omitted, and any other
        // value, including negatives, is written as a varint.
        if (value != default(int)) { ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer); ProtoWriter.WriteInt32(value, writer); }
        int value2 = action.Value2;
        if (value2 != default(int)) { ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer); ProtoWriter.WriteInt32(value2, writer); }
        long time = action.Time;
        // Time is a 64-bit value and is written with WriteInt64, so large values are not truncated
        // to 32 bits.
        if (time != default(long)) { ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer); ProtoWriter.WriteInt64(time, writer); }
        int skillResult = action.SkillResult;
        if (skillResult != default(int)) { ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(skillResult, writer); }
        int encirclementMultiplyRate = action.EncirclementMultiplyRate;
        if (encirclementMultiplyRate != default(int)) { ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer); ProtoWriter.WriteInt32(encirclementMultiplyRate, writer); }
        int effectDuration = action.EffectDuration;
        if (effectDuration != default(int)) { ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer); ProtoWriter.WriteInt32(effectDuration, writer); }
        var regenType = action.RegenType;
        // Unlike fields 1 and 8, the regen type is skipped when it equals the enum's zero value,
        // so field 17 appears only for non-default kinds.
        if (regenType != default(InstageActionRegenType))
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            switch(regenType)
            {
                case InstageActionRegenType.InstageActionRegenType_None: { ProtoWriter.WriteInt32(0, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_Hp: { ProtoWriter.WriteInt32(1, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_HpPercent: { ProtoWriter.WriteInt32(2, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_HpMaxPercent: { ProtoWriter.WriteInt32(3, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_SkillPoint: { ProtoWriter.WriteInt32(4, writer); break; }
                // The number written here is a literal, not the enum member's own value. The
                // reader matches incoming numbers against the cast enum members, so these literals
                // and the enum's underlying values must agree for a value to read back as the same
                // member. The written sequence jumps from 4 to 7.
                case InstageActionRegenType.InstageActionRegenType_SkillPointPercent: { ProtoWriter.WriteInt32(7, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_SkillAutoTurn: { ProtoWriter.WriteInt32(8, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_EnergyAttack: { ProtoWriter.WriteInt32(9, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_EnergyDefend: { ProtoWriter.WriteInt32(10, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_EnergyDebuff: { ProtoWriter.WriteInt32(11, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_Skill1Percent: { ProtoWriter.WriteInt32(12, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_Skill2Percent: { ProtoWriter.WriteInt32(13, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_Skill3Percent: { ProtoWriter.WriteInt32(14, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_Skill4Percent: { ProtoWriter.WriteInt32(15, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_ReduceSkill1Cool: { ProtoWriter.WriteInt32(16, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_ReduceSkill2Cool: { ProtoWriter.WriteInt32(17, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_ReduceSkill3Cool: { ProtoWriter.WriteInt32(18, writer); break; }
                case InstageActionRegenType.InstageActionRegenType_ReduceSkill4Cool: { ProtoWriter.WriteInt32(19, writer); break; }
                // An unlisted regen value throws; the header for field 17 has already been written
                // at this point, so the writer is left mid-field when the exception propagates.
                default: ProtoWriter.ThrowEnumException(writer, regenType); break;
            }
        }
        PROTO.Common.InstageActionRandom random = action.Random;
        // A null random record produces no field 18 at all. The reader then leaves the action's
        // Random as it was.
        if (random != null)
        {
            // WireType.String marks a length-delimited field, which is how an embedded message is
            // framed. The tag is (18 << 3) | 2 = 146, which takes two varint bytes.
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            // StartSubItem returns a token that must be passed to the matching EndSubItem. The
            // nested Write must run between the two calls so its bytes fall inside the length
            // prefix.
            var token = ProtoWriter.StartSubItem(random, writer);
            Write(random, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits unknown fields that were captured on read, so data from fields this code does
        // not know about survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(action, writer);
    }

    /// <summary>
    /// Deserializes an action from the reader's current message. When action is null a new instance
    /// is created on the first field. When an existing instance is passed in, incoming fields
    /// overwrite only the members they carry, and all other members keep their current values.
    /// </summary>
    private static PROTO.Common.InstageAction Read(PROTO.Common.InstageAction action, ProtoReader reader)
    {
        // These enum locals persist across loop iterations but are fully reassigned before each
        // use, so a stale value from an earlier field never leaks into a later one.
        InstageActionType type = default(InstageActionType);
        InstageActionSource source = default(InstageActionSource);
        InstageActionRegenType regenType = default(InstageActionRegenType);
        int enumValue;
        int field;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
        // sub-item when nested, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    // Each case creates the instance lazily. NoteObject registers it with the
                    // reader before any member is set, so reference tracking sees the same object
                    // that will be returned.
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    // The raw number is mapped to a member by explicit cases. A number outside the
                    // listed set throws rather than storing an undefined enum value.
                    enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        case (int) InstageActionType.InstageActionType_Invalid: { type = InstageActionType.InstageActionType_Invalid; break; }
                        case (int) InstageActionType.InstageActionType_Round_End: { type = InstageActionType.InstageActionType_Round_End; break; }
                        case (int) InstageActionType.InstageActionType_Round_Player_End: { type = InstageActionType.InstageActionType_Round_Player_End; break; }
                        case (int) InstageActionType.InstageActionType_Round_Enemy_End: { type = InstageActionType.InstageActionType_Round_Enemy_End; break; }
                        case (int) InstageActionType.InstageActionType_Battle_Start: { type = InstageActionType.InstageActionType_Battle_Start; break; }
                        case (int) InstageActionType.InstageActionType_Battle_End: { type = InstageActionType.InstageActionType_Battle_End; break; }
                        case (int) InstageActionType.InstageActionType_Kill_Target: { type = InstageActionType.InstageActionType_Kill_Target; break; }
                        case (int) InstageActionType.InstageActionType_UnitSpawned: { type = InstageActionType.InstageActionType_UnitSpawned; break; }
                        case (int) InstageActionType.InstageActionType_UnitDestroyed: { type = InstageActionType.InstageActionType_UnitDestroyed; break; }
                        case (int) InstageActionType.InstageActionType_HealHp: { type = InstageActionType.InstageActionType_HealHp; break; }
                        case (int) InstageActionType.InstageActionType_HealHpPercent: { type = InstageActionType.InstageActionType_HealHpPercent; break; }
                        case (int) InstageActionType.InstageActionType_LoseHpBySkillEffect: { type = InstageActionType.InstageActionType_LoseHpBySkillEffect; break; }
                        case (int) InstageActionType.InstageActionType_DoSkill: { type = InstageActionType.InstageActionType_DoSkill; break; }
                        default: reader.ThrowEnumException(typeof (InstageActionType), enumValue); break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value on the wire wins.
                    action.Type = type;
                    continue;
                case 2:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    // Repeated scalar fields follow the same last-one-wins rule. For example,
                    // CasterId sent as 5 and then 9 ends as 9.
                    long casterId = reader.ReadInt64(); action.CasterId = casterId;
                    continue;
                case 3:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    long targetId = reader.ReadInt64(); action.TargetId = targetId;
                    continue;
                case 4:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    long effectOwnerId = reader.ReadInt64(); action.EffectOwnerId = effectOwnerId;
                    continue;
                case 5:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int dataId = reader.ReadInt32(); action.DataId = dataId;
                    continue;
                case 6:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int instanceId = reader.ReadInt32(); action.InstanceId = instanceId;
                    continue;
                case 7:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int level = reader.ReadInt32(); action.Level = level;
                    continue;
                case 8:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    // Field 8 is decoded by the same pattern as field 1, using the shared
                    // enumValue local.
                    enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        case (int) InstageActionSource.InstageActionSource_Invalid: { source = InstageActionSource.InstageActionSource_Invalid; break; }
                        case (int) InstageActionSource.InstageActionSource_Skill: { source = InstageActionSource.InstageActionSource_Skill; break; }
                        case (int) InstageActionSource.InstageActionSource_EffectOnTime: { source = InstageActionSource.InstageActionSource_EffectOnTime; break; }
                        case (int) InstageActionSource.InstageActionSource_EffectOnHit: { source = InstageActionSource.InstageActionSource_EffectOnHit; break; }
                        case (int) InstageActionSource.InstageActionSource_Buff: { source = InstageActionSource.InstageActionSource_Buff; break; }
                        case (int) InstageActionSource.InstageActionSource_Debuff: { source = InstageActionSource.InstageActionSource_Debuff; break; }
                        case (int) InstageActionSource.InstageActionSource_Hit: { source = InstageActionSource.InstageActionSource_Hit; break; }
                        case (int) InstageActionSource.InstageActionSource_BattleRoundStart: { source = InstageActionSource.InstageActionSource_BattleRoundStart; break; }
                        case (int) InstageActionSource.InstageActionSource_BattleRoundEnd: { source = InstageActionSource.InstageActionSource_BattleRoundEnd; break; }
                        case (int) InstageActionSource.InstageActionSource_Regeneration: { source = InstageActionSource.InstageActionSource_Regeneration; break; }
                        case (int) InstageActionSource.InstageActionSource_Interrupted_by_Parry: { source = InstageActionSource.InstageActionSource_Interrupted_by_Parry; break; }
                        default: reader.ThrowEnumException(typeof (InstageActionSource), enumValue); break;
                    }
                    action.Source = source;
                    continue;
                case 9:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int sourceDataId = reader.ReadInt32(); action.SourceDataId = sourceDataId;
                    continue;
                case 10:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int sourceInstanceId = reader.ReadInt32(); action.SourceInstanceId = sourceInstanceId;
                    continue;
                case 11:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int value = reader.ReadInt32(); action.Value = value;
                    continue;
                case 12:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int value2 = reader.ReadInt32(); action.Value2 = value2;
                    continue;
                case 13:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    long time = reader.ReadInt64(); action.Time = time;
                    continue;
                case 14:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int skillResult = reader.ReadInt32(); action.SkillResult = skillResult;
                    continue;
                case 15:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int encirclementMultiplyRate = reader.ReadInt32(); action.EncirclementMultiplyRate = encirclementMultiplyRate;
                    continue;
                case 16:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    int effectDuration = reader.ReadInt32(); action.EffectDuration = effectDuration;
                    continue;
                case 17:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    // Field 17 is matched against the cast enum members, so an incoming 5 or 6
                    // throws unless the enum defines members with those values.
                    enumValue = reader.ReadInt32();
                    switch(enumValue)
                    {
                        case (int) InstageActionRegenType.InstageActionRegenType_None: { regenType = InstageActionRegenType.InstageActionRegenType_None; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_Hp: { regenType = InstageActionRegenType.InstageActionRegenType_Hp; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_HpPercent: { regenType = InstageActionRegenType.InstageActionRegenType_HpPercent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_HpMaxPercent: { regenType = InstageActionRegenType.InstageActionRegenType_HpMaxPercent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_SkillPoint: { regenType = InstageActionRegenType.InstageActionRegenType_SkillPoint; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_SkillPointPercent: { regenType = InstageActionRegenType.InstageActionRegenType_SkillPointPercent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_SkillAutoTurn: { regenType = InstageActionRegenType.InstageActionRegenType_SkillAutoTurn; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_EnergyAttack: { regenType = InstageActionRegenType.InstageActionRegenType_EnergyAttack; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_EnergyDefend: { regenType = InstageActionRegenType.InstageActionRegenType_EnergyDefend; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_EnergyDebuff: { regenType = InstageActionRegenType.InstageActionRegenType_EnergyDebuff; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_Skill1Percent: { regenType = InstageActionRegenType.InstageActionRegenType_Skill1Percent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_Skill2Percent: { regenType = InstageActionRegenType.InstageActionRegenType_Skill2Percent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_Skill3Percent: { regenType = InstageActionRegenType.InstageActionRegenType_Skill3Percent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_Skill4Percent: { regenType = InstageActionRegenType.InstageActionRegenType_Skill4Percent; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_ReduceSkill1Cool: { regenType = InstageActionRegenType.InstageActionRegenType_ReduceSkill1Cool; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_ReduceSkill2Cool: { regenType = InstageActionRegenType.InstageActionRegenType_ReduceSkill2Cool; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_ReduceSkill3Cool: { regenType = InstageActionRegenType.InstageActionRegenType_ReduceSkill3Cool; break; }
                        case (int) InstageActionRegenType.InstageActionRegenType_ReduceSkill4Cool: { regenType = InstageActionRegenType.InstageActionRegenType_ReduceSkill4Cool; break; }
                        default: reader.ThrowEnumException(typeof (InstageActionRegenType), enumValue); break;
                    }
                    action.RegenType = regenType;
                    continue;
                case 18:
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    // The current Random is passed into the nested Read so that a second
                    // occurrence of field 18 merges into the first record instead of replacing it.
                    var existing = action.Random;
                    // The sub-item token limits the nested Read to the embedded message's length.
                    // EndSubItem must receive the same token to move the reader past it.
                    var token = ProtoReader.StartSubItem(reader);
                    var read = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    var random = read;
                    // The result is assigned only when non-null. When the nested Read merged into
                    // the existing record, this stores the same instance again.
                    if (random != null) action.Random = random;
                    continue;
                default:
                    // Unknown field numbers are not discarded. They are stored on the instance so
                    // the writer can append them again later.
                    if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
                    reader.AppendExtensionData(action);
                    continue;
            }
        // An empty message never enters any case, so the instance is created here. Reading zero
        // bytes therefore yields a default action, never null.
        if (action == null) { var created = new PROTO.Common.InstageAction(); ProtoReader.NoteObject(created, reader); action = created; }
        return action;
    }

    /// <summary>
    /// Serializes a random record as two varint fields. Unlike the action writer, neither field is
    /// skipped when zero, so the record is always written with both fields present.
    /// </summary>
    private static void Write(PROTO.Common.InstageActionRandom random, ProtoWriter writer)
    {
        // Only the exact type is accepted, matching the check applied to actions.
        if (random.GetType() != typeof (PROTO.Common.InstageActionRandom)) ThrowUnexpectedSubtype(typeof (PROTO.Common.InstageActionRandom), random.GetType());
        int randomCount = random.RandomCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // RandomCount is written even when it is 0. The reader then sets it explicitly, so the
        // outcome is the same as if it were absent.
        ProtoWriter.WriteInt32(randomCount, writer);
        int value = random.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
        // Preserved unknown fields from an earlier read are appended after the two known fields.
        ProtoWriter.AppendExtensionData(random, writer);
    }

    /// <summary>
    /// Reads a random record from the current sub-item, merging into random when it is non-null.
    /// Field 1 sets RandomCount and field 2 sets Value.
    /// </summary>
    private static PROTO.Common.InstageActionRandom Read(PROTO.Common.InstageActionRandom random, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    // Lazy creation and NoteObject registration follow the same order as in the
                    // action reader.
                    if (random == null) { var created = new PROTO.Common.InstageActionRandom(); ProtoReader.NoteObject(created, reader); random = created; }
                    int randomCount = reader.ReadInt32(); random.RandomCount = randomCount;
                    continue;
                case 2:
                    if (random == null) { var created = new PROTO.Common.InstageActionRandom(); ProtoReader.NoteObject(created, reader); random = created; }
                    int value = reader.ReadInt32(); random.Value = value;
                    continue;
                default:
                    // Unknown fields inside the random record are kept on the record itself, not
                    // on the enclosing action.
                    if (random == null) { var created = new PROTO.Common.InstageActionRandom(); ProtoReader.NoteObject(created, reader); random = created; }
                    reader.AppendExtensionData(random);
                    continue;
            }
        // An empty embedded message still yields a new record, so this method never returns null.
        if (random == null) { var created = new PROTO.Common.InstageActionRandom(); ProtoReader.NoteObject(created, reader); random = created; }
        return random;
    }
}
