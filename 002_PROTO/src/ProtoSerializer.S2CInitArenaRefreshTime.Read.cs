public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Inclusive low/high pairs, one per row, listing the integer values accepted for the result
    /// code in field 1.
    /// </summary>
    private static readonly int[,] InitArenaRefreshTimeResultCodeRanges = {
        { -7, 7 }, { 21, 27 }, { 31, 31 }, { 41, 46 }, { 61, 71 },
        { 1001, 1020 }, { 1101, 1102 }, { 1201, 1201 }, { 1301, 1319 }, { 1401, 1404 },
        { 1501, 1515 }, { 1601, 1639 }, { 1701, 1728 }, { 1730, 1739 }, { 1741, 1743 },
        { 1801, 1824 }, { 1901, 1934 }, { 1990, 1991 }, { 2001, 2019 }, { 2101, 2106 },
        { 2201, 2258 }, { 2260, 2261 }, { 2301, 2322 }, { 2401, 2406 }, { 2501, 2501 },
        { 2601, 2605 }, { 2701, 2709 }, { 2801, 2801 }, { 2901, 2903 }, { 3001, 3055 },
        { 3101, 3107 }, { 3201, 3206 }, { 3301, 3307 }, { 3401, 3401 }, { 3501, 3504 },
        { 3601, 3601 }, { 3701, 3704 }, { 3801, 3804 }, { 3806, 3806 }, { 3901, 3905 },
        { 4001, 4004 }, { 4101, 4102 }, { 4201, 4202 }, { 4301, 4306 }, { 4401, 4401 },
        { 1030001, 1030005 }, { 1040001, 1040003 }, { 1040101, 1040102 },
        { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 }, { 1053327, 1053327 },
        { 1053329, 1053330 }, { 1053344, 1053344 }, { 1053719, 1053719 }, { 1053734, 1053734 },
        { 1053746, 1053746 }, { 1053764, 1053766 }, { 1053778, 1053778 },
        { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 }, { 1102006, 1102007 },
        { 1102999, 1102999 }, { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
    };

    /// <summary>
    /// Scans every row in turn and returns true as soon as the value falls within one pair. For
    /// example, 1102002 lies between the rows {1102001,1102001} and {1102003,1102003}, matches
    /// neither, and is rejected.
    /// </summary>
    private static bool IsInitArenaRefreshTimeResultCode(int value) {
        for (int index = 0; index < InitArenaRefreshTimeResultCodeRanges.GetLength(0); index++) {
            if (value >= InitArenaRefreshTimeResultCodeRanges[index, 0] && value <= InitArenaRefreshTimeResultCodeRanges[index, 1]) {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Consumes field headers until ReadFieldHeader returns zero, filling the passed message or a
    /// new one. Unknown field numbers are kept as extension data rather than dropped.
    /// </summary>
    private static PROTO.S2CInitArenaRefreshTime Read(PROTO.S2CInitArenaRefreshTime message, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The message is created only when the first field arrives, and the new object is
            // registered with the reader through NoteObject.
            if (message == null) {
                message = new PROTO.S2CInitArenaRefreshTime();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            switch (field) {
                case 1: {
                    int value = reader.ReadInt32();
                    // Codes outside the ranges table make the reader throw instead of being cast
                    // to ResultCode unchecked.
                    if (!IsInitArenaRefreshTimeResultCode(value)) {
                        reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
                    }
                    message.Code = (PROTO.Enums.ResultCode)value;
                    break;
                }
                case 2: {
                    System.Collections.Generic.List<int> existing = message.AlarmList;
                    // New values are appended to any list already present, so repeated occurrences
                    // of field 2 accumulate rather than replace earlier ones.
                    System.Collections.Generic.List<int> list = existing ?? new System.Collections.Generic.List<int>();
                    // Both encodings of a repeated int are accepted: one value per header, or a
                    // length-delimited packed block (WireType.String).
                    if (reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // AlarmList is assigned only when a fresh list was created, because an
                    // existing list was filled in place.
                    if (list != existing) {
                        message.AlarmList = list;
                    }
                    break;
                }
                case 3:
                    message.NowTime = reader.ReadInt64();
                    break;
                case 4:
                    message.RefreshTime = reader.ReadInt64();
                    break;
                case 5: {
                    PROTO.Common.CompactUser current = message.User;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current User is handed to the nested Read inside the sub-item bounds.
                    // EndSubItem must follow it so the reader resumes at this message's next
                    // field.
                    PROTO.Common.CompactUser user = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current User unchanged.
                    if (user != null) {
                        message.User = user;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Input with no fields still yields an empty message rather than null.
        if (message == null) {
            message = new PROTO.S2CInitArenaRefreshTime();
            ProtoBuf.ProtoReader.NoteObject(message, reader);
        }
        return message;
    }
}
