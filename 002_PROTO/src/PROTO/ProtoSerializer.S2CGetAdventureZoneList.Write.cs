/*
 * Serializes an S2CGetAdventureZoneList into protobuf wire format through protobuf-net's
 * ProtoWriter. Write emits field 1 as a varint result code after checking it against a fixed set
 * of accepted values. It then writes field 2 once per alarm integer and field 3 once per adventure
 * zone, as a length-delimited sub-message filled by the AdventureZoneInfo overload of Write.
 * Extension data is appended last. Fields go out in ascending number order, and a null list writes
 * nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace PROTO{
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(PROTO.S2CGetAdventureZoneList obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; an instance of a derived type throws instead of being
        // written with this layout.
        if (((object) obj.GetType()) != (typeof(PROTO.S2CGetAdventureZoneList))) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetAdventureZoneList), obj.GetType());
        }
        PROTO.Enums.ResultCode i;
        i = obj.Code;
        // The field-1 header is written before the value is checked, so an unaccepted code throws
        // after this header is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
        PROTO.Enums.ResultCode c;
        c = i;
        int value = (int) c;
        // known is true only when the value falls in one of the listed ranges or equals one of the
        // single values. For example, 1005 passes through the 1001 to 1020 range, while 8 or 1729
        // matches no clause and takes the throwing branch below.
        bool known =
            (value >= -7 && value <= 7)
            || (value >= 21 && value <= 27)
            || value == 31
            || (value >= 41 && value <= 46)
            || (value >= 61 && value <= 71)
            || (value >= 1001 && value <= 1020)
            || value == 1101 || value == 1102
            || value == 1201
            || (value >= 1301 && value <= 1319)
            || (value >= 1401 && value <= 1404)
            || (value >= 1501 && value <= 1515)
            || (value >= 1601 && value <= 1639)
            || (value >= 1701 && value <= 1728)
            || (value >= 1730 && value <= 1739)
            || (value >= 1741 && value <= 1743)
            || (value >= 1801 && value <= 1824)
            || (value >= 1901 && value <= 1934)
            || value == 1990 || value == 1991
            || (value >= 2001 && value <= 2019)
            || (value >= 2101 && value <= 2106)
            || (value >= 2201 && value <= 2258)
            || value == 2260 || value == 2261
            || (value >= 2301 && value <= 2322)
            || (value >= 2401 && value <= 2406)
            || value == 2501
            || (value >= 2601 && value <= 2605)
            || (value >= 2701 && value <= 2709)
            || value == 2801
            || (value >= 2901 && value <= 2903)
            || (value >= 3001 && value <= 3055)
            || (value >= 3101 && value <= 3107)
            || (value >= 3201 && value <= 3206)
            || (value >= 3301 && value <= 3307)
            || value == 3401
            || (value >= 3501 && value <= 3504)
            || value == 3601
            || (value >= 3701 && value <= 3704)
            || (value >= 3801 && value <= 3804)
            || (value >= 3901 && value <= 3905)
            || value == 3806
            || (value >= 4001 && value <= 4004)
            || value == 4101 || value == 4102
            || value == 4201 || value == 4202
            || (value >= 4301 && value <= 4306)
            || value == 4401
            || (value >= 1030001 && value <= 1030005)
            || (value >= 1040001 && value <= 1040003)
            || value == 1040101 || value == 1040102
            || value == 1053010 || value == 1053043
            || value == 1053303 || value == 1053327 || value == 1053329 || value == 1053330 || value == 1053344
            || value == 1053719 || value == 1053734 || value == 1053746
            || value == 1053764 || value == 1053765 || value == 1053766 || value == 1053778
            || (value >= 1101000 && value <= 1101004)
            || value == 1102001 || value == 1102003 || value == 1102006 || value == 1102007 || value == 1102999
            || (value >= 1180001 && value <= 1180012)
            || value == 1180098 || value == 1180099
            || (value >= 1182001 && value <= 1182006);
        if (known) {
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        } else {
            // No value is written for an unaccepted code; the writer raises an enum exception
            // instead.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, c);
        }
        System.Collections.Generic.List<int> j;
        j = obj.AlarmList;
        if ((j != null)) {
            System.Collections.Generic.List<int> d;
            d = j;
            // The repeated field is unpacked, so each element gets its own header: a list of [3,
            // 5] emits two separate field-2 entries, and an empty list emits none.
            foreach (int k  in  d) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, writer);
                ProtoBuf.ProtoWriter.WriteInt32(k, writer);
            }
        }
        System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> l;
        l = obj.AdventureZoneList;
        if ((l != null)) {
            System.Collections.Generic.List<PROTO.Common.AdventureZoneInfo> f;
            f = l;
            foreach (PROTO.Common.AdventureZoneInfo m  in  f) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken h;
                // The token from StartSubItem must be passed to EndSubItem after the nested fields
                // are written, so that the sub-message is closed with its length; the two calls
                // bracket the nested Write.
                h = ProtoBuf.ProtoWriter.StartSubItem(m, writer);
                Write(m, writer);
                ProtoBuf.ProtoWriter.EndSubItem(h, writer);
            }
        }
        // Whatever extension data the object holds is written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible) obj), writer);
    }
}

}
