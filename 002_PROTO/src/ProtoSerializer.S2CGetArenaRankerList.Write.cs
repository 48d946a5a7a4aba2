/*
 * Serializes a PROTO.S2CGetArenaRankerList message to protobuf wire format in field order. Field 1
 * holds the result code as a varint, but only after it is checked against the accepted ranges.
 * Field 2 writes each alarm integer with its own header, so the list is unpacked. Field 3 writes
 * each ranker as a length-delimited sub-message through the ArenaRanker Write overload. Extension
 * data is appended last.
 */
using PROTO.Enums;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    private static void Write(PROTO.S2CGetArenaRankerList obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, and a derived instance throws, because only this type's
		// fields are written below.
		if((object)obj.GetType() != (object)typeof(global::PROTO.S2CGetArenaRankerList))
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetArenaRankerList), obj.GetType());
		PROTO.Enums.ResultCode val = obj.Code;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
		int code = (int)val;
		// The code is accepted only inside these listed values. For example, 1702 falls within
		// 1701–1728 and is written, while 1729 lies between 1701–1728 and 1730–1739 and reaches
		// the throw.
		if((code >= -7 && code <= 7)
			|| (code >= 21 && code <= 27)
			|| code == 31
			|| (code >= 41 && code <= 46)
			|| (code >= 61 && code <= 71)
			|| (code >= 1001 && code <= 1020)
			|| (code >= 1101 && code <= 1102)
			|| code == 1201
			|| (code >= 1301 && code <= 1319)
			|| (code >= 1401 && code <= 1404)
			|| (code >= 1501 && code <= 1515)
			|| (code >= 1601 && code <= 1639)
			|| (code >= 1701 && code <= 1728)
			|| (code >= 1730 && code <= 1739)
			|| (code >= 1741 && code <= 1743)
			|| (code >= 1801 && code <= 1824)
			|| (code >= 1901 && code <= 1934)
			|| (code >= 1990 && code <= 1991)
			|| (code >= 2001 && code <= 2019)
			|| (code >= 2101 && code <= 2106)
			|| (code >= 2201 && code <= 2258)
			|| (code >= 2260 && code <= 2261)
			|| (code >= 2301 && code <= 2322)
			|| (code >= 2401 && code <= 2406)
			|| code == 2501
			|| (code >= 2601 && code <= 2605)
			|| (code >= 2701 && code <= 2709)
			|| code == 2801
			|| (code >= 2901 && code <= 2903)
			|| (code >= 3001 && code <= 3055)
			|| (code >= 3101 && code <= 3107)
			|| (code >= 3201 && code <= 3206)
			|| (code >= 3301 && code <= 3307)
			|| code == 3401
			|| (code >= 3501 && code <= 3504)
			|| code == 3601
			|| (code >= 3701 && code <= 3704)
			|| (code >= 3801 && code <= 3804)
			|| code == 3806
			|| (code >= 3901 && code <= 3905)
			|| (code >= 4001 && code <= 4004)
			|| (code >= 4101 && code <= 4102)
			|| (code >= 4201 && code <= 4202)
			|| (code >= 4301 && code <= 4306)
			|| code == 4401
			|| (code >= 1030001 && code <= 1030005)
			|| (code >= 1040001 && code <= 1040003)
			|| (code >= 1040101 && code <= 1040102)
			|| code == 1053010
			|| code == 1053043
			|| code == 1053303
			|| code == 1053327
			|| (code >= 1053329 && code <= 1053330)
			|| code == 1053344
			|| code == 1053719
			|| code == 1053734
			|| code == 1053746
			|| (code >= 1053764 && code <= 1053766)
			|| code == 1053778
			|| (code >= 1101000 && code <= 1101004)
			|| code == 1102001
			|| code == 1102003
			|| (code >= 1102006 && code <= 1102007)
			|| code == 1102999
			|| (code >= 1180001 && code <= 1180012)
			|| (code >= 1180098 && code <= 1180099)
			|| (code >= 1182001 && code <= 1182006))
		{
			ProtoBuf.ProtoWriter.WriteInt32(code, dest);
		}
		else
		{
			// An unlisted code throws here, and nothing is written as the field's value.
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
		}
		// A null or empty list produces no bytes for field 2.
		if(obj.AlarmList != null)
		{
			foreach(int alarm in obj.AlarmList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Varint, dest);
				ProtoBuf.ProtoWriter.WriteInt32(alarm, dest);
			}
		}
		if(obj.RankerList != null)
		{
			foreach(PROTO.Common.ArenaRanker ranker in obj.RankerList)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				// The nested write must sit between StartSubItem and EndSubItem so the ranker's
				// bytes are enclosed as one length-delimited field.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(ranker, dest);
				global::ProtoSerializer.Write(ranker, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields carried on the object are emitted after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
