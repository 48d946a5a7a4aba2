public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the fields in ascending field-number order, 1 through 6, then any extension data.
    /// Fields 2 to 6 are left out entirely when their value or list is null. Field 1 has no null
    /// check and is always written, including when the code is zero, because zero falls inside the
    /// -7 to 7 range.
    /// </summary>
    private static void Write(PROTO.S2CGetDungeonList message, global::ProtoBuf.ProtoWriter writer) {
        // This compares exact runtime types, so a subclass of S2CGetDungeonList is rejected here
        // and not serialized as its base type.
        if ((object)message.GetType() != (object)typeof(PROTO.S2CGetDungeonList))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetDungeonList), message.GetType());
        PROTO.Enums.ResultCode code = message.Code;
        // The field header is written before the enum value is checked. When the value is
        // rejected, the header is already in the writer's output with no value after it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        // The enum is checked as its raw int, because a cast can give a ResultCode value that has
        // no named member.
        int codeValue = (int)code;
        // The accepted values are listed as inclusive ranges and single values with gaps between
        // them. For example, 1735 matches the 1730 to 1739 range and is written. 1729 falls
        // between 1701 to 1728 and 1730 to 1739, so it fails every test. Adding a member to
        // ResultCode means adding its value here, or it will be rejected.
        bool knownCode =
            (codeValue >= -7 && codeValue <= 7) ||
            (codeValue >= 21 && codeValue <= 27) ||
            codeValue == 31 ||
            (codeValue >= 41 && codeValue <= 46) ||
            (codeValue >= 61 && codeValue <= 71) ||
            (codeValue >= 1001 && codeValue <= 1020) ||
            (codeValue >= 1101 && codeValue <= 1102) ||
            codeValue == 1201 ||
            (codeValue >= 1301 && codeValue <= 1319) ||
            (codeValue >= 1401 && codeValue <= 1404) ||
            (codeValue >= 1501 && codeValue <= 1515) ||
            (codeValue >= 1601 && codeValue <= 1639) ||
            (codeValue >= 1701 && codeValue <= 1728) ||
            (codeValue >= 1730 && codeValue <= 1739) ||
            (codeValue >= 1741 && codeValue <= 1743) ||
            (codeValue >= 1801 && codeValue <= 1824) ||
            (codeValue >= 1901 && codeValue <= 1934) ||
            (codeValue >= 1990 && codeValue <= 1991) ||
            (codeValue >= 2001 && codeValue <= 2019) ||
            (codeValue >= 2101 && codeValue <= 2106) ||
            (codeValue >= 2201 && codeValue <= 2258) ||
            (codeValue >= 2260 && codeValue <= 2261) ||
            (codeValue >= 2301 && codeValue <= 2322) ||
            (codeValue >= 2401 && codeValue <= 2406) ||
            codeValue == 2501 ||
            (codeValue >= 2601 && codeValue <= 2605) ||
            (codeValue >= 2701 && codeValue <= 2709) ||
            codeValue == 2801 ||
            (codeValue >= 2901 && codeValue <= 2903) ||
            (codeValue >= 3001 && codeValue <= 3055) ||
            (codeValue >= 3101 && codeValue <= 3107) ||
            (codeValue >= 3201 && codeValue <= 3206) ||
            (codeValue >= 3301 && codeValue <= 3307) ||
            codeValue == 3401 ||
            (codeValue >= 3501 && codeValue <= 3504) ||
            codeValue == 3601 ||
            (codeValue >= 3701 && codeValue <= 3704) ||
            (codeValue >= 3801 && codeValue <= 3804) ||
            codeValue == 3806 ||
            (codeValue >= 3901 && codeValue <= 3905) ||
            (codeValue >= 4001 && codeValue <= 4004) ||
            (codeValue >= 4101 && codeValue <= 4102) ||
            (codeValue >= 4201 && codeValue <= 4202) ||
            (codeValue >= 4301 && codeValue <= 4306) ||
            codeValue == 4401 ||
            (codeValue >= 1030001 && codeValue <= 1030005) ||
            (codeValue >= 1040001 && codeValue <= 1040003) ||
            (codeValue >= 1040101 && codeValue <= 1040102) ||
            codeValue == 1053010 ||
            codeValue == 1053043 ||
            codeValue == 1053303 ||
            codeValue == 1053327 ||
            (codeValue >= 1053329 && codeValue <= 1053330) ||
            codeValue == 1053344 ||
            codeValue == 1053719 ||
            codeValue == 1053734 ||
            codeValue == 1053746 ||
            (codeValue >= 1053764 && codeValue <= 1053766) ||
            codeValue == 1053778 ||
            (codeValue >= 1101000 && codeValue <= 1101004) ||
            codeValue == 1102001 ||
            codeValue == 1102003 ||
            (codeValue >= 1102006 && codeValue <= 1102007) ||
            codeValue == 1102999 ||
            (codeValue >= 1180001 && codeValue <= 1180012) ||
            (codeValue >= 1180098 && codeValue <= 1180099) ||
            (codeValue >= 1182001 && codeValue <= 1182006);
        // Values outside every listed range go to ThrowEnumException and are never written.
        if (knownCode)
            global::ProtoBuf.ProtoWriter.WriteInt32(codeValue, writer);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);

        // The list is written as unpacked repeated values, one header and one varint for each
        // element. An empty list writes nothing at all, the same as a null list.
        System.Collections.Generic.List<int> alarmList = message.AlarmList;
        if (alarmList != null)
            foreach (int alarmId in alarmList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
                // WriteInt32 writes a negative ID as a full-width varint rather than in zigzag
                // form.
                global::ProtoBuf.ProtoWriter.WriteInt32(alarmId, writer);
            }

        // Fields 3 and 4 both use the SocialDungeonInfo overload of Write and differ only in field
        // number.
        PROTO.Common.SocialDungeonInfo openedSocialDungeon = message.OpenedSocialDungeon;
        if (openedSocialDungeon != null) {
            // WireType.String marks the nested message as length-delimited. The StartSubItem and
            // EndSubItem pair around the nested Write must stay matched so the writer can close
            // the sub-item with the right length.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)openedSocialDungeon, writer);
            // Overload resolution chooses the SocialDungeonInfo writer in this same partial class.
            Write(openedSocialDungeon, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        PROTO.Common.SocialDungeonInfo openedRaid = message.OpenedRaid;
        if (openedRaid != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)openedRaid, writer);
            Write(openedRaid, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Each dungeon gets its own field-5 header and its own length-delimited sub-item, so the
        // elements are written in list order.
        System.Collections.Generic.List<PROTO.Common.DungeonInfo> dungeonList = message.DungeonList;
        if (dungeonList != null)
            foreach (PROTO.Common.DungeonInfo dungeon in dungeonList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)dungeon, writer);
                // The token from this iteration's StartSubItem is closed before the next element
                // begins. This keeps the nested items from overlapping.
                Write(dungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // Event dungeons use the same DungeonInfo writer as field 5 and differ only in field
        // number 6.
        System.Collections.Generic.List<PROTO.Common.DungeonInfo> eventDungeonList = message.EventDungeonList;
        if (eventDungeonList != null)
            foreach (PROTO.Common.DungeonInfo eventDungeon in eventDungeonList) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)eventDungeon, writer);
                Write(eventDungeon, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

        // Any extension data the message holds is appended after all known fields, through the
        // IExtensible cast.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)message, writer);
    }
}
