/*
 * Serializes an S2CGetRivalList message through protobuf-net's ProtoWriter. Field 1 holds the
 * result code as a varint, but only when the code falls inside one of the table's ranges. Field 2
 * is written once per alarm integer. Field 3 writes each ArenaRival as a length-delimited
 * sub-message through another Write overload. Any extension data is appended last.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Each row is an inclusive {low, high} pair of accepted code values, and a single value is
    /// stored as both bounds, for example {31, 31}. The lookup stops at the first row that matches.
    /// </summary>
    private static readonly int[,] RivalListResultCodeRanges =
    {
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
        { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 },
        { 1053327, 1053327 }, { 1053329, 1053330 }, { 1053344, 1053344 },
        { 1053719, 1053719 }, { 1053734, 1053734 }, { 1053746, 1053746 },
        { 1053764, 1053766 }, { 1053778, 1053778 },
        { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 },
        { 1102006, 1102007 }, { 1102999, 1102999 },
        { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
    };

    private static bool IsRivalListResultCode(int code)
    {
        // Linear scan, where GetLength(0) is the row count. For example, 1102 matches {1101, 1102}
        // and returns true, while 8 lies between {-7, 7} and {21, 27}, so the loop finishes and
        // returns false.
        for (int i = 0; i < RivalListResultCodeRanges.GetLength(0); i++)
        {
            if (code >= RivalListResultCodeRanges[i, 0] && code <= RivalListResultCodeRanges[i, 1])
                return true;
        }
        return false;
    }

    private static void Write(PROTO.S2CGetRivalList obj, ProtoWriter writer)
    {
        // Exact type check: an instance of a derived type throws instead of being written as this
        // message.
        if (obj.GetType() != typeof(PROTO.S2CGetRivalList))
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetRivalList), obj.GetType());
        PROTO.Enums.ResultCode code1 = obj.Code;
        // Field 1 has no presence check, so a code of zero still produces a header and a value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int codeValue = (int) code1;
        // A value outside every range goes to the enum exception instead of being written.
        if (IsRivalListResultCode(codeValue))
            ProtoWriter.WriteInt32(codeValue, writer);
        else
            ProtoWriter.ThrowEnumException(writer, (object) code1);
        IList<int> alarmLists = obj.AlarmList;
        if (alarmLists != null)
        {
            // A concrete List<int> is walked with its struct enumerator, and any other IList goes
            // through the foreach branch; both branches emit the same bytes. A null or empty list
            // writes nothing.
            List<int> intList = alarmLists as List<int>;
            if (intList != null)
            {
                List<int>.Enumerator enumerator = intList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int num = enumerator.Current;
                    // Each element gets its own header, so the repeated field is written unpacked.
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
            else
            {
                foreach (int num in (IEnumerable<int>) alarmLists)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }
            }
        }
        IList<PROTO.Common.ArenaRival> rivalLists = obj.RivalList;
        if (rivalLists != null)
        {
            List<PROTO.Common.ArenaRival> arenaRivalList = rivalLists as List<PROTO.Common.ArenaRival>;
            if (arenaRivalList != null)
            {
                List<PROTO.Common.ArenaRival>.Enumerator enumerator = arenaRivalList.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    PROTO.Common.ArenaRival rival = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so that the length
                    // prefix WireType.String needs can be produced; the token pairs the two calls.
                    SubItemToken token2 = ProtoWriter.StartSubItem((object) rival, writer);
                    ProtoSerializer.Write(rival, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            else
            {
                foreach (PROTO.Common.ArenaRival rival in (IEnumerable<PROTO.Common.ArenaRival>) rivalLists)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem((object) rival, writer);
                    ProtoSerializer.Write(rival, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        // Extension data follows all known fields.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
