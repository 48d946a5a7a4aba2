/*
 * Turns an S2CGetHeroList reply into protobuf wire data through protobuf-net's ProtoWriter. The
 * result code goes out first as field 1, but only after IsHeroListResultCode finds it in the range
 * table. Each alarm is then written as a field-2 varint, and each hero as a length-delimited
 * field-3 sub-message. Extension data is appended last.
 */
namespace AL.Protocol.Serializer
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ProtoSerializer : TypeModel 
    {
        // Inclusive ranges of the result codes that may be written for a hero-list reply.
        private static readonly int[,] HeroListResultCodeRanges =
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
            { 1053010, 1053010 }, { 1053043, 1053043 }, { 1053303, 1053303 }, { 1053327, 1053327 },
            { 1053329, 1053330 }, { 1053344, 1053344 }, { 1053719, 1053719 }, { 1053734, 1053734 },
            { 1053746, 1053746 }, { 1053764, 1053766 }, { 1053778, 1053778 },
            { 1101000, 1101004 }, { 1102001, 1102001 }, { 1102003, 1102003 }, { 1102006, 1102007 },
            { 1102999, 1102999 }, { 1180001, 1180012 }, { 1180098, 1180099 }, { 1182001, 1182006 }
        };

        /// <summary>
        /// Scans the rows in order and returns true on the first row whose inclusive bounds hold
        /// the value. For example, 25 matches {21, 27}, while 10 falls in a gap and returns false;
        /// a row like {31, 31} admits exactly one value.
        /// </summary>
        private static bool IsHeroListResultCode(int value)
        {
            for (int i = 0; i < HeroListResultCodeRanges.GetLength(0); i++)
            {
                if (value >= HeroListResultCodeRanges[i, 0] && value <= HeroListResultCodeRanges[i, 1])
                {
                    return true;
                }
            }
            return false;
        }

        private static void Write(global::PROTO.S2CGetHeroList obj, ProtoWriter writer)
        {
            // Only the exact type passes: an instance of a derived class is rejected before any
            // byte is written.
            if (obj.GetType() != typeof(global::PROTO.S2CGetHeroList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetHeroList), obj.GetType());
            }

            global::PROTO.Enums.ResultCode code = obj.Code;
            // The header is written before the range check, so a rejected code leaves this header
            // already in the writer when the exception is raised.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if (IsHeroListResultCode((int)code))
            {
                ProtoWriter.WriteInt32((int)code, writer);
            }
            else
            {
                // A code outside every range raises an error instead of writing its number.
                ProtoWriter.ThrowEnumException(writer, code);
            }

            List<int> alarmList = obj.AlarmList;
            if (alarmList != null)
            {
                // Written unpacked, so every element carries its own field-2 header. An empty list
                // writes nothing for field 2.
                foreach (int alarm in alarmList)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(alarm, writer);
                }
            }

            List<global::PROTO.Common.Hero> heroList = obj.HeroList;
            if (heroList != null)
            {
                foreach (global::PROTO.Common.Hero hero in heroList)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // The token from StartSubItem must be handed back to EndSubItem so the nested
                    // Hero gets its length prefix. Overload resolution sends hero to the Write
                    // overload that takes a Hero.
                    SubItemToken token = ProtoWriter.StartSubItem(hero, writer);
                    Write(hero, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Unknown fields held from an earlier read go after the known fields 1 to 3.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
