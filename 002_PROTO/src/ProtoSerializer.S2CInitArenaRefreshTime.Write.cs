/*
 * Serializes an S2CInitArenaRefreshTime message into a protobuf-net ProtoWriter, emitting fields 1
 * to 5 in number order and then any extension data. The result code is written as a varint only if
 * it belongs to a fixed set of accepted values. Otherwise an enum exception is thrown. The two
 * time fields are omitted when zero, and the user is nested as a length-delimited sub-message.
 */
#pragma warning disable CS0618
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	private static void Write(PROTO.S2CInitArenaRefreshTime instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a subclass throws here instead of being
		// written with this layout.
		if (instance.GetType() != typeof(PROTO.S2CInitArenaRefreshTime)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CInitArenaRefreshTime), instance.GetType());
		PROTO.Enums.ResultCode val = instance.Code;
		// The field header is written before the code is checked, so a rejected code throws after
		// the header is already in the output.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		int code = (int)val;
		// Gaps between ranges are rejected. For example, 1729 lies between 1701–1728 and
		// 1730–1739, so known is false.
		bool known = (code >= -7 && code <= 7)
			|| (code >= 21 && code <= 27)
			|| code == 31
			|| (code >= 41 && code <= 46)
			|| (code >= 61 && code <= 71)
			|| (code >= 1001 && code <= 1020)
			|| code == 1101 || code == 1102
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
			|| code == 1990 || code == 1991
			|| (code >= 2001 && code <= 2019)
			|| (code >= 2101 && code <= 2106)
			|| (code >= 2201 && code <= 2258)
			|| code == 2260 || code == 2261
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
			|| code == 4101 || code == 4102
			|| code == 4201 || code == 4202
			|| (code >= 4301 && code <= 4306)
			|| code == 4401
			|| (code >= 1030001 && code <= 1030005)
			|| (code >= 1040001 && code <= 1040003)
			|| code == 1040101 || code == 1040102
			|| code == 1053010 || code == 1053043 || code == 1053303 || code == 1053327
			|| code == 1053329 || code == 1053330 || code == 1053344 || code == 1053719
			|| code == 1053734 || code == 1053746 || code == 1053764 || code == 1053765
			|| code == 1053766 || code == 1053778
			|| (code >= 1101000 && code <= 1101004)
			|| code == 1102001 || code == 1102003 || code == 1102006 || code == 1102007 || code == 1102999
			|| (code >= 1180001 && code <= 1180012)
			|| code == 1180098 || code == 1180099
			|| (code >= 1182001 && code <= 1182006);
		if (known)
		{
			ProtoWriter.WriteInt32(code, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, val);
		}
		if (instance.AlarmList != null)
		{
			// Each alarm gets its own field-2 header, so the list is unpacked. An empty list
			// writes nothing, the same as null.
			foreach (int alarm in instance.AlarmList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(alarm, dest);
			}
		}
		long nowTime = instance.NowTime;
		// Zero is the protobuf default, so it is omitted, and a reader gets 0 back.
		if(nowTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(nowTime, dest);
		}
		long refreshTime = instance.RefreshTime;
		if(refreshTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt64(refreshTime, dest);
		}
		PROTO.Common.CompactUser user = instance.User;
		if(user != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			// StartSubItem and EndSubItem must be paired so the writer can fill in the sub-message
			// length.
			SubItemToken token = ProtoWriter.StartSubItem(user, dest);
			Write(user, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}

#pragma warning restore CS0618
