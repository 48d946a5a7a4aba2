/*
 * Serializes an S2CGetEternityTowerCurrSeasonInfo message to protobuf wire format through
 * protobuf-net's ProtoWriter, as one partial piece of ProtoSerializer. It checks the exact runtime
 * type, writes the result code as field 1 only when it is in a fixed set of accepted values, then
 * the alarm list, three timestamps and the nested current-season message, and finally any
 * extension data. Fields go out in ascending number order, and the nested season is written by the
 * Write overload for its type, on the same writer, between a start and an end sub-item call.
 */
using System.Collections.Generic;
using PROTO.Enums;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel{
    private static void Write(PROTO.S2CGetEternityTowerCurrSeasonInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact type, so an instance of a derived class throws here even
        // though it is assignable to the parameter type.
        if ((object)obj.GetType() != (object)typeof(PROTO.S2CGetEternityTowerCurrSeasonInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetEternityTowerCurrSeasonInfo), obj.GetType());
        }
        // Field 1 has no zero check, so it is written even when Code is 0; zero lies in the -7..7
        // range and passes.
        ResultCode code = obj.Code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        int num3 = (int)code;
        // A value counts as known only if it falls in one of these ranges or single values; for
        // example 8 lies between 7 and 21 and is rejected, while 1730 is accepted.
        bool known =
            (num3 >= -7 && num3 <= 7)
            || (num3 >= 21 && num3 <= 27)
            || num3 == 31
            || (num3 >= 41 && num3 <= 46)
            || (num3 >= 61 && num3 <= 71)
            || (num3 >= 1001 && num3 <= 1020)
            || num3 == 1101 || num3 == 1102 || num3 == 1201
            || (num3 >= 1301 && num3 <= 1319)
            || (num3 >= 1401 && num3 <= 1404)
            || (num3 >= 1501 && num3 <= 1515)
            || (num3 >= 1601 && num3 <= 1639)
            || (num3 >= 1701 && num3 <= 1728)
            || (num3 >= 1730 && num3 <= 1739)
            || (num3 >= 1741 && num3 <= 1743)
            || (num3 >= 1801 && num3 <= 1824)
            || (num3 >= 1901 && num3 <= 1934)
            || num3 == 1990 || num3 == 1991
            || (num3 >= 2001 && num3 <= 2019)
            || (num3 >= 2101 && num3 <= 2106)
            || (num3 >= 2201 && num3 <= 2258)
            || num3 == 2260 || num3 == 2261
            || (num3 >= 2301 && num3 <= 2322)
            || (num3 >= 2401 && num3 <= 2406)
            || num3 == 2501
            || (num3 >= 2601 && num3 <= 2605)
            || (num3 >= 2701 && num3 <= 2709)
            || num3 == 2801
            || (num3 >= 2901 && num3 <= 2903)
            || (num3 >= 3001 && num3 <= 3055)
            || (num3 >= 3101 && num3 <= 3107)
            || (num3 >= 3201 && num3 <= 3206)
            || (num3 >= 3301 && num3 <= 3307)
            || num3 == 3401
            || (num3 >= 3501 && num3 <= 3504)
            || num3 == 3601
            || (num3 >= 3701 && num3 <= 3704)
            || (num3 >= 3801 && num3 <= 3804)
            || num3 == 3806
            || (num3 >= 3901 && num3 <= 3905)
            || (num3 >= 4001 && num3 <= 4004)
            || num3 == 4101 || num3 == 4102
            || num3 == 4201 || num3 == 4202
            || (num3 >= 4301 && num3 <= 4306)
            || num3 == 4401
            || (num3 >= 1030001 && num3 <= 1030005)
            || (num3 >= 1040001 && num3 <= 1040003)
            || num3 == 1040101 || num3 == 1040102
            || num3 == 1053010 || num3 == 1053043 || num3 == 1053303 || num3 == 1053327
            || num3 == 1053329 || num3 == 1053330 || num3 == 1053344 || num3 == 1053719
            || num3 == 1053734 || num3 == 1053746 || num3 == 1053764 || num3 == 1053765
            || num3 == 1053766 || num3 == 1053778
            || (num3 >= 1101000 && num3 <= 1101004)
            || num3 == 1102001 || num3 == 1102003 || num3 == 1102006 || num3 == 1102007 || num3 == 1102999
            || (num3 >= 1180001 && num3 <= 1180012)
            || num3 == 1180098 || num3 == 1180099
            || (num3 >= 1182001 && num3 <= 1182006);
        if (known)
        {
            // Negative codes such as -7 are written as a plain int32 varint, which on the wire
            // takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        else
        {
            // A code outside the set stops serialization here with an exception instead of writing
            // an unknown number.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
        }
        List<int> alarmList = obj.AlarmList;
        // A null list and an empty list both write nothing for field 2.
        if (alarmList != null)
        {
            // Each element gets its own field header, so the list is sent unpacked, one tag per
            // value.
            foreach (int alarm in alarmList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(alarm, writer);
            }
        }
        long nowTime = obj.NowTime;
        // A zero timestamp is skipped, so on the wire it cannot be told apart from one that was
        // never set; the same holds for fields 4 and 5.
        if (nowTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(nowTime, writer);
        }
        long startTime = obj.StartTime;
        if (startTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
        }
        long endTime = obj.EndTime;
        if (endTime != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
        }
        PROTO.Common.EternityTowerSeasonInfo currSeason = obj.CurrSeason;
        if (currSeason != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to EndSubItem after the nested Write, so
            // the nested message is closed off inside field 6.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(currSeason, writer);
            Write(currSeason, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Runs last so that any extension fields kept on obj come after all the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
