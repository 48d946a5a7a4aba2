using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Reads an AttendanceInfo message. The instance is built lazily: if the caller passes null, it
    /// is created on the first field header seen. It is also created after the loop, so an empty
    /// message still returns a non-null object. NoteObject registers each new instance with the
    /// reader before any field is assigned to it.
    /// </summary>
    private static PROTO.Common.AttendanceInfo Read(PROTO.Common.AttendanceInfo a, ProtoReader b) {
        // Holds the decoded reward state across loop iterations. After a throw it never reaches
        // the property, because ThrowEnumException does not return.
        PROTO.Common.AttendanceInfo.RewardState attendanceRewardState = default(PROTO.Common.AttendanceInfo.RewardState);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Field
        // numbers may arrive in any order, and a repeated field overwrites the earlier value, so
        // the last occurrence wins.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if ((object)a == null)
                {
                    PROTO.Common.AttendanceInfo attendanceInfo = new PROTO.Common.AttendanceInfo();
                    ProtoReader.NoteObject(attendanceInfo, b);
                    a = attendanceInfo;
                }
                // Fields 1, 3 and 4 are varint int64. If the sender wrote them as int32, negative
                // values still decode correctly, because both encode as ten-byte sign-extended
                // varints.
                num2 = b.ReadInt64();
                a.AttendanceId = num2;
                continue;
            }
            else
            {
                int num3;
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        PROTO.Common.AttendanceInfo attendanceInfo2 = new PROTO.Common.AttendanceInfo();
                        ProtoReader.NoteObject(attendanceInfo2, b);
                        a = attendanceInfo2;
                    }
                    num3 = b.ReadInt32();
                    a.AttendanceDataId = num3;
                    continue;
                }
                else
                {
                    if (num == 3)
                    {
                        if ((object)a == null)
                        {
                            PROTO.Common.AttendanceInfo attendanceInfo3 = new PROTO.Common.AttendanceInfo();
                            ProtoReader.NoteObject(attendanceInfo3, b);
                            a = attendanceInfo3;
                        }
                        num2 = b.ReadInt64();
                        a.AttendanceStartDate = num2;
                        continue;
                    }
                    if (num == 4)
                    {
                        if ((object)a == null)
                        {
                            PROTO.Common.AttendanceInfo attendanceInfo4 = new PROTO.Common.AttendanceInfo();
                            ProtoReader.NoteObject(attendanceInfo4, b);
                            a = attendanceInfo4;
                        }
                        num2 = b.ReadInt64();
                        a.AttendanceLastCheckDate = num2;
                        continue;
                    }
                    if (num == 5)
                    {
                        if ((object)a == null)
                        {
                            PROTO.Common.AttendanceInfo attendanceInfo5 = new PROTO.Common.AttendanceInfo();
                            ProtoReader.NoteObject(attendanceInfo5, b);
                            a = attendanceInfo5;
                        }
                        num3 = b.ReadInt32();
                        a.AttendanceCount = num3;
                        continue;
                    }
                    else
                    {
                        if (num == 6)
                        {
                            if ((object)a == null)
                            {
                                PROTO.Common.AttendanceInfo attendanceInfo6 = new PROTO.Common.AttendanceInfo();
                                ProtoReader.NoteObject(attendanceInfo6, b);
                                a = attendanceInfo6;
                            }
                            num3 = b.ReadInt32();
                            a.AttendanceSupplyCount = num3;
                            continue;
                        }
                        if (num == 7)
                        {
                            if ((object)a == null)
                            {
                                PROTO.Common.AttendanceInfo attendanceInfo7 = new PROTO.Common.AttendanceInfo();
                                ProtoReader.NoteObject(attendanceInfo7, b);
                                a = attendanceInfo7;
                            }
                            num3 = b.ReadInt32();
                            // The wire values map as 0 to LIMIT_TIME, 1 to NORMAL and 2 to FREE.
                            // This is independent of the enum's numeric values in C#, so the Write
                            // overload must keep the same table. Any other number, such as 3,
                            // throws instead of being stored.
                            if (num3 != 0)
                            {
                                if (num3 != 1)
                                {
                                    if (num3 != 2)
                                    {
                                        b.ThrowEnumException(typeof(PROTO.Common.AttendanceInfo.RewardState), num3);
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
                            a.AttendanceRewardState = attendanceRewardState;
                            continue;
                        }
                        if (num == 8)
                        {
                            if ((object)a == null)
                            {
                                PROTO.Common.AttendanceInfo attendanceInfo8 = new PROTO.Common.AttendanceInfo();
                                ProtoReader.NoteObject(attendanceInfo8, b);
                                a = attendanceInfo8;
                            }
                            // Field 8 is only assigned when the reader returns a non-null string.
                            // An empty string is still non-null, so it is stored and replaces any
                            // earlier text.
                            string text = b.ReadString();
                            if (text != null)
                            {
                                a.ExtraData = text;
                                continue;
                            }
                            continue;
                        }
                    }
                }
            }
            // Any field number not handled above falls through to here. It is kept as extension
            // data rather than skipped, so that Write can emit it again unchanged.
            if ((object)a == null)
            {
                PROTO.Common.AttendanceInfo attendanceInfo9 = new PROTO.Common.AttendanceInfo();
                ProtoReader.NoteObject(attendanceInfo9, b);
                a = attendanceInfo9;
            }
            b.AppendExtensionData(a);
        }
        if ((object)a == null)
        {
            PROTO.Common.AttendanceInfo attendanceInfo10 = new PROTO.Common.AttendanceInfo();
            ProtoReader.NoteObject(attendanceInfo10, b);
            a = attendanceInfo10;
        }
        return a;
    }

    /// <summary>
    /// Writes a RewardState as field 1 of its own wrapper message, using the same 0/1/2 table that
    /// the readers use. The NORMAL branch has no explicit return, but nothing follows it, so
    /// control still ends after one write. A value outside the three named members throws before
    /// any payload is written, but after the header has already been emitted.
    /// </summary>
    private static void Write(PROTO.Common.AttendanceInfo.RewardState a, ProtoWriter b) {
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, b);
        if (a != PROTO.Common.AttendanceInfo.RewardState.LIMIT_TIME)
        {
            if (a != PROTO.Common.AttendanceInfo.RewardState.NORMAL)
            {
                if (a != PROTO.Common.AttendanceInfo.RewardState.FREE)
                {
                    ProtoWriter.ThrowEnumException(b, a);
                    return;
                }
                ProtoWriter.WriteInt32(2, b);
                return;
            }
            else
            {
                ProtoWriter.WriteInt32(1, b);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, b);
            return;
        }
    }

    /// <summary>
    /// Reads a bare RewardState payload with no field loop; the argument a is ignored. Wire 0 gives
    /// LIMIT_TIME, 1 gives NORMAL and 2 gives FREE, and anything else throws.
    /// </summary>
    private static PROTO.Common.AttendanceInfo.RewardState Read(PROTO.Common.AttendanceInfo.RewardState a, ProtoReader b) {
        PROTO.Common.AttendanceInfo.RewardState result = default(PROTO.Common.AttendanceInfo.RewardState);
        int num = b.ReadInt32();
        if (num != 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    b.ThrowEnumException(typeof(PROTO.Common.AttendanceInfo.RewardState), num);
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

    /// <summary>
    /// Writes a BanInfo message. Only the exact BanInfo type is accepted: a subclass throws,
    /// because this model has no subtype fields for it. Fields 1 to 4 are always written, even when
    /// zero. Field 5 is written only when it is non-null.
    /// </summary>
    private static void Write(PROTO.Common.BanInfo a, ProtoWriter b) {
        // The GetType call dereferences a, so the caller must pass a non-null instance.
        if (((object)a).GetType() != typeof(PROTO.Common.BanInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.BanInfo), ((object)a).GetType());
        }
        long banId = a.BanId;
        ProtoWriter.WriteFieldHeader(1, WireType.Varint, b);
        ProtoWriter.WriteInt64(banId, b);
        PROTO.Enums.BanType type = a.Type;
        ProtoWriter.WriteFieldHeader(2, WireType.Varint, b);
        // BanType has no wire value 0: TEMP is written as 1 and SERVICE as 2. Because of this, a
        // default-valued BanType that is not one of those two members throws here instead of
        // writing 0.
        PROTO.Enums.BanType banType = type;
        if (banType != PROTO.Enums.BanType.TEMP)
        {
            if (banType != PROTO.Enums.BanType.SERVICE)
            {
                ProtoWriter.ThrowEnumException(b, banType);
            }
            else
            {
                ProtoWriter.WriteInt32(2, b);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, b);
        }
        PROTO.Enums.BanReason reason = a.Reason;
        ProtoWriter.WriteFieldHeader(3, WireType.Varint, b);
        // BanReason maps in declaration order to wire values 0 through 10, with BR_NONE as 0 and
        // BR_FRAUD as 10. The reader below decodes with the same table, so adding a member means
        // updating both places.
        PROTO.Enums.BanReason banReason = reason;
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
                                                    ProtoWriter.ThrowEnumException(b, banReason);
                                                }
                                                else
                                                {
                                                    ProtoWriter.WriteInt32(10, b);
                                                }
                                            }
                                            else
                                            {
                                                ProtoWriter.WriteInt32(9, b);
                                            }
                                        }
                                        else
                                        {
                                            ProtoWriter.WriteInt32(8, b);
                                        }
                                    }
                                    else
                                    {
                                        ProtoWriter.WriteInt32(7, b);
                                    }
                                }
                                else
                                {
                                    ProtoWriter.WriteInt32(6, b);
                                }
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, b);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, b);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, b);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, b);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, b);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, b);
        }
        long effectiveTo = a.EffectiveTo;
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, b);
        ProtoWriter.WriteInt64(effectiveTo, b);
        // A null Message omits field 5 entirely, while an empty string writes field 5 with length
        // 0. On reading, both leave Message as it was or set it to empty, respectively.
        string message = a.Message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoWriter.WriteString(message, b);
        }
        // Writes back any unknown fields captured while reading, after all known fields. This lets
        // a message from a newer schema pass through without losing data.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a BanInfo message using the same lazy-creation pattern as AttendanceInfo, so null
    /// input never produces a null result. Fields that are absent leave the object's existing or
    /// default values untouched.
    /// </summary>
    private static PROTO.Common.BanInfo Read(PROTO.Common.BanInfo a, ProtoReader b) {
        PROTO.Enums.BanType type = default(PROTO.Enums.BanType);
        PROTO.Enums.BanReason reason = default(PROTO.Enums.BanReason);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            long num2;
            if (num == 1)
            {
                if ((object)a == null)
                {
                    PROTO.Common.BanInfo banInfo = new PROTO.Common.BanInfo();
                    ProtoReader.NoteObject(banInfo, b);
                    a = banInfo;
                }
                num2 = b.ReadInt64();
                a.BanId = num2;
                continue;
            }
            else
            {
                int num3;
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        PROTO.Common.BanInfo banInfo2 = new PROTO.Common.BanInfo();
                        ProtoReader.NoteObject(banInfo2, b);
                        a = banInfo2;
                    }
                    num3 = b.ReadInt32();
                    // Only 1 (TEMP) and 2 (SERVICE) are accepted, and wire 0 throws. A peer that
                    // omits field 2 leaves Type at its default rather than sending 0.
                    if (num3 != 1)
                    {
                        if (num3 != 2)
                        {
                            b.ThrowEnumException(typeof(PROTO.Enums.BanType), num3);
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
                    a.Type = type;
                    continue;
                }
                else
                {
                    if (num == 3)
                    {
                        if ((object)a == null)
                        {
                            PROTO.Common.BanInfo banInfo3 = new PROTO.Common.BanInfo();
                            ProtoReader.NoteObject(banInfo3, b);
                            a = banInfo3;
                        }
                        num3 = b.ReadInt32();
                        // This must stay the inverse of the writer's table, so 0 gives BR_NONE and
                        // 10 gives BR_FRAUD. Values such as 11 or a negative number throw.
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
                                                                    b.ThrowEnumException(typeof(PROTO.Enums.BanReason), num3);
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
                        a.Reason = reason;
                        continue;
                    }
                    if (num == 4)
                    {
                        if ((object)a == null)
                        {
                            PROTO.Common.BanInfo banInfo4 = new PROTO.Common.BanInfo();
                            ProtoReader.NoteObject(banInfo4, b);
                            a = banInfo4;
                        }
                        num2 = b.ReadInt64();
                        a.EffectiveTo = num2;
                        continue;
                    }
                    if (num == 5)
                    {
                        if ((object)a == null)
                        {
                            PROTO.Common.BanInfo banInfo5 = new PROTO.Common.BanInfo();
                            ProtoReader.NoteObject(banInfo5, b);
                            a = banInfo5;
                        }
                        string text = b.ReadString();
                        if (text != null)
                        {
                            a.Message = text;
                            continue;
                        }
                        continue;
                    }
                }
            }
            if ((object)a == null)
            {
                PROTO.Common.BanInfo banInfo6 = new PROTO.Common.BanInfo();
                ProtoReader.NoteObject(banInfo6, b);
                a = banInfo6;
            }
            b.AppendExtensionData(a);
        }
        if ((object)a == null)
        {
            PROTO.Common.BanInfo banInfo7 = new PROTO.Common.BanInfo();
            ProtoReader.NoteObject(banInfo7, b);
            a = banInfo7;
        }
        return a;
    }

    /// <summary>
    /// Writes a BuildingInfo message. Each field is skipped when it is 0, so a zero value and an
    /// absent field cannot be told apart on the wire. A reader reading into a fresh object sees 0
    /// either way. However, reading into an existing object with a nonzero value keeps that old
    /// value.
    /// </summary>
    private static void Write(PROTO.Common.BuildingInfo a, ProtoWriter b) {
        if (((object)a).GetType() != typeof(PROTO.Common.BuildingInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.BuildingInfo), ((object)a).GetType());
        }
        int buildingId = a.BuildingId;
        if (buildingId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, b);
            ProtoWriter.WriteInt32(buildingId, b);
        }
        int level = a.Level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, b);
            ProtoWriter.WriteInt32(level, b);
        }
        long regTime = a.RegTime;
        if (regTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Varint, b);
            ProtoWriter.WriteInt64(regTime, b);
        }
        long usedTime = a.UsedTime;
        if (usedTime != 0L)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Varint, b);
            ProtoWriter.WriteInt64(usedTime, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a BuildingInfo message: fields 1 and 2 as int32, and fields 3 and 4 as int64. Unknown
    /// fields are kept as extension data.
    /// </summary>
    private static PROTO.Common.BuildingInfo Read(PROTO.Common.BuildingInfo a, ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if ((object)a == null)
                {
                    PROTO.Common.BuildingInfo buildingInfo = new PROTO.Common.BuildingInfo();
                    ProtoReader.NoteObject(buildingInfo, b);
                    a = buildingInfo;
                }
                num2 = b.ReadInt32();
                a.BuildingId = num2;
                continue;
            }
            else
            {
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        PROTO.Common.BuildingInfo buildingInfo2 = new PROTO.Common.BuildingInfo();
                        ProtoReader.NoteObject(buildingInfo2, b);
                        a = buildingInfo2;
                    }
                    num2 = b.ReadInt32();
                    a.Level = num2;
                    continue;
                }
                long num3;
                if (num == 3)
                {
                    if ((object)a == null)
                    {
                        PROTO.Common.BuildingInfo buildingInfo3 = new PROTO.Common.BuildingInfo();
                        ProtoReader.NoteObject(buildingInfo3, b);
                        a = buildingInfo3;
                    }
                    num3 = b.ReadInt64();
                    a.RegTime = num3;
                    continue;
                }
                if (num == 4)
                {
                    if ((object)a == null)
                    {
                        PROTO.Common.BuildingInfo buildingInfo4 = new PROTO.Common.BuildingInfo();
                        ProtoReader.NoteObject(buildingInfo4, b);
                        a = buildingInfo4;
                    }
                    num3 = b.ReadInt64();
                    a.UsedTime = num3;
                    continue;
                }
            }
            if ((object)a == null)
            {
                PROTO.Common.BuildingInfo buildingInfo5 = new PROTO.Common.BuildingInfo();
                ProtoReader.NoteObject(buildingInfo5, b);
                a = buildingInfo5;
            }
            b.AppendExtensionData(a);
        }
        if ((object)a == null)
        {
            PROTO.Common.BuildingInfo buildingInfo6 = new PROTO.Common.BuildingInfo();
            ProtoReader.NoteObject(buildingInfo6, b);
            a = buildingInfo6;
        }
        return a;
    }
	
	/// <summary>
	/// Writes a CommandSkill message. Both fields are always written, even when zero, unlike
	/// BuildingInfo.
	/// </summary>
	private static void Write(PROTO.Common.CommandSkill a, ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(PROTO.Common.CommandSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.CommandSkill), ((object)a).GetType());
		}
		int skillId = a.SkillId;
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, b);
		ProtoWriter.WriteInt32(skillId, b);
		int skillLevel = a.SkillLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Varint, b);
		ProtoWriter.WriteInt32(skillLevel, b);
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads a CommandSkill message. This loop uses if/else instead of continue, but it behaves the
	/// same way: the instance is created lazily, and unknown fields go to extension data.
	/// </summary>
	private static PROTO.Common.CommandSkill Read(PROTO.Common.CommandSkill a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num == 1)
			{
				if ((object)a == null)
				{
					PROTO.Common.CommandSkill skill = new PROTO.Common.CommandSkill();
					ProtoReader.NoteObject(skill, b);
					a = skill;
				}
				num2 = b.ReadInt32();
				a.SkillId = num2;
			}
			else if (num == 2)
			{
				if ((object)a == null)
				{
					PROTO.Common.CommandSkill skill2 = new PROTO.Common.CommandSkill();
					ProtoReader.NoteObject(skill2, b);
					a = skill2;
				}
				num2 = b.ReadInt32();
				a.SkillLevel = num2;
			}
			else
			{
				if ((object)a == null)
				{
					PROTO.Common.CommandSkill skill3 = new PROTO.Common.CommandSkill();
					ProtoReader.NoteObject(skill3, b);
					a = skill3;
				}
				b.AppendExtensionData(a);
			}
		}
		if ((object)a == null)
		{
			PROTO.Common.CommandSkill skill4 = new PROTO.Common.CommandSkill();
			ProtoReader.NoteObject(skill4, b);
			a = skill4;
		}
		return a;
	}
    /// <summary>
    /// Writes a CompactUser message. Only fields 1 and 2, LegionLevel and LegionExp, are omitted
    /// when 0; fields 3 to 34 are always written. Fields holding times or ids are written as int64,
    /// and counts and percentages as int32.
    /// </summary>
    private static void Write(PROTO.Common.CompactUser a, ProtoWriter b) {
        if (((object)a).GetType() != typeof(PROTO.Common.CompactUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.Common.CompactUser), ((object)a).GetType());
        }
        int legionLevel = a.LegionLevel;
        if (legionLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, b);
            ProtoWriter.WriteInt32(legionLevel, b);
        }
        int legionExp = a.LegionExp;
        if (legionExp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Varint, b);
            ProtoWriter.WriteInt32(legionExp, b);
        }
        int vipLevel = a.VipLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Varint, b);
        ProtoWriter.WriteInt32(vipLevel, b);
        int vipExp = a.VipExp;
        ProtoWriter.WriteFieldHeader(4, WireType.Varint, b);
        ProtoWriter.WriteInt32(vipExp, b);
        int gold = a.Gold;
        ProtoWriter.WriteFieldHeader(5, WireType.Varint, b);
        ProtoWriter.WriteInt32(gold, b);
        int gem = a.Gem;
        ProtoWriter.WriteFieldHeader(6, WireType.Varint, b);
        ProtoWriter.WriteInt32(gem, b);
        int aether = a.Aether;
        ProtoWriter.WriteFieldHeader(7, WireType.Varint, b);
        ProtoWriter.WriteInt32(aether, b);
        int socialCoin = a.SocialCoin;
        ProtoWriter.WriteFieldHeader(8, WireType.Varint, b);
        ProtoWriter.WriteInt32(socialCoin, b);
        int honorCoin = a.HonorCoin;
        ProtoWriter.WriteFieldHeader(9, WireType.Varint, b);
        ProtoWriter.WriteInt32(honorCoin, b);
        int guildCoin = a.GuildCoin;
        ProtoWriter.WriteFieldHeader(10, WireType.Varint, b);
        ProtoWriter.WriteInt32(guildCoin, b);
        int energy = a.Energy;
        ProtoWriter.WriteFieldHeader(11, WireType.Varint, b);
        ProtoWriter.WriteInt32(energy, b);
        int valor = a.Valor;
        ProtoWriter.WriteFieldHeader(12, WireType.Varint, b);
        ProtoWriter.WriteInt32(valor, b);
        int maxHero = a.MaxHero;
        ProtoWriter.WriteFieldHeader(13, WireType.Varint, b);
        ProtoWriter.WriteInt32(maxHero, b);
        long lastChargedTime = a.LastChargedTime;
        ProtoWriter.WriteFieldHeader(14, WireType.Varint, b);
        ProtoWriter.WriteInt64(lastChargedTime, b);
        long lastEnergyChargedTime = a.LastEnergyChargedTime;
        ProtoWriter.WriteFieldHeader(15, WireType.Varint, b);
        ProtoWriter.WriteInt64(lastEnergyChargedTime, b);
        long lastValorChargedTime = a.LastValorChargedTime;
        ProtoWriter.WriteFieldHeader(16, WireType.Varint, b);
        ProtoWriter.WriteInt64(lastValorChargedTime, b);
        int additionalHeroExpPercent = a.AdditionalHeroExpPercent;
        ProtoWriter.WriteFieldHeader(17, WireType.Varint, b);
        ProtoWriter.WriteInt32(additionalHeroExpPercent, b);
        long additionalHeroExpLimitTime = a.AdditionalHeroExpLimitTime;
        ProtoWriter.WriteFieldHeader(18, WireType.Varint, b);
        ProtoWriter.WriteInt64(additionalHeroExpLimitTime, b);
        int additionalGoldPercent = a.AdditionalGoldPercent;
        ProtoWriter.WriteFieldHeader(19, WireType.Varint, b);
        ProtoWriter.WriteInt32(additionalGoldPercent, b);
        long additionalGoldLimitTime = a.AdditionalGoldLimitTime;
        ProtoWriter.WriteFieldHeader(20, WireType.Varint, b);
        ProtoWriter.WriteInt64(additionalGoldLimitTime, b);
        int additionalHeroExpPercentByEvent = a.AdditionalHeroExpPercentByEvent;
        ProtoWriter.WriteFieldHeader(21, WireType.Varint, b);
        ProtoWriter.WriteInt32(additionalHeroExpPercentByEvent, b);
        long additionalHeroExpByEventLimitTime = a.AdditionalHeroExpByEventLimitTime;
        ProtoWriter.WriteFieldHeader(22, WireType.Varint, b);
        ProtoWriter.WriteInt64(additionalHeroExpByEventLimitTime, b);
        int additionalGoldPercentByEvent = a.AdditionalGoldPercentByEvent;
        ProtoWriter.WriteFieldHeader(23, WireType.Varint, b);
        ProtoWriter.WriteInt32(additionalGoldPercentByEvent, b);
        long additionalGoldByEventLimitTime = a.AdditionalGoldByEventLimitTime;
        ProtoWriter.WriteFieldHeader(24, WireType.Varint, b);
        ProtoWriter.WriteInt64(additionalGoldByEventLimitTime, b);
        PROTO.Enums.UserState.Type state = a.State;
        ProtoWriter.WriteFieldHeader(25, WireType.Varint, b);
        // Wire values are not contiguous: NORMAL is 0, WAIT_ON is 1 and BANNED is 9. Any other
        // member, or an undefined value, throws before the payload is written, leaving header 25
        // already emitted.
        PROTO.Enums.UserState.Type type = state;
        if (type != PROTO.Enums.UserState.Type.NORMAL)
        {
            if (type != PROTO.Enums.UserState.Type.WAIT_ON)
            {
                if (type != PROTO.Enums.UserState.Type.BANNED)
                {
                    ProtoWriter.ThrowEnumException(b, type);
                }
                else
                {
                    ProtoWriter.WriteInt32(9, b);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, b);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, b);
        }
        int tutorialStep = a.TutorialStep;
        ProtoWriter.WriteFieldHeader(26, WireType.Varint, b);
        ProtoWriter.WriteInt32(tutorialStep, b);
        PROTO.Enums.RepresentHeroType representHeroType = a.RepresentHeroType;
        ProtoWriter.WriteFieldHeader(27, WireType.Varint, b);
        // BY_POWER is written as 0 and BY_USER_SPECIFY as 1. Any other value throws.
        PROTO.Enums.RepresentHeroType representHeroType2 = representHeroType;
        if (representHeroType2 != PROTO.Enums.RepresentHeroType.BY_POWER)
        {
            if (representHeroType2 != PROTO.Enums.RepresentHeroType.BY_USER_SPECIFY)
            {
                ProtoWriter.ThrowEnumException(b, representHeroType2);
            }
            else
            {
                ProtoWriter.WriteInt32(1, b);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(0, b);
        }
        long representHeroId = a.RepresentHeroId;
        ProtoWriter.WriteFieldHeader(28, WireType.Varint, b);
        ProtoWriter.WriteInt64(representHeroId, b);
        bool firstPurchaseGem = a.FirstPurchaseGem;
        ProtoWriter.WriteFieldHeader(29, WireType.Varint, b);
        // A bool is encoded as a varint 0 or 1 under field 29, and it is written even when false.
        ProtoWriter.WriteBoolean(firstPurchaseGem, b);
        int dailyPurchaseGem = a.DailyPurchaseGem;
        ProtoWriter.WriteFieldHeader(30, WireType.Varint, b);
        ProtoWriter.WriteInt32(dailyPurchaseGem, b);
        int portraitId = a.PortraitId;
        ProtoWriter.WriteFieldHeader(31, WireType.Varint, b);
        ProtoWriter.WriteInt32(portraitId, b);
        int gachaMileage = a.GachaMileage;
        ProtoWriter.WriteFieldHeader(32, WireType.Varint, b);
        ProtoWriter.WriteInt32(gachaMileage, b);
        int stepUpGachaStep = a.StepUpGachaStep;
        ProtoWriter.WriteFieldHeader(33, WireType.Varint, b);
        ProtoWriter.WriteInt32(stepUpGachaStep, b);
        long stepUpGachaLimitTime = a.StepUpGachaLimitTime;
        ProtoWriter.WriteFieldHeader(34, WireType.Varint, b);
        ProtoWriter.WriteInt64(stepUpGachaLimitTime, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
}
