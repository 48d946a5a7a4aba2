/*
 * Decodes one protobuf message into a PROTO.S2CEnterRivalMatchStage object using protobuf-net's
 * ProtoReader, field by field, until the current message or sub-message ends. Field 1 is a result
 * code that must be one of the values listed in the switch, field 2 is a repeated int32 list read
 * in packed or unpacked form, and fields 3 and 4 are nested messages handed to other Read
 * overloads of this partial class inside StartSubItem/EndSubItem brackets. Any other field number
 * is stored on the instance as extension data. When an existing instance is passed in, incoming
 * data is merged into it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    #region S2CEnterRivalMatchStage Serializer
    /// <summary>
    /// Takes an optional existing instance and a reader positioned at the start of this message's
    /// fields, and returns the instance that was filled. Passing null creates a new object; passing
    /// an existing one merges into it: a repeated Code field ends with the last value read,
    /// AlarmList entries are appended, and Response and User are passed into their own Read
    /// overloads so those can merge too. The same reader is shared with the nested reads, so each
    /// of them must consume exactly its own sub-item.
    /// </summary>
    private static PROTO.S2CEnterRivalMatchStage Read(PROTO.S2CEnterRivalMatchStage instance, ProtoReader reader)
    {
		// The new object is registered with the reader through NoteObject before any field is
		// read. It is created only when the caller supplied nothing, so a merge into an existing
		// object never replaces it here.
		if (instance == null) { instance = new PROTO.S2CEnterRivalMatchStage(); ProtoReader.NoteObject(instance, reader); }
		// Holds the field number from the most recent header. It stays an int so the switch below
		// can match it against the numbers 1 to 4 directly.
		int field;
		// ReadFieldHeader returns 0 when no more fields remain, either at the end of the stream or
		// at the end of the sub-item the caller opened. That lets this method serve both a
		// top-level message and one nested inside another message. Fields may arrive in any order
		// and may repeat, and each one is handled as it comes.
		while((field = reader.ReadFieldHeader()) > 0) switch (field) {
			// Result code. The number is read first and then checked against the switch of
			// accepted values before it is stored, so an unlisted number never reaches
			// instance.Code.
			case 1: {
				PROTO.Enums.ResultCode value;
				// ReadInt32 decodes the value according to the field's wire type. A negative code
				// such as -3 is sent as a plain (not zigzag) varint and comes back here as -3.
				int raw = reader.ReadInt32();
				// The switch acts as a whitelist. Each listed case casts the raw number to
				// ResultCode unchanged, so the stored enum has the same numeric value that arrived
				// on the wire. The order of the cases does not matter to C#, but any value missing
				// from the list falls through to the default branch and makes decoding throw. A
				// new ResultCode value therefore has to be added here as well before messages
				// carrying it can be read.
				switch (raw) {
					// The negative codes accepted are -1 through -7, with no gaps between them.
					case -1: value = (PROTO.Enums.ResultCode)-1; break;
					case -2: value = (PROTO.Enums.ResultCode)-2; break;
					case -3: value = (PROTO.Enums.ResultCode)-3; break;
					case -4: value = (PROTO.Enums.ResultCode)-4; break;
					case -5: value = (PROTO.Enums.ResultCode)-5; break;
					case -6: value = (PROTO.Enums.ResultCode)-6; break;
					case -7: value = (PROTO.Enums.ResultCode)-7; break;
					// Zero is listed explicitly. A zero on the wire is therefore accepted and
					// stored like any other listed value, instead of being rejected by the default
					// branch.
					case 0: value = (PROTO.Enums.ResultCode)0; break;
					case 1: value = (PROTO.Enums.ResultCode)1; break;
					case 2: value = (PROTO.Enums.ResultCode)2; break;
					case 3: value = (PROTO.Enums.ResultCode)3; break;
					case 4: value = (PROTO.Enums.ResultCode)4; break;
					case 5: value = (PROTO.Enums.ResultCode)5; break;
					case 6: value = (PROTO.Enums.ResultCode)6; break;
					case 7: value = (PROTO.Enums.ResultCode)7; break;
					// The listed values jump from 7 to 21. Raw values 8 through 20 are not listed,
					// so they take the default branch.
					case 21: value = (PROTO.Enums.ResultCode)21; break;
					case 22: value = (PROTO.Enums.ResultCode)22; break;
					case 23: value = (PROTO.Enums.ResultCode)23; break;
					case 24: value = (PROTO.Enums.ResultCode)24; break;
					case 25: value = (PROTO.Enums.ResultCode)25; break;
					case 26: value = (PROTO.Enums.ResultCode)26; break;
					case 27: value = (PROTO.Enums.ResultCode)27; break;
					case 31: value = (PROTO.Enums.ResultCode)31; break;
					case 41: value = (PROTO.Enums.ResultCode)41; break;
					case 42: value = (PROTO.Enums.ResultCode)42; break;
					case 43: value = (PROTO.Enums.ResultCode)43; break;
					case 44: value = (PROTO.Enums.ResultCode)44; break;
					case 45: value = (PROTO.Enums.ResultCode)45; break;
					case 46: value = (PROTO.Enums.ResultCode)46; break;
					case 61: value = (PROTO.Enums.ResultCode)61; break;
					case 62: value = (PROTO.Enums.ResultCode)62; break;
					case 63: value = (PROTO.Enums.ResultCode)63; break;
					case 64: value = (PROTO.Enums.ResultCode)64; break;
					case 65: value = (PROTO.Enums.ResultCode)65; break;
					case 66: value = (PROTO.Enums.ResultCode)66; break;
					case 67: value = (PROTO.Enums.ResultCode)67; break;
					case 68: value = (PROTO.Enums.ResultCode)68; break;
					case 69: value = (PROTO.Enums.ResultCode)69; break;
					case 70: value = (PROTO.Enums.ResultCode)70; break;
					case 71: value = (PROTO.Enums.ResultCode)71; break;
					// From 1001 upward the listed values come in separate runs, and the gaps
					// between runs are not accepted.
					case 1001: value = (PROTO.Enums.ResultCode)1001; break;
					case 1002: value = (PROTO.Enums.ResultCode)1002; break;
					case 1003: value = (PROTO.Enums.ResultCode)1003; break;
					case 1004: value = (PROTO.Enums.ResultCode)1004; break;
					case 1005: value = (PROTO.Enums.ResultCode)1005; break;
					case 1006: value = (PROTO.Enums.ResultCode)1006; break;
					case 1007: value = (PROTO.Enums.ResultCode)1007; break;
					case 1008: value = (PROTO.Enums.ResultCode)1008; break;
					case 1009: value = (PROTO.Enums.ResultCode)1009; break;
					case 1010: value = (PROTO.Enums.ResultCode)1010; break;
					case 1011: value = (PROTO.Enums.ResultCode)1011; break;
					case 1012: value = (PROTO.Enums.ResultCode)1012; break;
					case 1013: value = (PROTO.Enums.ResultCode)1013; break;
					case 1014: value = (PROTO.Enums.ResultCode)1014; break;
					case 1015: value = (PROTO.Enums.ResultCode)1015; break;
					case 1016: value = (PROTO.Enums.ResultCode)1016; break;
					case 1017: value = (PROTO.Enums.ResultCode)1017; break;
					case 1018: value = (PROTO.Enums.ResultCode)1018; break;
					case 1019: value = (PROTO.Enums.ResultCode)1019; break;
					case 1020: value = (PROTO.Enums.ResultCode)1020; break;
					case 1101: value = (PROTO.Enums.ResultCode)1101; break;
					case 1102: value = (PROTO.Enums.ResultCode)1102; break;
					case 1201: value = (PROTO.Enums.ResultCode)1201; break;
					case 1301: value = (PROTO.Enums.ResultCode)1301; break;
					case 1302: value = (PROTO.Enums.ResultCode)1302; break;
					case 1303: value = (PROTO.Enums.ResultCode)1303; break;
					case 1304: value = (PROTO.Enums.ResultCode)1304; break;
					case 1305: value = (PROTO.Enums.ResultCode)1305; break;
					case 1306: value = (PROTO.Enums.ResultCode)1306; break;
					case 1307: value = (PROTO.Enums.ResultCode)1307; break;
					case 1308: value = (PROTO.Enums.ResultCode)1308; break;
					case 1309: value = (PROTO.Enums.ResultCode)1309; break;
					case 1310: value = (PROTO.Enums.ResultCode)1310; break;
					case 1311: value = (PROTO.Enums.ResultCode)1311; break;
					case 1312: value = (PROTO.Enums.ResultCode)1312; break;
					case 1313: value = (PROTO.Enums.ResultCode)1313; break;
					case 1314: value = (PROTO.Enums.ResultCode)1314; break;
					case 1315: value = (PROTO.Enums.ResultCode)1315; break;
					case 1316: value = (PROTO.Enums.ResultCode)1316; break;
					case 1317: value = (PROTO.Enums.ResultCode)1317; break;
					case 1318: value = (PROTO.Enums.ResultCode)1318; break;
					case 1319: value = (PROTO.Enums.ResultCode)1319; break;
					case 1401: value = (PROTO.Enums.ResultCode)1401; break;
					case 1402: value = (PROTO.Enums.ResultCode)1402; break;
					case 1403: value = (PROTO.Enums.ResultCode)1403; break;
					case 1404: value = (PROTO.Enums.ResultCode)1404; break;
					case 1501: value = (PROTO.Enums.ResultCode)1501; break;
					case 1502: value = (PROTO.Enums.ResultCode)1502; break;
					case 1503: value = (PROTO.Enums.ResultCode)1503; break;
					case 1504: value = (PROTO.Enums.ResultCode)1504; break;
					case 1505: value = (PROTO.Enums.ResultCode)1505; break;
					case 1506: value = (PROTO.Enums.ResultCode)1506; break;
					case 1507: value = (PROTO.Enums.ResultCode)1507; break;
					case 1508: value = (PROTO.Enums.ResultCode)1508; break;
					case 1509: value = (PROTO.Enums.ResultCode)1509; break;
					case 1510: value = (PROTO.Enums.ResultCode)1510; break;
					case 1511: value = (PROTO.Enums.ResultCode)1511; break;
					case 1512: value = (PROTO.Enums.ResultCode)1512; break;
					case 1513: value = (PROTO.Enums.ResultCode)1513; break;
					case 1514: value = (PROTO.Enums.ResultCode)1514; break;
					case 1515: value = (PROTO.Enums.ResultCode)1515; break;
					case 1601: value = (PROTO.Enums.ResultCode)1601; break;
					case 1602: value = (PROTO.Enums.ResultCode)1602; break;
					case 1603: value = (PROTO.Enums.ResultCode)1603; break;
					case 1604: value = (PROTO.Enums.ResultCode)1604; break;
					case 1605: value = (PROTO.Enums.ResultCode)1605; break;
					case 1606: value = (PROTO.Enums.ResultCode)1606; break;
					case 1607: value = (PROTO.Enums.ResultCode)1607; break;
					case 1608: value = (PROTO.Enums.ResultCode)1608; break;
					case 1609: value = (PROTO.Enums.ResultCode)1609; break;
					case 1610: value = (PROTO.Enums.ResultCode)1610; break;
					case 1611: value = (PROTO.Enums.ResultCode)1611; break;
					case 1612: value = (PROTO.Enums.ResultCode)1612; break;
					case 1613: value = (PROTO.Enums.ResultCode)1613; break;
					case 1614: value = (PROTO.Enums.ResultCode)1614; break;
					case 1615: value = (PROTO.Enums.ResultCode)1615; break;
					case 1616: value = (PROTO.Enums.ResultCode)1616; break;
					case 1617: value = (PROTO.Enums.ResultCode)1617; break;
					case 1618: value = (PROTO.Enums.ResultCode)1618; break;
					case 1619: value = (PROTO.Enums.ResultCode)1619; break;
					case 1620: value = (PROTO.Enums.ResultCode)1620; break;
					case 1621: value = (PROTO.Enums.ResultCode)1621; break;
					case 1622: value = (PROTO.Enums.ResultCode)1622; break;
					case 1623: value = (PROTO.Enums.ResultCode)1623; break;
					case 1624: value = (PROTO.Enums.ResultCode)1624; break;
					case 1625: value = (PROTO.Enums.ResultCode)1625; break;
					case 1626: value = (PROTO.Enums.ResultCode)1626; break;
					case 1627: value = (PROTO.Enums.ResultCode)1627; break;
					case 1628: value = (PROTO.Enums.ResultCode)1628; break;
					case 1629: value = (PROTO.Enums.ResultCode)1629; break;
					case 1630: value = (PROTO.Enums.ResultCode)1630; break;
					case 1631: value = (PROTO.Enums.ResultCode)1631; break;
					case 1632: value = (PROTO.Enums.ResultCode)1632; break;
					case 1633: value = (PROTO.Enums.ResultCode)1633; break;
					case 1634: value = (PROTO.Enums.ResultCode)1634; break;
					case 1635: value = (PROTO.Enums.ResultCode)1635; break;
					case 1636: value = (PROTO.Enums.ResultCode)1636; break;
					case 1637: value = (PROTO.Enums.ResultCode)1637; break;
					case 1638: value = (PROTO.Enums.ResultCode)1638; break;
					case 1639: value = (PROTO.Enums.ResultCode)1639; break;
					case 1701: value = (PROTO.Enums.ResultCode)1701; break;
					case 1702: value = (PROTO.Enums.ResultCode)1702; break;
					case 1703: value = (PROTO.Enums.ResultCode)1703; break;
					case 1704: value = (PROTO.Enums.ResultCode)1704; break;
					case 1705: value = (PROTO.Enums.ResultCode)1705; break;
					case 1706: value = (PROTO.Enums.ResultCode)1706; break;
					case 1707: value = (PROTO.Enums.ResultCode)1707; break;
					case 1708: value = (PROTO.Enums.ResultCode)1708; break;
					case 1709: value = (PROTO.Enums.ResultCode)1709; break;
					case 1710: value = (PROTO.Enums.ResultCode)1710; break;
					case 1711: value = (PROTO.Enums.ResultCode)1711; break;
					case 1712: value = (PROTO.Enums.ResultCode)1712; break;
					case 1713: value = (PROTO.Enums.ResultCode)1713; break;
					case 1714: value = (PROTO.Enums.ResultCode)1714; break;
					case 1715: value = (PROTO.Enums.ResultCode)1715; break;
					case 1716: value = (PROTO.Enums.ResultCode)1716; break;
					case 1717: value = (PROTO.Enums.ResultCode)1717; break;
					case 1718: value = (PROTO.Enums.ResultCode)1718; break;
					case 1719: value = (PROTO.Enums.ResultCode)1719; break;
					case 1720: value = (PROTO.Enums.ResultCode)1720; break;
					case 1721: value = (PROTO.Enums.ResultCode)1721; break;
					case 1722: value = (PROTO.Enums.ResultCode)1722; break;
					case 1723: value = (PROTO.Enums.ResultCode)1723; break;
					case 1724: value = (PROTO.Enums.ResultCode)1724; break;
					case 1725: value = (PROTO.Enums.ResultCode)1725; break;
					case 1726: value = (PROTO.Enums.ResultCode)1726; break;
					case 1727: value = (PROTO.Enums.ResultCode)1727; break;
					case 1728: value = (PROTO.Enums.ResultCode)1728; break;
					// 1729 is not listed between 1728 and 1730, so a message carrying 1729 throws
					// in the default branch.
					case 1730: value = (PROTO.Enums.ResultCode)1730; break;
					case 1731: value = (PROTO.Enums.ResultCode)1731; break;
					case 1732: value = (PROTO.Enums.ResultCode)1732; break;
					case 1733: value = (PROTO.Enums.ResultCode)1733; break;
					case 1734: value = (PROTO.Enums.ResultCode)1734; break;
					case 1735: value = (PROTO.Enums.ResultCode)1735; break;
					case 1736: value = (PROTO.Enums.ResultCode)1736; break;
					case 1737: value = (PROTO.Enums.ResultCode)1737; break;
					case 1738: value = (PROTO.Enums.ResultCode)1738; break;
					case 1739: value = (PROTO.Enums.ResultCode)1739; break;
					// Likewise 1740 is not listed between 1739 and 1741, so a message carrying
					// 1740 is rejected.
					case 1741: value = (PROTO.Enums.ResultCode)1741; break;
					case 1742: value = (PROTO.Enums.ResultCode)1742; break;
					case 1743: value = (PROTO.Enums.ResultCode)1743; break;
					case 1801: value = (PROTO.Enums.ResultCode)1801; break;
					case 1802: value = (PROTO.Enums.ResultCode)1802; break;
					case 1803: value = (PROTO.Enums.ResultCode)1803; break;
					case 1804: value = (PROTO.Enums.ResultCode)1804; break;
					case 1805: value = (PROTO.Enums.ResultCode)1805; break;
					case 1806: value = (PROTO.Enums.ResultCode)1806; break;
					case 1807: value = (PROTO.Enums.ResultCode)1807; break;
					case 1808: value = (PROTO.Enums.ResultCode)1808; break;
					case 1809: value = (PROTO.Enums.ResultCode)1809; break;
					case 1810: value = (PROTO.Enums.ResultCode)1810; break;
					case 1811: value = (PROTO.Enums.ResultCode)1811; break;
					case 1812: value = (PROTO.Enums.ResultCode)1812; break;
					case 1813: value = (PROTO.Enums.ResultCode)1813; break;
					case 1814: value = (PROTO.Enums.ResultCode)1814; break;
					case 1815: value = (PROTO.Enums.ResultCode)1815; break;
					case 1816: value = (PROTO.Enums.ResultCode)1816; break;
					case 1817: value = (PROTO.Enums.ResultCode)1817; break;
					case 1818: value = (PROTO.Enums.ResultCode)1818; break;
					case 1819: value = (PROTO.Enums.ResultCode)1819; break;
					case 1820: value = (PROTO.Enums.ResultCode)1820; break;
					case 1821: value = (PROTO.Enums.ResultCode)1821; break;
					case 1822: value = (PROTO.Enums.ResultCode)1822; break;
					case 1823: value = (PROTO.Enums.ResultCode)1823; break;
					case 1824: value = (PROTO.Enums.ResultCode)1824; break;
					case 1901: value = (PROTO.Enums.ResultCode)1901; break;
					case 1902: value = (PROTO.Enums.ResultCode)1902; break;
					case 1903: value = (PROTO.Enums.ResultCode)1903; break;
					case 1904: value = (PROTO.Enums.ResultCode)1904; break;
					case 1905: value = (PROTO.Enums.ResultCode)1905; break;
					case 1906: value = (PROTO.Enums.ResultCode)1906; break;
					case 1907: value = (PROTO.Enums.ResultCode)1907; break;
					case 1908: value = (PROTO.Enums.ResultCode)1908; break;
					case 1909: value = (PROTO.Enums.ResultCode)1909; break;
					case 1910: value = (PROTO.Enums.ResultCode)1910; break;
					case 1911: value = (PROTO.Enums.ResultCode)1911; break;
					case 1912: value = (PROTO.Enums.ResultCode)1912; break;
					case 1913: value = (PROTO.Enums.ResultCode)1913; break;
					case 1914: value = (PROTO.Enums.ResultCode)1914; break;
					case 1915: value = (PROTO.Enums.ResultCode)1915; break;
					case 1916: value = (PROTO.Enums.ResultCode)1916; break;
					case 1917: value = (PROTO.Enums.ResultCode)1917; break;
					case 1918: value = (PROTO.Enums.ResultCode)1918; break;
					case 1919: value = (PROTO.Enums.ResultCode)1919; break;
					case 1920: value = (PROTO.Enums.ResultCode)1920; break;
					case 1921: value = (PROTO.Enums.ResultCode)1921; break;
					case 1922: value = (PROTO.Enums.ResultCode)1922; break;
					case 1923: value = (PROTO.Enums.ResultCode)1923; break;
					case 1924: value = (PROTO.Enums.ResultCode)1924; break;
					case 1925: value = (PROTO.Enums.ResultCode)1925; break;
					case 1926: value = (PROTO.Enums.ResultCode)1926; break;
					case 1927: value = (PROTO.Enums.ResultCode)1927; break;
					case 1928: value = (PROTO.Enums.ResultCode)1928; break;
					case 1929: value = (PROTO.Enums.ResultCode)1929; break;
					case 1930: value = (PROTO.Enums.ResultCode)1930; break;
					case 1931: value = (PROTO.Enums.ResultCode)1931; break;
					case 1932: value = (PROTO.Enums.ResultCode)1932; break;
					case 1933: value = (PROTO.Enums.ResultCode)1933; break;
					case 1934: value = (PROTO.Enums.ResultCode)1934; break;
					case 1990: value = (PROTO.Enums.ResultCode)1990; break;
					case 1991: value = (PROTO.Enums.ResultCode)1991; break;
					case 2001: value = (PROTO.Enums.ResultCode)2001; break;
					case 2002: value = (PROTO.Enums.ResultCode)2002; break;
					case 2003: value = (PROTO.Enums.ResultCode)2003; break;
					case 2004: value = (PROTO.Enums.ResultCode)2004; break;
					case 2005: value = (PROTO.Enums.ResultCode)2005; break;
					case 2006: value = (PROTO.Enums.ResultCode)2006; break;
					case 2007: value = (PROTO.Enums.ResultCode)2007; break;
					case 2008: value = (PROTO.Enums.ResultCode)2008; break;
					case 2009: value = (PROTO.Enums.ResultCode)2009; break;
					case 2010: value = (PROTO.Enums.ResultCode)2010; break;
					case 2011: value = (PROTO.Enums.ResultCode)2011; break;
					case 2012: value = (PROTO.Enums.ResultCode)2012; break;
					case 2013: value = (PROTO.Enums.ResultCode)2013; break;
					case 2014: value = (PROTO.Enums.ResultCode)2014; break;
					case 2015: value = (PROTO.Enums.ResultCode)2015; break;
					case 2016: value = (PROTO.Enums.ResultCode)2016; break;
					case 2017: value = (PROTO.Enums.ResultCode)2017; break;
					case 2018: value = (PROTO.Enums.ResultCode)2018; break;
					case 2019: value = (PROTO.Enums.ResultCode)2019; break;
					case 2101: value = (PROTO.Enums.ResultCode)2101; break;
					case 2102: value = (PROTO.Enums.ResultCode)2102; break;
					case 2103: value = (PROTO.Enums.ResultCode)2103; break;
					case 2104: value = (PROTO.Enums.ResultCode)2104; break;
					case 2105: value = (PROTO.Enums.ResultCode)2105; break;
					case 2106: value = (PROTO.Enums.ResultCode)2106; break;
					case 2201: value = (PROTO.Enums.ResultCode)2201; break;
					case 2202: value = (PROTO.Enums.ResultCode)2202; break;
					case 2203: value = (PROTO.Enums.ResultCode)2203; break;
					case 2204: value = (PROTO.Enums.ResultCode)2204; break;
					case 2205: value = (PROTO.Enums.ResultCode)2205; break;
					case 2206: value = (PROTO.Enums.ResultCode)2206; break;
					case 2207: value = (PROTO.Enums.ResultCode)2207; break;
					case 2208: value = (PROTO.Enums.ResultCode)2208; break;
					case 2209: value = (PROTO.Enums.ResultCode)2209; break;
					case 2210: value = (PROTO.Enums.ResultCode)2210; break;
					case 2211: value = (PROTO.Enums.ResultCode)2211; break;
					case 2212: value = (PROTO.Enums.ResultCode)2212; break;
					case 2213: value = (PROTO.Enums.ResultCode)2213; break;
					case 2214: value = (PROTO.Enums.ResultCode)2214; break;
					case 2215: value = (PROTO.Enums.ResultCode)2215; break;
					case 2216: value = (PROTO.Enums.ResultCode)2216; break;
					case 2217: value = (PROTO.Enums.ResultCode)2217; break;
					case 2218: value = (PROTO.Enums.ResultCode)2218; break;
					case 2219: value = (PROTO.Enums.ResultCode)2219; break;
					case 2220: value = (PROTO.Enums.ResultCode)2220; break;
					case 2221: value = (PROTO.Enums.ResultCode)2221; break;
					case 2222: value = (PROTO.Enums.ResultCode)2222; break;
					case 2223: value = (PROTO.Enums.ResultCode)2223; break;
					case 2224: value = (PROTO.Enums.ResultCode)2224; break;
					case 2225: value = (PROTO.Enums.ResultCode)2225; break;
					case 2226: value = (PROTO.Enums.ResultCode)2226; break;
					case 2227: value = (PROTO.Enums.ResultCode)2227; break;
					case 2228: value = (PROTO.Enums.ResultCode)2228; break;
					case 2229: value = (PROTO.Enums.ResultCode)2229; break;
					case 2230: value = (PROTO.Enums.ResultCode)2230; break;
					case 2231: value = (PROTO.Enums.ResultCode)2231; break;
					case 2232: value = (PROTO.Enums.ResultCode)2232; break;
					case 2233: value = (PROTO.Enums.ResultCode)2233; break;
					case 2234: value = (PROTO.Enums.ResultCode)2234; break;
					case 2235: value = (PROTO.Enums.ResultCode)2235; break;
					case 2236: value = (PROTO.Enums.ResultCode)2236; break;
					case 2237: value = (PROTO.Enums.ResultCode)2237; break;
					case 2238: value = (PROTO.Enums.ResultCode)2238; break;
					case 2239: value = (PROTO.Enums.ResultCode)2239; break;
					case 2240: value = (PROTO.Enums.ResultCode)2240; break;
					case 2241: value = (PROTO.Enums.ResultCode)2241; break;
					case 2242: value = (PROTO.Enums.ResultCode)2242; break;
					case 2243: value = (PROTO.Enums.ResultCode)2243; break;
					case 2244: value = (PROTO.Enums.ResultCode)2244; break;
					case 2245: value = (PROTO.Enums.ResultCode)2245; break;
					case 2246: value = (PROTO.Enums.ResultCode)2246; break;
					case 2247: value = (PROTO.Enums.ResultCode)2247; break;
					case 2248: value = (PROTO.Enums.ResultCode)2248; break;
					case 2249: value = (PROTO.Enums.ResultCode)2249; break;
					case 2250: value = (PROTO.Enums.ResultCode)2250; break;
					case 2251: value = (PROTO.Enums.ResultCode)2251; break;
					case 2252: value = (PROTO.Enums.ResultCode)2252; break;
					case 2253: value = (PROTO.Enums.ResultCode)2253; break;
					case 2254: value = (PROTO.Enums.ResultCode)2254; break;
					case 2255: value = (PROTO.Enums.ResultCode)2255; break;
					case 2256: value = (PROTO.Enums.ResultCode)2256; break;
					case 2257: value = (PROTO.Enums.ResultCode)2257; break;
					case 2258: value = (PROTO.Enums.ResultCode)2258; break;
					// 2259 is not listed between 2258 and 2260 and is rejected if it arrives.
					case 2260: value = (PROTO.Enums.ResultCode)2260; break;
					case 2261: value = (PROTO.Enums.ResultCode)2261; break;
					case 2301: value = (PROTO.Enums.ResultCode)2301; break;
					case 2302: value = (PROTO.Enums.ResultCode)2302; break;
					case 2303: value = (PROTO.Enums.ResultCode)2303; break;
					case 2304: value = (PROTO.Enums.ResultCode)2304; break;
					case 2305: value = (PROTO.Enums.ResultCode)2305; break;
					case 2306: value = (PROTO.Enums.ResultCode)2306; break;
					case 2307: value = (PROTO.Enums.ResultCode)2307; break;
					case 2308: value = (PROTO.Enums.ResultCode)2308; break;
					case 2309: value = (PROTO.Enums.ResultCode)2309; break;
					case 2310: value = (PROTO.Enums.ResultCode)2310; break;
					case 2311: value = (PROTO.Enums.ResultCode)2311; break;
					case 2312: value = (PROTO.Enums.ResultCode)2312; break;
					case 2313: value = (PROTO.Enums.ResultCode)2313; break;
					case 2314: value = (PROTO.Enums.ResultCode)2314; break;
					case 2315: value = (PROTO.Enums.ResultCode)2315; break;
					case 2316: value = (PROTO.Enums.ResultCode)2316; break;
					case 2317: value = (PROTO.Enums.ResultCode)2317; break;
					case 2318: value = (PROTO.Enums.ResultCode)2318; break;
					case 2319: value = (PROTO.Enums.ResultCode)2319; break;
					case 2320: value = (PROTO.Enums.ResultCode)2320; break;
					case 2321: value = (PROTO.Enums.ResultCode)2321; break;
					case 2322: value = (PROTO.Enums.ResultCode)2322; break;
					case 2401: value = (PROTO.Enums.ResultCode)2401; break;
					case 2402: value = (PROTO.Enums.ResultCode)2402; break;
					case 2403: value = (PROTO.Enums.ResultCode)2403; break;
					case 2404: value = (PROTO.Enums.ResultCode)2404; break;
					case 2405: value = (PROTO.Enums.ResultCode)2405; break;
					case 2406: value = (PROTO.Enums.ResultCode)2406; break;
					case 2501: value = (PROTO.Enums.ResultCode)2501; break;
					case 2601: value = (PROTO.Enums.ResultCode)2601; break;
					case 2602: value = (PROTO.Enums.ResultCode)2602; break;
					case 2603: value = (PROTO.Enums.ResultCode)2603; break;
					case 2604: value = (PROTO.Enums.ResultCode)2604; break;
					case 2605: value = (PROTO.Enums.ResultCode)2605; break;
					case 2701: value = (PROTO.Enums.ResultCode)2701; break;
					case 2702: value = (PROTO.Enums.ResultCode)2702; break;
					case 2703: value = (PROTO.Enums.ResultCode)2703; break;
					case 2704: value = (PROTO.Enums.ResultCode)2704; break;
					case 2705: value = (PROTO.Enums.ResultCode)2705; break;
					case 2706: value = (PROTO.Enums.ResultCode)2706; break;
					case 2707: value = (PROTO.Enums.ResultCode)2707; break;
					case 2708: value = (PROTO.Enums.ResultCode)2708; break;
					case 2709: value = (PROTO.Enums.ResultCode)2709; break;
					case 2801: value = (PROTO.Enums.ResultCode)2801; break;
					case 2901: value = (PROTO.Enums.ResultCode)2901; break;
					case 2902: value = (PROTO.Enums.ResultCode)2902; break;
					case 2903: value = (PROTO.Enums.ResultCode)2903; break;
					case 3001: value = (PROTO.Enums.ResultCode)3001; break;
					case 3002: value = (PROTO.Enums.ResultCode)3002; break;
					case 3003: value = (PROTO.Enums.ResultCode)3003; break;
					case 3004: value = (PROTO.Enums.ResultCode)3004; break;
					case 3005: value = (PROTO.Enums.ResultCode)3005; break;
					case 3006: value = (PROTO.Enums.ResultCode)3006; break;
					case 3007: value = (PROTO.Enums.ResultCode)3007; break;
					case 3008: value = (PROTO.Enums.ResultCode)3008; break;
					case 3009: value = (PROTO.Enums.ResultCode)3009; break;
					case 3010: value = (PROTO.Enums.ResultCode)3010; break;
					case 3011: value = (PROTO.Enums.ResultCode)3011; break;
					case 3012: value = (PROTO.Enums.ResultCode)3012; break;
					case 3013: value = (PROTO.Enums.ResultCode)3013; break;
					case 3014: value = (PROTO.Enums.ResultCode)3014; break;
					case 3015: value = (PROTO.Enums.ResultCode)3015; break;
					case 3016: value = (PROTO.Enums.ResultCode)3016; break;
					case 3017: value = (PROTO.Enums.ResultCode)3017; break;
					case 3018: value = (PROTO.Enums.ResultCode)3018; break;
					case 3019: value = (PROTO.Enums.ResultCode)3019; break;
					case 3020: value = (PROTO.Enums.ResultCode)3020; break;
					case 3021: value = (PROTO.Enums.ResultCode)3021; break;
					case 3022: value = (PROTO.Enums.ResultCode)3022; break;
					case 3023: value = (PROTO.Enums.ResultCode)3023; break;
					case 3024: value = (PROTO.Enums.ResultCode)3024; break;
					case 3025: value = (PROTO.Enums.ResultCode)3025; break;
					case 3026: value = (PROTO.Enums.ResultCode)3026; break;
					case 3027: value = (PROTO.Enums.ResultCode)3027; break;
					case 3028: value = (PROTO.Enums.ResultCode)3028; break;
					case 3029: value = (PROTO.Enums.ResultCode)3029; break;
					case 3030: value = (PROTO.Enums.ResultCode)3030; break;
					case 3031: value = (PROTO.Enums.ResultCode)3031; break;
					case 3032: value = (PROTO.Enums.ResultCode)3032; break;
					case 3033: value = (PROTO.Enums.ResultCode)3033; break;
					case 3034: value = (PROTO.Enums.ResultCode)3034; break;
					case 3035: value = (PROTO.Enums.ResultCode)3035; break;
					case 3036: value = (PROTO.Enums.ResultCode)3036; break;
					case 3037: value = (PROTO.Enums.ResultCode)3037; break;
					case 3038: value = (PROTO.Enums.ResultCode)3038; break;
					case 3039: value = (PROTO.Enums.ResultCode)3039; break;
					case 3040: value = (PROTO.Enums.ResultCode)3040; break;
					case 3041: value = (PROTO.Enums.ResultCode)3041; break;
					case 3042: value = (PROTO.Enums.ResultCode)3042; break;
					case 3043: value = (PROTO.Enums.ResultCode)3043; break;
					case 3044: value = (PROTO.Enums.ResultCode)3044; break;
					case 3045: value = (PROTO.Enums.ResultCode)3045; break;
					case 3046: value = (PROTO.Enums.ResultCode)3046; break;
					case 3047: value = (PROTO.Enums.ResultCode)3047; break;
					case 3048: value = (PROTO.Enums.ResultCode)3048; break;
					case 3049: value = (PROTO.Enums.ResultCode)3049; break;
					case 3050: value = (PROTO.Enums.ResultCode)3050; break;
					case 3051: value = (PROTO.Enums.ResultCode)3051; break;
					case 3052: value = (PROTO.Enums.ResultCode)3052; break;
					case 3053: value = (PROTO.Enums.ResultCode)3053; break;
					case 3054: value = (PROTO.Enums.ResultCode)3054; break;
					case 3055: value = (PROTO.Enums.ResultCode)3055; break;
					case 3101: value = (PROTO.Enums.ResultCode)3101; break;
					case 3102: value = (PROTO.Enums.ResultCode)3102; break;
					case 3103: value = (PROTO.Enums.ResultCode)3103; break;
					case 3104: value = (PROTO.Enums.ResultCode)3104; break;
					case 3105: value = (PROTO.Enums.ResultCode)3105; break;
					case 3106: value = (PROTO.Enums.ResultCode)3106; break;
					case 3107: value = (PROTO.Enums.ResultCode)3107; break;
					case 3201: value = (PROTO.Enums.ResultCode)3201; break;
					case 3202: value = (PROTO.Enums.ResultCode)3202; break;
					case 3203: value = (PROTO.Enums.ResultCode)3203; break;
					case 3204: value = (PROTO.Enums.ResultCode)3204; break;
					case 3205: value = (PROTO.Enums.ResultCode)3205; break;
					case 3206: value = (PROTO.Enums.ResultCode)3206; break;
					case 3301: value = (PROTO.Enums.ResultCode)3301; break;
					case 3302: value = (PROTO.Enums.ResultCode)3302; break;
					case 3303: value = (PROTO.Enums.ResultCode)3303; break;
					case 3304: value = (PROTO.Enums.ResultCode)3304; break;
					case 3305: value = (PROTO.Enums.ResultCode)3305; break;
					case 3306: value = (PROTO.Enums.ResultCode)3306; break;
					case 3307: value = (PROTO.Enums.ResultCode)3307; break;
					case 3401: value = (PROTO.Enums.ResultCode)3401; break;
					case 3501: value = (PROTO.Enums.ResultCode)3501; break;
					case 3502: value = (PROTO.Enums.ResultCode)3502; break;
					case 3503: value = (PROTO.Enums.ResultCode)3503; break;
					case 3504: value = (PROTO.Enums.ResultCode)3504; break;
					case 3601: value = (PROTO.Enums.ResultCode)3601; break;
					case 3701: value = (PROTO.Enums.ResultCode)3701; break;
					case 3702: value = (PROTO.Enums.ResultCode)3702; break;
					case 3703: value = (PROTO.Enums.ResultCode)3703; break;
					case 3704: value = (PROTO.Enums.ResultCode)3704; break;
					case 3801: value = (PROTO.Enums.ResultCode)3801; break;
					case 3802: value = (PROTO.Enums.ResultCode)3802; break;
					case 3803: value = (PROTO.Enums.ResultCode)3803; break;
					case 3804: value = (PROTO.Enums.ResultCode)3804; break;
					case 3901: value = (PROTO.Enums.ResultCode)3901; break;
					case 3902: value = (PROTO.Enums.ResultCode)3902; break;
					case 3903: value = (PROTO.Enums.ResultCode)3903; break;
					case 3904: value = (PROTO.Enums.ResultCode)3904; break;
					case 3905: value = (PROTO.Enums.ResultCode)3905; break;
					// 3806 sits after the 39xx run, but a C# switch matches by value, not by
					// position, so the order has no effect on the result. 3805 is not listed
					// anywhere and is rejected.
					case 3806: value = (PROTO.Enums.ResultCode)3806; break;
					case 4001: value = (PROTO.Enums.ResultCode)4001; break;
					case 4002: value = (PROTO.Enums.ResultCode)4002; break;
					case 4003: value = (PROTO.Enums.ResultCode)4003; break;
					case 4004: value = (PROTO.Enums.ResultCode)4004; break;
					case 4101: value = (PROTO.Enums.ResultCode)4101; break;
					case 4102: value = (PROTO.Enums.ResultCode)4102; break;
					case 4201: value = (PROTO.Enums.ResultCode)4201; break;
					case 4202: value = (PROTO.Enums.ResultCode)4202; break;
					case 4301: value = (PROTO.Enums.ResultCode)4301; break;
					case 4302: value = (PROTO.Enums.ResultCode)4302; break;
					case 4303: value = (PROTO.Enums.ResultCode)4303; break;
					case 4304: value = (PROTO.Enums.ResultCode)4304; break;
					case 4305: value = (PROTO.Enums.ResultCode)4305; break;
					case 4306: value = (PROTO.Enums.ResultCode)4306; break;
					case 4401: value = (PROTO.Enums.ResultCode)4401; break;
					// Seven-digit values are accepted only where they appear exactly as listed.
					// Their neighbours, for example 1030006, fall through to the default branch.
					case 1030001: value = (PROTO.Enums.ResultCode)1030001; break;
					case 1030002: value = (PROTO.Enums.ResultCode)1030002; break;
					case 1030003: value = (PROTO.Enums.ResultCode)1030003; break;
					case 1030004: value = (PROTO.Enums.ResultCode)1030004; break;
					case 1030005: value = (PROTO.Enums.ResultCode)1030005; break;
					case 1040001: value = (PROTO.Enums.ResultCode)1040001; break;
					case 1040002: value = (PROTO.Enums.ResultCode)1040002; break;
					case 1040003: value = (PROTO.Enums.ResultCode)1040003; break;
					case 1040101: value = (PROTO.Enums.ResultCode)1040101; break;
					case 1040102: value = (PROTO.Enums.ResultCode)1040102; break;
					case 1053010: value = (PROTO.Enums.ResultCode)1053010; break;
					case 1053043: value = (PROTO.Enums.ResultCode)1053043; break;
					case 1053303: value = (PROTO.Enums.ResultCode)1053303; break;
					case 1053327: value = (PROTO.Enums.ResultCode)1053327; break;
					case 1053329: value = (PROTO.Enums.ResultCode)1053329; break;
					case 1053330: value = (PROTO.Enums.ResultCode)1053330; break;
					case 1053344: value = (PROTO.Enums.ResultCode)1053344; break;
					case 1053719: value = (PROTO.Enums.ResultCode)1053719; break;
					case 1053734: value = (PROTO.Enums.ResultCode)1053734; break;
					case 1053746: value = (PROTO.Enums.ResultCode)1053746; break;
					case 1053764: value = (PROTO.Enums.ResultCode)1053764; break;
					case 1053765: value = (PROTO.Enums.ResultCode)1053765; break;
					case 1053766: value = (PROTO.Enums.ResultCode)1053766; break;
					case 1053778: value = (PROTO.Enums.ResultCode)1053778; break;
					case 1101000: value = (PROTO.Enums.ResultCode)1101000; break;
					case 1101001: value = (PROTO.Enums.ResultCode)1101001; break;
					case 1101002: value = (PROTO.Enums.ResultCode)1101002; break;
					case 1101003: value = (PROTO.Enums.ResultCode)1101003; break;
					case 1101004: value = (PROTO.Enums.ResultCode)1101004; break;
					case 1102001: value = (PROTO.Enums.ResultCode)1102001; break;
					case 1102003: value = (PROTO.Enums.ResultCode)1102003; break;
					case 1102006: value = (PROTO.Enums.ResultCode)1102006; break;
					case 1102007: value = (PROTO.Enums.ResultCode)1102007; break;
					case 1102999: value = (PROTO.Enums.ResultCode)1102999; break;
					case 1180001: value = (PROTO.Enums.ResultCode)1180001; break;
					case 1180002: value = (PROTO.Enums.ResultCode)1180002; break;
					case 1180003: value = (PROTO.Enums.ResultCode)1180003; break;
					case 1180004: value = (PROTO.Enums.ResultCode)1180004; break;
					case 1180005: value = (PROTO.Enums.ResultCode)1180005; break;
					case 1180006: value = (PROTO.Enums.ResultCode)1180006; break;
					case 1180007: value = (PROTO.Enums.ResultCode)1180007; break;
					case 1180008: value = (PROTO.Enums.ResultCode)1180008; break;
					case 1180009: value = (PROTO.Enums.ResultCode)1180009; break;
					case 1180010: value = (PROTO.Enums.ResultCode)1180010; break;
					case 1180011: value = (PROTO.Enums.ResultCode)1180011; break;
					case 1180012: value = (PROTO.Enums.ResultCode)1180012; break;
					case 1180098: value = (PROTO.Enums.ResultCode)1180098; break;
					case 1180099: value = (PROTO.Enums.ResultCode)1180099; break;
					case 1182001: value = (PROTO.Enums.ResultCode)1182001; break;
					case 1182002: value = (PROTO.Enums.ResultCode)1182002; break;
					case 1182003: value = (PROTO.Enums.ResultCode)1182003; break;
					case 1182004: value = (PROTO.Enums.ResultCode)1182004; break;
					case 1182005: value = (PROTO.Enums.ResultCode)1182005; break;
					case 1182006: value = (PROTO.Enums.ResultCode)1182006; break;
					// ThrowEnumException reports the unlisted number and raises an exception, so
					// decoding of the whole message stops here. The assignment after it is there
					// only because the C# compiler cannot tell that the call never returns, and
					// value must be definitely assigned before it is used below.
					default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), raw); value = default; break;
				}
				// Code is overwritten each time field 1 appears. If the data carries field 1
				// twice, with 5 and then 1001, the object ends up holding 1001.
				instance.Code = value;
				// This break leaves the switch on field numbers, so the while loop goes on to read
				// the next field header.
				break;
			}
			// Repeated int32 field. Protobuf lets a writer send it either packed in one
			// length-delimited block or as separate entries, and both forms are accepted here.
			case 2: {
				// The current list is captured so that values can be appended to it during a
				// merge, instead of being lost to a new list.
				var oldVal = instance.AlarmList;
				var newVal = oldVal;
				// A fresh List<int> is made only when the instance has none yet. It is attached to
				// the instance further down, after reading, and only because it differs from
				// oldVal.
				if (newVal == null) newVal = new List<int>();
				// WireType.String marks the packed form. For example the bytes 0x12 0x03 0x01 0x02
				// 0x03 are header 0x12 (field 2, wire type 2), length 3, then the varints 1, 2 and
				// 3, so the list gains 1, 2 and 3.
				if (reader.WireType == WireType.String)
				{
					// StartSubItem limits reading to the declared length. HasSubValue returns true
					// while bytes remain inside that block and marks each value as a varint, so
					// ReadInt32 decodes one entry per iteration.
					var token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader)) newVal.Add(reader.ReadInt32());
					// EndSubItem closes the packed block and restores the outer message's bounds.
					// It must use the token from the matching StartSubItem, and it must run before
					// the next field header is read.
					ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Unpacked form: each entry has its own header. The field number is saved
					// because the loop below uses it to check whether the next header belongs to
					// this same list.
					int fieldNumber = reader.FieldNumber;
					// The first value is read under the header already consumed by the outer loop.
					// TryReadFieldHeader then consumes the next header only when it carries the
					// same field number. For example 0x10 0x01 0x10 0x02 adds 1 and then 2, and a
					// following header for another field is left for the outer while loop.
					do newVal.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
				}
				// When the values were appended to the list the instance already held, assigning
				// it again is unnecessary, so newVal is cleared and the property setter is
				// skipped.
				if (ReferenceEquals(oldVal, newVal)) newVal = null;
				// Only a list created above reaches this point non-null, and it becomes the
				// instance's list, holding every value read in this pass.
				if (newVal != null) instance.AlarmList = newVal;
				// Ends handling of this occurrence of field 2. If field 2 appears again later, it
				// starts from the list that is now on the instance and appends to it.
				break;
			}
			// Nested message for Response. It is read as a length-delimited sub-item, so its own
			// field loop stops at the sub-item's end and not at the end of this message.
			case 3: {
				var token = ProtoReader.StartSubItem(reader);
				// The current Response is passed in, so the overload for that type can merge into
				// it or create one when it is null. The overload's choice decides which object
				// comes back.
				var response = Read(instance.Response, reader);
				// EndSubItem must follow the nested Read on the same token. It moves the reader
				// back to the outer message so that the next ReadFieldHeader call sees this
				// message's fields.
				ProtoReader.EndSubItem(token, reader);
				// The result is assigned only when non-null, so a null return from the nested read
				// leaves any Response the instance already had in place.
				if (response != null) instance.Response = response;
				break;
			}
			// Nested message for User, handled with the same steps as Response: open the sub-item,
			// read it into the existing value, close the sub-item, then assign the result.
			case 4: {
				var token = ProtoReader.StartSubItem(reader);
				// The existing User is handed to its type's Read overload, which merges into it or
				// creates a new one when it is null.
				var user = Read(instance.User, reader);
				ProtoReader.EndSubItem(token, reader);
				// As with Response, a null result does not overwrite a User the instance may
				// already hold.
				if (user != null) instance.User = user;
				break;
			}
			// Every field number other than 1 to 4 lands here. This includes numbers a newer
			// sender may add, so a message carrying them does not cause decoding to fail.
			default:
				// AppendExtensionData copies the current field's raw data into the instance's
				// extension store instead of discarding it. The loop then continues with whatever
				// header follows.
				reader.AppendExtensionData(instance);
				break;
		}
		// The same object passed in, or the one created at the top, is returned. Callers doing a
		// merge can therefore rely on getting back the instance they supplied whenever they
		// supplied one.
		return instance;
    }

    #endregion
}
