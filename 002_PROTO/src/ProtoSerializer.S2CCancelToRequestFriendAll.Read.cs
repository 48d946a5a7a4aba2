/*
 * Deserializes an S2CCancelToRequestFriendAll message from a protobuf-net ProtoReader by walking
 * field headers until the message ends. Field 1 is read as a varint and checked against the
 * allowed ResultCode values before it is stored in Code. Field 2 fills AlarmList and accepts both
 * the packed form and repeated single entries. Any other field number is kept as extension data.
 * The target instance is created lazily and registered with NoteObject before its fields are set,
 * so a caller may pass null and still receive a populated object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads into the given instance, or into a new one if it is null. It returns that object, and
	/// the result is never null. When a field repeats, the last Code value read wins, and AlarmList
	/// entries are appended to any list the instance already holds.
	/// </summary>
	private static global::PROTO.S2CCancelToRequestFriendAll Read(global::PROTO.S2CCancelToRequestFriendAll instance, ProtoReader reader)
	{
		// Holds default(ResultCode), which is the zero value, until field 1 supplies a valid code.
		// It is written to Code only inside the field 1 branch, so a message without field 1
		// leaves Code as the instance already had it.
		global::PROTO.Enums.ResultCode resultCode = default(global::PROTO.Enums.ResultCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop; each pass
		// handles exactly one field header.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Shared scratch value: it holds the field number for the unpacked list loop or the
			// raw integer read for Code.
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					// Each branch creates the instance on first use, so an object exists and is
					// registered with the reader before any value is stored on it.
					if (instance == null)
					{
						global::PROTO.S2CCancelToRequestFriendAll s2CCancelToRequestFriendAll = new global::PROTO.S2CCancelToRequestFriendAll();
						ProtoReader.NoteObject(s2CCancelToRequestFriendAll, reader);
						instance = s2CCancelToRequestFriendAll;
					}
					// Unknown field numbers are not skipped silently: the raw field is appended to
					// the instance's extension data, so it is preserved rather than rejected.
					reader.AppendExtensionData(instance);
				}
				else
				{
					if (instance == null)
					{
						global::PROTO.S2CCancelToRequestFriendAll s2CCancelToRequestFriendAll = new global::PROTO.S2CCancelToRequestFriendAll();
						ProtoReader.NoteObject(s2CCancelToRequestFriendAll, reader);
						instance = s2CCancelToRequestFriendAll;
					}
					// arg2 remembers the list the instance already had, so the code can later tell
					// whether a new list was created here.
					List<int> alarmList = instance.AlarmList;
					List<int> arg2 = alarmList;
					if (alarmList == null)
					{
						alarmList = new List<int>();
					}
					// Length-delimited wire type means packed encoding: one field holds a run of
					// varints. For example, a payload of three bytes encoding 5 and 300 adds both
					// values, because 300 takes two bytes.
					if (reader.WireType == WireType.String)
					{
						// StartSubItem limits reading to the packed payload; HasSubValue becomes
						// false at its end, and EndSubItem must be called with the same token to
						// restore the outer message.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							alarmList.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// Unpacked form: each element is its own field 2 entry. The first value is
						// read under the header already consumed, and TryReadFieldHeader(2)
						// consumes the next header only if it is also field 2. For entries 5, 300
						// and then field 1, the loop adds 5 and 300 and leaves the field 1 header
						// for the outer loop.
						num2 = reader.FieldNumber;
						do
						{
							alarmList.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(num2));
					}
					// If the instance already had a list, values were appended to it in place, so
					// no reassignment is needed and arg2 becomes null. If the instance had no
					// list, the new list is assigned, even when a packed payload was empty.
					arg2 = ((arg2 == alarmList) ? null : alarmList);
					if (arg2 != null)
					{
						instance.AlarmList = arg2;
					}
				}
			}
			else
			{
				// Field 1 reaches this branch because every other field number is handled by the
				// branches above.
				if (instance == null)
				{
					global::PROTO.S2CCancelToRequestFriendAll s2CCancelToRequestFriendAll = new global::PROTO.S2CCancelToRequestFriendAll();
					ProtoReader.NoteObject(s2CCancelToRequestFriendAll, reader);
					instance = s2CCancelToRequestFriendAll;
				}
				// The code arrives as a plain varint int; it is cast to ResultCode only after it
				// passes the membership check below.
				num2 = reader.ReadInt32();
				// Only values declared for ResultCode are accepted; this explicit list replaces an
				// Enum.IsDefined style lookup with direct comparisons.
				if (num2 == -1 || num2 == -2 || num2 == -3 || num2 == -4 || num2 == -5 || num2 == -6 || num2 == -7 || num2 == 0 || num2 == 1 || num2 == 2 || num2 == 3 || num2 == 4 || num2 == 5 || num2 == 6 || num2 == 7 || num2 == 21 || num2 == 22 || num2 == 23 || num2 == 24 || num2 == 25 || num2 == 26 || num2 == 27 || num2 == 31 || num2 == 41 || num2 == 42 || num2 == 43 || num2 == 44 || num2 == 45 || num2 == 46 || num2 == 61 || num2 == 62 || num2 == 63 || num2 == 64 || num2 == 65 || num2 == 66 || num2 == 67 || num2 == 68 || num2 == 69 || num2 == 70 || num2 == 71 || num2 == 1001 || num2 == 1002 || num2 == 1003 || num2 == 1004 || num2 == 1005 || num2 == 1006 || num2 == 1007 || num2 == 1008 || num2 == 1009 || num2 == 1010 || num2 == 1011 || num2 == 1012 || num2 == 1013 || num2 == 1014 || num2 == 1015 || num2 == 1016 || num2 == 1017 || num2 == 1018 || num2 == 1019 || num2 == 1020 || num2 == 1101 || num2 == 1102 || num2 == 1201 || num2 == 1301 || num2 == 1302 || num2 == 1303 || num2 == 1304 || num2 == 1305 || num2 == 1306 || num2 == 1307 || num2 == 1308 || num2 == 1309 || num2 == 1310 || num2 == 1311 || num2 == 1312 || num2 == 1313 || num2 == 1314 || num2 == 1315 || num2 == 1316 || num2 == 1317 || num2 == 1318 || num2 == 1319 || num2 == 1401 || num2 == 1402 || num2 == 1403 || num2 == 1404 || num2 == 1501 || num2 == 1502 || num2 == 1503 || num2 == 1504 || num2 == 1505 || num2 == 1506 || num2 == 1507 || num2 == 1508 || num2 == 1509 || num2 == 1510 || num2 == 1511 || num2 == 1512 || num2 == 1513 || num2 == 1514 || num2 == 1515 || num2 == 1601 || num2 == 1602 || num2 == 1603 || num2 == 1604 || num2 == 1605 || num2 == 1606 || num2 == 1607 || num2 == 1608 || num2 == 1609 || num2 == 1610 || num2 == 1611 || num2 == 1612 || num2 == 1613 || num2 == 1614 || num2 == 1615 || num2 == 1616 || num2 == 1617 || num2 == 1618 || num2 == 1619 || num2 == 1620 || num2 == 1621 || num2 == 1622 || num2 == 1623 || num2 == 1624 || num2 == 1625 || num2 == 1626 || num2 == 1627 || num2 == 1628 || num2 == 1629 || num2 == 1630 || num2 == 1631 || num2 == 1632 || num2 == 1633 || num2 == 1634 || num2 == 1635 || num2 == 1636 || num2 == 1637 || num2 == 1638 || num2 == 1639 || num2 == 1701 || num2 == 1702 || num2 == 1703 || num2 == 1704 || num2 == 1705 || num2 == 1706 || num2 == 1707 || num2 == 1708 || num2 == 1709 || num2 == 1710 || num2 == 1711 || num2 == 1712 || num2 == 1713 || num2 == 1714 || num2 == 1715 || num2 == 1716 || num2 == 1717 || num2 == 1718 || num2 == 1719 || num2 == 1720 || num2 == 1721 || num2 == 1722 || num2 == 1723 || num2 == 1724 || num2 == 1725 || num2 == 1726 || num2 == 1727 || num2 == 1728 || num2 == 1730 || num2 == 1731 || num2 == 1732 || num2 == 1733 || num2 == 1734 || num2 == 1735 || num2 == 1736 || num2 == 1737 || num2 == 1738 || num2 == 1739 || num2 == 1741 || num2 == 1742 || num2 == 1743 || num2 == 1801 || num2 == 1802 || num2 == 1803 || num2 == 1804 || num2 == 1805 || num2 == 1806 || num2 == 1807 || num2 == 1808 || num2 == 1809 || num2 == 1810 || num2 == 1811 || num2 == 1812 || num2 == 1813 || num2 == 1814 || num2 == 1815 || num2 == 1816 || num2 == 1817 || num2 == 1818 || num2 == 1819 || num2 == 1820 || num2 == 1821 || num2 == 1822 || num2 == 1823 || num2 == 1824 || num2 == 1901 || num2 == 1902 || num2 == 1903 || num2 == 1904 || num2 == 1905 || num2 == 1906 || num2 == 1907 || num2 == 1908 || num2 == 1909 || num2 == 1910 || num2 == 1911 || num2 == 1912 || num2 == 1913 || num2 == 1914 || num2 == 1915 || num2 == 1916 || num2 == 1917 || num2 == 1918 || num2 == 1919 || num2 == 1920 || num2 == 1921 || num2 == 1922 || num2 == 1923 || num2 == 1924 || num2 == 1925 || num2 == 1926 || num2 == 1927 || num2 == 1928 || num2 == 1929 || num2 == 1930 || num2 == 1931 || num2 == 1932 || num2 == 1933 || num2 == 1934 || num2 == 1990 || num2 == 1991 || num2 == 2001 || num2 == 2002 || num2 == 2003 || num2 == 2004 || num2 == 2005 || num2 == 2006 || num2 == 2007 || num2 == 2008 || num2 == 2009 || num2 == 2010 || num2 == 2011 || num2 == 2012 || num2 == 2013 || num2 == 2014 || num2 == 2015 || num2 == 2016 || num2 == 2017 || num2 == 2018 || num2 == 2019 || num2 == 2101 || num2 == 2102 || num2 == 2103 || num2 == 2104 || num2 == 2105 || num2 == 2106 || num2 == 2201 || num2 == 2202 || num2 == 2203 || num2 == 2204 || num2 == 2205 || num2 == 2206 || num2 == 2207 || num2 == 2208 || num2 == 2209 || num2 == 2210 || num2 == 2211 || num2 == 2212 || num2 == 2213 || num2 == 2214 || num2 == 2215 || num2 == 2216 || num2 == 2217 || num2 == 2218 || num2 == 2219 || num2 == 2220 || num2 == 2221 || num2 == 2222 || num2 == 2223 || num2 == 2224 || num2 == 2225 || num2 == 2226 || num2 == 2227 || num2 == 2228 || num2 == 2229 || num2 == 2230 || num2 == 2231 || num2 == 2232 || num2 == 2233 || num2 == 2234 || num2 == 2235 || num2 == 2236 || num2 == 2237 || num2 == 2238 || num2 == 2239 || num2 == 2240 || num2 == 2241 || num2 == 2242 || num2 == 2243 || num2 == 2244 || num2 == 2245 || num2 == 2246 || num2 == 2247 || num2 == 2248 || num2 == 2249 || num2 == 2250 || num2 == 2251 || num2 == 2252 || num2 == 2253 || num2 == 2254 || num2 == 2255 || num2 == 2256 || num2 == 2257 || num2 == 2258 || num2 == 2260 || num2 == 2261 || num2 == 2301 || num2 == 2302 || num2 == 2303 || num2 == 2304 || num2 == 2305 || num2 == 2306 || num2 == 2307 || num2 == 2308 || num2 == 2309 || num2 == 2310 || num2 == 2311 || num2 == 2312 || num2 == 2313 || num2 == 2314 || num2 == 2315 || num2 == 2316 || num2 == 2317 || num2 == 2318 || num2 == 2319 || num2 == 2320 || num2 == 2321 || num2 == 2322 || num2 == 2401 || num2 == 2402 || num2 == 2403 || num2 == 2404 || num2 == 2405 || num2 == 2406 || num2 == 2501 || num2 == 2601 || num2 == 2602 || num2 == 2603 || num2 == 2604 || num2 == 2605 || num2 == 2701 || num2 == 2702 || num2 == 2703 || num2 == 2704 || num2 == 2705 || num2 == 2706 || num2 == 2707 || num2 == 2708 || num2 == 2709 || num2 == 2801 || num2 == 2901 || num2 == 2902 || num2 == 2903 || num2 == 3001 || num2 == 3002 || num2 == 3003 || num2 == 3004 || num2 == 3005 || num2 == 3006 || num2 == 3007 || num2 == 3008 || num2 == 3009 || num2 == 3010 || num2 == 3011 || num2 == 3012 || num2 == 3013 || num2 == 3014 || num2 == 3015 || num2 == 3016 || num2 == 3017 || num2 == 3018 || num2 == 3019 || num2 == 3020 || num2 == 3021 || num2 == 3022 || num2 == 3023 || num2 == 3024 || num2 == 3025 || num2 == 3026 || num2 == 3027 || num2 == 3028 || num2 == 3029 || num2 == 3030 || num2 == 3031 || num2 == 3032 || num2 == 3033 || num2 == 3034 || num2 == 3035 || num2 == 3036 || num2 == 3037 || num2 == 3038 || num2 == 3039 || num2 == 3040 || num2 == 3041 || num2 == 3042 || num2 == 3043 || num2 == 3044 || num2 == 3045 || num2 == 3046 || num2 == 3047 || num2 == 3048 || num2 == 3049 || num2 == 3050 || num2 == 3051 || num2 == 3052 || num2 == 3053 || num2 == 3054 || num2 == 3055 || num2 == 3101 || num2 == 3102 || num2 == 3103 || num2 == 3104 || num2 == 3105 || num2 == 3106 || num2 == 3107 || num2 == 3201 || num2 == 3202 || num2 == 3203 || num2 == 3204 || num2 == 3205 || num2 == 3206 || num2 == 3301 || num2 == 3302 || num2 == 3303 || num2 == 3304 || num2 == 3305 || num2 == 3306 || num2 == 3307 || num2 == 3401 || num2 == 3501 || num2 == 3502 || num2 == 3503 || num2 == 3504 || num2 == 3601 || num2 == 3701 || num2 == 3702 || num2 == 3703 || num2 == 3704 || num2 == 3801 || num2 == 3802 || num2 == 3803 || num2 == 3804 || num2 == 3901 || num2 == 3902 || num2 == 3903 || num2 == 3904 || num2 == 3905 || num2 == 3806 || num2 == 4001 || num2 == 4002 || num2 == 4003 || num2 == 4004 || num2 == 4101 || num2 == 4102 || num2 == 4201 || num2 == 4202 || num2 == 4301 || num2 == 4302 || num2 == 4303 || num2 == 4304 || num2 == 4305 || num2 == 4306 || num2 == 4401 || num2 == 1030001 || num2 == 1030002 || num2 == 1030003 || num2 == 1030004 || num2 == 1030005 || num2 == 1040001 || num2 == 1040002 || num2 == 1040003 || num2 == 1040101 || num2 == 1040102 || num2 == 1053010 || num2 == 1053043 || num2 == 1053303 || num2 == 1053327 || num2 == 1053329 || num2 == 1053330 || num2 == 1053344 || num2 == 1053719 || num2 == 1053734 || num2 == 1053746 || num2 == 1053764 || num2 == 1053765 || num2 == 1053766 || num2 == 1053778 || num2 == 1101000 || num2 == 1101001 || num2 == 1101002 || num2 == 1101003 || num2 == 1101004 || num2 == 1102001 || num2 == 1102003 || num2 == 1102006 || num2 == 1102007 || num2 == 1102999 || num2 == 1180001 || num2 == 1180002 || num2 == 1180003 || num2 == 1180004 || num2 == 1180005 || num2 == 1180006 || num2 == 1180007 || num2 == 1180008 || num2 == 1180009 || num2 == 1180010 || num2 == 1180011 || num2 == 1180012 || num2 == 1180098 || num2 == 1180099 || num2 == 1182001 || num2 == 1182002 || num2 == 1182003 || num2 == 1182004 || num2 == 1182005 || num2 == 1182006)
				{
					resultCode = (global::PROTO.Enums.ResultCode)num2;
				}
				else
				{
					// A value outside the list throws through the reader, so Code is not set on
					// that path and deserialization stops.
					reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num2);
				}
				// Assigned on every valid occurrence of field 1, so later occurrences overwrite
				// earlier ones.
				instance.Code = resultCode;
			}
		}
		// An empty message, or one that ends before any field creates the object, still produces a
		// new registered instance, so callers get an object with default field values instead of
		// null.
		if (instance == null)
		{
			global::PROTO.S2CCancelToRequestFriendAll s2CCancelToRequestFriendAll = new global::PROTO.S2CCancelToRequestFriendAll();
			ProtoReader.NoteObject(s2CCancelToRequestFriendAll, reader);
			instance = s2CCancelToRequestFriendAll;
		}
		return instance;
	}
}
