/*
 * Serializes an S2CUpdateHeroDeck message with protobuf-net after checking that the instance is
 * exactly that type. Code becomes field 1, but only if its value is in a set of permitted result
 * codes built once from inclusive ranges. Each AlarmList entry becomes its own field 2 varint, and
 * any extension data follows.
 */
#pragma warning disable 1591

#region Designer generated code

using ProtoBuf;
namespace PROTO {
	#region ProtoSerializer
	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Each pair is an inclusive {low, high} range, and single codes appear as {n, n}.
		/// </summary>
		private static readonly System.Collections.Generic.HashSet<int> WritableResultCodes = BuildResultCodeSet(new int[,] {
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
		});

		private static System.Collections.Generic.HashSet<int> BuildResultCodeSet(int[,] ranges)
		{
			System.Collections.Generic.HashSet<int> codes = new System.Collections.Generic.HashSet<int>();
			// GetLength(0) is the number of pairs, so {41, 46} adds 41 through 46, six codes;
			// overlapping ranges would collapse in the set.
			for(int i = 0; i < ranges.GetLength(0); i++) {
				for(int code = ranges[i, 0]; code <= ranges[i, 1]; code++)
					codes.Add(code);
			}
			return codes;
		}

		private static void Write(PROTO.S2CUpdateHeroDeck instance, ProtoBuf.ProtoWriter dest)
		{
			// This is an exact type match, so a subclass instance is rejected rather than written
			// as the base message.
			if(((object)instance).GetType() != typeof(PROTO.S2CUpdateHeroDeck))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CUpdateHeroDeck), ((object)instance).GetType());
			PROTO.Enums.ResultCode code = instance.Code;
			// The header goes out before the code is checked, so an unlisted code throws after the
			// header is already in the writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Codes outside every range, such as 8 or 1729, go to ThrowEnumException instead of
			// being written.
			if(WritableResultCodes.Contains((int)code))
				ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
			else
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			System.Collections.Generic.List<int> alarmList = instance.AlarmList;
			// A null list writes nothing, and each element gets its own header, so the repeated
			// field is not packed.
			if(alarmList != null) {
				System.Collections.Generic.List<int>.Enumerator enumerator = alarmList.GetEnumerator();
				while(enumerator.MoveNext()) {
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			// Extension data is appended after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
		}
	}
	#endregion
}

#pragma warning restore 1591
#endregion
