/*
 * Converts two achievement record types to and from the protobuf wire format, with one
 * hand-written Write and Read pair for each type inside a protobuf-net TypeModel. Each Write emits
 * the record's members in ascending field-number order. Each Read loops over field headers in
 * whatever order they arrive and sets the matching member. Enum members are mapped to and from
 * fixed integers by explicit switch tables, so the numbers on the write side must match the
 * numbers in the read cases. The two types use different field numbers for their shared members Id
 * and Alias, so each pair must only be used with its own type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class FENRALIOSchemaSerializer : TypeModel
{
    /// <summary>
    /// Serializes one DAchievementData into the writer. Each member is written as a field header
    /// with its field number and wire type, followed by the value. Strings are written
    /// length-prefixed and all other members as varints. Nothing here writes an enclosing length or
    /// group, so that framing is left to whoever calls this method.
    /// </summary>
    private static void Write(global::FENRALIO.DAchievementData obj, ProtoWriter writer)
    {
        // Only the exact type is accepted, because this method knows nothing about the extra
        // members a subtype could carry. A derived instance is rejected through
        // ThrowUnexpectedSubtype before any bytes are written.
        if (obj.GetType() != typeof(global::FENRALIO.DAchievementData)) ThrowUnexpectedSubtype(typeof(global::FENRALIO.DAchievementData), obj.GetType());
        // member Alias
        if (obj.Alias != default(string))
        {
            // Alias is written only when it is not null, so a null Alias leaves no field 1 in the
            // output at all. An empty string is still written. Per the protobuf encoding the tag
            // byte is (1 << 3) | 2 = 0x0A, then the length, then the UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(value: obj.Alias, writer: writer);
        }
        // member Id
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Id is written unconditionally, even when it is zero, so every encoded record carries
        // field 2. Under protobuf varint rules a negative Id such as -1 is sign-extended and takes
        // ten bytes.
        ProtoWriter.WriteInt32(value: obj.Id, writer: writer);
        // member Type
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // The enum is written as the fixed integer chosen in this table, not as its underlying
        // numeric value. For example, HeroBook becomes 2, which is encoded as tag 0x18 ((3 << 3) |
        // 0) followed by the byte 0x02. Reordering these cases without changing the Read table at
        // the Type case would silently swap types on reload.
        switch (obj.Type)
        {
            case global::FENRALIO.EALAchievementType.Achievement: ProtoWriter.WriteInt32(0, writer); break;
            case global::FENRALIO.EALAchievementType.AchievementPoint: ProtoWriter.WriteInt32(1, writer); break;
            case global::FENRALIO.EALAchievementType.HeroBook: ProtoWriter.WriteInt32(2, writer); break;
            case global::FENRALIO.EALAchievementType.HeroBookPoint: ProtoWriter.WriteInt32(3, writer); break;
            case global::FENRALIO.EALAchievementType.Hidden: ProtoWriter.WriteInt32(4, writer); break;
            case global::FENRALIO.EALAchievementType.HeroMaxLevel: ProtoWriter.WriteInt32(5, writer); break;
            case global::FENRALIO.EALAchievementType.VipLevel: ProtoWriter.WriteInt32(6, writer); break;
            case global::FENRALIO.EALAchievementType.InGameAchievement: ProtoWriter.WriteInt32(7, writer); break;
            case global::FENRALIO.EALAchievementType.HeroTeam: ProtoWriter.WriteInt32(8, writer); break;
            // Any Type value outside the nine listed members, for example an integer cast to the
            // enum, raises an enum exception through the writer instead of being written.
            default: ProtoWriter.ThrowEnumException(writer, obj.Type); break;
        }
        // member QuestCondition
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        // QuestCondition, StrValue1, StrValue2 and Value1 are plain Int32 varints and are always
        // emitted, in the order of fields 4 through 7, whatever their values.
        ProtoWriter.WriteInt32(value: obj.QuestCondition, writer: writer);
        // member StrValue1
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.StrValue1, writer: writer);
        // member StrValue2
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.StrValue2, writer: writer);
        // member Value1
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.Value1, writer: writer);
        // member ValueOp1
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        // ValueOp1 uses the six-entry table Eq=0, Neq=1, Gt=2, Ge=3, Lt=4, Le=5. The ValueOp1 and
        // ValueOp2 cases in Read rely on these same numbers.
        switch (obj.ValueOp1)
        {
            case global::FENRALIO.EALFilterOP.Eq: ProtoWriter.WriteInt32(0, writer); break;
            case global::FENRALIO.EALFilterOP.Neq: ProtoWriter.WriteInt32(1, writer); break;
            case global::FENRALIO.EALFilterOP.Gt: ProtoWriter.WriteInt32(2, writer); break;
            case global::FENRALIO.EALFilterOP.Ge: ProtoWriter.WriteInt32(3, writer); break;
            case global::FENRALIO.EALFilterOP.Lt: ProtoWriter.WriteInt32(4, writer); break;
            case global::FENRALIO.EALFilterOP.Le: ProtoWriter.WriteInt32(5, writer); break;
            // An EALFilterOP value that is not one of the six members stops serialization with an
            // enum exception.
            default: ProtoWriter.ThrowEnumException(writer, obj.ValueOp1); break;
        }
        // member Value2
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.Value2, writer: writer);
        // member ValueOp2
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        // ValueOp2 repeats the ValueOp1 table exactly. A change to one table must be made in both
        // Write switches and both Read switches to keep round-trips consistent.
        switch (obj.ValueOp2)
        {
            case global::FENRALIO.EALFilterOP.Eq: ProtoWriter.WriteInt32(0, writer); break;
            case global::FENRALIO.EALFilterOP.Neq: ProtoWriter.WriteInt32(1, writer); break;
            case global::FENRALIO.EALFilterOP.Gt: ProtoWriter.WriteInt32(2, writer); break;
            case global::FENRALIO.EALFilterOP.Ge: ProtoWriter.WriteInt32(3, writer); break;
            case global::FENRALIO.EALFilterOP.Lt: ProtoWriter.WriteInt32(4, writer); break;
            case global::FENRALIO.EALFilterOP.Le: ProtoWriter.WriteInt32(5, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, obj.ValueOp2); break;
        }
        // member CompleteValue
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        // CompleteValue is field 11 and, like the other integers, is written even when it is zero.
        ProtoWriter.WriteInt32(value: obj.CompleteValue, writer: writer);
        // member CompleteReward
        if (obj.CompleteReward != default(string))
        {
            // CompleteReward follows the same null rule as Alias: a null value leaves field 12
            // out, and a reader then keeps whatever CompleteReward the target object already held.
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(value: obj.CompleteReward, writer: writer);
        }
        // member CompleteRewardInfoAlias
        if (obj.CompleteRewardInfoAlias != default(string))
        {
            // The null check also applies to CompleteRewardInfoAlias at field 13.
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(value: obj.CompleteRewardInfoAlias, writer: writer);
        }
        // member AttendanceReward
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        // Fields 14 through 22 are a run of Int32 members that are each written unconditionally,
        // in increasing field-number order.
        ProtoWriter.WriteInt32(value: obj.AttendanceReward, writer: writer);
        // member HeroTeamLevelUpReward
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.HeroTeamLevelUpReward, writer: writer);
        // member AchievementPoint
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.AchievementPoint, writer: writer);
        // member AchievementPoint2
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.AchievementPoint2, writer: writer);
        // member AchievementPoint3
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.AchievementPoint3, writer: writer);
        // member AchievementPoint4
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.AchievementPoint4, writer: writer);
        // member CompleteAchievementPoint
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.CompleteAchievementPoint, writer: writer);
        // member Title
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.Title, writer: writer);
        // member Info
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value: obj.Info, writer: writer);
        // member ContentsType
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        // ContentsType maps its six members to 0 through 5 in declaration order of the cases:
        // Battle=0 up to Story=5. Read decodes the ContentsType case with the matching table.
        switch (obj.ContentsType)
        {
            case global::FENRALIO.EALChallengeContentsType.Battle: ProtoWriter.WriteInt32(0, writer); break;
            case global::FENRALIO.EALChallengeContentsType.Construct: ProtoWriter.WriteInt32(1, writer); break;
            case global::FENRALIO.EALChallengeContentsType.Hero: ProtoWriter.WriteInt32(2, writer); break;
            case global::FENRALIO.EALChallengeContentsType.Item: ProtoWriter.WriteInt32(3, writer); break;
            case global::FENRALIO.EALChallengeContentsType.Social: ProtoWriter.WriteInt32(4, writer); break;
            case global::FENRALIO.EALChallengeContentsType.Story: ProtoWriter.WriteInt32(5, writer); break;
            // A ContentsType value outside the six members raises an enum exception, like the
            // other enum fields.
            default: ProtoWriter.ThrowEnumException(writer, obj.ContentsType); break;
        }
        // member PriorityPoint
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        // PriorityPoint at field 24 is the highest field number in this record. Any new member
        // needs a number and a matching Read case that no existing member uses.
        ProtoWriter.WriteInt32(value: obj.PriorityPoint, writer: writer);
    }
    /// <summary>
    /// Deserializes a DAchievementData by merging wire fields into obj. When obj is passed in
    /// non-null, its existing values are kept for any field that does not appear. When obj is null,
    /// a new instance is created as soon as the first field arrives. Because members can come in
    /// any order, nothing here depends on the order that Write uses.
    /// </summary>
    private static global::FENRALIO.DAchievementData Read(global::FENRALIO.DAchievementData obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less when there are no more fields for this record,
        // which ends the loop. Each case must consume its value so that the next header is read
        // from the right position.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // Alias
                    // Every case first makes sure an instance exists and registers it with
                    // NoteObject before filling it, so the reader knows the object from its first
                    // field onward.
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar1 = reader.ReadString();
                    // A null string from the reader leaves Alias as it was instead of overwriting
                    // it with null.
                    if (regVar1 != default(string)) obj.Alias = regVar1;
                    break;
                case 2: // Id
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar2 = reader.ReadInt32();
                    // Assignment simply overwrites, so if field 2 appears twice the last value
                    // read wins.
                    obj.Id = regVar2;
                    break;
                case 3: // Type
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar3 = reader.ReadInt32();
                    // This inverts the Type table in Write. For example, a wire value of 2
                    // restores HeroBook, and 8 restores HeroTeam.
                    switch (regVar3)
                    {
                        case 0: obj.Type = global::FENRALIO.EALAchievementType.Achievement; break;
                        case 1: obj.Type = global::FENRALIO.EALAchievementType.AchievementPoint; break;
                        case 2: obj.Type = global::FENRALIO.EALAchievementType.HeroBook; break;
                        case 3: obj.Type = global::FENRALIO.EALAchievementType.HeroBookPoint; break;
                        case 4: obj.Type = global::FENRALIO.EALAchievementType.Hidden; break;
                        case 5: obj.Type = global::FENRALIO.EALAchievementType.HeroMaxLevel; break;
                        case 6: obj.Type = global::FENRALIO.EALAchievementType.VipLevel; break;
                        case 7: obj.Type = global::FENRALIO.EALAchievementType.InGameAchievement; break;
                        case 8: obj.Type = global::FENRALIO.EALAchievementType.HeroTeam; break;
                        // A number with no listed member, such as 9, raises an enum exception
                        // instead of being cast into the enum unchecked.
                        default: reader.ThrowEnumException(typeof(global::FENRALIO.EALAchievementType), regVar3); break;
                    }
                    break;
                case 4: // QuestCondition
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar4 = reader.ReadInt32();
                    obj.QuestCondition = regVar4;
                    break;
                case 5: // StrValue1
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar5 = reader.ReadInt32();
                    obj.StrValue1 = regVar5;
                    break;
                case 6: // StrValue2
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar6 = reader.ReadInt32();
                    obj.StrValue2 = regVar6;
                    break;
                case 7: // Value1
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar7 = reader.ReadInt32();
                    obj.Value1 = regVar7;
                    break;
                case 8: // ValueOp1
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar8 = reader.ReadInt32();
                    // ValueOp1 decodes the 0 to 5 filter-operator numbers, with any other value
                    // raising an enum exception.
                    switch (regVar8)
                    {
                        case 0: obj.ValueOp1 = global::FENRALIO.EALFilterOP.Eq; break;
                        case 1: obj.ValueOp1 = global::FENRALIO.EALFilterOP.Neq; break;
                        case 2: obj.ValueOp1 = global::FENRALIO.EALFilterOP.Gt; break;
                        case 3: obj.ValueOp1 = global::FENRALIO.EALFilterOP.Ge; break;
                        case 4: obj.ValueOp1 = global::FENRALIO.EALFilterOP.Lt; break;
                        case 5: obj.ValueOp1 = global::FENRALIO.EALFilterOP.Le; break;
                        default: reader.ThrowEnumException(typeof(global::FENRALIO.EALFilterOP), regVar8); break;
                    }
                    break;
                case 9: // Value2
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar9 = reader.ReadInt32();
                    obj.Value2 = regVar9;
                    break;
                case 10: // ValueOp2
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar10 = reader.ReadInt32();
                    // ValueOp2 uses the identical 0 to 5 table as ValueOp1.
                    switch (regVar10)
                    {
                        case 0: obj.ValueOp2 = global::FENRALIO.EALFilterOP.Eq; break;
                        case 1: obj.ValueOp2 = global::FENRALIO.EALFilterOP.Neq; break;
                        case 2: obj.ValueOp2 = global::FENRALIO.EALFilterOP.Gt; break;
                        case 3: obj.ValueOp2 = global::FENRALIO.EALFilterOP.Ge; break;
                        case 4: obj.ValueOp2 = global::FENRALIO.EALFilterOP.Lt; break;
                        case 5: obj.ValueOp2 = global::FENRALIO.EALFilterOP.Le; break;
                        default: reader.ThrowEnumException(typeof(global::FENRALIO.EALFilterOP), regVar10); break;
                    }
                    break;
                case 11: // CompleteValue
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar11 = reader.ReadInt32();
                    obj.CompleteValue = regVar11;
                    break;
                case 12: // CompleteReward
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar12 = reader.ReadString();
                    // Like Alias, CompleteReward keeps its previous value when the reader yields
                    // null.
                    if (regVar12 != default(string)) obj.CompleteReward = regVar12;
                    break;
                case 13: // CompleteRewardInfoAlias
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar13 = reader.ReadString();
                    // The null-preserving assignment also applies to CompleteRewardInfoAlias.
                    if (regVar13 != default(string)) obj.CompleteRewardInfoAlias = regVar13;
                    break;
                case 14: // AttendanceReward
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar14 = reader.ReadInt32();
                    obj.AttendanceReward = regVar14;
                    break;
                case 15: // HeroTeamLevelUpReward
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar15 = reader.ReadInt32();
                    obj.HeroTeamLevelUpReward = regVar15;
                    break;
                case 16: // AchievementPoint
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar16 = reader.ReadInt32();
                    obj.AchievementPoint = regVar16;
                    break;
                case 17: // AchievementPoint2
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar17 = reader.ReadInt32();
                    obj.AchievementPoint2 = regVar17;
                    break;
                case 18: // AchievementPoint3
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar18 = reader.ReadInt32();
                    obj.AchievementPoint3 = regVar18;
                    break;
                case 19: // AchievementPoint4
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar19 = reader.ReadInt32();
                    obj.AchievementPoint4 = regVar19;
                    break;
                case 20: // CompleteAchievementPoint
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar20 = reader.ReadInt32();
                    obj.CompleteAchievementPoint = regVar20;
                    break;
                case 21: // Title
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar21 = reader.ReadInt32();
                    obj.Title = regVar21;
                    break;
                case 22: // Info
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar22 = reader.ReadInt32();
                    obj.Info = regVar22;
                    break;
                case 23: // ContentsType
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar23 = reader.ReadInt32();
                    // ContentsType decodes 0 to 5 back to Battle through Story, the inverse of the
                    // Write table.
                    switch (regVar23)
                    {
                        case 0: obj.ContentsType = global::FENRALIO.EALChallengeContentsType.Battle; break;
                        case 1: obj.ContentsType = global::FENRALIO.EALChallengeContentsType.Construct; break;
                        case 2: obj.ContentsType = global::FENRALIO.EALChallengeContentsType.Hero; break;
                        case 3: obj.ContentsType = global::FENRALIO.EALChallengeContentsType.Item; break;
                        case 4: obj.ContentsType = global::FENRALIO.EALChallengeContentsType.Social; break;
                        case 5: obj.ContentsType = global::FENRALIO.EALChallengeContentsType.Story; break;
                        default: reader.ThrowEnumException(typeof(global::FENRALIO.EALChallengeContentsType), regVar23); break;
                    }
                    break;
                case 24: // PriorityPoint
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar24 = reader.ReadInt32();
                    obj.PriorityPoint = regVar24;
                    break;
                // Field numbers that this record does not define are skipped with SkipField, which
                // consumes their value according to its wire type. An instance is still created
                // and registered first, so a record made only of unknown fields returns an object
                // instead of null.
                default:
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // With no fields at all and a null obj, this still produces a default-constructed,
        // registered instance, so the method never returns null.
        if (obj == null) 
        {
            obj = new global::FENRALIO.DAchievementData();
                    ProtoReader.NoteObject(obj, reader);
        }
        // The returned reference is either the obj passed in, now updated, or the instance created
        // during the read.
        return obj;
    }

    /// <summary>
    /// Serializes a DAchievementPointData. Here Id is field 1 and Alias is field 2, which is the
    /// reverse of DAchievementData, so the bytes of one type do not decode correctly as the other.
    /// </summary>
    private static void Write(global::FENRALIO.DAchievementPointData obj, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, like the check in the DAchievementData writer.
        if (obj.GetType() != typeof(global::FENRALIO.DAchievementPointData)) ThrowUnexpectedSubtype(typeof(global::FENRALIO.DAchievementPointData), obj.GetType());
        // member Id
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Id is always written as a varint, so an object with a zero Id and a null Alias encodes
        // as just the two bytes 0x08 0x00.
        ProtoWriter.WriteInt32(value: obj.Id, writer: writer);
        // member Alias
        if (obj.Alias != default(string))
        {
            // Alias is omitted when it is null and written as a length-prefixed string otherwise.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(value: obj.Alias, writer: writer);
        }
    }
    /// <summary>
    /// Merges the two known fields into obj, or into a new instance created on the first field, and
    /// skips any other field number.
    /// </summary>
    private static global::FENRALIO.DAchievementPointData Read(global::FENRALIO.DAchievementPointData obj, ProtoReader reader)
    {
        int fieldNumber;
        // The loop runs until the reader reports no further field header for this record.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: // Id
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementPointData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar25 = reader.ReadInt32();
                    obj.Id = regVar25;
                    break;
                case 2: // Alias
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementPointData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var regVar26 = reader.ReadString();
                    // A null string does not overwrite an existing Alias.
                    if (regVar26 != default(string)) obj.Alias = regVar26;
                    break;
                default:
                    if (obj == null) 
                    {
                        obj = new global::FENRALIO.DAchievementPointData();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Unknown fields are consumed and discarded, so data written with extra fields
                    // can still be read.
                    reader.SkipField();
                    break;
            }
        }
        // An input with no fields yields a fresh default instance instead of null.
        if (obj == null) 
        {
            obj = new global::FENRALIO.DAchievementPointData();
                    ProtoReader.NoteObject(obj, reader);
        }
        // The caller receives the merged or newly created object.
        return obj;
    }
}
