/*
 * Serializes an S2CFinishEternityTower message into a protobuf writer. Field 1 is the result code,
 * written as a varint only if it is in a fixed accepted set; field 2 writes each alarm entry as
 * its own varint; fields 3 and 4 are nested messages, written as length-delimited sub-items by
 * other Write overloads. Any extension data is appended last. The accepted set is expanded once
 * from the range table when the type initializes.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612, CS0618, CS1570
using global::ProtoBuf;
using global::System.Collections.Generic;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    // Result codes accepted for S2CFinishEternityTower, as inclusive {from, to} ranges.
    private static readonly int[,] FinishEternityTowerResultCodeRanges =
    {
        { -7, -1 }, { 0, 7 }, { 21, 27 }, { 31, 31 }, { 41, 46 }, { 61, 71 },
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
        { 1102999, 1102999 }, { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 },
    };

    /// <summary>
    /// Static initializers run in declaration order, so the range table is already filled here;
    /// declaring this first would make GetLength fail on a null array.
    /// </summary>
    private static readonly HashSet<int> FinishEternityTowerResultCodes = BuildFinishEternityTowerResultCodes();

    /// <summary>
    /// Builds the lookup set by expanding each inclusive row, so {21, 27} adds the seven values 21
    /// to 27 and {31, 31} adds only 31.
    /// </summary>
    private static HashSet<int> BuildFinishEternityTowerResultCodes()
    {
        var codes = new HashSet<int>();
        for (int row = 0; row < FinishEternityTowerResultCodeRanges.GetLength(0); row++)
        {
            for (int value = FinishEternityTowerResultCodeRanges[row, 0]; value <= FinishEternityTowerResultCodeRanges[row, 1]; value++)
            {
                codes.Add(value);
            }
        }
        return codes;
    }

    private static void Write(global::PROTO.S2CFinishEternityTower obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is serialized; a subclass instance throws instead.
        if (obj.GetType() != typeof(global::PROTO.S2CFinishEternityTower)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CFinishEternityTower), obj.GetType());

        global::PROTO.Enums.ResultCode field = obj.Code;
        // The header is emitted before validation, so a rejected code leaves this header in the
        // output when the exception is thrown.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Codes in gaps between rows are rejected: 1729 falls between {1701, 1728} and {1730,
        // 1739} and throws, while 1730 is written.
        if (FinishEternityTowerResultCodes.Contains((int)field))
        {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)field, dest);
        }
        else
        {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, field);
        }

        List<int> alarmList = obj.AlarmList;
        // A null or empty list writes nothing. Otherwise each element gets its own header
        // (unpacked encoding), in list order.
        if (alarmList != null)
        {
            List<int> l = alarmList;
            foreach (int i in l)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(i, dest);
            }
        }

        global::PROTO.Common.FinishStageResponse response = obj.Response;
        // One token variable serves both sub-items, since each is started and ended before the
        // next begins.
        ProtoBuf.SubItemToken token;
        if (response != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested write so the length prefix
            // covers exactly its bytes.
            token = ProtoBuf.ProtoWriter.StartSubItem(response, dest);
            Write(response, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::PROTO.Common.EternityTowerClearInfo eternityTowerClearInfo = obj.EternityTowerClearInfo;
        if (eternityTowerClearInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(eternityTowerClearInfo, dest);
            Write(eternityTowerClearInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
#pragma warning restore CS1591
