/*
 * Writes an S2CLockHero message in protobuf wire format through protobuf-net's ProtoWriter. The
 * result code goes out as field 1 only if it lies in one of the allowed ranges. The alarm list
 * becomes repeated field 2, and a non-null hero is nested as length-delimited field 3. Any
 * extension data the object carries is appended last.
 */
namespace PROTO
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class ProtoSerializer : TypeModel
    {
        // Inclusive ranges of result codes that may be written to the wire.
        private static readonly int[,] ResultCodeWireRanges =
        {
            { -7, 7 }, { 21, 27 }, { 31, 31 }, { 41, 46 }, { 61, 71 },
            { 1001, 1020 }, { 1101, 1102 }, { 1201, 1201 }, { 1301, 1319 }, { 1401, 1404 }, { 1501, 1515 }, { 1601, 1639 },
            { 1701, 1728 }, { 1730, 1739 }, { 1741, 1743 }, { 1801, 1824 }, { 1901, 1934 }, { 1990, 1991 },
            { 2001, 2019 }, { 2101, 2106 }, { 2201, 2258 }, { 2260, 2261 }, { 2301, 2322 }, { 2401, 2406 }, { 2501, 2501 },
            { 2601, 2605 }, { 2701, 2709 }, { 2801, 2801 }, { 2901, 2903 },
            { 3001, 3055 }, { 3101, 3107 }, { 3201, 3206 }, { 3301, 3307 }, { 3401, 3401 }, { 3501, 3504 }, { 3601, 3601 },
            { 3701, 3704 }, { 3801, 3804 }, { 3806, 3806 }, { 3901, 3905 },
            { 4001, 4004 }, { 4101, 4102 }, { 4201, 4202 }, { 4301, 4306 }, { 4401, 4401 },
            { 1030001, 1030005 }, { 1040001, 1040003 }, { 1040101, 1040102 },
            { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 }, { 1053327, 1053327 }, { 1053329, 1053330 },
            { 1053344, 1053344 }, { 1053719, 1053719 }, { 1053734, 1053734 }, { 1053746, 1053746 }, { 1053764, 1053766 },
            { 1053778, 1053778 },
            { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 }, { 1102006, 1102007 }, { 1102999, 1102999 },
            { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
        };

        /// <summary>
        /// Scans the table's rows in order, with column 0 as the lower bound and column 1 as the
        /// upper bound; for example, 1730 matches {1730, 1739}, while 1729 falls between {1701,
        /// 1728} and {1730, 1739} and returns false.
        /// </summary>
        private static bool IsWritableResultCode(int code)
        {
            for (int i = 0; i < ResultCodeWireRanges.GetLength(0); i++)
            {
                if (code >= ResultCodeWireRanges[i, 0] && code <= ResultCodeWireRanges[i, 1]) return true;
            }
            return false;
        }

        private static void Write(S2CLockHero obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, so a subclass instance is rejected.
            if (obj.GetType() != typeof(global::PROTO.S2CLockHero)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CLockHero), obj.GetType());
            global::PROTO.Enums.ResultCode code = obj.Code;
            // The header is emitted before the range check, so a rejected code fails after field
            // 1's header is already in the writer.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            if (IsWritableResultCode((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)code);
            }
            global::System.Collections.Generic.List<int> alarmList = obj.AlarmList;
            if (alarmList != null)
            {
                // Each element gets its own header (unpacked encoding), and a null or empty list
                // writes no field 2 at all.
                foreach (int item in alarmList)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            global::PROTO.Common.Hero hero = obj.Hero;
            if (hero != null)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must reach EndSubItem so the hero's length prefix is
                // completed; the nested call resolves to the Hero overload of Write.
                SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
