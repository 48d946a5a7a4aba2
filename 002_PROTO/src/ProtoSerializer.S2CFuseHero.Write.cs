/*
 * Serializes an S2CFuseHero message to a protobuf stream, writing fields 1 to 7 in order and then
 * any extension data kept on the object. The result code must be in a fixed set of allowed values,
 * built once from inclusive pairs, or an enum exception is thrown. Nested hero and user messages
 * are written by other Write overloads inside length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Inclusive low/high pairs: -7, 7 adds the fifteen values -7 through 7, and 31, 31 adds only
	/// 31.
	/// </summary>
	private static readonly HashSet<int> S2CFuseHeroResultCodes = BuildS2CFuseHeroResultCodes(new int[]
	{
		-7, 7,
		21, 27,
		31, 31,
		41, 46,
		61, 71,
		1001, 1020,
		1101, 1102,
		1201, 1201,
		1301, 1319,
		1401, 1404,
		1501, 1515,
		1601, 1639,
		1701, 1728,
		1730, 1739,
		1741, 1743,
		1801, 1824,
		1901, 1934,
		1990, 1991,
		2001, 2019,
		2101, 2106,
		2201, 2258,
		2260, 2261,
		2301, 2322,
		2401, 2406,
		2501, 2501,
		2601, 2605,
		2701, 2709,
		2801, 2801,
		2901, 2903,
		3001, 3055,
		3101, 3107,
		3201, 3206,
		3301, 3307,
		3401, 3401,
		3501, 3504,
		3601, 3601,
		3701, 3704,
		3801, 3804,
		3806, 3806,
		3901, 3905,
		4001, 4004,
		4101, 4102,
		4201, 4202,
		4301, 4306,
		4401, 4401,
		1030001, 1030005,
		1040001, 1040003,
		1040101, 1040102,
		1053010, 1053010,
		1053043, 1053043,
		1053303, 1053303,
		1053327, 1053327,
		1053329, 1053330,
		1053344, 1053344,
		1053719, 1053719,
		1053734, 1053734,
		1053746, 1053746,
		1053764, 1053766,
		1053778, 1053778,
		1101000, 1101004,
		1102001, 1102001,
		1102003, 1102003,
		1102006, 1102007,
		1102999, 1102999,
		1180001, 1180012,
		1180098, 1180099,
		1182001, 1182006
	});

	private static HashSet<int> BuildS2CFuseHeroResultCodes(int[] ranges)
	{
		HashSet<int> codes = new HashSet<int>();
		// The i + 1 < Length test stops at the last full pair, so an odd trailing entry is
		// ignored; a pair whose low bound is above its high bound adds nothing.
		for (int i = 0; i + 1 < ranges.Length; i += 2)
		{
			for (int value = ranges[i]; value <= ranges[i + 1]; value++)
			{
				codes.Add(value);
			}
		}
		return codes;
	}

	private static void Write(S2CFuseHero obj, ProtoWriter dest)
	{
		// Only the exact type is accepted, so a derived instance throws before anything is
		// written.
		if (obj.GetType() != typeof(S2CFuseHero))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CFuseHero), obj.GetType());
		}
		Enums.ResultCode code = obj.Code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (S2CFuseHeroResultCodes.Contains((int)code))
		{
			ProtoWriter.WriteInt32((int)code, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, code);
		}
		if (obj.AlarmList != null)
		{
			List<int> alarmList = obj.AlarmList;
			// Each element gets its own field-2 header, so the list is written unpacked, and an
			// empty list writes nothing.
			foreach (int alarm in alarmList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(alarm, dest);
			}
		}
		if (obj.Hero != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// The token from StartSubItem must be passed to EndSubItem to close this nested item
			// and set its length prefix.
			SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.Hero, dest);
			Write(obj.Hero, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		if (obj.User != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(obj.User, dest);
			Write(obj.User, dest);
			ProtoWriter.EndSubItem(subItemToken, dest);
		}
		bool jackpot = obj.Jackpot;
		// Fields 5 and 6 are written even when false or zero.
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(jackpot, dest);
		int jackpotExpPercent = obj.JackpotExpPercent;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(jackpotExpPercent, dest);
		if (obj.ConsumedHeroIdList != null)
		{
			List<long> consumedHeroIdList = obj.ConsumedHeroIdList;
			foreach (long consumedHeroId in consumedHeroIdList)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt64(consumedHeroId, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
