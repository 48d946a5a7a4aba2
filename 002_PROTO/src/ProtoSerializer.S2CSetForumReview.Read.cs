/*
 * Decodes a protobuf-encoded S2CSetForumReview message from a ProtoReader, either into a fresh
 * object or by merging into one the caller already holds. Field headers are read one at a time and
 * dispatched by number. Field 1 is an int32 that must match one of the listed ResultCode values,
 * and any other value raises an exception. Field 2 is a repeated int32 appended to AlarmList,
 * accepted in packed or unpacked form. Any other field is handed to AppendExtensionData. The
 * target object is created lazily the first time a field needs it, and once more at the end if no
 * field created it, so the method never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

		/// <summary>
		/// Merges the fields found in source into instance, which may be null, and returns the
		/// object that received them. A field missing from the stream leaves the matching property
		/// of a passed-in instance as it was. Because it is private and static, only other members
		/// of ProtoSerializer can call it. The reader must sit at the start of this message's
		/// fields, and when the call returns the reader has consumed every header up to the end
		/// marker that ReadFieldHeader reports.
		/// </summary>
		private static PROTO.S2CSetForumReview Read(PROTO.S2CSetForumReview instance, ProtoBuf.ProtoReader source) {
			// Scratch value for field 1. It starts as default(ResultCode), which is the value 0.
			// It is copied to instance.Code only inside case 1, so this starting value never
			// reaches the instance unless field 1 was actually read.
			PROTO.Enums.ResultCode read_Code = default(PROTO.Enums.ResultCode);
			// Holds the number from the most recent header. It is also the switch key, so positive
			// values pick a case and 0 ends the loop.
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the message or the current sub-message,
			// which ends the loop. Fields may arrive in any order and may repeat, and each one is
			// handled as soon as its header is read.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Field numbers map to properties as follows: 1 is Code, 2 is AlarmList, and any
				// other number falls through to the default branch.
				switch (fieldNumber) {
					// Field 1, Code. If it appears more than once, each occurrence overwrites the
					// one before, so the last valid value wins.
					case 1:
						// The object is created only when the caller passed null and no earlier
						// field has created it yet. NoteObject registers the new object with the
						// reader right after construction and before any field value is read into
						// it.
						if(instance == null) { instance = new PROTO.S2CSetForumReview(); ProtoReader.NoteObject(instance, source); }
						// Reads the varint as a signed 32-bit value, so a negative code written as
						// a 64-bit varint comes back as its small negative number. For example, -3
						// is read back as -3.
						int enumValue = source.ReadInt32();
						// Acts as a whitelist: only the literal values in the cases below are
						// accepted. Each case casts the same number it matched, so the enum keeps
						// the raw wire value unchanged. Adding a value to ResultCode without
						// adding a case here would make that value throw on read.
						switch (enumValue) {
                            // The seven negative values, -1 down to -7, are cast inside unchecked.
                            // The parentheses around each negative literal are required for the
                            // cast to parse as a cast.
                            case -1: read_Code = unchecked((PROTO.Enums.ResultCode)(-1)); break;
                            case -2: read_Code = unchecked((PROTO.Enums.ResultCode)(-2)); break;
                            case -3: read_Code = unchecked((PROTO.Enums.ResultCode)(-3)); break;
                            case -4: read_Code = unchecked((PROTO.Enums.ResultCode)(-4)); break;
                            case -5: read_Code = unchecked((PROTO.Enums.ResultCode)(-5)); break;
                            case -6: read_Code = unchecked((PROTO.Enums.ResultCode)(-6)); break;
                            case -7: read_Code = unchecked((PROTO.Enums.ResultCode)(-7)); break;
                            // Zero is accepted explicitly. It also happens to equal the initial
                            // value of read_Code, but the assignment still runs.
                            case 0: read_Code = (PROTO.Enums.ResultCode)0; break;
                            // Values 1 to 7 form an unbroken run. The next accepted value is 21,
                            // so a wire value such as 8 or 20 reaches the default branch.
                            case 1: read_Code = (PROTO.Enums.ResultCode)1; break;
                            case 2: read_Code = (PROTO.Enums.ResultCode)2; break;
                            case 3: read_Code = (PROTO.Enums.ResultCode)3; break;
                            case 4: read_Code = (PROTO.Enums.ResultCode)4; break;
                            case 5: read_Code = (PROTO.Enums.ResultCode)5; break;
                            case 6: read_Code = (PROTO.Enums.ResultCode)6; break;
                            case 7: read_Code = (PROTO.Enums.ResultCode)7; break;
                            // Run of 21 to 27.
                            case 21: read_Code = (PROTO.Enums.ResultCode)21; break;
                            case 22: read_Code = (PROTO.Enums.ResultCode)22; break;
                            case 23: read_Code = (PROTO.Enums.ResultCode)23; break;
                            case 24: read_Code = (PROTO.Enums.ResultCode)24; break;
                            case 25: read_Code = (PROTO.Enums.ResultCode)25; break;
                            case 26: read_Code = (PROTO.Enums.ResultCode)26; break;
                            case 27: read_Code = (PROTO.Enums.ResultCode)27; break;
                            // 31 stands alone; 28 to 30 and 32 to 40 all throw.
                            case 31: read_Code = (PROTO.Enums.ResultCode)31; break;
                            // Run of 41 to 46, followed by 61 to 71. A value such as 50 matches
                            // neither run and throws.
                            case 41: read_Code = (PROTO.Enums.ResultCode)41; break;
                            case 42: read_Code = (PROTO.Enums.ResultCode)42; break;
                            case 43: read_Code = (PROTO.Enums.ResultCode)43; break;
                            case 44: read_Code = (PROTO.Enums.ResultCode)44; break;
                            case 45: read_Code = (PROTO.Enums.ResultCode)45; break;
                            case 46: read_Code = (PROTO.Enums.ResultCode)46; break;
                            // Run of 61 through 71.
                            case 61: read_Code = (PROTO.Enums.ResultCode)61; break;
                            case 62: read_Code = (PROTO.Enums.ResultCode)62; break;
                            case 63: read_Code = (PROTO.Enums.ResultCode)63; break;
                            case 64: read_Code = (PROTO.Enums.ResultCode)64; break;
                            case 65: read_Code = (PROTO.Enums.ResultCode)65; break;
                            case 66: read_Code = (PROTO.Enums.ResultCode)66; break;
                            case 67: read_Code = (PROTO.Enums.ResultCode)67; break;
                            case 68: read_Code = (PROTO.Enums.ResultCode)68; break;
                            case 69: read_Code = (PROTO.Enums.ResultCode)69; break;
                            case 70: read_Code = (PROTO.Enums.ResultCode)70; break;
                            case 71: read_Code = (PROTO.Enums.ResultCode)71; break;
                            // Four-digit values start here with 1001 to 1020. Every listed value
                            // fits easily in an int, so no range check beyond the case match is
                            // needed.
                            case 1001: read_Code = (PROTO.Enums.ResultCode)1001; break;
                            case 1002: read_Code = (PROTO.Enums.ResultCode)1002; break;
                            case 1003: read_Code = (PROTO.Enums.ResultCode)1003; break;
                            case 1004: read_Code = (PROTO.Enums.ResultCode)1004; break;
                            case 1005: read_Code = (PROTO.Enums.ResultCode)1005; break;
                            case 1006: read_Code = (PROTO.Enums.ResultCode)1006; break;
                            case 1007: read_Code = (PROTO.Enums.ResultCode)1007; break;
                            case 1008: read_Code = (PROTO.Enums.ResultCode)1008; break;
                            case 1009: read_Code = (PROTO.Enums.ResultCode)1009; break;
                            case 1010: read_Code = (PROTO.Enums.ResultCode)1010; break;
                            case 1011: read_Code = (PROTO.Enums.ResultCode)1011; break;
                            case 1012: read_Code = (PROTO.Enums.ResultCode)1012; break;
                            case 1013: read_Code = (PROTO.Enums.ResultCode)1013; break;
                            case 1014: read_Code = (PROTO.Enums.ResultCode)1014; break;
                            case 1015: read_Code = (PROTO.Enums.ResultCode)1015; break;
                            case 1016: read_Code = (PROTO.Enums.ResultCode)1016; break;
                            case 1017: read_Code = (PROTO.Enums.ResultCode)1017; break;
                            case 1018: read_Code = (PROTO.Enums.ResultCode)1018; break;
                            case 1019: read_Code = (PROTO.Enums.ResultCode)1019; break;
                            case 1020: read_Code = (PROTO.Enums.ResultCode)1020; break;
                            // 1101, 1102 and 1201 are single or paired entries, and nearby numbers
                            // such as 1103 or 1202 are rejected.
                            case 1101: read_Code = (PROTO.Enums.ResultCode)1101; break;
                            case 1102: read_Code = (PROTO.Enums.ResultCode)1102; break;
                            case 1201: read_Code = (PROTO.Enums.ResultCode)1201; break;
                            // Run of 1301 to 1319.
                            case 1301: read_Code = (PROTO.Enums.ResultCode)1301; break;
                            case 1302: read_Code = (PROTO.Enums.ResultCode)1302; break;
                            case 1303: read_Code = (PROTO.Enums.ResultCode)1303; break;
                            case 1304: read_Code = (PROTO.Enums.ResultCode)1304; break;
                            case 1305: read_Code = (PROTO.Enums.ResultCode)1305; break;
                            case 1306: read_Code = (PROTO.Enums.ResultCode)1306; break;
                            case 1307: read_Code = (PROTO.Enums.ResultCode)1307; break;
                            case 1308: read_Code = (PROTO.Enums.ResultCode)1308; break;
                            case 1309: read_Code = (PROTO.Enums.ResultCode)1309; break;
                            case 1310: read_Code = (PROTO.Enums.ResultCode)1310; break;
                            case 1311: read_Code = (PROTO.Enums.ResultCode)1311; break;
                            case 1312: read_Code = (PROTO.Enums.ResultCode)1312; break;
                            case 1313: read_Code = (PROTO.Enums.ResultCode)1313; break;
                            case 1314: read_Code = (PROTO.Enums.ResultCode)1314; break;
                            case 1315: read_Code = (PROTO.Enums.ResultCode)1315; break;
                            case 1316: read_Code = (PROTO.Enums.ResultCode)1316; break;
                            case 1317: read_Code = (PROTO.Enums.ResultCode)1317; break;
                            case 1318: read_Code = (PROTO.Enums.ResultCode)1318; break;
                            case 1319: read_Code = (PROTO.Enums.ResultCode)1319; break;
                            // Run of 1401 to 1404.
                            case 1401: read_Code = (PROTO.Enums.ResultCode)1401; break;
                            case 1402: read_Code = (PROTO.Enums.ResultCode)1402; break;
                            case 1403: read_Code = (PROTO.Enums.ResultCode)1403; break;
                            case 1404: read_Code = (PROTO.Enums.ResultCode)1404; break;
                            // Run of 1501 to 1515.
                            case 1501: read_Code = (PROTO.Enums.ResultCode)1501; break;
                            case 1502: read_Code = (PROTO.Enums.ResultCode)1502; break;
                            case 1503: read_Code = (PROTO.Enums.ResultCode)1503; break;
                            case 1504: read_Code = (PROTO.Enums.ResultCode)1504; break;
                            case 1505: read_Code = (PROTO.Enums.ResultCode)1505; break;
                            case 1506: read_Code = (PROTO.Enums.ResultCode)1506; break;
                            case 1507: read_Code = (PROTO.Enums.ResultCode)1507; break;
                            case 1508: read_Code = (PROTO.Enums.ResultCode)1508; break;
                            case 1509: read_Code = (PROTO.Enums.ResultCode)1509; break;
                            case 1510: read_Code = (PROTO.Enums.ResultCode)1510; break;
                            case 1511: read_Code = (PROTO.Enums.ResultCode)1511; break;
                            case 1512: read_Code = (PROTO.Enums.ResultCode)1512; break;
                            case 1513: read_Code = (PROTO.Enums.ResultCode)1513; break;
                            case 1514: read_Code = (PROTO.Enums.ResultCode)1514; break;
                            case 1515: read_Code = (PROTO.Enums.ResultCode)1515; break;
                            // Run of 1601 to 1639, the longest unbroken block so far, with 39
                            // values.
                            case 1601: read_Code = (PROTO.Enums.ResultCode)1601; break;
                            case 1602: read_Code = (PROTO.Enums.ResultCode)1602; break;
                            case 1603: read_Code = (PROTO.Enums.ResultCode)1603; break;
                            case 1604: read_Code = (PROTO.Enums.ResultCode)1604; break;
                            case 1605: read_Code = (PROTO.Enums.ResultCode)1605; break;
                            case 1606: read_Code = (PROTO.Enums.ResultCode)1606; break;
                            case 1607: read_Code = (PROTO.Enums.ResultCode)1607; break;
                            case 1608: read_Code = (PROTO.Enums.ResultCode)1608; break;
                            case 1609: read_Code = (PROTO.Enums.ResultCode)1609; break;
                            case 1610: read_Code = (PROTO.Enums.ResultCode)1610; break;
                            case 1611: read_Code = (PROTO.Enums.ResultCode)1611; break;
                            case 1612: read_Code = (PROTO.Enums.ResultCode)1612; break;
                            case 1613: read_Code = (PROTO.Enums.ResultCode)1613; break;
                            case 1614: read_Code = (PROTO.Enums.ResultCode)1614; break;
                            case 1615: read_Code = (PROTO.Enums.ResultCode)1615; break;
                            case 1616: read_Code = (PROTO.Enums.ResultCode)1616; break;
                            case 1617: read_Code = (PROTO.Enums.ResultCode)1617; break;
                            case 1618: read_Code = (PROTO.Enums.ResultCode)1618; break;
                            case 1619: read_Code = (PROTO.Enums.ResultCode)1619; break;
                            case 1620: read_Code = (PROTO.Enums.ResultCode)1620; break;
                            case 1621: read_Code = (PROTO.Enums.ResultCode)1621; break;
                            case 1622: read_Code = (PROTO.Enums.ResultCode)1622; break;
                            case 1623: read_Code = (PROTO.Enums.ResultCode)1623; break;
                            case 1624: read_Code = (PROTO.Enums.ResultCode)1624; break;
                            case 1625: read_Code = (PROTO.Enums.ResultCode)1625; break;
                            case 1626: read_Code = (PROTO.Enums.ResultCode)1626; break;
                            case 1627: read_Code = (PROTO.Enums.ResultCode)1627; break;
                            case 1628: read_Code = (PROTO.Enums.ResultCode)1628; break;
                            case 1629: read_Code = (PROTO.Enums.ResultCode)1629; break;
                            case 1630: read_Code = (PROTO.Enums.ResultCode)1630; break;
                            case 1631: read_Code = (PROTO.Enums.ResultCode)1631; break;
                            case 1632: read_Code = (PROTO.Enums.ResultCode)1632; break;
                            case 1633: read_Code = (PROTO.Enums.ResultCode)1633; break;
                            case 1634: read_Code = (PROTO.Enums.ResultCode)1634; break;
                            case 1635: read_Code = (PROTO.Enums.ResultCode)1635; break;
                            case 1636: read_Code = (PROTO.Enums.ResultCode)1636; break;
                            case 1637: read_Code = (PROTO.Enums.ResultCode)1637; break;
                            case 1638: read_Code = (PROTO.Enums.ResultCode)1638; break;
                            case 1639: read_Code = (PROTO.Enums.ResultCode)1639; break;
                            // Run of 1701 to 1728. The value 1729 has no case, so reading 1729
                            // reaches the default branch and throws even though its neighbours are
                            // accepted.
                            case 1701: read_Code = (PROTO.Enums.ResultCode)1701; break;
                            case 1702: read_Code = (PROTO.Enums.ResultCode)1702; break;
                            case 1703: read_Code = (PROTO.Enums.ResultCode)1703; break;
                            case 1704: read_Code = (PROTO.Enums.ResultCode)1704; break;
                            case 1705: read_Code = (PROTO.Enums.ResultCode)1705; break;
                            case 1706: read_Code = (PROTO.Enums.ResultCode)1706; break;
                            case 1707: read_Code = (PROTO.Enums.ResultCode)1707; break;
                            case 1708: read_Code = (PROTO.Enums.ResultCode)1708; break;
                            case 1709: read_Code = (PROTO.Enums.ResultCode)1709; break;
                            case 1710: read_Code = (PROTO.Enums.ResultCode)1710; break;
                            case 1711: read_Code = (PROTO.Enums.ResultCode)1711; break;
                            case 1712: read_Code = (PROTO.Enums.ResultCode)1712; break;
                            case 1713: read_Code = (PROTO.Enums.ResultCode)1713; break;
                            case 1714: read_Code = (PROTO.Enums.ResultCode)1714; break;
                            case 1715: read_Code = (PROTO.Enums.ResultCode)1715; break;
                            case 1716: read_Code = (PROTO.Enums.ResultCode)1716; break;
                            case 1717: read_Code = (PROTO.Enums.ResultCode)1717; break;
                            case 1718: read_Code = (PROTO.Enums.ResultCode)1718; break;
                            case 1719: read_Code = (PROTO.Enums.ResultCode)1719; break;
                            case 1720: read_Code = (PROTO.Enums.ResultCode)1720; break;
                            case 1721: read_Code = (PROTO.Enums.ResultCode)1721; break;
                            case 1722: read_Code = (PROTO.Enums.ResultCode)1722; break;
                            case 1723: read_Code = (PROTO.Enums.ResultCode)1723; break;
                            case 1724: read_Code = (PROTO.Enums.ResultCode)1724; break;
                            case 1725: read_Code = (PROTO.Enums.ResultCode)1725; break;
                            case 1726: read_Code = (PROTO.Enums.ResultCode)1726; break;
                            case 1727: read_Code = (PROTO.Enums.ResultCode)1727; break;
                            case 1728: read_Code = (PROTO.Enums.ResultCode)1728; break;
                            // Run of 1730 to 1739. 1740 is not listed, which splits this run from
                            // 1741 to 1743.
                            case 1730: read_Code = (PROTO.Enums.ResultCode)1730; break;
                            case 1731: read_Code = (PROTO.Enums.ResultCode)1731; break;
                            case 1732: read_Code = (PROTO.Enums.ResultCode)1732; break;
                            case 1733: read_Code = (PROTO.Enums.ResultCode)1733; break;
                            case 1734: read_Code = (PROTO.Enums.ResultCode)1734; break;
                            case 1735: read_Code = (PROTO.Enums.ResultCode)1735; break;
                            case 1736: read_Code = (PROTO.Enums.ResultCode)1736; break;
                            case 1737: read_Code = (PROTO.Enums.ResultCode)1737; break;
                            case 1738: read_Code = (PROTO.Enums.ResultCode)1738; break;
                            case 1739: read_Code = (PROTO.Enums.ResultCode)1739; break;
                            // 1741 to 1743 close the 17xx block; 1744 and above up to 1800 throw.
                            case 1741: read_Code = (PROTO.Enums.ResultCode)1741; break;
                            case 1742: read_Code = (PROTO.Enums.ResultCode)1742; break;
                            case 1743: read_Code = (PROTO.Enums.ResultCode)1743; break;
                            // Run of 1801 to 1824.
                            case 1801: read_Code = (PROTO.Enums.ResultCode)1801; break;
                            case 1802: read_Code = (PROTO.Enums.ResultCode)1802; break;
                            case 1803: read_Code = (PROTO.Enums.ResultCode)1803; break;
                            case 1804: read_Code = (PROTO.Enums.ResultCode)1804; break;
                            case 1805: read_Code = (PROTO.Enums.ResultCode)1805; break;
                            case 1806: read_Code = (PROTO.Enums.ResultCode)1806; break;
                            case 1807: read_Code = (PROTO.Enums.ResultCode)1807; break;
                            case 1808: read_Code = (PROTO.Enums.ResultCode)1808; break;
                            case 1809: read_Code = (PROTO.Enums.ResultCode)1809; break;
                            case 1810: read_Code = (PROTO.Enums.ResultCode)1810; break;
                            case 1811: read_Code = (PROTO.Enums.ResultCode)1811; break;
                            case 1812: read_Code = (PROTO.Enums.ResultCode)1812; break;
                            case 1813: read_Code = (PROTO.Enums.ResultCode)1813; break;
                            case 1814: read_Code = (PROTO.Enums.ResultCode)1814; break;
                            case 1815: read_Code = (PROTO.Enums.ResultCode)1815; break;
                            case 1816: read_Code = (PROTO.Enums.ResultCode)1816; break;
                            case 1817: read_Code = (PROTO.Enums.ResultCode)1817; break;
                            case 1818: read_Code = (PROTO.Enums.ResultCode)1818; break;
                            case 1819: read_Code = (PROTO.Enums.ResultCode)1819; break;
                            case 1820: read_Code = (PROTO.Enums.ResultCode)1820; break;
                            case 1821: read_Code = (PROTO.Enums.ResultCode)1821; break;
                            case 1822: read_Code = (PROTO.Enums.ResultCode)1822; break;
                            case 1823: read_Code = (PROTO.Enums.ResultCode)1823; break;
                            case 1824: read_Code = (PROTO.Enums.ResultCode)1824; break;
                            // Run of 1901 to 1934.
                            case 1901: read_Code = (PROTO.Enums.ResultCode)1901; break;
                            case 1902: read_Code = (PROTO.Enums.ResultCode)1902; break;
                            case 1903: read_Code = (PROTO.Enums.ResultCode)1903; break;
                            case 1904: read_Code = (PROTO.Enums.ResultCode)1904; break;
                            case 1905: read_Code = (PROTO.Enums.ResultCode)1905; break;
                            case 1906: read_Code = (PROTO.Enums.ResultCode)1906; break;
                            case 1907: read_Code = (PROTO.Enums.ResultCode)1907; break;
                            case 1908: read_Code = (PROTO.Enums.ResultCode)1908; break;
                            case 1909: read_Code = (PROTO.Enums.ResultCode)1909; break;
                            case 1910: read_Code = (PROTO.Enums.ResultCode)1910; break;
                            case 1911: read_Code = (PROTO.Enums.ResultCode)1911; break;
                            case 1912: read_Code = (PROTO.Enums.ResultCode)1912; break;
                            case 1913: read_Code = (PROTO.Enums.ResultCode)1913; break;
                            case 1914: read_Code = (PROTO.Enums.ResultCode)1914; break;
                            case 1915: read_Code = (PROTO.Enums.ResultCode)1915; break;
                            case 1916: read_Code = (PROTO.Enums.ResultCode)1916; break;
                            case 1917: read_Code = (PROTO.Enums.ResultCode)1917; break;
                            case 1918: read_Code = (PROTO.Enums.ResultCode)1918; break;
                            case 1919: read_Code = (PROTO.Enums.ResultCode)1919; break;
                            case 1920: read_Code = (PROTO.Enums.ResultCode)1920; break;
                            case 1921: read_Code = (PROTO.Enums.ResultCode)1921; break;
                            case 1922: read_Code = (PROTO.Enums.ResultCode)1922; break;
                            case 1923: read_Code = (PROTO.Enums.ResultCode)1923; break;
                            case 1924: read_Code = (PROTO.Enums.ResultCode)1924; break;
                            case 1925: read_Code = (PROTO.Enums.ResultCode)1925; break;
                            case 1926: read_Code = (PROTO.Enums.ResultCode)1926; break;
                            case 1927: read_Code = (PROTO.Enums.ResultCode)1927; break;
                            case 1928: read_Code = (PROTO.Enums.ResultCode)1928; break;
                            case 1929: read_Code = (PROTO.Enums.ResultCode)1929; break;
                            case 1930: read_Code = (PROTO.Enums.ResultCode)1930; break;
                            case 1931: read_Code = (PROTO.Enums.ResultCode)1931; break;
                            case 1932: read_Code = (PROTO.Enums.ResultCode)1932; break;
                            case 1933: read_Code = (PROTO.Enums.ResultCode)1933; break;
                            case 1934: read_Code = (PROTO.Enums.ResultCode)1934; break;
                            // 1990 and 1991 stand apart from the 1901 to 1934 run, so 1935 to 1989
                            // throw.
                            case 1990: read_Code = (PROTO.Enums.ResultCode)1990; break;
                            case 1991: read_Code = (PROTO.Enums.ResultCode)1991; break;
                            // Run of 2001 to 2019.
                            case 2001: read_Code = (PROTO.Enums.ResultCode)2001; break;
                            case 2002: read_Code = (PROTO.Enums.ResultCode)2002; break;
                            case 2003: read_Code = (PROTO.Enums.ResultCode)2003; break;
                            case 2004: read_Code = (PROTO.Enums.ResultCode)2004; break;
                            case 2005: read_Code = (PROTO.Enums.ResultCode)2005; break;
                            case 2006: read_Code = (PROTO.Enums.ResultCode)2006; break;
                            case 2007: read_Code = (PROTO.Enums.ResultCode)2007; break;
                            case 2008: read_Code = (PROTO.Enums.ResultCode)2008; break;
                            case 2009: read_Code = (PROTO.Enums.ResultCode)2009; break;
                            case 2010: read_Code = (PROTO.Enums.ResultCode)2010; break;
                            case 2011: read_Code = (PROTO.Enums.ResultCode)2011; break;
                            case 2012: read_Code = (PROTO.Enums.ResultCode)2012; break;
                            case 2013: read_Code = (PROTO.Enums.ResultCode)2013; break;
                            case 2014: read_Code = (PROTO.Enums.ResultCode)2014; break;
                            case 2015: read_Code = (PROTO.Enums.ResultCode)2015; break;
                            case 2016: read_Code = (PROTO.Enums.ResultCode)2016; break;
                            case 2017: read_Code = (PROTO.Enums.ResultCode)2017; break;
                            case 2018: read_Code = (PROTO.Enums.ResultCode)2018; break;
                            case 2019: read_Code = (PROTO.Enums.ResultCode)2019; break;
                            // Run of 2101 to 2106.
                            case 2101: read_Code = (PROTO.Enums.ResultCode)2101; break;
                            case 2102: read_Code = (PROTO.Enums.ResultCode)2102; break;
                            case 2103: read_Code = (PROTO.Enums.ResultCode)2103; break;
                            case 2104: read_Code = (PROTO.Enums.ResultCode)2104; break;
                            case 2105: read_Code = (PROTO.Enums.ResultCode)2105; break;
                            case 2106: read_Code = (PROTO.Enums.ResultCode)2106; break;
                            // Run of 2201 to 2258. 2259 has no case, so a wire value of 2259
                            // throws while 2258 and 2260 are accepted.
                            case 2201: read_Code = (PROTO.Enums.ResultCode)2201; break;
                            case 2202: read_Code = (PROTO.Enums.ResultCode)2202; break;
                            case 2203: read_Code = (PROTO.Enums.ResultCode)2203; break;
                            case 2204: read_Code = (PROTO.Enums.ResultCode)2204; break;
                            case 2205: read_Code = (PROTO.Enums.ResultCode)2205; break;
                            case 2206: read_Code = (PROTO.Enums.ResultCode)2206; break;
                            case 2207: read_Code = (PROTO.Enums.ResultCode)2207; break;
                            case 2208: read_Code = (PROTO.Enums.ResultCode)2208; break;
                            case 2209: read_Code = (PROTO.Enums.ResultCode)2209; break;
                            case 2210: read_Code = (PROTO.Enums.ResultCode)2210; break;
                            case 2211: read_Code = (PROTO.Enums.ResultCode)2211; break;
                            case 2212: read_Code = (PROTO.Enums.ResultCode)2212; break;
                            case 2213: read_Code = (PROTO.Enums.ResultCode)2213; break;
                            case 2214: read_Code = (PROTO.Enums.ResultCode)2214; break;
                            case 2215: read_Code = (PROTO.Enums.ResultCode)2215; break;
                            case 2216: read_Code = (PROTO.Enums.ResultCode)2216; break;
                            case 2217: read_Code = (PROTO.Enums.ResultCode)2217; break;
                            case 2218: read_Code = (PROTO.Enums.ResultCode)2218; break;
                            case 2219: read_Code = (PROTO.Enums.ResultCode)2219; break;
                            case 2220: read_Code = (PROTO.Enums.ResultCode)2220; break;
                            case 2221: read_Code = (PROTO.Enums.ResultCode)2221; break;
                            case 2222: read_Code = (PROTO.Enums.ResultCode)2222; break;
                            case 2223: read_Code = (PROTO.Enums.ResultCode)2223; break;
                            case 2224: read_Code = (PROTO.Enums.ResultCode)2224; break;
                            case 2225: read_Code = (PROTO.Enums.ResultCode)2225; break;
                            case 2226: read_Code = (PROTO.Enums.ResultCode)2226; break;
                            case 2227: read_Code = (PROTO.Enums.ResultCode)2227; break;
                            case 2228: read_Code = (PROTO.Enums.ResultCode)2228; break;
                            case 2229: read_Code = (PROTO.Enums.ResultCode)2229; break;
                            case 2230: read_Code = (PROTO.Enums.ResultCode)2230; break;
                            case 2231: read_Code = (PROTO.Enums.ResultCode)2231; break;
                            case 2232: read_Code = (PROTO.Enums.ResultCode)2232; break;
                            case 2233: read_Code = (PROTO.Enums.ResultCode)2233; break;
                            case 2234: read_Code = (PROTO.Enums.ResultCode)2234; break;
                            case 2235: read_Code = (PROTO.Enums.ResultCode)2235; break;
                            case 2236: read_Code = (PROTO.Enums.ResultCode)2236; break;
                            case 2237: read_Code = (PROTO.Enums.ResultCode)2237; break;
                            case 2238: read_Code = (PROTO.Enums.ResultCode)2238; break;
                            case 2239: read_Code = (PROTO.Enums.ResultCode)2239; break;
                            case 2240: read_Code = (PROTO.Enums.ResultCode)2240; break;
                            case 2241: read_Code = (PROTO.Enums.ResultCode)2241; break;
                            case 2242: read_Code = (PROTO.Enums.ResultCode)2242; break;
                            case 2243: read_Code = (PROTO.Enums.ResultCode)2243; break;
                            case 2244: read_Code = (PROTO.Enums.ResultCode)2244; break;
                            case 2245: read_Code = (PROTO.Enums.ResultCode)2245; break;
                            case 2246: read_Code = (PROTO.Enums.ResultCode)2246; break;
                            case 2247: read_Code = (PROTO.Enums.ResultCode)2247; break;
                            case 2248: read_Code = (PROTO.Enums.ResultCode)2248; break;
                            case 2249: read_Code = (PROTO.Enums.ResultCode)2249; break;
                            case 2250: read_Code = (PROTO.Enums.ResultCode)2250; break;
                            case 2251: read_Code = (PROTO.Enums.ResultCode)2251; break;
                            case 2252: read_Code = (PROTO.Enums.ResultCode)2252; break;
                            case 2253: read_Code = (PROTO.Enums.ResultCode)2253; break;
                            case 2254: read_Code = (PROTO.Enums.ResultCode)2254; break;
                            case 2255: read_Code = (PROTO.Enums.ResultCode)2255; break;
                            case 2256: read_Code = (PROTO.Enums.ResultCode)2256; break;
                            case 2257: read_Code = (PROTO.Enums.ResultCode)2257; break;
                            case 2258: read_Code = (PROTO.Enums.ResultCode)2258; break;
                            // 2260 and 2261 continue past the missing 2259.
                            case 2260: read_Code = (PROTO.Enums.ResultCode)2260; break;
                            case 2261: read_Code = (PROTO.Enums.ResultCode)2261; break;
                            // Run of 2301 to 2322.
                            case 2301: read_Code = (PROTO.Enums.ResultCode)2301; break;
                            case 2302: read_Code = (PROTO.Enums.ResultCode)2302; break;
                            case 2303: read_Code = (PROTO.Enums.ResultCode)2303; break;
                            case 2304: read_Code = (PROTO.Enums.ResultCode)2304; break;
                            case 2305: read_Code = (PROTO.Enums.ResultCode)2305; break;
                            case 2306: read_Code = (PROTO.Enums.ResultCode)2306; break;
                            case 2307: read_Code = (PROTO.Enums.ResultCode)2307; break;
                            case 2308: read_Code = (PROTO.Enums.ResultCode)2308; break;
                            case 2309: read_Code = (PROTO.Enums.ResultCode)2309; break;
                            case 2310: read_Code = (PROTO.Enums.ResultCode)2310; break;
                            case 2311: read_Code = (PROTO.Enums.ResultCode)2311; break;
                            case 2312: read_Code = (PROTO.Enums.ResultCode)2312; break;
                            case 2313: read_Code = (PROTO.Enums.ResultCode)2313; break;
                            case 2314: read_Code = (PROTO.Enums.ResultCode)2314; break;
                            case 2315: read_Code = (PROTO.Enums.ResultCode)2315; break;
                            case 2316: read_Code = (PROTO.Enums.ResultCode)2316; break;
                            case 2317: read_Code = (PROTO.Enums.ResultCode)2317; break;
                            case 2318: read_Code = (PROTO.Enums.ResultCode)2318; break;
                            case 2319: read_Code = (PROTO.Enums.ResultCode)2319; break;
                            case 2320: read_Code = (PROTO.Enums.ResultCode)2320; break;
                            case 2321: read_Code = (PROTO.Enums.ResultCode)2321; break;
                            case 2322: read_Code = (PROTO.Enums.ResultCode)2322; break;
                            // Run of 2401 to 2406, then the single value 2501.
                            case 2401: read_Code = (PROTO.Enums.ResultCode)2401; break;
                            case 2402: read_Code = (PROTO.Enums.ResultCode)2402; break;
                            case 2403: read_Code = (PROTO.Enums.ResultCode)2403; break;
                            case 2404: read_Code = (PROTO.Enums.ResultCode)2404; break;
                            case 2405: read_Code = (PROTO.Enums.ResultCode)2405; break;
                            case 2406: read_Code = (PROTO.Enums.ResultCode)2406; break;
                            case 2501: read_Code = (PROTO.Enums.ResultCode)2501; break;
                            // Run of 2601 to 2605.
                            case 2601: read_Code = (PROTO.Enums.ResultCode)2601; break;
                            case 2602: read_Code = (PROTO.Enums.ResultCode)2602; break;
                            case 2603: read_Code = (PROTO.Enums.ResultCode)2603; break;
                            case 2604: read_Code = (PROTO.Enums.ResultCode)2604; break;
                            case 2605: read_Code = (PROTO.Enums.ResultCode)2605; break;
                            // Run of 2701 to 2709, then the single values 2801 and 2901 to 2903.
                            case 2701: read_Code = (PROTO.Enums.ResultCode)2701; break;
                            case 2702: read_Code = (PROTO.Enums.ResultCode)2702; break;
                            case 2703: read_Code = (PROTO.Enums.ResultCode)2703; break;
                            case 2704: read_Code = (PROTO.Enums.ResultCode)2704; break;
                            case 2705: read_Code = (PROTO.Enums.ResultCode)2705; break;
                            case 2706: read_Code = (PROTO.Enums.ResultCode)2706; break;
                            case 2707: read_Code = (PROTO.Enums.ResultCode)2707; break;
                            case 2708: read_Code = (PROTO.Enums.ResultCode)2708; break;
                            case 2709: read_Code = (PROTO.Enums.ResultCode)2709; break;
                            case 2801: read_Code = (PROTO.Enums.ResultCode)2801; break;
                            case 2901: read_Code = (PROTO.Enums.ResultCode)2901; break;
                            case 2902: read_Code = (PROTO.Enums.ResultCode)2902; break;
                            case 2903: read_Code = (PROTO.Enums.ResultCode)2903; break;
                            // Run of 3001 to 3055, the longest unbroken block in the switch, with
                            // 55 values.
                            case 3001: read_Code = (PROTO.Enums.ResultCode)3001; break;
                            case 3002: read_Code = (PROTO.Enums.ResultCode)3002; break;
                            case 3003: read_Code = (PROTO.Enums.ResultCode)3003; break;
                            case 3004: read_Code = (PROTO.Enums.ResultCode)3004; break;
                            case 3005: read_Code = (PROTO.Enums.ResultCode)3005; break;
                            case 3006: read_Code = (PROTO.Enums.ResultCode)3006; break;
                            case 3007: read_Code = (PROTO.Enums.ResultCode)3007; break;
                            case 3008: read_Code = (PROTO.Enums.ResultCode)3008; break;
                            case 3009: read_Code = (PROTO.Enums.ResultCode)3009; break;
                            case 3010: read_Code = (PROTO.Enums.ResultCode)3010; break;
                            case 3011: read_Code = (PROTO.Enums.ResultCode)3011; break;
                            case 3012: read_Code = (PROTO.Enums.ResultCode)3012; break;
                            case 3013: read_Code = (PROTO.Enums.ResultCode)3013; break;
                            case 3014: read_Code = (PROTO.Enums.ResultCode)3014; break;
                            case 3015: read_Code = (PROTO.Enums.ResultCode)3015; break;
                            case 3016: read_Code = (PROTO.Enums.ResultCode)3016; break;
                            case 3017: read_Code = (PROTO.Enums.ResultCode)3017; break;
                            case 3018: read_Code = (PROTO.Enums.ResultCode)3018; break;
                            case 3019: read_Code = (PROTO.Enums.ResultCode)3019; break;
                            case 3020: read_Code = (PROTO.Enums.ResultCode)3020; break;
                            case 3021: read_Code = (PROTO.Enums.ResultCode)3021; break;
                            case 3022: read_Code = (PROTO.Enums.ResultCode)3022; break;
                            case 3023: read_Code = (PROTO.Enums.ResultCode)3023; break;
                            case 3024: read_Code = (PROTO.Enums.ResultCode)3024; break;
                            case 3025: read_Code = (PROTO.Enums.ResultCode)3025; break;
                            case 3026: read_Code = (PROTO.Enums.ResultCode)3026; break;
                            case 3027: read_Code = (PROTO.Enums.ResultCode)3027; break;
                            case 3028: read_Code = (PROTO.Enums.ResultCode)3028; break;
                            case 3029: read_Code = (PROTO.Enums.ResultCode)3029; break;
                            case 3030: read_Code = (PROTO.Enums.ResultCode)3030; break;
                            case 3031: read_Code = (PROTO.Enums.ResultCode)3031; break;
                            case 3032: read_Code = (PROTO.Enums.ResultCode)3032; break;
                            case 3033: read_Code = (PROTO.Enums.ResultCode)3033; break;
                            case 3034: read_Code = (PROTO.Enums.ResultCode)3034; break;
                            case 3035: read_Code = (PROTO.Enums.ResultCode)3035; break;
                            case 3036: read_Code = (PROTO.Enums.ResultCode)3036; break;
                            case 3037: read_Code = (PROTO.Enums.ResultCode)3037; break;
                            case 3038: read_Code = (PROTO.Enums.ResultCode)3038; break;
                            case 3039: read_Code = (PROTO.Enums.ResultCode)3039; break;
                            case 3040: read_Code = (PROTO.Enums.ResultCode)3040; break;
                            case 3041: read_Code = (PROTO.Enums.ResultCode)3041; break;
                            case 3042: read_Code = (PROTO.Enums.ResultCode)3042; break;
                            case 3043: read_Code = (PROTO.Enums.ResultCode)3043; break;
                            case 3044: read_Code = (PROTO.Enums.ResultCode)3044; break;
                            case 3045: read_Code = (PROTO.Enums.ResultCode)3045; break;
                            case 3046: read_Code = (PROTO.Enums.ResultCode)3046; break;
                            case 3047: read_Code = (PROTO.Enums.ResultCode)3047; break;
                            case 3048: read_Code = (PROTO.Enums.ResultCode)3048; break;
                            case 3049: read_Code = (PROTO.Enums.ResultCode)3049; break;
                            case 3050: read_Code = (PROTO.Enums.ResultCode)3050; break;
                            case 3051: read_Code = (PROTO.Enums.ResultCode)3051; break;
                            case 3052: read_Code = (PROTO.Enums.ResultCode)3052; break;
                            case 3053: read_Code = (PROTO.Enums.ResultCode)3053; break;
                            case 3054: read_Code = (PROTO.Enums.ResultCode)3054; break;
                            case 3055: read_Code = (PROTO.Enums.ResultCode)3055; break;
                            // Run of 3101 to 3107.
                            case 3101: read_Code = (PROTO.Enums.ResultCode)3101; break;
                            case 3102: read_Code = (PROTO.Enums.ResultCode)3102; break;
                            case 3103: read_Code = (PROTO.Enums.ResultCode)3103; break;
                            case 3104: read_Code = (PROTO.Enums.ResultCode)3104; break;
                            case 3105: read_Code = (PROTO.Enums.ResultCode)3105; break;
                            case 3106: read_Code = (PROTO.Enums.ResultCode)3106; break;
                            case 3107: read_Code = (PROTO.Enums.ResultCode)3107; break;
                            // Run of 3201 to 3206.
                            case 3201: read_Code = (PROTO.Enums.ResultCode)3201; break;
                            case 3202: read_Code = (PROTO.Enums.ResultCode)3202; break;
                            case 3203: read_Code = (PROTO.Enums.ResultCode)3203; break;
                            case 3204: read_Code = (PROTO.Enums.ResultCode)3204; break;
                            case 3205: read_Code = (PROTO.Enums.ResultCode)3205; break;
                            case 3206: read_Code = (PROTO.Enums.ResultCode)3206; break;
                            // Run of 3301 to 3307, then the single values 3401 and 3501 to 3504.
                            case 3301: read_Code = (PROTO.Enums.ResultCode)3301; break;
                            case 3302: read_Code = (PROTO.Enums.ResultCode)3302; break;
                            case 3303: read_Code = (PROTO.Enums.ResultCode)3303; break;
                            case 3304: read_Code = (PROTO.Enums.ResultCode)3304; break;
                            case 3305: read_Code = (PROTO.Enums.ResultCode)3305; break;
                            case 3306: read_Code = (PROTO.Enums.ResultCode)3306; break;
                            case 3307: read_Code = (PROTO.Enums.ResultCode)3307; break;
                            case 3401: read_Code = (PROTO.Enums.ResultCode)3401; break;
                            case 3501: read_Code = (PROTO.Enums.ResultCode)3501; break;
                            case 3502: read_Code = (PROTO.Enums.ResultCode)3502; break;
                            case 3503: read_Code = (PROTO.Enums.ResultCode)3503; break;
                            case 3504: read_Code = (PROTO.Enums.ResultCode)3504; break;
                            // 3601 alone, then a run of 3701 to 3704.
                            case 3601: read_Code = (PROTO.Enums.ResultCode)3601; break;
                            case 3701: read_Code = (PROTO.Enums.ResultCode)3701; break;
                            case 3702: read_Code = (PROTO.Enums.ResultCode)3702; break;
                            case 3703: read_Code = (PROTO.Enums.ResultCode)3703; break;
                            case 3704: read_Code = (PROTO.Enums.ResultCode)3704; break;
                            // Run of 3801 to 3804. 3806 is accepted by a case placed further down,
                            // while 3805 has no case and throws.
                            case 3801: read_Code = (PROTO.Enums.ResultCode)3801; break;
                            case 3802: read_Code = (PROTO.Enums.ResultCode)3802; break;
                            case 3803: read_Code = (PROTO.Enums.ResultCode)3803; break;
                            case 3804: read_Code = (PROTO.Enums.ResultCode)3804; break;
                            // Run of 3901 to 3905.
                            case 3901: read_Code = (PROTO.Enums.ResultCode)3901; break;
                            case 3902: read_Code = (PROTO.Enums.ResultCode)3902; break;
                            case 3903: read_Code = (PROTO.Enums.ResultCode)3903; break;
                            case 3904: read_Code = (PROTO.Enums.ResultCode)3904; break;
                            case 3905: read_Code = (PROTO.Enums.ResultCode)3905; break;
                            // This case sits out of numeric order after 3905. C# switch matching
                            // does not depend on case order, so 3806 is still matched exactly and
                            // no other case is affected.
                            case 3806: read_Code = (PROTO.Enums.ResultCode)3806; break;
                            // Run of 4001 to 4004.
                            case 4001: read_Code = (PROTO.Enums.ResultCode)4001; break;
                            case 4002: read_Code = (PROTO.Enums.ResultCode)4002; break;
                            case 4003: read_Code = (PROTO.Enums.ResultCode)4003; break;
                            case 4004: read_Code = (PROTO.Enums.ResultCode)4004; break;
                            // 4101, 4102, 4201 and 4202 follow as two pairs.
                            case 4101: read_Code = (PROTO.Enums.ResultCode)4101; break;
                            case 4102: read_Code = (PROTO.Enums.ResultCode)4102; break;
                            case 4201: read_Code = (PROTO.Enums.ResultCode)4201; break;
                            case 4202: read_Code = (PROTO.Enums.ResultCode)4202; break;
                            // Run of 4301 to 4306.
                            case 4301: read_Code = (PROTO.Enums.ResultCode)4301; break;
                            case 4302: read_Code = (PROTO.Enums.ResultCode)4302; break;
                            case 4303: read_Code = (PROTO.Enums.ResultCode)4303; break;
                            case 4304: read_Code = (PROTO.Enums.ResultCode)4304; break;
                            case 4305: read_Code = (PROTO.Enums.ResultCode)4305; break;
                            case 4306: read_Code = (PROTO.Enums.ResultCode)4306; break;
                            // 4401 is the largest four-digit value. The next accepted value jumps
                            // to 1030001.
                            case 4401: read_Code = (PROTO.Enums.ResultCode)4401; break;
                            // Seven-digit values begin here. At around one million they are still
                            // far below int.MaxValue, so ReadInt32 returns them unchanged. Run of
                            // 1030001 to 1030005.
                            case 1030001: read_Code = (PROTO.Enums.ResultCode)1030001; break;
                            case 1030002: read_Code = (PROTO.Enums.ResultCode)1030002; break;
                            case 1030003: read_Code = (PROTO.Enums.ResultCode)1030003; break;
                            case 1030004: read_Code = (PROTO.Enums.ResultCode)1030004; break;
                            case 1030005: read_Code = (PROTO.Enums.ResultCode)1030005; break;
                            // 1040001 to 1040003, then 1040101 and 1040102.
                            case 1040001: read_Code = (PROTO.Enums.ResultCode)1040001; break;
                            case 1040002: read_Code = (PROTO.Enums.ResultCode)1040002; break;
                            case 1040003: read_Code = (PROTO.Enums.ResultCode)1040003; break;
                            case 1040101: read_Code = (PROTO.Enums.ResultCode)1040101; break;
                            case 1040102: read_Code = (PROTO.Enums.ResultCode)1040102; break;
                            // Fourteen scattered values between 1053010 and 1053778. Only these
                            // exact numbers pass; for example, 1053011 throws.
                            case 1053010: read_Code = (PROTO.Enums.ResultCode)1053010; break;
                            case 1053043: read_Code = (PROTO.Enums.ResultCode)1053043; break;
                            case 1053303: read_Code = (PROTO.Enums.ResultCode)1053303; break;
                            case 1053327: read_Code = (PROTO.Enums.ResultCode)1053327; break;
                            case 1053329: read_Code = (PROTO.Enums.ResultCode)1053329; break;
                            case 1053330: read_Code = (PROTO.Enums.ResultCode)1053330; break;
                            case 1053344: read_Code = (PROTO.Enums.ResultCode)1053344; break;
                            case 1053719: read_Code = (PROTO.Enums.ResultCode)1053719; break;
                            case 1053734: read_Code = (PROTO.Enums.ResultCode)1053734; break;
                            case 1053746: read_Code = (PROTO.Enums.ResultCode)1053746; break;
                            case 1053764: read_Code = (PROTO.Enums.ResultCode)1053764; break;
                            case 1053765: read_Code = (PROTO.Enums.ResultCode)1053765; break;
                            case 1053766: read_Code = (PROTO.Enums.ResultCode)1053766; break;
                            case 1053778: read_Code = (PROTO.Enums.ResultCode)1053778; break;
                            // Run of 1101000 to 1101004.
                            case 1101000: read_Code = (PROTO.Enums.ResultCode)1101000; break;
                            case 1101001: read_Code = (PROTO.Enums.ResultCode)1101001; break;
                            case 1101002: read_Code = (PROTO.Enums.ResultCode)1101002; break;
                            case 1101003: read_Code = (PROTO.Enums.ResultCode)1101003; break;
                            case 1101004: read_Code = (PROTO.Enums.ResultCode)1101004; break;
                            // Sparse set: 1102001, 1102003, 1102006, 1102007 and 1102999.
                            // In-between values such as 1102002 throw.
                            case 1102001: read_Code = (PROTO.Enums.ResultCode)1102001; break;
                            case 1102003: read_Code = (PROTO.Enums.ResultCode)1102003; break;
                            case 1102006: read_Code = (PROTO.Enums.ResultCode)1102006; break;
                            case 1102007: read_Code = (PROTO.Enums.ResultCode)1102007; break;
                            case 1102999: read_Code = (PROTO.Enums.ResultCode)1102999; break;
                            // Run of 1180001 to 1180012, then 1180098 and 1180099.
                            case 1180001: read_Code = (PROTO.Enums.ResultCode)1180001; break;
                            case 1180002: read_Code = (PROTO.Enums.ResultCode)1180002; break;
                            case 1180003: read_Code = (PROTO.Enums.ResultCode)1180003; break;
                            case 1180004: read_Code = (PROTO.Enums.ResultCode)1180004; break;
                            case 1180005: read_Code = (PROTO.Enums.ResultCode)1180005; break;
                            case 1180006: read_Code = (PROTO.Enums.ResultCode)1180006; break;
                            case 1180007: read_Code = (PROTO.Enums.ResultCode)1180007; break;
                            case 1180008: read_Code = (PROTO.Enums.ResultCode)1180008; break;
                            case 1180009: read_Code = (PROTO.Enums.ResultCode)1180009; break;
                            case 1180010: read_Code = (PROTO.Enums.ResultCode)1180010; break;
                            case 1180011: read_Code = (PROTO.Enums.ResultCode)1180011; break;
                            case 1180012: read_Code = (PROTO.Enums.ResultCode)1180012; break;
                            case 1180098: read_Code = (PROTO.Enums.ResultCode)1180098; break;
                            case 1180099: read_Code = (PROTO.Enums.ResultCode)1180099; break;
                            // Run of 1182001 to 1182006; 1182006 is the largest value the switch
                            // accepts.
                            case 1182001: read_Code = (PROTO.Enums.ResultCode)1182001; break;
                            case 1182002: read_Code = (PROTO.Enums.ResultCode)1182002; break;
                            case 1182003: read_Code = (PROTO.Enums.ResultCode)1182003; break;
                            case 1182004: read_Code = (PROTO.Enums.ResultCode)1182004; break;
                            case 1182005: read_Code = (PROTO.Enums.ResultCode)1182005; break;
                            case 1182006: read_Code = (PROTO.Enums.ResultCode)1182006; break;
                            // Any unlisted value goes to ThrowEnumException, which raises an
                            // exception naming ResultCode and the bad value. Control does not
                            // reach the assignment below, so instance.Code keeps what it held
                            // before. For example, a wire value of 8 ends the read here.
                            default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue); break;
                                    }
						// Stores the validated code. Read loops that include this field always
						// overwrite Code; they never merge it.
						instance.Code = read_Code;
						// Leaves the field switch and returns to the header loop for the next
						// field.
						break;
					// Field 2, AlarmList, a repeated int32. New values are appended to any list
					// already present, so merging into an existing instance extends the list
					// rather than replacing it.
					case 2:
						// Same lazy creation as field 1, in case AlarmList is the first field
						// seen.
						if(instance == null) { instance = new PROTO.S2CSetForumReview(); ProtoReader.NoteObject(instance, source); }
						// Captures the current list reference so that the step after reading can
						// tell whether a new list was made.
						var oldList_AlarmList = instance.AlarmList;
						// Reuses the existing list when there is one. Otherwise it starts an empty
						// List<int>, which is only attached to the instance after all values are
						// read.
						var newList_AlarmList = (oldList_AlarmList == null) ? new System.Collections.Generic.List<int>() : oldList_AlarmList;
						// A length-delimited wire type means the values are packed, that is, many
						// varints inside one length-prefixed block. Any other wire type is treated
						// as one unpacked value per header.
						if (source.WireType == ProtoBuf.WireType.String) {
						   // StartSubItem limits reading to the packed block's length and returns
						   // a token, which must later be passed to EndSubItem.
						   SubItemToken token = ProtoReader.StartSubItem(source);
						   // HasSubValue stays true while bytes remain in the block, and sets
						   // Variant as the wire type for each element. For example, a block
						   // holding the varints 3 and 5 runs the loop twice.
						   while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
						      // Each packed element is decoded as a signed 32-bit varint and
						      // appended in wire order.
						      newList_AlarmList.Add(source.ReadInt32());
						   }
						   // Closes the packed block using the token from StartSubItem, returning
						   // the reader to the enclosing message so the header loop can continue.
						   ProtoReader.EndSubItem(token, source);
						} else {
						   // Remembers the current field number, which is 2, so that following
						   // headers for the same field can be read here in one pass.
						   int dblFieldNumber = source.FieldNumber;
						   // do-while because the current header already promises one value, so at
						   // least one ReadInt32 must run.
						   do {
						      // Appends one unpacked value.
						      newList_AlarmList.Add(source.ReadInt32());
						   } while (source.TryReadFieldHeader(dblFieldNumber));
						}
						// Comparing references tells whether the values went into the list already
						// on the instance. If they did, the variable becomes null, because nothing
						// needs to be written back.
						newList_AlarmList = newList_AlarmList == oldList_AlarmList ? null : newList_AlarmList;
						// Only a newly created list is assigned. Example: AlarmList starts null
						// and the stream holds a packed [3,5], so a new list [3,5] is set. If
						// AlarmList starts as [1], the same list becomes [1,3,5] and no assignment
						// happens. An empty packed block on a null AlarmList still assigns an
						// empty list.
						if (newList_AlarmList != null) {
						   instance.AlarmList = newList_AlarmList;
						}
						// Returns to the header loop. Another field-2 header later in the stream
						// repeats the same steps and appends to the same list.
						break;
					// Handles any field number other than 1 or 2.
					default:
						// Creates the instance first, because AppendExtensionData needs an object
						// to pass the unknown field to.
						if(instance == null) { instance = new PROTO.S2CSetForumReview(); ProtoReader.NoteObject(instance, source); }
						// Passes the unrecognised field and its data to AppendExtensionData
						// together with the instance, which consumes the field's payload so the
						// next ReadFieldHeader starts at a fresh header.
						source.AppendExtensionData(instance);
						break;
				}
			}

			// Covers a message with no fields at all: a zero-length message with a null instance
			// still yields a new, registered S2CSetForumReview with Code at its default and
			// AlarmList as the constructor left it.
			if(instance == null) { instance = new PROTO.S2CSetForumReview(); ProtoReader.NoteObject(instance, source); }
			// Returns the caller's object when one was passed in; otherwise it returns the object
			// created above.
			return instance;
		}
}
