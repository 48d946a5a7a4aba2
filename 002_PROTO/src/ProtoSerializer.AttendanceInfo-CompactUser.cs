/*
 * Converts several PROTO.Common message types to and from the protobuf wire format through static
 * Write and Read overloads on the ProtoSerializer TypeModel, plus a pair for the bare
 * AttendanceInfo.RewardState enum. The message writers reject any runtime type other than the
 * exact declared one, emit field headers and values in ascending field-number order, map each enum
 * member to a fixed wire integer, and finish by re-emitting stored unknown fields. The readers
 * loop over field headers until the reader reports zero, create the target object only when it is
 * first needed, register it with the reader, and assign each recognised field. Unrecognised fields
 * are kept as extension data, so reading and then writing an object carries those fields through
 * unchanged. An enum value outside the mapped set raises an exception through the reader or writer
 * instead of being stored or sent.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes an AttendanceInfo from fields 1 to 8 and merges them into obj. When obj is non-null,
    /// each field in the stream overwrites its property and each field not in the stream keeps its
    /// current value; when obj is null, an instance is created on the first field or at the end.
    /// </summary>
    private static PROTO.Common.AttendanceInfo Read(PROTO.Common.AttendanceInfo obj, ProtoReader reader) {
        // Holds the RewardState decoded by the field 7 branch. That branch assigns it before
        // storing it, so the default value is never written to obj unless ThrowEnumException
        // returns.
        PROTO.Common.AttendanceInfo.RewardState attendanceRewardState = default(PROTO.Common.AttendanceInfo.RewardState);
        int num;
        // ReadFieldHeader returns the field number of the next key and 0 at the end of the
        // message, which ends the loop. Each branch consumes exactly one value, so the stream
        // stays aligned on the next key.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                // Creates the instance at most once, on the first field that needs it. Every later
                // branch finds obj already set, so all fields land on the same object.
                if ((object)obj == null)
                {
                    PROTO.Common.AttendanceInfo attendanceInfo = new PROTO.Common.AttendanceInfo();
                    // Registers the new instance with the reader before any property is set, so
                    // the reader can track it while its fields are being read.
                    ProtoReader.NoteObject(attendanceInfo, reader);
                    obj = attendanceInfo;
                }
                // Field 1 is a varint read as a signed 64-bit value. For example, the bytes 0x08
                // 0x2A set AttendanceId to 42.
                num2 = reader.ReadInt64();
                obj.AttendanceId = num2;
                continue;
            }
            else
            {
                int num3;
                if (num == 2)
                {
                    if ((object)obj == null)
                    {
                        PROTO.Common.AttendanceInfo attendanceInfo2 = new PROTO.Common.AttendanceInfo();
                        ProtoReader.NoteObject(attendanceInfo2, reader);
                        obj = attendanceInfo2;
                    }
                    // Field 2 is read as a 32-bit varint. Unlike fields 1, 3 and 4, which are read
                    // as 64-bit values, it goes into an int property.
                    num3 = reader.ReadInt32();
                    obj.AttendanceDataId = num3;
                    continue;
                }
                else
                {
                    if (num == 3)
                    {
                        if ((object)obj == null)
                        {
                            PROTO.Common.AttendanceInfo attendanceInfo3 = new PROTO.Common.AttendanceInfo();
                            ProtoReader.NoteObject(attendanceInfo3, reader);
                            obj = attendanceInfo3;
                        }
                        // Fields 3 and 4 are 64-bit values stored unchanged. This code does not
                        // convert them to or check them as dates.
                        num2 = reader.ReadInt64();
                        obj.AttendanceStartDate = num2;
                        continue;
                    }
                    if (num == 4)
                    {
                        if ((object)obj == null)
                        {
                            PROTO.Common.AttendanceInfo attendanceInfo4 = new PROTO.Common.AttendanceInfo();
                            ProtoReader.NoteObject(attendanceInfo4, reader);
                            obj = attendanceInfo4;
                        }
                        num2 = reader.ReadInt64();
                        obj.AttendanceLastCheckDate = num2;
                        continue;
                    }
                    if (num == 5)
                    {
                        if ((object)obj == null)
                        {
                            PROTO.Common.AttendanceInfo attendanceInfo5 = new PROTO.Common.AttendanceInfo();
                            ProtoReader.NoteObject(attendanceInfo5, reader);
                            obj = attendanceInfo5;
                        }
                        num3 = reader.ReadInt32();
                        obj.AttendanceCount = num3;
                        continue;
                    }
                    else
                    {
                        if (num == 6)
                        {
                            if ((object)obj == null)
                            {
                                PROTO.Common.AttendanceInfo attendanceInfo6 = new PROTO.Common.AttendanceInfo();
                                ProtoReader.NoteObject(attendanceInfo6, reader);
                                obj = attendanceInfo6;
                            }
                            num3 = reader.ReadInt32();
                            obj.AttendanceSupplyCount = num3;
                            continue;
                        }
                        if (num == 7)
                        {
                            if ((object)obj == null)
                            {
                                PROTO.Common.AttendanceInfo attendanceInfo7 = new PROTO.Common.AttendanceInfo();
                                ProtoReader.NoteObject(attendanceInfo7, reader);
                                obj = attendanceInfo7;
                            }
                            // Maps wire integers to RewardState, the same table as the bare
                            // RewardState reader: 0 is LIMIT_TIME, 1 is NORMAL and 2 is FREE. For
                            // example, the bytes 0x38 0x01 (field 7, varint) set
                            // AttendanceRewardState to NORMAL.
                            num3 = reader.ReadInt32();
                            if (num3 != 0)
                            {
                                if (num3 != 1)
                                {
                                    if (num3 != 2)
                                    {
                                        // Any other wire value, such as 3, raises an exception
                                        // here, and AttendanceRewardState is not changed.
                                        reader.ThrowEnumException(typeof(PROTO.Common.AttendanceInfo.RewardState), num3);
                                    }
                                    else
                                    {
                                        attendanceRewardState = PROTO.Common.AttendanceInfo.RewardState.FREE;
                                    }
                                }
                                else
                                {
                                    attendanceRewardState = PROTO.Common.AttendanceInfo.RewardState.NORMAL;
                                }
                            }
                            else
                            {
                                attendanceRewardState = PROTO.Common.AttendanceInfo.RewardState.LIMIT_TIME;
                            }
                            obj.AttendanceRewardState = attendanceRewardState;
                            continue;
                        }
                        if (num == 8)
                        {
                            if ((object)obj == null)
                            {
                                PROTO.Common.AttendanceInfo attendanceInfo8 = new PROTO.Common.AttendanceInfo();
                                ProtoReader.NoteObject(attendanceInfo8, reader);
                                obj = attendanceInfo8;
                            }
                            // Field 8 is length-delimited text. A null result leaves ExtraData at
                            // its previous value and does not clear it.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.ExtraData = text;
                                continue;
                            }
                            continue;
                        }
                    }
                }
            }
            // Reached only for a field number that no branch above matched, such as 9. The object
            // is still created first, because extension data needs an instance to attach to.
            if ((object)obj == null)
            {
                PROTO.Common.AttendanceInfo attendanceInfo9 = new PROTO.Common.AttendanceInfo();
                ProtoReader.NoteObject(attendanceInfo9, reader);
                obj = attendanceInfo9;
            }
            // Stores the unread field's raw bytes on obj instead of discarding them, so a later
            // Write with AppendExtensionData can emit them again.
            reader.AppendExtensionData(obj);
        }
        // Covers an empty message. With zero fields and a null obj, the method still returns a new
        // registered instance, so callers never get null back.
        if ((object)obj == null)
        {
            PROTO.Common.AttendanceInfo attendanceInfo10 = new PROTO.Common.AttendanceInfo();
            ProtoReader.NoteObject(attendanceInfo10, reader);
            obj = attendanceInfo10;
        }
        return obj;
    }

    /// <summary>
    /// Encodes a RewardState as a one-field wrapper: a field 1 varint key followed by the mapped
    /// integer. LIMIT_TIME becomes 0, NORMAL 1 and FREE 2, so FREE is sent as the bytes 0x08 0x02.
    /// </summary>
    private static void Write(PROTO.Common.AttendanceInfo.RewardState obj, ProtoWriter writer) {
        // The header is written before the value is checked, so an unmapped enum leaves a key with
        // no value in the output before the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        if (obj != PROTO.Common.AttendanceInfo.RewardState.LIMIT_TIME)
        {
            if (obj != PROTO.Common.AttendanceInfo.RewardState.NORMAL)
            {
                if (obj != PROTO.Common.AttendanceInfo.RewardState.FREE)
                {
                    ProtoWriter.ThrowEnumException(writer, obj);
                    return;
                }
                ProtoWriter.WriteInt32(2, writer);
                return;
            }
            else
            {
                // The NORMAL branch has no return and falls through to the end of the method. It
                // has the same effect as the other branches, with nothing written after the value.
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
            return;
        }
    }

    /// <summary>
    /// Reads a bare RewardState payload with no field loop; the argument obj is ignored. Wire 0 gives
    /// LIMIT_TIME, 1 gives NORMAL and 2 gives FREE, and anything else throws.
    /// </summary>
    private static PROTO.Common.AttendanceInfo.RewardState Read(PROTO.Common.AttendanceInfo.RewardState obj, ProtoReader reader) {
        // Gets a value in every branch except the exception path, which ends the read through the
        // reader's ThrowEnumException.
        PROTO.Common.AttendanceInfo.RewardState result = default(PROTO.Common.AttendanceInfo.RewardState);
        int num = reader.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    reader.ThrowEnumException(typeof(PROTO.Common.AttendanceInfo.RewardState), num);
                }
                else
                {
                    result = PROTO.Common.AttendanceInfo.RewardState.FREE;
                }
            }
            else
            {
                result = PROTO.Common.AttendanceInfo.RewardState.NORMAL;
            }
        }
        else
        {
            result = PROTO.Common.AttendanceInfo.RewardState.LIMIT_TIME;
        }
        return result;
    }

    private static void Write(PROTO.Common.BanInfo obj, ProtoWriter writer) {
        // The GetType call dereferences obj, so the caller must pass a non-null instance.
        if (((object)obj).GetType() != typeof(PROTO.Common.BanInfo))
        {
            // Requires the exact type: an instance of a class derived from BanInfo is rejected
            // here instead of being written with only the base fields.
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.BanInfo), ((object)obj).GetType());
        }
        long banId = obj.BanId;
        // Field 1 is written on every call, even when BanId is 0. For example, BanId 300 becomes
        // the key 0x08 followed by the varint bytes 0xAC 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
        ProtoWriter.WriteInt64(banId, writer);
        PROTO.Enums.BanType type = obj.Type;
        ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
        PROTO.Enums.BanType banType = type;
        // Maps BanType to wire integers: TEMP is 1 and SERVICE is 2. No member is written as 0,
        // and any value other than these two raises an exception.
        if (banType != PROTO.Enums.BanType.TEMP)
        {
            if (banType != PROTO.Enums.BanType.SERVICE)
            {
                ProtoWriter.ThrowEnumException(writer, banType);
            }
            else
            {
                ProtoWriter.WriteInt32(2, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        PROTO.Enums.BanReason reason = obj.Reason;
        ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
        PROTO.Enums.BanReason banReason = reason;
        // Maps BanReason in the order tested, from BR_NONE as 0 up to BR_FRAUD as 10. For example,
        // BR_ILLEGAL_HACKING is written as 5 and BR_ABUSING as 8, and the BanInfo reader uses the
        // same table.
        if (banReason != PROTO.Enums.BanReason.BR_NONE)
        {
            if (banReason != PROTO.Enums.BanReason.BR_UNKNOWN)
            {
                if (banReason != PROTO.Enums.BanReason.BR_ILLEGAL_MULTIPLE_LOGIN)
                {
                    if (banReason != PROTO.Enums.BanReason.BR_ILLEGAL_CANCEL_ORDER)
                    {
                        if (banReason != PROTO.Enums.BanReason.BR_ILLEGAL_CHANGE_GAME)
                        {
                            if (banReason != PROTO.Enums.BanReason.BR_ILLEGAL_HACKING)
                            {
                                if (banReason != PROTO.Enums.BanReason.BR_ILLEGAL_ADVERTISEMENT)
                                {
                                    if (banReason != PROTO.Enums.BanReason.BR_CONTINUOUSLY_INACTIVE)
                                    {
                                        if (banReason != PROTO.Enums.BanReason.BR_ABUSING)
                                        {
                                            if (banReason != PROTO.Enums.BanReason.BR_ENDING_SERVICE)
                                            {
                                                if (banReason != PROTO.Enums.BanReason.BR_FRAUD)
                                                {
                                                    // A BanReason value outside the eleven mapped
                                                    // members is not written. The writer raises an
                                                    // exception after the field 3 header has already
                                                    // been emitted.
                                                    ProtoWriter.ThrowEnumException(writer, banReason);
                                                }
                                                else
                                                {
                                                    ProtoWriter.WriteInt32(10, writer);
                                                }
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, writer);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, writer);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, writer);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, writer);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, writer);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, writer);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        // Field 4 is always written as a 64-bit varint, with zero included, so the first four
        // fields appear in every encoded BanInfo.
        long effectiveTo = obj.EffectiveTo;
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
        ProtoWriter.WriteInt64(effectiveTo, writer);
        string message = obj.Message;
        // Message is the only optional field: a null string writes nothing, while an empty string
        // still writes key 0x2A with length 0.
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        // Unknown fields captured by Read are appended after all the known fields, so they follow
        // field 5 in the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes BanInfo fields 1 to 5 into obj, or into a new instance created on demand. It uses
    /// the same merge rules as the AttendanceInfo reader: fields missing from the stream keep their
    /// current values.
    /// </summary>
    private static PROTO.Common.BanInfo Read(PROTO.Common.BanInfo obj, ProtoReader reader) {
        // Hold the last decoded enum values across loop iterations. Each one is assigned in its
        // own branch before being stored, so the defaults reach obj only if the exception call
        // returns.
        PROTO.Enums.BanType type = default(PROTO.Enums.BanType);
        PROTO.Enums.BanReason reason = default(PROTO.Enums.BanReason);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if ((object)obj == null)
                {
                    PROTO.Common.BanInfo banInfo = new PROTO.Common.BanInfo();
                    ProtoReader.NoteObject(banInfo, reader);
                    obj = banInfo;
                }
                // A repeated field 1 overwrites BanId each time, so the last occurrence in the
                // stream wins.
                num2 = reader.ReadInt64();
                obj.BanId = num2;
                continue;
            }
            else
            {
                int num3;
                if (num == 2)
                {
                    if ((object)obj == null)
                    {
                        PROTO.Common.BanInfo banInfo2 = new PROTO.Common.BanInfo();
                        ProtoReader.NoteObject(banInfo2, reader);
                        obj = banInfo2;
                    }
                    num3 = reader.ReadInt32();
                    // Wire 1 becomes TEMP and 2 becomes SERVICE, which mirrors the writer. A wire
                    // 0 is rejected just like any other unmapped number, because the writer never
                    // emits it.
                    if (num3 != 1)
                    {
                        if (num3 != 2)
                        {
                            reader.ThrowEnumException(typeof(PROTO.Enums.BanType), num3);
                        }
                        else
                        {
                            type = PROTO.Enums.BanType.SERVICE;
                        }
                    }
                    else
                    {
                        type = PROTO.Enums.BanType.TEMP;
                    }
                    obj.Type = type;
                    continue;
                }
                else
                {
                    if (num == 3)
                    {
                        if ((object)obj == null)
                        {
                            PROTO.Common.BanInfo banInfo3 = new PROTO.Common.BanInfo();
                            ProtoReader.NoteObject(banInfo3, reader);
                            obj = banInfo3;
                        }
                        num3 = reader.ReadInt32();
                        // Reverses the writer's BanReason table: wire 0 is BR_NONE, and so on up
                        // to 10, which is BR_FRAUD. For example, wire 7 becomes
                        // BR_CONTINUOUSLY_INACTIVE, while 11 or a negative value raises an
                        // exception.
                        if (num3 != 0)
                        {
                            if (num3 != 1)
                            {
                                if (num3 != 2)
                                {
                                    if (num3 != 3)
                                    {
                                        if (num3 != 4)
                                        {
                                            if (num3 != 5)
                                            {
                                                if (num3 != 6)
                                                {
                                                    if (num3 != 7)
                                                    {
                                                        if (num3 != 8)
                                                        {
                                                            if (num3 != 9)
                                                            {
                                                                if (num3 != 10)
                                                                {
                                                                    reader.ThrowEnumException(typeof(PROTO.Enums.BanReason), num3);
                                                                }
                                                                else
                                                                {
                                                                    reason = PROTO.Enums.BanReason.BR_FRAUD;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                reason = PROTO.Enums.BanReason.BR_ENDING_SERVICE;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            reason = PROTO.Enums.BanReason.BR_ABUSING;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        reason = PROTO.Enums.BanReason.BR_CONTINUOUSLY_INACTIVE;
                                                    }
                                                }
                                                else
                                                {
                                                    reason = PROTO.Enums.BanReason.BR_ILLEGAL_ADVERTISEMENT;
                                                }
                                            }
                                            else
                                            {
                                                reason = PROTO.Enums.BanReason.BR_ILLEGAL_HACKING;
                                            }
                                        }
                                        else
                                        {
                                            reason = PROTO.Enums.BanReason.BR_ILLEGAL_CHANGE_GAME;
                                        }
                                    }
                                    else
                                    {
                                        reason = PROTO.Enums.BanReason.BR_ILLEGAL_CANCEL_ORDER;
                                    }
                                }
                                else
                                {
                                    reason = PROTO.Enums.BanReason.BR_ILLEGAL_MULTIPLE_LOGIN;
                                }
                            }
                            else
                            {
                                reason = PROTO.Enums.BanReason.BR_UNKNOWN;
                            }
                        }
                        else
                        {
                            reason = PROTO.Enums.BanReason.BR_NONE;
                        }
                        obj.Reason = reason;
                        continue;
                    }
                    if (num == 4)
                    {
                        if ((object)obj == null)
                        {
                            PROTO.Common.BanInfo banInfo4 = new PROTO.Common.BanInfo();
                            ProtoReader.NoteObject(banInfo4, reader);
                            obj = banInfo4;
                        }
                        // EffectiveTo is stored as the raw 64-bit value with no range check.
                        num2 = reader.ReadInt64();
                        obj.EffectiveTo = num2;
                        continue;
                    }
                    if (num == 5)
                    {
                        if ((object)obj == null)
                        {
                            PROTO.Common.BanInfo banInfo5 = new PROTO.Common.BanInfo();
                            ProtoReader.NoteObject(banInfo5, reader);
                            obj = banInfo5;
                        }
                        // A null string leaves Message unchanged, so a message that never sets
                        // field 5 keeps whatever Message held before.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            obj.Message = text;
                            continue;
                        }
                        continue;
                    }
                }
            }
            // An unmatched field number, such as 6, is kept as extension data after the object is
            // created, and is not skipped.
            if ((object)obj == null)
            {
                PROTO.Common.BanInfo banInfo6 = new PROTO.Common.BanInfo();
                ProtoReader.NoteObject(banInfo6, reader);
                obj = banInfo6;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with a null obj still returns a new registered BanInfo.
        if ((object)obj == null)
        {
            PROTO.Common.BanInfo banInfo7 = new PROTO.Common.BanInfo();
            ProtoReader.NoteObject(banInfo7, reader);
            obj = banInfo7;
        }
        return obj;
    }

    /// <summary>
    /// Writes a BuildingInfo with every field optional. A field equal to 0 is omitted entirely, so
    /// BuildingId 0 with Level 3 encodes as just 0x10 0x03, and an all-zero object encodes only its
    /// extension data.
    /// </summary>
    private static void Write(PROTO.Common.BuildingInfo obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PROTO.Common.BuildingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.BuildingInfo), ((object)obj).GetType());
        }
        int buildingId = obj.BuildingId;
        // Skipping zero means a reader cannot tell an explicit 0 from a missing field. When
        // merging into an existing object, a zero here leaves that object's old value in place.
        if (buildingId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            ProtoWriter.WriteInt32(buildingId, writer);
        }
        int level = obj.Level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        long regTime = obj.RegTime;
        if (regTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
            ProtoWriter.WriteInt64(regTime, writer);
        }
        long usedTime = obj.UsedTime;
        if (usedTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
            ProtoWriter.WriteInt64(usedTime, writer);
        }
        // Stored unknown fields are written last, after any of fields 1 to 4 that were emitted.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes BuildingInfo fields 1 to 4. Because the writer leaves out zero values, a missing
    /// field leaves the property at whatever obj already held, or at a new instance's value.
    /// </summary>
    private static PROTO.Common.BuildingInfo Read(PROTO.Common.BuildingInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if ((object)obj == null)
                {
                    PROTO.Common.BuildingInfo buildingInfo = new PROTO.Common.BuildingInfo();
                    ProtoReader.NoteObject(buildingInfo, reader);
                    obj = buildingInfo;
                }
                // Fields 1 and 2 are 32-bit varints. If the branches are changed, they must stay
                // in step with the writer's WriteInt32 calls for BuildingId and Level.
                num2 = reader.ReadInt32();
                obj.BuildingId = num2;
                continue;
            }
            else
            {
                if (num == 2)
                {
                    if ((object)obj == null)
                    {
                        PROTO.Common.BuildingInfo buildingInfo2 = new PROTO.Common.BuildingInfo();
                        ProtoReader.NoteObject(buildingInfo2, reader);
                        obj = buildingInfo2;
                    }
                    num2 = reader.ReadInt32();
                    obj.Level = num2;
                    continue;
                }
                long num3;
                if (num == 3)
                {
                    if ((object)obj == null)
                    {
                        PROTO.Common.BuildingInfo buildingInfo3 = new PROTO.Common.BuildingInfo();
                        ProtoReader.NoteObject(buildingInfo3, reader);
                        obj = buildingInfo3;
                    }
                    // Fields 3 and 4 are 64-bit values and are read with ReadInt64 to match the
                    // writer's WriteInt64.
                    num3 = reader.ReadInt64();
                    obj.RegTime = num3;
                    continue;
                }
                if (num == 4)
                {
                    if ((object)obj == null)
                    {
                        PROTO.Common.BuildingInfo buildingInfo4 = new PROTO.Common.BuildingInfo();
                        ProtoReader.NoteObject(buildingInfo4, reader);
                        obj = buildingInfo4;
                    }
                    num3 = reader.ReadInt64();
                    obj.UsedTime = num3;
                    continue;
                }
            }
            // An unrecognised field number, such as 5, is preserved as extension data on the
            // instance.
            if ((object)obj == null)
            {
                PROTO.Common.BuildingInfo buildingInfo5 = new PROTO.Common.BuildingInfo();
                ProtoReader.NoteObject(buildingInfo5, reader);
                obj = buildingInfo5;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields at all, the method returns a new registered BuildingInfo instead of null.
        if ((object)obj == null)
        {
            PROTO.Common.BuildingInfo buildingInfo6 = new PROTO.Common.BuildingInfo();
            ProtoReader.NoteObject(buildingInfo6, reader);
            obj = buildingInfo6;
        }
        return obj;
    }
	
	/// <summary>
	/// Writes both CommandSkill fields on every call, zero included. For example, SkillId 5 with
	/// SkillLevel 0 becomes 0x08 0x05 0x10 0x00, followed by any extension data.
	/// </summary>
	private static void Write(PROTO.Common.CommandSkill obj, ProtoWriter writer)
	{
		if (((object)obj).GetType() != typeof(PROTO.Common.CommandSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.CommandSkill), ((object)obj).GetType());
		}
		int skillId = obj.SkillId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		ProtoWriter.WriteInt32(skillId, writer);
		int skillLevel = obj.SkillLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
		ProtoWriter.WriteInt32(skillLevel, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes CommandSkill fields 1 and 2 with an if/else chain instead of continue. Each pass
	/// handles one field and then returns to the header read, which has the same effect as the
	/// loops above.
	/// </summary>
	private static PROTO.Common.CommandSkill Read(PROTO.Common.CommandSkill obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num == 1)
			{
				if ((object)obj == null)
				{
					PROTO.Common.CommandSkill skill = new PROTO.Common.CommandSkill();
					ProtoReader.NoteObject(skill, reader);
					obj = skill;
				}
				// A repeated field 1 overwrites SkillId, so the last value in the stream is kept.
				num2 = reader.ReadInt32();
				obj.SkillId = num2;
			}
			else if (num == 2)
			{
				if ((object)obj == null)
				{
					PROTO.Common.CommandSkill skill2 = new PROTO.Common.CommandSkill();
					ProtoReader.NoteObject(skill2, reader);
					obj = skill2;
				}
				num2 = reader.ReadInt32();
				obj.SkillLevel = num2;
			}
			else
			{
				// Any field other than 1 or 2 is stored as extension data, after the instance has
				// been created if needed.
				if ((object)obj == null)
				{
					PROTO.Common.CommandSkill skill3 = new PROTO.Common.CommandSkill();
					ProtoReader.NoteObject(skill3, reader);
					obj = skill3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message still yields a new registered CommandSkill.
		if ((object)obj == null)
		{
			PROTO.Common.CommandSkill skill4 = new PROTO.Common.CommandSkill();
			ProtoReader.NoteObject(skill4, reader);
			obj = skill4;
		}
		return obj;
	}
    /// <summary>
    /// Writes CompactUser fields 1 to 34 in ascending order. LegionLevel and LegionExp are omitted
    /// when 0, every other field is written even when 0, and the enum fields are mapped to fixed
    /// wire integers.
    /// </summary>
    private static void Write(PROTO.Common.CompactUser obj, ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(PROTO.Common.CompactUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.CompactUser), ((object)obj).GetType());
        }
        int legionLevel = obj.LegionLevel;
        // Only fields 1 and 2 use the skip-if-zero rule, so a user with LegionLevel 0 encodes with
        // no key 0x08 at all.
        if (legionLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
            ProtoWriter.WriteInt32(legionLevel, writer);
        }
        int legionExp = obj.LegionExp;
        if (legionExp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
            ProtoWriter.WriteInt32(legionExp, writer);
        }
        // From field 3 onward every value is written. For example, VipLevel 0 still produces 0x18
        // 0x00, so a reader always sees these keys.
        int vipLevel = obj.VipLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
        ProtoWriter.WriteInt32(vipLevel, writer);
        int vipExp = obj.VipExp;
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
        ProtoWriter.WriteInt32(vipExp, writer);
        int gold = obj.Gold;
        ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
        // Currency counts are written as 32-bit varints. A negative int takes ten bytes on the
        // wire, because WriteInt32 sign-extends it to 64 bits.
        ProtoWriter.WriteInt32(gold, writer);
        int gem = obj.Gem;
        ProtoWriter.WriteFieldHeader(6, WireType.Varint, writer);
        ProtoWriter.WriteInt32(gem, writer);
        int aether = obj.Aether;
        ProtoWriter.WriteFieldHeader(7, WireType.Varint, writer);
        ProtoWriter.WriteInt32(aether, writer);
        int socialCoin = obj.SocialCoin;
        ProtoWriter.WriteFieldHeader(8, WireType.Varint, writer);
        ProtoWriter.WriteInt32(socialCoin, writer);
        int honorCoin = obj.HonorCoin;
        ProtoWriter.WriteFieldHeader(9, WireType.Varint, writer);
        ProtoWriter.WriteInt32(honorCoin, writer);
        int guildCoin = obj.GuildCoin;
        ProtoWriter.WriteFieldHeader(10, WireType.Varint, writer);
        ProtoWriter.WriteInt32(guildCoin, writer);
        int energy = obj.Energy;
        ProtoWriter.WriteFieldHeader(11, WireType.Varint, writer);
        ProtoWriter.WriteInt32(energy, writer);
        int valor = obj.Valor;
        ProtoWriter.WriteFieldHeader(12, WireType.Varint, writer);
        ProtoWriter.WriteInt32(valor, writer);
        int maxHero = obj.MaxHero;
        ProtoWriter.WriteFieldHeader(13, WireType.Varint, writer);
        ProtoWriter.WriteInt32(maxHero, writer);
        long lastChargedTime = obj.LastChargedTime;
        // Field numbers above 15 need a two-byte key. Field 16, for example, has key (16 << 3) =
        // 128, which is encoded as 0x80 0x01.
        ProtoWriter.WriteFieldHeader(14, WireType.Varint, writer);
        ProtoWriter.WriteInt64(lastChargedTime, writer);
        long lastEnergyChargedTime = obj.LastEnergyChargedTime;
        ProtoWriter.WriteFieldHeader(15, WireType.Varint, writer);
        ProtoWriter.WriteInt64(lastEnergyChargedTime, writer);
        long lastValorChargedTime = obj.LastValorChargedTime;
        ProtoWriter.WriteFieldHeader(16, WireType.Varint, writer);
        ProtoWriter.WriteInt64(lastValorChargedTime, writer);
        int additionalHeroExpPercent = obj.AdditionalHeroExpPercent;
        ProtoWriter.WriteFieldHeader(17, WireType.Varint, writer);
        ProtoWriter.WriteInt32(additionalHeroExpPercent, writer);
        long additionalHeroExpLimitTime = obj.AdditionalHeroExpLimitTime;
        ProtoWriter.WriteFieldHeader(18, WireType.Varint, writer);
        ProtoWriter.WriteInt64(additionalHeroExpLimitTime, writer);
        int additionalGoldPercent = obj.AdditionalGoldPercent;
        ProtoWriter.WriteFieldHeader(19, WireType.Varint, writer);
        ProtoWriter.WriteInt32(additionalGoldPercent, writer);
        long additionalGoldLimitTime = obj.AdditionalGoldLimitTime;
        ProtoWriter.WriteFieldHeader(20, WireType.Varint, writer);
        ProtoWriter.WriteInt64(additionalGoldLimitTime, writer);
        int additionalHeroExpPercentByEvent = obj.AdditionalHeroExpPercentByEvent;
        ProtoWriter.WriteFieldHeader(21, WireType.Varint, writer);
        ProtoWriter.WriteInt32(additionalHeroExpPercentByEvent, writer);
        long additionalHeroExpByEventLimitTime = obj.AdditionalHeroExpByEventLimitTime;
        ProtoWriter.WriteFieldHeader(22, WireType.Varint, writer);
        ProtoWriter.WriteInt64(additionalHeroExpByEventLimitTime, writer);
        int additionalGoldPercentByEvent = obj.AdditionalGoldPercentByEvent;
        ProtoWriter.WriteFieldHeader(23, WireType.Varint, writer);
        ProtoWriter.WriteInt32(additionalGoldPercentByEvent, writer);
        long additionalGoldByEventLimitTime = obj.AdditionalGoldByEventLimitTime;
        ProtoWriter.WriteFieldHeader(24, WireType.Varint, writer);
        ProtoWriter.WriteInt64(additionalGoldByEventLimitTime, writer);
        PROTO.Enums.UserState.Type state = obj.State;
        ProtoWriter.WriteFieldHeader(25, WireType.Varint, writer);
        PROTO.Enums.UserState.Type type = state;
        // Maps UserState.Type to wire integers: NORMAL is 0, WAIT_ON is 1 and BANNED is 9. Wire
        // values 2 to 8 are never produced here, and any other member raises an exception.
        if (type != PROTO.Enums.UserState.Type.NORMAL)
        {
            if (type != PROTO.Enums.UserState.Type.WAIT_ON)
            {
                if (type != PROTO.Enums.UserState.Type.BANNED)
                {
                    // An unmapped state stops the write after the field 25 header, before any of
                    // fields 26 to 34 are emitted.
                    ProtoWriter.ThrowEnumException(writer, type);
                }
                else
                {
                    ProtoWriter.WriteInt32(9, writer);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        int tutorialStep = obj.TutorialStep;
        ProtoWriter.WriteFieldHeader(26, WireType.Varint, writer);
        ProtoWriter.WriteInt32(tutorialStep, writer);
        PROTO.Enums.RepresentHeroType representHeroType = obj.RepresentHeroType;
        ProtoWriter.WriteFieldHeader(27, WireType.Varint, writer);
        PROTO.Enums.RepresentHeroType representHeroType2 = representHeroType;
        // RepresentHeroType is written as 0 for BY_POWER and 1 for BY_USER_SPECIFY. Any other
        // value raises an exception after the field 27 header.
        if (representHeroType2 != PROTO.Enums.RepresentHeroType.BY_POWER)
        {
            if (representHeroType2 != PROTO.Enums.RepresentHeroType.BY_USER_SPECIFY)
            {
                ProtoWriter.ThrowEnumException(writer, representHeroType2);
            }
            else
            {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        long representHeroId = obj.RepresentHeroId;
        ProtoWriter.WriteFieldHeader(28, WireType.Varint, writer);
        ProtoWriter.WriteInt64(representHeroId, writer);
        bool firstPurchaseGem = obj.FirstPurchaseGem;
        ProtoWriter.WriteFieldHeader(29, WireType.Varint, writer);
        // The boolean goes out as a one-byte varint, 1 for true and 0 for false, under key 0xE8
        // 0x01 for field 29.
        ProtoWriter.WriteBoolean(firstPurchaseGem, writer);
        int dailyPurchaseGem = obj.DailyPurchaseGem;
        ProtoWriter.WriteFieldHeader(30, WireType.Varint, writer);
        ProtoWriter.WriteInt32(dailyPurchaseGem, writer);
        int portraitId = obj.PortraitId;
        ProtoWriter.WriteFieldHeader(31, WireType.Varint, writer);
        ProtoWriter.WriteInt32(portraitId, writer);
        int gachaMileage = obj.GachaMileage;
        ProtoWriter.WriteFieldHeader(32, WireType.Varint, writer);
        ProtoWriter.WriteInt32(gachaMileage, writer);
        int stepUpGachaStep = obj.StepUpGachaStep;
        ProtoWriter.WriteFieldHeader(33, WireType.Varint, writer);
        ProtoWriter.WriteInt32(stepUpGachaStep, writer);
        // Field 34 is the highest known field. Its two-byte key is 0x90 0x02, and it is written
        // even when StepUpGachaLimitTime is 0.
        long stepUpGachaLimitTime = obj.StepUpGachaLimitTime;
        ProtoWriter.WriteFieldHeader(34, WireType.Varint, writer);
        ProtoWriter.WriteInt64(stepUpGachaLimitTime, writer);
        // Stored unknown fields follow field 34, so output read from an older message can carry
        // extra fields past the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
