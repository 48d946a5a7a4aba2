/*
 * Decodes a protocol-buffer message from a ProtoReader into a PROTO.S2CFuseHero, merging into the
 * instance passed in when there is one. A loop reads field headers until the reader reports none
 * left, and a switch sends each field to its handler: field 1 to a checked ResultCode, fields 2
 * and 7 to integer lists that are appended to, fields 3 and 4 to nested messages decoded by other
 * Read overloads of this partial class, fields 5 and 6 to plain scalars, and any other field
 * number to extension data. The target object is created on the first field seen, or at the very
 * end if no field arrives, so a normal return always hands back a non-null message. Each nested
 * read sits between a StartSubItem and an EndSubItem call whose token must be paired in that order
 * on the same reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Merges the wire data into value, or into a new S2CFuseHero if value is null, and returns
	/// that object; callers must use the returned reference because a null argument is replaced.
	/// Fields may arrive in any order and may repeat: scalar fields keep the last occurrence, lists
	/// grow, and nested messages are merged into whatever the object already holds.
	/// </summary>
	private static PROTO.S2CFuseHero Read(PROTO.S2CFuseHero value, ProtoReader source) {
		// Holds the field number of the current header; it is also what the default branch and the
		// repeated-field loops rely on via source.FieldNumber.
		int field;
		// ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
		// ends the loop; a positive number is the field number just consumed, with its wire type
		// left on source.WireType for the branches below.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// Every branch repeats this lazy creation so the object exists before any
					// property is set, and NoteObject registers it with the reader right after
					// construction so the reader's object tracking sees the same instance that is
					// later returned.
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					// The code is read as a signed 32-bit varint; negative values such as -1 are
					// legal here and are matched by the first cases of the switch below.
					int num = source.ReadInt32();
					// This switch acts as a membership check against the set of ResultCode values
					// listed here: each listed case leaves num unchanged, so only whether the
					// number appears matters. For example, 1003 matches its case and flows on to
					// the cast, while 8 matches no case and reaches the default.
					switch (num) {
						case -1: num = -1; break;
						case -2: num = -2; break;
						case -3: num = -3; break;
						case -4: num = -4; break;
						case -5: num = -5; break;
						case -6: num = -6; break;
						case -7: num = -7; break;
						case 0: num = 0; break;
						case 1: num = 1; break;
						case 2: num = 2; break;
						case 3: num = 3; break;
						case 4: num = 4; break;
						case 5: num = 5; break;
						case 6: num = 6; break;
						case 7: num = 7; break;
						case 21: num = 21; break;
						case 22: num = 22; break;
						case 23: num = 23; break;
						case 24: num = 24; break;
						case 25: num = 25; break;
						case 26: num = 26; break;
						case 27: num = 27; break;
						case 31: num = 31; break;
						case 41: num = 41; break;
						case 42: num = 42; break;
						case 43: num = 43; break;
						case 44: num = 44; break;
						case 45: num = 45; break;
						case 46: num = 46; break;
						case 61: num = 61; break;
						case 62: num = 62; break;
						case 63: num = 63; break;
						case 64: num = 64; break;
						case 65: num = 65; break;
						case 66: num = 66; break;
						case 67: num = 67; break;
						case 68: num = 68; break;
						case 69: num = 69; break;
						case 70: num = 70; break;
						case 71: num = 71; break;
						case 1001: num = 1001; break;
						case 1002: num = 1002; break;
						case 1003: num = 1003; break;
						case 1004: num = 1004; break;
						case 1005: num = 1005; break;
						case 1006: num = 1006; break;
						case 1007: num = 1007; break;
						case 1008: num = 1008; break;
						case 1009: num = 1009; break;
						case 1010: num = 1010; break;
						case 1011: num = 1011; break;
						case 1012: num = 1012; break;
						case 1013: num = 1013; break;
						case 1014: num = 1014; break;
						case 1015: num = 1015; break;
						case 1016: num = 1016; break;
						case 1017: num = 1017; break;
						case 1018: num = 1018; break;
						case 1019: num = 1019; break;
						case 1020: num = 1020; break;
						case 1101: num = 1101; break;
						case 1102: num = 1102; break;
						case 1201: num = 1201; break;
						case 1301: num = 1301; break;
						case 1302: num = 1302; break;
						case 1303: num = 1303; break;
						case 1304: num = 1304; break;
						case 1305: num = 1305; break;
						case 1306: num = 1306; break;
						case 1307: num = 1307; break;
						case 1308: num = 1308; break;
						case 1309: num = 1309; break;
						case 1310: num = 1310; break;
						case 1311: num = 1311; break;
						case 1312: num = 1312; break;
						case 1313: num = 1313; break;
						case 1314: num = 1314; break;
						case 1315: num = 1315; break;
						case 1316: num = 1316; break;
						case 1317: num = 1317; break;
						case 1318: num = 1318; break;
						case 1319: num = 1319; break;
						case 1401: num = 1401; break;
						case 1402: num = 1402; break;
						case 1403: num = 1403; break;
						case 1404: num = 1404; break;
						case 1501: num = 1501; break;
						case 1502: num = 1502; break;
						case 1503: num = 1503; break;
						case 1504: num = 1504; break;
						case 1505: num = 1505; break;
						case 1506: num = 1506; break;
						case 1507: num = 1507; break;
						case 1508: num = 1508; break;
						case 1509: num = 1509; break;
						case 1510: num = 1510; break;
						case 1511: num = 1511; break;
						case 1512: num = 1512; break;
						case 1513: num = 1513; break;
						case 1514: num = 1514; break;
						case 1515: num = 1515; break;
						case 1601: num = 1601; break;
						case 1602: num = 1602; break;
						case 1603: num = 1603; break;
						case 1604: num = 1604; break;
						case 1605: num = 1605; break;
						case 1606: num = 1606; break;
						case 1607: num = 1607; break;
						case 1608: num = 1608; break;
						case 1609: num = 1609; break;
						case 1610: num = 1610; break;
						case 1611: num = 1611; break;
						case 1612: num = 1612; break;
						case 1613: num = 1613; break;
						case 1614: num = 1614; break;
						case 1615: num = 1615; break;
						case 1616: num = 1616; break;
						case 1617: num = 1617; break;
						case 1618: num = 1618; break;
						case 1619: num = 1619; break;
						case 1620: num = 1620; break;
						case 1621: num = 1621; break;
						case 1622: num = 1622; break;
						case 1623: num = 1623; break;
						case 1624: num = 1624; break;
						case 1625: num = 1625; break;
						case 1626: num = 1626; break;
						case 1627: num = 1627; break;
						case 1628: num = 1628; break;
						case 1629: num = 1629; break;
						case 1630: num = 1630; break;
						case 1631: num = 1631; break;
						case 1632: num = 1632; break;
						case 1633: num = 1633; break;
						case 1634: num = 1634; break;
						case 1635: num = 1635; break;
						case 1636: num = 1636; break;
						case 1637: num = 1637; break;
						case 1638: num = 1638; break;
						case 1639: num = 1639; break;
						case 1701: num = 1701; break;
						case 1702: num = 1702; break;
						case 1703: num = 1703; break;
						case 1704: num = 1704; break;
						case 1705: num = 1705; break;
						case 1706: num = 1706; break;
						case 1707: num = 1707; break;
						case 1708: num = 1708; break;
						case 1709: num = 1709; break;
						case 1710: num = 1710; break;
						case 1711: num = 1711; break;
						case 1712: num = 1712; break;
						case 1713: num = 1713; break;
						case 1714: num = 1714; break;
						case 1715: num = 1715; break;
						case 1716: num = 1716; break;
						case 1717: num = 1717; break;
						case 1718: num = 1718; break;
						case 1719: num = 1719; break;
						case 1720: num = 1720; break;
						case 1721: num = 1721; break;
						case 1722: num = 1722; break;
						case 1723: num = 1723; break;
						case 1724: num = 1724; break;
						case 1725: num = 1725; break;
						case 1726: num = 1726; break;
						case 1727: num = 1727; break;
						case 1728: num = 1728; break;
						case 1730: num = 1730; break;
						case 1731: num = 1731; break;
						case 1732: num = 1732; break;
						case 1733: num = 1733; break;
						case 1734: num = 1734; break;
						case 1735: num = 1735; break;
						case 1736: num = 1736; break;
						case 1737: num = 1737; break;
						case 1738: num = 1738; break;
						case 1739: num = 1739; break;
						case 1741: num = 1741; break;
						case 1742: num = 1742; break;
						case 1743: num = 1743; break;
						case 1801: num = 1801; break;
						case 1802: num = 1802; break;
						case 1803: num = 1803; break;
						case 1804: num = 1804; break;
						case 1805: num = 1805; break;
						case 1806: num = 1806; break;
						case 1807: num = 1807; break;
						case 1808: num = 1808; break;
						case 1809: num = 1809; break;
						case 1810: num = 1810; break;
						case 1811: num = 1811; break;
						case 1812: num = 1812; break;
						case 1813: num = 1813; break;
						case 1814: num = 1814; break;
						case 1815: num = 1815; break;
						case 1816: num = 1816; break;
						case 1817: num = 1817; break;
						case 1818: num = 1818; break;
						case 1819: num = 1819; break;
						case 1820: num = 1820; break;
						case 1821: num = 1821; break;
						case 1822: num = 1822; break;
						case 1823: num = 1823; break;
						case 1824: num = 1824; break;
						case 1901: num = 1901; break;
						case 1902: num = 1902; break;
						case 1903: num = 1903; break;
						case 1904: num = 1904; break;
						case 1905: num = 1905; break;
						case 1906: num = 1906; break;
						case 1907: num = 1907; break;
						case 1908: num = 1908; break;
						case 1909: num = 1909; break;
						case 1910: num = 1910; break;
						case 1911: num = 1911; break;
						case 1912: num = 1912; break;
						case 1913: num = 1913; break;
						case 1914: num = 1914; break;
						case 1915: num = 1915; break;
						case 1916: num = 1916; break;
						case 1917: num = 1917; break;
						case 1918: num = 1918; break;
						case 1919: num = 1919; break;
						case 1920: num = 1920; break;
						case 1921: num = 1921; break;
						case 1922: num = 1922; break;
						case 1923: num = 1923; break;
						case 1924: num = 1924; break;
						case 1925: num = 1925; break;
						case 1926: num = 1926; break;
						case 1927: num = 1927; break;
						case 1928: num = 1928; break;
						case 1929: num = 1929; break;
						case 1930: num = 1930; break;
						case 1931: num = 1931; break;
						case 1932: num = 1932; break;
						case 1933: num = 1933; break;
						case 1934: num = 1934; break;
						case 1990: num = 1990; break;
						case 1991: num = 1991; break;
						case 2001: num = 2001; break;
						case 2002: num = 2002; break;
						case 2003: num = 2003; break;
						case 2004: num = 2004; break;
						case 2005: num = 2005; break;
						case 2006: num = 2006; break;
						case 2007: num = 2007; break;
						case 2008: num = 2008; break;
						case 2009: num = 2009; break;
						case 2010: num = 2010; break;
						case 2011: num = 2011; break;
						case 2012: num = 2012; break;
						case 2013: num = 2013; break;
						case 2014: num = 2014; break;
						case 2015: num = 2015; break;
						case 2016: num = 2016; break;
						case 2017: num = 2017; break;
						case 2018: num = 2018; break;
						case 2019: num = 2019; break;
						case 2101: num = 2101; break;
						case 2102: num = 2102; break;
						case 2103: num = 2103; break;
						case 2104: num = 2104; break;
						case 2105: num = 2105; break;
						case 2106: num = 2106; break;
						case 2201: num = 2201; break;
						case 2202: num = 2202; break;
						case 2203: num = 2203; break;
						case 2204: num = 2204; break;
						case 2205: num = 2205; break;
						case 2206: num = 2206; break;
						case 2207: num = 2207; break;
						case 2208: num = 2208; break;
						case 2209: num = 2209; break;
						case 2210: num = 2210; break;
						case 2211: num = 2211; break;
						case 2212: num = 2212; break;
						case 2213: num = 2213; break;
						case 2214: num = 2214; break;
						case 2215: num = 2215; break;
						case 2216: num = 2216; break;
						case 2217: num = 2217; break;
						case 2218: num = 2218; break;
						case 2219: num = 2219; break;
						case 2220: num = 2220; break;
						case 2221: num = 2221; break;
						case 2222: num = 2222; break;
						case 2223: num = 2223; break;
						case 2224: num = 2224; break;
						case 2225: num = 2225; break;
						case 2226: num = 2226; break;
						case 2227: num = 2227; break;
						case 2228: num = 2228; break;
						case 2229: num = 2229; break;
						case 2230: num = 2230; break;
						case 2231: num = 2231; break;
						case 2232: num = 2232; break;
						case 2233: num = 2233; break;
						case 2234: num = 2234; break;
						case 2235: num = 2235; break;
						case 2236: num = 2236; break;
						case 2237: num = 2237; break;
						case 2238: num = 2238; break;
						case 2239: num = 2239; break;
						case 2240: num = 2240; break;
						case 2241: num = 2241; break;
						case 2242: num = 2242; break;
						case 2243: num = 2243; break;
						case 2244: num = 2244; break;
						case 2245: num = 2245; break;
						case 2246: num = 2246; break;
						case 2247: num = 2247; break;
						case 2248: num = 2248; break;
						case 2249: num = 2249; break;
						case 2250: num = 2250; break;
						case 2251: num = 2251; break;
						case 2252: num = 2252; break;
						case 2253: num = 2253; break;
						case 2254: num = 2254; break;
						case 2255: num = 2255; break;
						case 2256: num = 2256; break;
						case 2257: num = 2257; break;
						case 2258: num = 2258; break;
						case 2260: num = 2260; break;
						case 2261: num = 2261; break;
						case 2301: num = 2301; break;
						case 2302: num = 2302; break;
						case 2303: num = 2303; break;
						case 2304: num = 2304; break;
						case 2305: num = 2305; break;
						case 2306: num = 2306; break;
						case 2307: num = 2307; break;
						case 2308: num = 2308; break;
						case 2309: num = 2309; break;
						case 2310: num = 2310; break;
						case 2311: num = 2311; break;
						case 2312: num = 2312; break;
						case 2313: num = 2313; break;
						case 2314: num = 2314; break;
						case 2315: num = 2315; break;
						case 2316: num = 2316; break;
						case 2317: num = 2317; break;
						case 2318: num = 2318; break;
						case 2319: num = 2319; break;
						case 2320: num = 2320; break;
						case 2321: num = 2321; break;
						case 2322: num = 2322; break;
						case 2401: num = 2401; break;
						case 2402: num = 2402; break;
						case 2403: num = 2403; break;
						case 2404: num = 2404; break;
						case 2405: num = 2405; break;
						case 2406: num = 2406; break;
						case 2501: num = 2501; break;
						case 2601: num = 2601; break;
						case 2602: num = 2602; break;
						case 2603: num = 2603; break;
						case 2604: num = 2604; break;
						case 2605: num = 2605; break;
						case 2701: num = 2701; break;
						case 2702: num = 2702; break;
						case 2703: num = 2703; break;
						case 2704: num = 2704; break;
						case 2705: num = 2705; break;
						case 2706: num = 2706; break;
						case 2707: num = 2707; break;
						case 2708: num = 2708; break;
						case 2709: num = 2709; break;
						case 2801: num = 2801; break;
						case 2901: num = 2901; break;
						case 2902: num = 2902; break;
						case 2903: num = 2903; break;
						case 3001: num = 3001; break;
						case 3002: num = 3002; break;
						case 3003: num = 3003; break;
						case 3004: num = 3004; break;
						case 3005: num = 3005; break;
						case 3006: num = 3006; break;
						case 3007: num = 3007; break;
						case 3008: num = 3008; break;
						case 3009: num = 3009; break;
						case 3010: num = 3010; break;
						case 3011: num = 3011; break;
						case 3012: num = 3012; break;
						case 3013: num = 3013; break;
						case 3014: num = 3014; break;
						case 3015: num = 3015; break;
						case 3016: num = 3016; break;
						case 3017: num = 3017; break;
						case 3018: num = 3018; break;
						case 3019: num = 3019; break;
						case 3020: num = 3020; break;
						case 3021: num = 3021; break;
						case 3022: num = 3022; break;
						case 3023: num = 3023; break;
						case 3024: num = 3024; break;
						case 3025: num = 3025; break;
						case 3026: num = 3026; break;
						case 3027: num = 3027; break;
						case 3028: num = 3028; break;
						case 3029: num = 3029; break;
						case 3030: num = 3030; break;
						case 3031: num = 3031; break;
						case 3032: num = 3032; break;
						case 3033: num = 3033; break;
						case 3034: num = 3034; break;
						case 3035: num = 3035; break;
						case 3036: num = 3036; break;
						case 3037: num = 3037; break;
						case 3038: num = 3038; break;
						case 3039: num = 3039; break;
						case 3040: num = 3040; break;
						case 3041: num = 3041; break;
						case 3042: num = 3042; break;
						case 3043: num = 3043; break;
						case 3044: num = 3044; break;
						case 3045: num = 3045; break;
						case 3046: num = 3046; break;
						case 3047: num = 3047; break;
						case 3048: num = 3048; break;
						case 3049: num = 3049; break;
						case 3050: num = 3050; break;
						case 3051: num = 3051; break;
						case 3052: num = 3052; break;
						case 3053: num = 3053; break;
						case 3054: num = 3054; break;
						case 3055: num = 3055; break;
						case 3101: num = 3101; break;
						case 3102: num = 3102; break;
						case 3103: num = 3103; break;
						case 3104: num = 3104; break;
						case 3105: num = 3105; break;
						case 3106: num = 3106; break;
						case 3107: num = 3107; break;
						case 3201: num = 3201; break;
						case 3202: num = 3202; break;
						case 3203: num = 3203; break;
						case 3204: num = 3204; break;
						case 3205: num = 3205; break;
						case 3206: num = 3206; break;
						case 3301: num = 3301; break;
						case 3302: num = 3302; break;
						case 3303: num = 3303; break;
						case 3304: num = 3304; break;
						case 3305: num = 3305; break;
						case 3306: num = 3306; break;
						case 3307: num = 3307; break;
						case 3401: num = 3401; break;
						case 3501: num = 3501; break;
						case 3502: num = 3502; break;
						case 3503: num = 3503; break;
						case 3504: num = 3504; break;
						case 3601: num = 3601; break;
						case 3701: num = 3701; break;
						case 3702: num = 3702; break;
						case 3703: num = 3703; break;
						case 3704: num = 3704; break;
						case 3801: num = 3801; break;
						case 3802: num = 3802; break;
						case 3803: num = 3803; break;
						case 3804: num = 3804; break;
						case 3901: num = 3901; break;
						case 3902: num = 3902; break;
						case 3903: num = 3903; break;
						case 3904: num = 3904; break;
						case 3905: num = 3905; break;
						case 3806: num = 3806; break;
						case 4001: num = 4001; break;
						case 4002: num = 4002; break;
						case 4003: num = 4003; break;
						case 4004: num = 4004; break;
						case 4101: num = 4101; break;
						case 4102: num = 4102; break;
						case 4201: num = 4201; break;
						case 4202: num = 4202; break;
						case 4301: num = 4301; break;
						case 4302: num = 4302; break;
						case 4303: num = 4303; break;
						case 4304: num = 4304; break;
						case 4305: num = 4305; break;
						case 4306: num = 4306; break;
						case 4401: num = 4401; break;
						case 1030001: num = 1030001; break;
						case 1030002: num = 1030002; break;
						case 1030003: num = 1030003; break;
						case 1030004: num = 1030004; break;
						case 1030005: num = 1030005; break;
						case 1040001: num = 1040001; break;
						case 1040002: num = 1040002; break;
						case 1040003: num = 1040003; break;
						case 1040101: num = 1040101; break;
						case 1040102: num = 1040102; break;
						case 1053010: num = 1053010; break;
						case 1053043: num = 1053043; break;
						case 1053303: num = 1053303; break;
						case 1053327: num = 1053327; break;
						case 1053329: num = 1053329; break;
						case 1053330: num = 1053330; break;
						case 1053344: num = 1053344; break;
						case 1053719: num = 1053719; break;
						case 1053734: num = 1053734; break;
						case 1053746: num = 1053746; break;
						case 1053764: num = 1053764; break;
						case 1053765: num = 1053765; break;
						case 1053766: num = 1053766; break;
						case 1053778: num = 1053778; break;
						case 1101000: num = 1101000; break;
						case 1101001: num = 1101001; break;
						case 1101002: num = 1101002; break;
						case 1101003: num = 1101003; break;
						case 1101004: num = 1101004; break;
						case 1102001: num = 1102001; break;
						case 1102003: num = 1102003; break;
						case 1102006: num = 1102006; break;
						case 1102007: num = 1102007; break;
						case 1102999: num = 1102999; break;
						case 1180001: num = 1180001; break;
						case 1180002: num = 1180002; break;
						case 1180003: num = 1180003; break;
						case 1180004: num = 1180004; break;
						case 1180005: num = 1180005; break;
						case 1180006: num = 1180006; break;
						case 1180007: num = 1180007; break;
						case 1180008: num = 1180008; break;
						case 1180009: num = 1180009; break;
						case 1180010: num = 1180010; break;
						case 1180011: num = 1180011; break;
						case 1180012: num = 1180012; break;
						case 1180098: num = 1180098; break;
						case 1180099: num = 1180099; break;
						case 1182001: num = 1182001; break;
						case 1182002: num = 1182002; break;
						case 1182003: num = 1182003; break;
						case 1182004: num = 1182004; break;
						case 1182005: num = 1182005; break;
						case 1182006: num = 1182006; break;
						// A number missing from the list goes to the reader's enum exception
						// helper for ResultCode, so an unlisted code stops decoding here instead
						// of being stored; any newly added ResultCode value has to be given a case
						// above to be accepted.
						default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num); break;
					}
					// Only reached for listed numbers; if field 1 appears twice, the second read
					// overwrites the first, so 5 followed by 1001 leaves Code at 1001.
					value.Code = (PROTO.Enums.ResultCode)num;
					break;
				// Field 2 is a repeated 32-bit integer field that may arrive packed in one
				// length-delimited block or as separate entries, and both forms are accepted.
				case 2:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					// Starts from the list already on the object, so decoding appends to existing
					// entries instead of replacing them; duplicates are kept as they arrive.
					System.Collections.Generic.List<int> list = value.AlarmList;
					var oldList = list;
					// A new list is made only when the property was null; oldList keeps the
					// original reference so the assignment at the end runs only in that case.
					if (list == null) { list = new System.Collections.Generic.List<int>(); }
					// Any wire type other than length-delimited is treated as the unpacked form,
					// where every element carries its own field header.
					if (source.WireType != WireType.String)
					{
						// The field number is captured before the loop because TryReadFieldHeader
						// needs it to decide whether the next header continues the same field.
						int fieldNumber = source.FieldNumber;
						do
						{
							// TryReadFieldHeader consumes the next header only when it carries the
							// same field number, so consecutive entries are gathered in one pass;
							// a header for another field is left for the outer loop. For example,
							// three unpacked entries 4, 9 and 4 give three Add calls and leave [4,
							// 9, 4].
							list.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// The packed form is one length-delimited block of varints; StartSubItem
						// limits reading to that block's length and returns the token that
						// EndSubItem must receive.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// HasSubValue reports whether bytes remain inside the block and sets up
						// each value as a varint, so a block holding the bytes 05 07 yields two
						// values, 5 and then 7, and an empty block adds nothing.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						// Closing the sub-item checks that the block was read to its end and
						// returns the reader to the enclosing message, which the outer
						// ReadFieldHeader loop depends on.
						ProtoReader.EndSubItem(token, source);
					}
					// The property is written back only when a new list was created; an existing
					// list was already filled in place, so no assignment is needed for it.
					if((oldList != list) && (list != null)) { value.AlarmList = list; }
					break;
				// Field 3 is a nested message merged into the Hero already on the object, if any,
				// through the Read overload for PROTO.Common.Hero.
				case 3:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					PROTO.Common.Hero oldHero = value.Hero;
					// The nested message is length-delimited, so the sub-item bounds the inner
					// Read to its own bytes and keeps it from consuming the fields that follow.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Passing oldHero lets a repeated field 3 merge into the previous Hero instead
					// of starting over, and the overload returns the object it filled.
					PROTO.Common.Hero newHero = Read(oldHero, source);
					// Must run after the inner Read and with this same token, or the reader would
					// be left positioned inside the nested message.
					ProtoReader.EndSubItem(token2, source);
					PROTO.Common.Hero hero = (PROTO.Common.Hero)newHero;
					// The property is only set when the inner Read produced an object; a null
					// result leaves any existing Hero untouched.
					if (hero != null) { value.Hero = hero; }
					break;
				// Field 4 follows the same pattern as field 3, merging a nested
				// PROTO.Common.CompactUser into the current User through its own Read overload,
				// with token3 pairing the start and end of the sub-item.
				case 4:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					PROTO.Common.CompactUser oldUser = value.User;
					SubItemToken token3 = ProtoReader.StartSubItem(source);
					// An existing User is passed in so repeated occurrences of field 4 accumulate
					// into one object.
					PROTO.Common.CompactUser newUser = Read(oldUser, source);
					ProtoReader.EndSubItem(token3, source);
					PROTO.Common.CompactUser user = (PROTO.Common.CompactUser)newUser;
					// A null result from the inner Read leaves the current User as it was.
					if (user != null) { value.User = user; }
					break;
				// Field 5 is a boolean read from a varint; a later occurrence of the same field
				// overwrites an earlier one.
				case 5:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					// A missing field 5 leaves Jackpot at whatever the object held before, since
					// nothing here resets it.
					bool jackpot = source.ReadBoolean();
					value.Jackpot = jackpot;
					break;
				// Field 6 is a plain signed 32-bit integer taken as read, with no range check, so
				// any value the sender wrote, negative ones included, is stored as is.
				case 6:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					// As with the other scalars, the last occurrence of field 6 in the stream
					// wins.
					int jackpotExpPercent = source.ReadInt32();
					value.JackpotExpPercent = jackpotExpPercent;
					break;
				// Field 7 is a repeated 64-bit integer field handled like field 2, accepting both
				// packed and unpacked forms and appending to any list already present.
				case 7:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					// The original reference is kept so the property is reassigned only when a new
					// list had to be created.
					System.Collections.Generic.List<long> consumedHeroIdList = value.ConsumedHeroIdList;
					var originalConsumedHeroIdList = consumedHeroIdList;
					if (consumedHeroIdList == null) { consumedHeroIdList = new System.Collections.Generic.List<long>(); }
					// Non-length-delimited wire types mean one header per element, read in the
					// loop below.
					if (source.WireType != WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							// Each element is read as a 64-bit varint; the loop continues while
							// the next header carries the same field number, so unpacked entries
							// 10 and 11 end up in that order.
							consumedHeroIdList.Add(source.ReadInt64());
						} while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// The packed form reads every varint inside one length-delimited block,
						// and token4 must be handed back to EndSubItem once the block is drained.
						SubItemToken token4 = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							consumedHeroIdList.Add(source.ReadInt64());
						}
						ProtoReader.EndSubItem(token4, source);
					}
					// Only a newly created list needs to be stored back; an existing list has
					// already been appended to in place.
					if((originalConsumedHeroIdList != consumedHeroIdList) && (consumedHeroIdList != null)) { value.ConsumedHeroIdList = consumedHeroIdList; }
					break;
				// Field numbers not handled above still create the object so their data has
				// somewhere to go.
				default:
					if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
					// AppendExtensionData adds the unknown field to the object's extension data
					// instead of skipping it, so field numbers outside 1 to 7 are carried on the
					// message.
					source.AppendExtensionData(value);
					break;
			}
		}
		// Covers input with no fields at all, such as an empty message or sub-item: the loop never
		// ran and value may still be null, so a fresh registered instance is made here.
		if (value == null) { value = new PROTO.S2CFuseHero(); ProtoReader.NoteObject(value, source); }
		// The returned object is either the one passed in, now merged with the decoded fields, or
		// a new instance built during this call.
		return value;
	}
}
