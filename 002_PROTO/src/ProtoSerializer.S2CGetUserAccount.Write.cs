/*
 * Writes a PROTO.S2CGetUserAccount message to a protobuf-net ProtoWriter as part of the partial
 * ProtoSerializer type model. Write emits field 1 (the result code) first, then each alarm as
 * field 2, then the account as field 3, and finally any extension data held by the instance. The
 * result code is written only when it belongs to a static set of allowed integers. That set is
 * built once, when the type is initialized, and is only read afterwards.
 */
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static readonly System.Collections.Generic.HashSet<int> S2CGetUserAccountResultCodes = CreateS2CGetUserAccountResultCodes();

    /// <summary>
    /// Each {low, high} pair is expanded inclusively, so {1730, 1739} adds ten codes and {31, 31}
    /// adds only 31. Values in the gaps, such as 1729, stay out of the set, and overlapping pairs
    /// would be harmless because the HashSet ignores duplicates.
    /// </summary>
    private static System.Collections.Generic.HashSet<int> CreateS2CGetUserAccountResultCodes()
    {
        int[][] ranges = new int[][]
        {
            new int[] { -7, -1 },
            new int[] { 0, 7 },
            new int[] { 21, 27 },
            new int[] { 31, 31 },
            new int[] { 41, 46 },
            new int[] { 61, 71 },
            new int[] { 1001, 1020 },
            new int[] { 1101, 1102 },
            new int[] { 1201, 1201 },
            new int[] { 1301, 1319 },
            new int[] { 1401, 1404 },
            new int[] { 1501, 1515 },
            new int[] { 1601, 1639 },
            new int[] { 1701, 1728 },
            new int[] { 1730, 1739 },
            new int[] { 1741, 1743 },
            new int[] { 1801, 1824 },
            new int[] { 1901, 1934 },
            new int[] { 1990, 1991 },
            new int[] { 2001, 2019 },
            new int[] { 2101, 2106 },
            new int[] { 2201, 2258 },
            new int[] { 2260, 2261 },
            new int[] { 2301, 2322 },
            new int[] { 2401, 2406 },
            new int[] { 2501, 2501 },
            new int[] { 2601, 2605 },
            new int[] { 2701, 2709 },
            new int[] { 2801, 2801 },
            new int[] { 2901, 2903 },
            new int[] { 3001, 3055 },
            new int[] { 3101, 3107 },
            new int[] { 3201, 3206 },
            new int[] { 3301, 3307 },
            new int[] { 3401, 3401 },
            new int[] { 3501, 3504 },
            new int[] { 3601, 3601 },
            new int[] { 3701, 3704 },
            new int[] { 3801, 3804 },
            new int[] { 3806, 3806 },
            new int[] { 3901, 3905 },
            new int[] { 4001, 4004 },
            new int[] { 4101, 4102 },
            new int[] { 4201, 4202 },
            new int[] { 4301, 4306 },
            new int[] { 4401, 4401 },
            new int[] { 1030001, 1030005 },
            new int[] { 1040001, 1040003 },
            new int[] { 1040101, 1040102 },
            new int[] { 1053010, 1053010 },
            new int[] { 1053043, 1053043 },
            new int[] { 1053303, 1053303 },
            new int[] { 1053327, 1053327 },
            new int[] { 1053329, 1053330 },
            new int[] { 1053344, 1053344 },
            new int[] { 1053719, 1053719 },
            new int[] { 1053734, 1053734 },
            new int[] { 1053746, 1053746 },
            new int[] { 1053764, 1053766 },
            new int[] { 1053778, 1053778 },
            new int[] { 1101000, 1101004 },
            new int[] { 1102001, 1102001 },
            new int[] { 1102003, 1102003 },
            new int[] { 1102006, 1102007 },
            new int[] { 1102999, 1102999 },
            new int[] { 1180001, 1180012 },
            new int[] { 1180098, 1180099 },
            new int[] { 1182001, 1182006 },
        };
        System.Collections.Generic.HashSet<int> codes = new System.Collections.Generic.HashSet<int>();
        foreach (int[] range in ranges)
        {
            for (int code = range[0]; code <= range[1]; code++)
            {
                codes.Add(code);
            }
        }
        return codes;
    }

    private static void Write(PROTO.S2CGetUserAccount instance, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance is passed to ThrowUnexpectedSubtype
		// instead of being written with this layout.
		if (instance.GetType() != typeof(PROTO.S2CGetUserAccount))
		{
			ThrowUnexpectedSubtype(typeof(PROTO.S2CGetUserAccount), instance.GetType());
		}
		PROTO.Enums.ResultCode valueAux = instance.Code;
		// The field 1 header goes out before the value is checked, so a rejected code fails after
		// the header is already in dest.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		int codeValue = (int)valueAux;
		// For example, -3 and 1101 pass, while 8 falls between the ranges 0–7 and 21–27 and goes
		// to ThrowEnumException.
		if (S2CGetUserAccountResultCodes.Contains(codeValue))
		{
			ProtoBuf.ProtoWriter.WriteInt32(codeValue, dest);
		}
		else
		{
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueAux);
		}
		System.Collections.Generic.List<int> valueAux2 = instance.AlarmList;
		if (valueAux2 != null)
		{
			System.Collections.Generic.List<int> list = valueAux2;
			// Each element gets its own field 2 header, so the list is written unpacked. A null or
			// empty list writes no field 2 at all.
			for (int i = 0; i < list.Count; i++)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(list[i], dest);
			}
		}
		string text;
		// Null and empty accounts are both skipped, so a reader sees field 3 as absent in either
		// case.
		if ((text = instance.Account) != null && text != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// Extension data is appended last, after all the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
