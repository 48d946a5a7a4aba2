/*
 * Serializes an S2CEnterEpicQuest message to protobuf wire format: a result code checked against a
 * table of inclusive ranges, a repeated list of alarm integers, two optional nested messages, then
 * any extension data held on the object. The write method first refuses derived types, then emits
 * fields 1 to 4 in order, handing nested messages to other Write overloads inside sub-item
 * brackets.
 */
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Each row is an inclusive {low, high} pair of accepted code values, and a single value
    /// appears as {n, n}.
    /// </summary>
    private static readonly int[,] EnterEpicQuestResultCodeRanges = {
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
    /// Scans the rows linearly and returns true on the first one that contains the value; for
    /// example 1735 matches {1730, 1739}, while 1729 falls between {1701, 1728} and {1730, 1739}
    /// and returns false.
    /// </summary>
    private static bool IsKnownEnterEpicQuestResultCode(int value) {
        for (int i = 0; i < EnterEpicQuestResultCodeRanges.GetLength(0); i++) {
            if (value >= EnterEpicQuestResultCodeRanges[i, 0] && value <= EnterEpicQuestResultCodeRanges[i, 1]) {
                return true;
            }
        }
        return false;
    }

    private static void Write(PROTO.S2CEnterEpicQuest intp_object, ProtoWriter writer) {
        if (intp_object.GetType() != typeof(PROTO.S2CEnterEpicQuest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CEnterEpicQuest), intp_object.GetType());
        }
        PROTO.Enums.ResultCode varint_code = intp_object.Code;
        // The field-1 header is written before the range check, so an unlisted code throws after
        // this header is already in the writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        PROTO.Enums.ResultCode num = varint_code;
        if (IsKnownEnterEpicQuestResultCode((int)num)) {
            ProtoWriter.WriteInt32((int)num, writer);
        } else {
            ProtoWriter.ThrowEnumException(writer, num);
        }
        System.Collections.Generic.List<int> repeated_AlarmList = intp_object.AlarmList;
        // A null list writes nothing, and so does an empty one.
        if (repeated_AlarmList != null) {
            global::System.Collections.Generic.List<System.Int32> obj = repeated_AlarmList;
            {
                foreach (System.Int32 x in obj) {
                    // Every element gets its own field-2 header, so the list goes out unpacked.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(x, writer);
                }
            }
        }
        PROTO.Common.CompactUser optional_User = intp_object.User;
        if (optional_User != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem must pair up around the nested write so its length
            // prefix can be completed.
            SubItemToken token2 = ProtoWriter.StartSubItem(optional_User, writer);
            Write(optional_User, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        PROTO.Common.EnterStageResponse optional_Response = intp_object.Response;
        if (optional_Response != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(optional_Response, writer);
            Write(optional_Response, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        // Runs after all known fields.
        ProtoWriter.AppendExtensionData(intp_object, writer);
    }
}
