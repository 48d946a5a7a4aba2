public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each row is an inclusive pair of lower and upper bounds for result code values accepted on
    /// write; the rows are in ascending order and do not overlap.
    /// </summary>
    private static readonly int[,] KnownResultCodeRanges = new int[,] {
        { -7, 7 },
        { 21, 27 },
        { 31, 31 },
        { 41, 46 },
        { 61, 71 },
        { 1001, 1020 },
        { 1101, 1102 },
        { 1201, 1201 },
        { 1301, 1319 },
        { 1401, 1404 },
        { 1501, 1515 },
        { 1601, 1639 },
        { 1701, 1728 },
        { 1730, 1739 },
        { 1741, 1743 },
        { 1801, 1824 },
        { 1901, 1934 },
        { 1990, 1991 },
        { 2001, 2019 },
        { 2101, 2106 },
        { 2201, 2258 },
        { 2260, 2261 },
        { 2301, 2322 },
        { 2401, 2406 },
        { 2501, 2501 },
        { 2601, 2605 },
        { 2701, 2709 },
        { 2801, 2801 },
        { 2901, 2903 },
        { 3001, 3055 },
        { 3101, 3107 },
        { 3201, 3206 },
        { 3301, 3307 },
        { 3401, 3401 },
        { 3501, 3504 },
        { 3601, 3601 },
        { 3701, 3704 },
        { 3801, 3804 },
        { 3806, 3806 },
        { 3901, 3905 },
        { 4001, 4004 },
        { 4101, 4102 },
        { 4201, 4202 },
        { 4301, 4306 },
        { 4401, 4401 },
        { 1030001, 1030005 },
        { 1040001, 1040003 },
        { 1040101, 1040102 },
        { 1053010, 1053010 },
        { 1053043, 1053043 },
        { 1053303, 1053303 },
        { 1053327, 1053327 },
        { 1053329, 1053330 },
        { 1053344, 1053344 },
        { 1053719, 1053719 },
        { 1053734, 1053734 },
        { 1053746, 1053746 },
        { 1053764, 1053766 },
        { 1053778, 1053778 },
        { 1101000, 1101004 },
        { 1102001, 1102001 },
        { 1102003, 1102003 },
        { 1102006, 1102007 },
        { 1102999, 1102999 },
        { 1180001, 1180012 },
        { 1180098, 1180099 },
        { 1182001, 1182006 }
    };

    /// <summary>
    /// Scans every row in a linear search and returns on the first match. For example, 1730 matches
    /// the row 1730 to 1739, while 1729 falls between 1728 and 1730 and returns false.
    /// </summary>
    private static bool IsKnownResultCode(int value) {
        for (int row = 0; row < KnownResultCodeRanges.GetLength(0); row++) {
            if (value >= KnownResultCodeRanges[row, 0] && value <= KnownResultCodeRanges[row, 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(PROTO.S2CConsumeItem message, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, so a derived instance throws here before any bytes are
        // written.
        if (message.GetType() != typeof(PROTO.S2CConsumeItem)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CConsumeItem), message.GetType());
        }
        PROTO.Enums.ResultCode code = message.Code;
        // The field header is emitted before the value is checked, so an unknown code throws after
        // the header is already in the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The cast to int is the value both checked and written, so any enum value outside the
        // ranges is rejected.
        if (IsKnownResultCode((int)code)) {
            ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
        } else {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        // The repeated field is written unpacked, with one header per element, and a null or empty
        // list writes nothing for field 2.
        System.Collections.Generic.List<int> alarmList = message.AlarmList;
        if (alarmList != null)
        {
            foreach (int alarm in alarmList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        PROTO.Common.Item resultItem = message.ResultItem;
        if (resultItem != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The start and end token calls bracket the nested message so its length prefix covers
            // exactly the bytes written by the Item overload.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(resultItem, writer);
            Write(resultItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields kept from an earlier read are appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
