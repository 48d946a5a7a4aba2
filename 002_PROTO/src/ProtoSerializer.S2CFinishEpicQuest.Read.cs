/*
 * Reads one S2CFinishEpicQuest message from a protobuf-net ProtoReader, either filling a new
 * instance or merging into the one passed in. A loop reads field headers until the reader reports
 * the end of the message. Field 1 is an int32 checked against a fixed list of ResultCode values.
 * Field 2 is a repeated int32 that may arrive packed or unpacked. Field 3 is a nested message read
 * by another Read overload inside a sub-item, and any other field number is kept as extension
 * data. The target object is created lazily and registered with NoteObject, so a normal return
 * always yields a non-null object.
 */
using Billing.Contents;
using Purchase;
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Account;
using PROTO.Common;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
    {
/// <summary>
/// obj is either null or an existing instance to merge into. Field 1 overwrites Code, field 2
/// appends to any existing AlarmList, and field 3 merges into any existing Response. The reader
/// must be positioned at the first field of this message. When the message is nested, the caller
/// must already have called StartSubItem, as the field 3 branch below does for Response, so that
/// ReadFieldHeader stops at the nested message's end.
/// </summary>
static PROTO.S2CFinishEpicQuest Read(PROTO.S2CFinishEpicQuest obj, ProtoBuf.ProtoReader reader)
{
	// Holds the decoded enum between the switch and the assignment to obj.Code. Every accepted
	// wire value overwrites it before it is stored, so the default(ResultCode) start value is only
	// what an unset Code would hold anyway.
	PROTO.Enums.ResultCode tmpResult0 = default(PROTO.Enums.ResultCode);
	int fieldNumber;
	// ReadFieldHeader returns 0 when the message or the current sub-item has no more bytes, which
	// ends the loop. A field number that appears more than once is simply handled again on a later
	// pass.
	while((fieldNumber = reader.ReadFieldHeader()) > 0)
	{
		// Dispatches on the protobuf field number from the header, not on wire order. Fields may
		// arrive in any order and still land in the right property.
		switch(fieldNumber)
		{
		// Field 1 fills Code. If field 1 appears twice, the later occurrence wins, because each
		// pass assigns obj.Code again.
		case 1:
			// The object is created only when the first field arrives and obj is still null, so a
			// caller-supplied instance is reused rather than replaced. NoteObject registers the
			// new instance with the reader before any of its fields are filled.
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CFinishEpicQuest(), reader);
			// Reads a varint as a 32-bit signed integer. Negative values such as -1 travel as
			// sign-extended varints under the protobuf int32 encoding, so they come back negative
			// here.
			var value = reader.ReadInt32();
			// Acts as a whitelist. Each listed value is cast to ResultCode unchanged, for example
			// wire value 1001 gives (ResultCode)1001. Any value without a case label falls through
			// to default and is rejected, so accepting a new ResultCode value means adding a case
			// here.
			switch(value)
			{
			// Negative codes are accepted too. Only -1 through -7 are listed, so a wire value of
			// -8 reaches the default branch.
			case -1: tmpResult0 = ((PROTO.Enums.ResultCode)(-1)); break;
			case -2: tmpResult0 = ((PROTO.Enums.ResultCode)(-2)); break;
			case -3: tmpResult0 = ((PROTO.Enums.ResultCode)(-3)); break;
			case -4: tmpResult0 = ((PROTO.Enums.ResultCode)(-4)); break;
			case -5: tmpResult0 = ((PROTO.Enums.ResultCode)(-5)); break;
			case -6: tmpResult0 = ((PROTO.Enums.ResultCode)(-6)); break;
			case -7: tmpResult0 = ((PROTO.Enums.ResultCode)(-7)); break;
			// Zero is listed, so an explicit 0 on the wire is accepted. It yields the same value
			// that default(ResultCode) gives tmpResult0.
			case 0: tmpResult0 = ((PROTO.Enums.ResultCode)0); break;
			case 1: tmpResult0 = ((PROTO.Enums.ResultCode)1); break;
			case 2: tmpResult0 = ((PROTO.Enums.ResultCode)2); break;
			case 3: tmpResult0 = ((PROTO.Enums.ResultCode)3); break;
			case 4: tmpResult0 = ((PROTO.Enums.ResultCode)4); break;
			case 5: tmpResult0 = ((PROTO.Enums.ResultCode)5); break;
			case 6: tmpResult0 = ((PROTO.Enums.ResultCode)6); break;
			case 7: tmpResult0 = ((PROTO.Enums.ResultCode)7); break;
			// The listed values jump from 7 to 21, so 8 through 20 are rejected. Similar gaps
			// occur further down: for example, 1729, 1740 and 2259 have no case, and each would
			// reach default.
			case 21: tmpResult0 = ((PROTO.Enums.ResultCode)21); break;
			case 22: tmpResult0 = ((PROTO.Enums.ResultCode)22); break;
			case 23: tmpResult0 = ((PROTO.Enums.ResultCode)23); break;
			case 24: tmpResult0 = ((PROTO.Enums.ResultCode)24); break;
			case 25: tmpResult0 = ((PROTO.Enums.ResultCode)25); break;
			case 26: tmpResult0 = ((PROTO.Enums.ResultCode)26); break;
			case 27: tmpResult0 = ((PROTO.Enums.ResultCode)27); break;
			case 31: tmpResult0 = ((PROTO.Enums.ResultCode)31); break;
			case 41: tmpResult0 = ((PROTO.Enums.ResultCode)41); break;
			case 42: tmpResult0 = ((PROTO.Enums.ResultCode)42); break;
			case 43: tmpResult0 = ((PROTO.Enums.ResultCode)43); break;
			case 44: tmpResult0 = ((PROTO.Enums.ResultCode)44); break;
			case 45: tmpResult0 = ((PROTO.Enums.ResultCode)45); break;
			case 46: tmpResult0 = ((PROTO.Enums.ResultCode)46); break;
			case 61: tmpResult0 = ((PROTO.Enums.ResultCode)61); break;
			case 62: tmpResult0 = ((PROTO.Enums.ResultCode)62); break;
			case 63: tmpResult0 = ((PROTO.Enums.ResultCode)63); break;
			case 64: tmpResult0 = ((PROTO.Enums.ResultCode)64); break;
			case 65: tmpResult0 = ((PROTO.Enums.ResultCode)65); break;
			case 66: tmpResult0 = ((PROTO.Enums.ResultCode)66); break;
			case 67: tmpResult0 = ((PROTO.Enums.ResultCode)67); break;
			case 68: tmpResult0 = ((PROTO.Enums.ResultCode)68); break;
			case 69: tmpResult0 = ((PROTO.Enums.ResultCode)69); break;
			case 70: tmpResult0 = ((PROTO.Enums.ResultCode)70); break;
			case 71: tmpResult0 = ((PROTO.Enums.ResultCode)71); break;
			// Values from here on are four-digit numbers in runs. Only values that appear as exact
			// labels are accepted. A value that merely lies between two listed numbers is
			// rejected.
			case 1001: tmpResult0 = ((PROTO.Enums.ResultCode)1001); break;
			case 1002: tmpResult0 = ((PROTO.Enums.ResultCode)1002); break;
			case 1003: tmpResult0 = ((PROTO.Enums.ResultCode)1003); break;
			case 1004: tmpResult0 = ((PROTO.Enums.ResultCode)1004); break;
			case 1005: tmpResult0 = ((PROTO.Enums.ResultCode)1005); break;
			case 1006: tmpResult0 = ((PROTO.Enums.ResultCode)1006); break;
			case 1007: tmpResult0 = ((PROTO.Enums.ResultCode)1007); break;
			case 1008: tmpResult0 = ((PROTO.Enums.ResultCode)1008); break;
			case 1009: tmpResult0 = ((PROTO.Enums.ResultCode)1009); break;
			case 1010: tmpResult0 = ((PROTO.Enums.ResultCode)1010); break;
			case 1011: tmpResult0 = ((PROTO.Enums.ResultCode)1011); break;
			case 1012: tmpResult0 = ((PROTO.Enums.ResultCode)1012); break;
			case 1013: tmpResult0 = ((PROTO.Enums.ResultCode)1013); break;
			case 1014: tmpResult0 = ((PROTO.Enums.ResultCode)1014); break;
			case 1015: tmpResult0 = ((PROTO.Enums.ResultCode)1015); break;
			case 1016: tmpResult0 = ((PROTO.Enums.ResultCode)1016); break;
			case 1017: tmpResult0 = ((PROTO.Enums.ResultCode)1017); break;
			case 1018: tmpResult0 = ((PROTO.Enums.ResultCode)1018); break;
			case 1019: tmpResult0 = ((PROTO.Enums.ResultCode)1019); break;
			case 1020: tmpResult0 = ((PROTO.Enums.ResultCode)1020); break;
			case 1101: tmpResult0 = ((PROTO.Enums.ResultCode)1101); break;
			case 1102: tmpResult0 = ((PROTO.Enums.ResultCode)1102); break;
			case 1201: tmpResult0 = ((PROTO.Enums.ResultCode)1201); break;
			case 1301: tmpResult0 = ((PROTO.Enums.ResultCode)1301); break;
			case 1302: tmpResult0 = ((PROTO.Enums.ResultCode)1302); break;
			case 1303: tmpResult0 = ((PROTO.Enums.ResultCode)1303); break;
			case 1304: tmpResult0 = ((PROTO.Enums.ResultCode)1304); break;
			case 1305: tmpResult0 = ((PROTO.Enums.ResultCode)1305); break;
			case 1306: tmpResult0 = ((PROTO.Enums.ResultCode)1306); break;
			case 1307: tmpResult0 = ((PROTO.Enums.ResultCode)1307); break;
			case 1308: tmpResult0 = ((PROTO.Enums.ResultCode)1308); break;
			case 1309: tmpResult0 = ((PROTO.Enums.ResultCode)1309); break;
			case 1310: tmpResult0 = ((PROTO.Enums.ResultCode)1310); break;
			case 1311: tmpResult0 = ((PROTO.Enums.ResultCode)1311); break;
			case 1312: tmpResult0 = ((PROTO.Enums.ResultCode)1312); break;
			case 1313: tmpResult0 = ((PROTO.Enums.ResultCode)1313); break;
			case 1314: tmpResult0 = ((PROTO.Enums.ResultCode)1314); break;
			case 1315: tmpResult0 = ((PROTO.Enums.ResultCode)1315); break;
			case 1316: tmpResult0 = ((PROTO.Enums.ResultCode)1316); break;
			case 1317: tmpResult0 = ((PROTO.Enums.ResultCode)1317); break;
			case 1318: tmpResult0 = ((PROTO.Enums.ResultCode)1318); break;
			case 1319: tmpResult0 = ((PROTO.Enums.ResultCode)1319); break;
			case 1401: tmpResult0 = ((PROTO.Enums.ResultCode)1401); break;
			case 1402: tmpResult0 = ((PROTO.Enums.ResultCode)1402); break;
			case 1403: tmpResult0 = ((PROTO.Enums.ResultCode)1403); break;
			case 1404: tmpResult0 = ((PROTO.Enums.ResultCode)1404); break;
			case 1501: tmpResult0 = ((PROTO.Enums.ResultCode)1501); break;
			case 1502: tmpResult0 = ((PROTO.Enums.ResultCode)1502); break;
			case 1503: tmpResult0 = ((PROTO.Enums.ResultCode)1503); break;
			case 1504: tmpResult0 = ((PROTO.Enums.ResultCode)1504); break;
			case 1505: tmpResult0 = ((PROTO.Enums.ResultCode)1505); break;
			case 1506: tmpResult0 = ((PROTO.Enums.ResultCode)1506); break;
			case 1507: tmpResult0 = ((PROTO.Enums.ResultCode)1507); break;
			case 1508: tmpResult0 = ((PROTO.Enums.ResultCode)1508); break;
			case 1509: tmpResult0 = ((PROTO.Enums.ResultCode)1509); break;
			case 1510: tmpResult0 = ((PROTO.Enums.ResultCode)1510); break;
			case 1511: tmpResult0 = ((PROTO.Enums.ResultCode)1511); break;
			case 1512: tmpResult0 = ((PROTO.Enums.ResultCode)1512); break;
			case 1513: tmpResult0 = ((PROTO.Enums.ResultCode)1513); break;
			case 1514: tmpResult0 = ((PROTO.Enums.ResultCode)1514); break;
			case 1515: tmpResult0 = ((PROTO.Enums.ResultCode)1515); break;
			case 1601: tmpResult0 = ((PROTO.Enums.ResultCode)1601); break;
			case 1602: tmpResult0 = ((PROTO.Enums.ResultCode)1602); break;
			case 1603: tmpResult0 = ((PROTO.Enums.ResultCode)1603); break;
			case 1604: tmpResult0 = ((PROTO.Enums.ResultCode)1604); break;
			case 1605: tmpResult0 = ((PROTO.Enums.ResultCode)1605); break;
			case 1606: tmpResult0 = ((PROTO.Enums.ResultCode)1606); break;
			case 1607: tmpResult0 = ((PROTO.Enums.ResultCode)1607); break;
			case 1608: tmpResult0 = ((PROTO.Enums.ResultCode)1608); break;
			case 1609: tmpResult0 = ((PROTO.Enums.ResultCode)1609); break;
			case 1610: tmpResult0 = ((PROTO.Enums.ResultCode)1610); break;
			case 1611: tmpResult0 = ((PROTO.Enums.ResultCode)1611); break;
			case 1612: tmpResult0 = ((PROTO.Enums.ResultCode)1612); break;
			case 1613: tmpResult0 = ((PROTO.Enums.ResultCode)1613); break;
			case 1614: tmpResult0 = ((PROTO.Enums.ResultCode)1614); break;
			case 1615: tmpResult0 = ((PROTO.Enums.ResultCode)1615); break;
			case 1616: tmpResult0 = ((PROTO.Enums.ResultCode)1616); break;
			case 1617: tmpResult0 = ((PROTO.Enums.ResultCode)1617); break;
			case 1618: tmpResult0 = ((PROTO.Enums.ResultCode)1618); break;
			case 1619: tmpResult0 = ((PROTO.Enums.ResultCode)1619); break;
			case 1620: tmpResult0 = ((PROTO.Enums.ResultCode)1620); break;
			case 1621: tmpResult0 = ((PROTO.Enums.ResultCode)1621); break;
			case 1622: tmpResult0 = ((PROTO.Enums.ResultCode)1622); break;
			case 1623: tmpResult0 = ((PROTO.Enums.ResultCode)1623); break;
			case 1624: tmpResult0 = ((PROTO.Enums.ResultCode)1624); break;
			case 1625: tmpResult0 = ((PROTO.Enums.ResultCode)1625); break;
			case 1626: tmpResult0 = ((PROTO.Enums.ResultCode)1626); break;
			case 1627: tmpResult0 = ((PROTO.Enums.ResultCode)1627); break;
			case 1628: tmpResult0 = ((PROTO.Enums.ResultCode)1628); break;
			case 1629: tmpResult0 = ((PROTO.Enums.ResultCode)1629); break;
			case 1630: tmpResult0 = ((PROTO.Enums.ResultCode)1630); break;
			case 1631: tmpResult0 = ((PROTO.Enums.ResultCode)1631); break;
			case 1632: tmpResult0 = ((PROTO.Enums.ResultCode)1632); break;
			case 1633: tmpResult0 = ((PROTO.Enums.ResultCode)1633); break;
			case 1634: tmpResult0 = ((PROTO.Enums.ResultCode)1634); break;
			case 1635: tmpResult0 = ((PROTO.Enums.ResultCode)1635); break;
			case 1636: tmpResult0 = ((PROTO.Enums.ResultCode)1636); break;
			case 1637: tmpResult0 = ((PROTO.Enums.ResultCode)1637); break;
			case 1638: tmpResult0 = ((PROTO.Enums.ResultCode)1638); break;
			case 1639: tmpResult0 = ((PROTO.Enums.ResultCode)1639); break;
			case 1701: tmpResult0 = ((PROTO.Enums.ResultCode)1701); break;
			case 1702: tmpResult0 = ((PROTO.Enums.ResultCode)1702); break;
			case 1703: tmpResult0 = ((PROTO.Enums.ResultCode)1703); break;
			case 1704: tmpResult0 = ((PROTO.Enums.ResultCode)1704); break;
			case 1705: tmpResult0 = ((PROTO.Enums.ResultCode)1705); break;
			case 1706: tmpResult0 = ((PROTO.Enums.ResultCode)1706); break;
			case 1707: tmpResult0 = ((PROTO.Enums.ResultCode)1707); break;
			case 1708: tmpResult0 = ((PROTO.Enums.ResultCode)1708); break;
			case 1709: tmpResult0 = ((PROTO.Enums.ResultCode)1709); break;
			case 1710: tmpResult0 = ((PROTO.Enums.ResultCode)1710); break;
			case 1711: tmpResult0 = ((PROTO.Enums.ResultCode)1711); break;
			case 1712: tmpResult0 = ((PROTO.Enums.ResultCode)1712); break;
			case 1713: tmpResult0 = ((PROTO.Enums.ResultCode)1713); break;
			case 1714: tmpResult0 = ((PROTO.Enums.ResultCode)1714); break;
			case 1715: tmpResult0 = ((PROTO.Enums.ResultCode)1715); break;
			case 1716: tmpResult0 = ((PROTO.Enums.ResultCode)1716); break;
			case 1717: tmpResult0 = ((PROTO.Enums.ResultCode)1717); break;
			case 1718: tmpResult0 = ((PROTO.Enums.ResultCode)1718); break;
			case 1719: tmpResult0 = ((PROTO.Enums.ResultCode)1719); break;
			case 1720: tmpResult0 = ((PROTO.Enums.ResultCode)1720); break;
			case 1721: tmpResult0 = ((PROTO.Enums.ResultCode)1721); break;
			case 1722: tmpResult0 = ((PROTO.Enums.ResultCode)1722); break;
			case 1723: tmpResult0 = ((PROTO.Enums.ResultCode)1723); break;
			case 1724: tmpResult0 = ((PROTO.Enums.ResultCode)1724); break;
			case 1725: tmpResult0 = ((PROTO.Enums.ResultCode)1725); break;
			case 1726: tmpResult0 = ((PROTO.Enums.ResultCode)1726); break;
			case 1727: tmpResult0 = ((PROTO.Enums.ResultCode)1727); break;
			case 1728: tmpResult0 = ((PROTO.Enums.ResultCode)1728); break;
			case 1730: tmpResult0 = ((PROTO.Enums.ResultCode)1730); break;
			case 1731: tmpResult0 = ((PROTO.Enums.ResultCode)1731); break;
			case 1732: tmpResult0 = ((PROTO.Enums.ResultCode)1732); break;
			case 1733: tmpResult0 = ((PROTO.Enums.ResultCode)1733); break;
			case 1734: tmpResult0 = ((PROTO.Enums.ResultCode)1734); break;
			case 1735: tmpResult0 = ((PROTO.Enums.ResultCode)1735); break;
			case 1736: tmpResult0 = ((PROTO.Enums.ResultCode)1736); break;
			case 1737: tmpResult0 = ((PROTO.Enums.ResultCode)1737); break;
			case 1738: tmpResult0 = ((PROTO.Enums.ResultCode)1738); break;
			case 1739: tmpResult0 = ((PROTO.Enums.ResultCode)1739); break;
			case 1741: tmpResult0 = ((PROTO.Enums.ResultCode)1741); break;
			case 1742: tmpResult0 = ((PROTO.Enums.ResultCode)1742); break;
			case 1743: tmpResult0 = ((PROTO.Enums.ResultCode)1743); break;
			case 1801: tmpResult0 = ((PROTO.Enums.ResultCode)1801); break;
			case 1802: tmpResult0 = ((PROTO.Enums.ResultCode)1802); break;
			case 1803: tmpResult0 = ((PROTO.Enums.ResultCode)1803); break;
			case 1804: tmpResult0 = ((PROTO.Enums.ResultCode)1804); break;
			case 1805: tmpResult0 = ((PROTO.Enums.ResultCode)1805); break;
			case 1806: tmpResult0 = ((PROTO.Enums.ResultCode)1806); break;
			case 1807: tmpResult0 = ((PROTO.Enums.ResultCode)1807); break;
			case 1808: tmpResult0 = ((PROTO.Enums.ResultCode)1808); break;
			case 1809: tmpResult0 = ((PROTO.Enums.ResultCode)1809); break;
			case 1810: tmpResult0 = ((PROTO.Enums.ResultCode)1810); break;
			case 1811: tmpResult0 = ((PROTO.Enums.ResultCode)1811); break;
			case 1812: tmpResult0 = ((PROTO.Enums.ResultCode)1812); break;
			case 1813: tmpResult0 = ((PROTO.Enums.ResultCode)1813); break;
			case 1814: tmpResult0 = ((PROTO.Enums.ResultCode)1814); break;
			case 1815: tmpResult0 = ((PROTO.Enums.ResultCode)1815); break;
			case 1816: tmpResult0 = ((PROTO.Enums.ResultCode)1816); break;
			case 1817: tmpResult0 = ((PROTO.Enums.ResultCode)1817); break;
			case 1818: tmpResult0 = ((PROTO.Enums.ResultCode)1818); break;
			case 1819: tmpResult0 = ((PROTO.Enums.ResultCode)1819); break;
			case 1820: tmpResult0 = ((PROTO.Enums.ResultCode)1820); break;
			case 1821: tmpResult0 = ((PROTO.Enums.ResultCode)1821); break;
			case 1822: tmpResult0 = ((PROTO.Enums.ResultCode)1822); break;
			case 1823: tmpResult0 = ((PROTO.Enums.ResultCode)1823); break;
			case 1824: tmpResult0 = ((PROTO.Enums.ResultCode)1824); break;
			case 1901: tmpResult0 = ((PROTO.Enums.ResultCode)1901); break;
			case 1902: tmpResult0 = ((PROTO.Enums.ResultCode)1902); break;
			case 1903: tmpResult0 = ((PROTO.Enums.ResultCode)1903); break;
			case 1904: tmpResult0 = ((PROTO.Enums.ResultCode)1904); break;
			case 1905: tmpResult0 = ((PROTO.Enums.ResultCode)1905); break;
			case 1906: tmpResult0 = ((PROTO.Enums.ResultCode)1906); break;
			case 1907: tmpResult0 = ((PROTO.Enums.ResultCode)1907); break;
			case 1908: tmpResult0 = ((PROTO.Enums.ResultCode)1908); break;
			case 1909: tmpResult0 = ((PROTO.Enums.ResultCode)1909); break;
			case 1910: tmpResult0 = ((PROTO.Enums.ResultCode)1910); break;
			case 1911: tmpResult0 = ((PROTO.Enums.ResultCode)1911); break;
			case 1912: tmpResult0 = ((PROTO.Enums.ResultCode)1912); break;
			case 1913: tmpResult0 = ((PROTO.Enums.ResultCode)1913); break;
			case 1914: tmpResult0 = ((PROTO.Enums.ResultCode)1914); break;
			case 1915: tmpResult0 = ((PROTO.Enums.ResultCode)1915); break;
			case 1916: tmpResult0 = ((PROTO.Enums.ResultCode)1916); break;
			case 1917: tmpResult0 = ((PROTO.Enums.ResultCode)1917); break;
			case 1918: tmpResult0 = ((PROTO.Enums.ResultCode)1918); break;
			case 1919: tmpResult0 = ((PROTO.Enums.ResultCode)1919); break;
			case 1920: tmpResult0 = ((PROTO.Enums.ResultCode)1920); break;
			case 1921: tmpResult0 = ((PROTO.Enums.ResultCode)1921); break;
			case 1922: tmpResult0 = ((PROTO.Enums.ResultCode)1922); break;
			case 1923: tmpResult0 = ((PROTO.Enums.ResultCode)1923); break;
			case 1924: tmpResult0 = ((PROTO.Enums.ResultCode)1924); break;
			case 1925: tmpResult0 = ((PROTO.Enums.ResultCode)1925); break;
			case 1926: tmpResult0 = ((PROTO.Enums.ResultCode)1926); break;
			case 1927: tmpResult0 = ((PROTO.Enums.ResultCode)1927); break;
			case 1928: tmpResult0 = ((PROTO.Enums.ResultCode)1928); break;
			case 1929: tmpResult0 = ((PROTO.Enums.ResultCode)1929); break;
			case 1930: tmpResult0 = ((PROTO.Enums.ResultCode)1930); break;
			case 1931: tmpResult0 = ((PROTO.Enums.ResultCode)1931); break;
			case 1932: tmpResult0 = ((PROTO.Enums.ResultCode)1932); break;
			case 1933: tmpResult0 = ((PROTO.Enums.ResultCode)1933); break;
			case 1934: tmpResult0 = ((PROTO.Enums.ResultCode)1934); break;
			case 1990: tmpResult0 = ((PROTO.Enums.ResultCode)1990); break;
			case 1991: tmpResult0 = ((PROTO.Enums.ResultCode)1991); break;
			case 2001: tmpResult0 = ((PROTO.Enums.ResultCode)2001); break;
			case 2002: tmpResult0 = ((PROTO.Enums.ResultCode)2002); break;
			case 2003: tmpResult0 = ((PROTO.Enums.ResultCode)2003); break;
			case 2004: tmpResult0 = ((PROTO.Enums.ResultCode)2004); break;
			case 2005: tmpResult0 = ((PROTO.Enums.ResultCode)2005); break;
			case 2006: tmpResult0 = ((PROTO.Enums.ResultCode)2006); break;
			case 2007: tmpResult0 = ((PROTO.Enums.ResultCode)2007); break;
			case 2008: tmpResult0 = ((PROTO.Enums.ResultCode)2008); break;
			case 2009: tmpResult0 = ((PROTO.Enums.ResultCode)2009); break;
			case 2010: tmpResult0 = ((PROTO.Enums.ResultCode)2010); break;
			case 2011: tmpResult0 = ((PROTO.Enums.ResultCode)2011); break;
			case 2012: tmpResult0 = ((PROTO.Enums.ResultCode)2012); break;
			case 2013: tmpResult0 = ((PROTO.Enums.ResultCode)2013); break;
			case 2014: tmpResult0 = ((PROTO.Enums.ResultCode)2014); break;
			case 2015: tmpResult0 = ((PROTO.Enums.ResultCode)2015); break;
			case 2016: tmpResult0 = ((PROTO.Enums.ResultCode)2016); break;
			case 2017: tmpResult0 = ((PROTO.Enums.ResultCode)2017); break;
			case 2018: tmpResult0 = ((PROTO.Enums.ResultCode)2018); break;
			case 2019: tmpResult0 = ((PROTO.Enums.ResultCode)2019); break;
			case 2101: tmpResult0 = ((PROTO.Enums.ResultCode)2101); break;
			case 2102: tmpResult0 = ((PROTO.Enums.ResultCode)2102); break;
			case 2103: tmpResult0 = ((PROTO.Enums.ResultCode)2103); break;
			case 2104: tmpResult0 = ((PROTO.Enums.ResultCode)2104); break;
			case 2105: tmpResult0 = ((PROTO.Enums.ResultCode)2105); break;
			case 2106: tmpResult0 = ((PROTO.Enums.ResultCode)2106); break;
			case 2201: tmpResult0 = ((PROTO.Enums.ResultCode)2201); break;
			case 2202: tmpResult0 = ((PROTO.Enums.ResultCode)2202); break;
			case 2203: tmpResult0 = ((PROTO.Enums.ResultCode)2203); break;
			case 2204: tmpResult0 = ((PROTO.Enums.ResultCode)2204); break;
			case 2205: tmpResult0 = ((PROTO.Enums.ResultCode)2205); break;
			case 2206: tmpResult0 = ((PROTO.Enums.ResultCode)2206); break;
			case 2207: tmpResult0 = ((PROTO.Enums.ResultCode)2207); break;
			case 2208: tmpResult0 = ((PROTO.Enums.ResultCode)2208); break;
			case 2209: tmpResult0 = ((PROTO.Enums.ResultCode)2209); break;
			case 2210: tmpResult0 = ((PROTO.Enums.ResultCode)2210); break;
			case 2211: tmpResult0 = ((PROTO.Enums.ResultCode)2211); break;
			case 2212: tmpResult0 = ((PROTO.Enums.ResultCode)2212); break;
			case 2213: tmpResult0 = ((PROTO.Enums.ResultCode)2213); break;
			case 2214: tmpResult0 = ((PROTO.Enums.ResultCode)2214); break;
			case 2215: tmpResult0 = ((PROTO.Enums.ResultCode)2215); break;
			case 2216: tmpResult0 = ((PROTO.Enums.ResultCode)2216); break;
			case 2217: tmpResult0 = ((PROTO.Enums.ResultCode)2217); break;
			case 2218: tmpResult0 = ((PROTO.Enums.ResultCode)2218); break;
			case 2219: tmpResult0 = ((PROTO.Enums.ResultCode)2219); break;
			case 2220: tmpResult0 = ((PROTO.Enums.ResultCode)2220); break;
			case 2221: tmpResult0 = ((PROTO.Enums.ResultCode)2221); break;
			case 2222: tmpResult0 = ((PROTO.Enums.ResultCode)2222); break;
			case 2223: tmpResult0 = ((PROTO.Enums.ResultCode)2223); break;
			case 2224: tmpResult0 = ((PROTO.Enums.ResultCode)2224); break;
			case 2225: tmpResult0 = ((PROTO.Enums.ResultCode)2225); break;
			case 2226: tmpResult0 = ((PROTO.Enums.ResultCode)2226); break;
			case 2227: tmpResult0 = ((PROTO.Enums.ResultCode)2227); break;
			case 2228: tmpResult0 = ((PROTO.Enums.ResultCode)2228); break;
			case 2229: tmpResult0 = ((PROTO.Enums.ResultCode)2229); break;
			case 2230: tmpResult0 = ((PROTO.Enums.ResultCode)2230); break;
			case 2231: tmpResult0 = ((PROTO.Enums.ResultCode)2231); break;
			case 2232: tmpResult0 = ((PROTO.Enums.ResultCode)2232); break;
			case 2233: tmpResult0 = ((PROTO.Enums.ResultCode)2233); break;
			case 2234: tmpResult0 = ((PROTO.Enums.ResultCode)2234); break;
			case 2235: tmpResult0 = ((PROTO.Enums.ResultCode)2235); break;
			case 2236: tmpResult0 = ((PROTO.Enums.ResultCode)2236); break;
			case 2237: tmpResult0 = ((PROTO.Enums.ResultCode)2237); break;
			case 2238: tmpResult0 = ((PROTO.Enums.ResultCode)2238); break;
			case 2239: tmpResult0 = ((PROTO.Enums.ResultCode)2239); break;
			case 2240: tmpResult0 = ((PROTO.Enums.ResultCode)2240); break;
			case 2241: tmpResult0 = ((PROTO.Enums.ResultCode)2241); break;
			case 2242: tmpResult0 = ((PROTO.Enums.ResultCode)2242); break;
			case 2243: tmpResult0 = ((PROTO.Enums.ResultCode)2243); break;
			case 2244: tmpResult0 = ((PROTO.Enums.ResultCode)2244); break;
			case 2245: tmpResult0 = ((PROTO.Enums.ResultCode)2245); break;
			case 2246: tmpResult0 = ((PROTO.Enums.ResultCode)2246); break;
			case 2247: tmpResult0 = ((PROTO.Enums.ResultCode)2247); break;
			case 2248: tmpResult0 = ((PROTO.Enums.ResultCode)2248); break;
			case 2249: tmpResult0 = ((PROTO.Enums.ResultCode)2249); break;
			case 2250: tmpResult0 = ((PROTO.Enums.ResultCode)2250); break;
			case 2251: tmpResult0 = ((PROTO.Enums.ResultCode)2251); break;
			case 2252: tmpResult0 = ((PROTO.Enums.ResultCode)2252); break;
			case 2253: tmpResult0 = ((PROTO.Enums.ResultCode)2253); break;
			case 2254: tmpResult0 = ((PROTO.Enums.ResultCode)2254); break;
			case 2255: tmpResult0 = ((PROTO.Enums.ResultCode)2255); break;
			case 2256: tmpResult0 = ((PROTO.Enums.ResultCode)2256); break;
			case 2257: tmpResult0 = ((PROTO.Enums.ResultCode)2257); break;
			case 2258: tmpResult0 = ((PROTO.Enums.ResultCode)2258); break;
			case 2260: tmpResult0 = ((PROTO.Enums.ResultCode)2260); break;
			case 2261: tmpResult0 = ((PROTO.Enums.ResultCode)2261); break;
			case 2301: tmpResult0 = ((PROTO.Enums.ResultCode)2301); break;
			case 2302: tmpResult0 = ((PROTO.Enums.ResultCode)2302); break;
			case 2303: tmpResult0 = ((PROTO.Enums.ResultCode)2303); break;
			case 2304: tmpResult0 = ((PROTO.Enums.ResultCode)2304); break;
			case 2305: tmpResult0 = ((PROTO.Enums.ResultCode)2305); break;
			case 2306: tmpResult0 = ((PROTO.Enums.ResultCode)2306); break;
			case 2307: tmpResult0 = ((PROTO.Enums.ResultCode)2307); break;
			case 2308: tmpResult0 = ((PROTO.Enums.ResultCode)2308); break;
			case 2309: tmpResult0 = ((PROTO.Enums.ResultCode)2309); break;
			case 2310: tmpResult0 = ((PROTO.Enums.ResultCode)2310); break;
			case 2311: tmpResult0 = ((PROTO.Enums.ResultCode)2311); break;
			case 2312: tmpResult0 = ((PROTO.Enums.ResultCode)2312); break;
			case 2313: tmpResult0 = ((PROTO.Enums.ResultCode)2313); break;
			case 2314: tmpResult0 = ((PROTO.Enums.ResultCode)2314); break;
			case 2315: tmpResult0 = ((PROTO.Enums.ResultCode)2315); break;
			case 2316: tmpResult0 = ((PROTO.Enums.ResultCode)2316); break;
			case 2317: tmpResult0 = ((PROTO.Enums.ResultCode)2317); break;
			case 2318: tmpResult0 = ((PROTO.Enums.ResultCode)2318); break;
			case 2319: tmpResult0 = ((PROTO.Enums.ResultCode)2319); break;
			case 2320: tmpResult0 = ((PROTO.Enums.ResultCode)2320); break;
			case 2321: tmpResult0 = ((PROTO.Enums.ResultCode)2321); break;
			case 2322: tmpResult0 = ((PROTO.Enums.ResultCode)2322); break;
			case 2401: tmpResult0 = ((PROTO.Enums.ResultCode)2401); break;
			case 2402: tmpResult0 = ((PROTO.Enums.ResultCode)2402); break;
			case 2403: tmpResult0 = ((PROTO.Enums.ResultCode)2403); break;
			case 2404: tmpResult0 = ((PROTO.Enums.ResultCode)2404); break;
			case 2405: tmpResult0 = ((PROTO.Enums.ResultCode)2405); break;
			case 2406: tmpResult0 = ((PROTO.Enums.ResultCode)2406); break;
			case 2501: tmpResult0 = ((PROTO.Enums.ResultCode)2501); break;
			case 2601: tmpResult0 = ((PROTO.Enums.ResultCode)2601); break;
			case 2602: tmpResult0 = ((PROTO.Enums.ResultCode)2602); break;
			case 2603: tmpResult0 = ((PROTO.Enums.ResultCode)2603); break;
			case 2604: tmpResult0 = ((PROTO.Enums.ResultCode)2604); break;
			case 2605: tmpResult0 = ((PROTO.Enums.ResultCode)2605); break;
			case 2701: tmpResult0 = ((PROTO.Enums.ResultCode)2701); break;
			case 2702: tmpResult0 = ((PROTO.Enums.ResultCode)2702); break;
			case 2703: tmpResult0 = ((PROTO.Enums.ResultCode)2703); break;
			case 2704: tmpResult0 = ((PROTO.Enums.ResultCode)2704); break;
			case 2705: tmpResult0 = ((PROTO.Enums.ResultCode)2705); break;
			case 2706: tmpResult0 = ((PROTO.Enums.ResultCode)2706); break;
			case 2707: tmpResult0 = ((PROTO.Enums.ResultCode)2707); break;
			case 2708: tmpResult0 = ((PROTO.Enums.ResultCode)2708); break;
			case 2709: tmpResult0 = ((PROTO.Enums.ResultCode)2709); break;
			case 2801: tmpResult0 = ((PROTO.Enums.ResultCode)2801); break;
			case 2901: tmpResult0 = ((PROTO.Enums.ResultCode)2901); break;
			case 2902: tmpResult0 = ((PROTO.Enums.ResultCode)2902); break;
			case 2903: tmpResult0 = ((PROTO.Enums.ResultCode)2903); break;
			case 3001: tmpResult0 = ((PROTO.Enums.ResultCode)3001); break;
			case 3002: tmpResult0 = ((PROTO.Enums.ResultCode)3002); break;
			case 3003: tmpResult0 = ((PROTO.Enums.ResultCode)3003); break;
			case 3004: tmpResult0 = ((PROTO.Enums.ResultCode)3004); break;
			case 3005: tmpResult0 = ((PROTO.Enums.ResultCode)3005); break;
			case 3006: tmpResult0 = ((PROTO.Enums.ResultCode)3006); break;
			case 3007: tmpResult0 = ((PROTO.Enums.ResultCode)3007); break;
			case 3008: tmpResult0 = ((PROTO.Enums.ResultCode)3008); break;
			case 3009: tmpResult0 = ((PROTO.Enums.ResultCode)3009); break;
			case 3010: tmpResult0 = ((PROTO.Enums.ResultCode)3010); break;
			case 3011: tmpResult0 = ((PROTO.Enums.ResultCode)3011); break;
			case 3012: tmpResult0 = ((PROTO.Enums.ResultCode)3012); break;
			case 3013: tmpResult0 = ((PROTO.Enums.ResultCode)3013); break;
			case 3014: tmpResult0 = ((PROTO.Enums.ResultCode)3014); break;
			case 3015: tmpResult0 = ((PROTO.Enums.ResultCode)3015); break;
			case 3016: tmpResult0 = ((PROTO.Enums.ResultCode)3016); break;
			case 3017: tmpResult0 = ((PROTO.Enums.ResultCode)3017); break;
			case 3018: tmpResult0 = ((PROTO.Enums.ResultCode)3018); break;
			case 3019: tmpResult0 = ((PROTO.Enums.ResultCode)3019); break;
			case 3020: tmpResult0 = ((PROTO.Enums.ResultCode)3020); break;
			case 3021: tmpResult0 = ((PROTO.Enums.ResultCode)3021); break;
			case 3022: tmpResult0 = ((PROTO.Enums.ResultCode)3022); break;
			case 3023: tmpResult0 = ((PROTO.Enums.ResultCode)3023); break;
			case 3024: tmpResult0 = ((PROTO.Enums.ResultCode)3024); break;
			case 3025: tmpResult0 = ((PROTO.Enums.ResultCode)3025); break;
			case 3026: tmpResult0 = ((PROTO.Enums.ResultCode)3026); break;
			case 3027: tmpResult0 = ((PROTO.Enums.ResultCode)3027); break;
			case 3028: tmpResult0 = ((PROTO.Enums.ResultCode)3028); break;
			case 3029: tmpResult0 = ((PROTO.Enums.ResultCode)3029); break;
			case 3030: tmpResult0 = ((PROTO.Enums.ResultCode)3030); break;
			case 3031: tmpResult0 = ((PROTO.Enums.ResultCode)3031); break;
			case 3032: tmpResult0 = ((PROTO.Enums.ResultCode)3032); break;
			case 3033: tmpResult0 = ((PROTO.Enums.ResultCode)3033); break;
			case 3034: tmpResult0 = ((PROTO.Enums.ResultCode)3034); break;
			case 3035: tmpResult0 = ((PROTO.Enums.ResultCode)3035); break;
			case 3036: tmpResult0 = ((PROTO.Enums.ResultCode)3036); break;
			case 3037: tmpResult0 = ((PROTO.Enums.ResultCode)3037); break;
			case 3038: tmpResult0 = ((PROTO.Enums.ResultCode)3038); break;
			case 3039: tmpResult0 = ((PROTO.Enums.ResultCode)3039); break;
			case 3040: tmpResult0 = ((PROTO.Enums.ResultCode)3040); break;
			case 3041: tmpResult0 = ((PROTO.Enums.ResultCode)3041); break;
			case 3042: tmpResult0 = ((PROTO.Enums.ResultCode)3042); break;
			case 3043: tmpResult0 = ((PROTO.Enums.ResultCode)3043); break;
			case 3044: tmpResult0 = ((PROTO.Enums.ResultCode)3044); break;
			case 3045: tmpResult0 = ((PROTO.Enums.ResultCode)3045); break;
			case 3046: tmpResult0 = ((PROTO.Enums.ResultCode)3046); break;
			case 3047: tmpResult0 = ((PROTO.Enums.ResultCode)3047); break;
			case 3048: tmpResult0 = ((PROTO.Enums.ResultCode)3048); break;
			case 3049: tmpResult0 = ((PROTO.Enums.ResultCode)3049); break;
			case 3050: tmpResult0 = ((PROTO.Enums.ResultCode)3050); break;
			case 3051: tmpResult0 = ((PROTO.Enums.ResultCode)3051); break;
			case 3052: tmpResult0 = ((PROTO.Enums.ResultCode)3052); break;
			case 3053: tmpResult0 = ((PROTO.Enums.ResultCode)3053); break;
			case 3054: tmpResult0 = ((PROTO.Enums.ResultCode)3054); break;
			case 3055: tmpResult0 = ((PROTO.Enums.ResultCode)3055); break;
			case 3101: tmpResult0 = ((PROTO.Enums.ResultCode)3101); break;
			case 3102: tmpResult0 = ((PROTO.Enums.ResultCode)3102); break;
			case 3103: tmpResult0 = ((PROTO.Enums.ResultCode)3103); break;
			case 3104: tmpResult0 = ((PROTO.Enums.ResultCode)3104); break;
			case 3105: tmpResult0 = ((PROTO.Enums.ResultCode)3105); break;
			case 3106: tmpResult0 = ((PROTO.Enums.ResultCode)3106); break;
			case 3107: tmpResult0 = ((PROTO.Enums.ResultCode)3107); break;
			case 3201: tmpResult0 = ((PROTO.Enums.ResultCode)3201); break;
			case 3202: tmpResult0 = ((PROTO.Enums.ResultCode)3202); break;
			case 3203: tmpResult0 = ((PROTO.Enums.ResultCode)3203); break;
			case 3204: tmpResult0 = ((PROTO.Enums.ResultCode)3204); break;
			case 3205: tmpResult0 = ((PROTO.Enums.ResultCode)3205); break;
			case 3206: tmpResult0 = ((PROTO.Enums.ResultCode)3206); break;
			case 3301: tmpResult0 = ((PROTO.Enums.ResultCode)3301); break;
			case 3302: tmpResult0 = ((PROTO.Enums.ResultCode)3302); break;
			case 3303: tmpResult0 = ((PROTO.Enums.ResultCode)3303); break;
			case 3304: tmpResult0 = ((PROTO.Enums.ResultCode)3304); break;
			case 3305: tmpResult0 = ((PROTO.Enums.ResultCode)3305); break;
			case 3306: tmpResult0 = ((PROTO.Enums.ResultCode)3306); break;
			case 3307: tmpResult0 = ((PROTO.Enums.ResultCode)3307); break;
			case 3401: tmpResult0 = ((PROTO.Enums.ResultCode)3401); break;
			case 3501: tmpResult0 = ((PROTO.Enums.ResultCode)3501); break;
			case 3502: tmpResult0 = ((PROTO.Enums.ResultCode)3502); break;
			case 3503: tmpResult0 = ((PROTO.Enums.ResultCode)3503); break;
			case 3504: tmpResult0 = ((PROTO.Enums.ResultCode)3504); break;
			case 3601: tmpResult0 = ((PROTO.Enums.ResultCode)3601); break;
			case 3701: tmpResult0 = ((PROTO.Enums.ResultCode)3701); break;
			case 3702: tmpResult0 = ((PROTO.Enums.ResultCode)3702); break;
			case 3703: tmpResult0 = ((PROTO.Enums.ResultCode)3703); break;
			case 3704: tmpResult0 = ((PROTO.Enums.ResultCode)3704); break;
			case 3801: tmpResult0 = ((PROTO.Enums.ResultCode)3801); break;
			case 3802: tmpResult0 = ((PROTO.Enums.ResultCode)3802); break;
			case 3803: tmpResult0 = ((PROTO.Enums.ResultCode)3803); break;
			case 3804: tmpResult0 = ((PROTO.Enums.ResultCode)3804); break;
			case 3901: tmpResult0 = ((PROTO.Enums.ResultCode)3901); break;
			case 3902: tmpResult0 = ((PROTO.Enums.ResultCode)3902); break;
			case 3903: tmpResult0 = ((PROTO.Enums.ResultCode)3903); break;
			case 3904: tmpResult0 = ((PROTO.Enums.ResultCode)3904); break;
			case 3905: tmpResult0 = ((PROTO.Enums.ResultCode)3905); break;
			// C# matches each label by exact value regardless of where it sits in the switch. So
			// 3806, listed after the 3900 run, still matches a wire value of 3806.
			case 3806: tmpResult0 = ((PROTO.Enums.ResultCode)3806); break;
			case 4001: tmpResult0 = ((PROTO.Enums.ResultCode)4001); break;
			case 4002: tmpResult0 = ((PROTO.Enums.ResultCode)4002); break;
			case 4003: tmpResult0 = ((PROTO.Enums.ResultCode)4003); break;
			case 4004: tmpResult0 = ((PROTO.Enums.ResultCode)4004); break;
			case 4101: tmpResult0 = ((PROTO.Enums.ResultCode)4101); break;
			case 4102: tmpResult0 = ((PROTO.Enums.ResultCode)4102); break;
			case 4201: tmpResult0 = ((PROTO.Enums.ResultCode)4201); break;
			case 4202: tmpResult0 = ((PROTO.Enums.ResultCode)4202); break;
			case 4301: tmpResult0 = ((PROTO.Enums.ResultCode)4301); break;
			case 4302: tmpResult0 = ((PROTO.Enums.ResultCode)4302); break;
			case 4303: tmpResult0 = ((PROTO.Enums.ResultCode)4303); break;
			case 4304: tmpResult0 = ((PROTO.Enums.ResultCode)4304); break;
			case 4305: tmpResult0 = ((PROTO.Enums.ResultCode)4305); break;
			case 4306: tmpResult0 = ((PROTO.Enums.ResultCode)4306); break;
			case 4401: tmpResult0 = ((PROTO.Enums.ResultCode)4401); break;
			// Seven-digit values still fit in int32. The largest listed, 1182006, is far below
			// int.MaxValue, so ReadInt32 carries these without overflow.
			case 1030001: tmpResult0 = ((PROTO.Enums.ResultCode)1030001); break;
			case 1030002: tmpResult0 = ((PROTO.Enums.ResultCode)1030002); break;
			case 1030003: tmpResult0 = ((PROTO.Enums.ResultCode)1030003); break;
			case 1030004: tmpResult0 = ((PROTO.Enums.ResultCode)1030004); break;
			case 1030005: tmpResult0 = ((PROTO.Enums.ResultCode)1030005); break;
			case 1040001: tmpResult0 = ((PROTO.Enums.ResultCode)1040001); break;
			case 1040002: tmpResult0 = ((PROTO.Enums.ResultCode)1040002); break;
			case 1040003: tmpResult0 = ((PROTO.Enums.ResultCode)1040003); break;
			case 1040101: tmpResult0 = ((PROTO.Enums.ResultCode)1040101); break;
			case 1040102: tmpResult0 = ((PROTO.Enums.ResultCode)1040102); break;
			case 1053010: tmpResult0 = ((PROTO.Enums.ResultCode)1053010); break;
			case 1053043: tmpResult0 = ((PROTO.Enums.ResultCode)1053043); break;
			case 1053303: tmpResult0 = ((PROTO.Enums.ResultCode)1053303); break;
			case 1053327: tmpResult0 = ((PROTO.Enums.ResultCode)1053327); break;
			case 1053329: tmpResult0 = ((PROTO.Enums.ResultCode)1053329); break;
			case 1053330: tmpResult0 = ((PROTO.Enums.ResultCode)1053330); break;
			case 1053344: tmpResult0 = ((PROTO.Enums.ResultCode)1053344); break;
			case 1053719: tmpResult0 = ((PROTO.Enums.ResultCode)1053719); break;
			case 1053734: tmpResult0 = ((PROTO.Enums.ResultCode)1053734); break;
			case 1053746: tmpResult0 = ((PROTO.Enums.ResultCode)1053746); break;
			case 1053764: tmpResult0 = ((PROTO.Enums.ResultCode)1053764); break;
			case 1053765: tmpResult0 = ((PROTO.Enums.ResultCode)1053765); break;
			case 1053766: tmpResult0 = ((PROTO.Enums.ResultCode)1053766); break;
			case 1053778: tmpResult0 = ((PROTO.Enums.ResultCode)1053778); break;
			case 1101000: tmpResult0 = ((PROTO.Enums.ResultCode)1101000); break;
			case 1101001: tmpResult0 = ((PROTO.Enums.ResultCode)1101001); break;
			case 1101002: tmpResult0 = ((PROTO.Enums.ResultCode)1101002); break;
			case 1101003: tmpResult0 = ((PROTO.Enums.ResultCode)1101003); break;
			case 1101004: tmpResult0 = ((PROTO.Enums.ResultCode)1101004); break;
			case 1102001: tmpResult0 = ((PROTO.Enums.ResultCode)1102001); break;
			case 1102003: tmpResult0 = ((PROTO.Enums.ResultCode)1102003); break;
			case 1102006: tmpResult0 = ((PROTO.Enums.ResultCode)1102006); break;
			case 1102007: tmpResult0 = ((PROTO.Enums.ResultCode)1102007); break;
			case 1102999: tmpResult0 = ((PROTO.Enums.ResultCode)1102999); break;
			case 1180001: tmpResult0 = ((PROTO.Enums.ResultCode)1180001); break;
			case 1180002: tmpResult0 = ((PROTO.Enums.ResultCode)1180002); break;
			case 1180003: tmpResult0 = ((PROTO.Enums.ResultCode)1180003); break;
			case 1180004: tmpResult0 = ((PROTO.Enums.ResultCode)1180004); break;
			case 1180005: tmpResult0 = ((PROTO.Enums.ResultCode)1180005); break;
			case 1180006: tmpResult0 = ((PROTO.Enums.ResultCode)1180006); break;
			case 1180007: tmpResult0 = ((PROTO.Enums.ResultCode)1180007); break;
			case 1180008: tmpResult0 = ((PROTO.Enums.ResultCode)1180008); break;
			case 1180009: tmpResult0 = ((PROTO.Enums.ResultCode)1180009); break;
			case 1180010: tmpResult0 = ((PROTO.Enums.ResultCode)1180010); break;
			case 1180011: tmpResult0 = ((PROTO.Enums.ResultCode)1180011); break;
			case 1180012: tmpResult0 = ((PROTO.Enums.ResultCode)1180012); break;
			case 1180098: tmpResult0 = ((PROTO.Enums.ResultCode)1180098); break;
			case 1180099: tmpResult0 = ((PROTO.Enums.ResultCode)1180099); break;
			case 1182001: tmpResult0 = ((PROTO.Enums.ResultCode)1182001); break;
			case 1182002: tmpResult0 = ((PROTO.Enums.ResultCode)1182002); break;
			case 1182003: tmpResult0 = ((PROTO.Enums.ResultCode)1182003); break;
			case 1182004: tmpResult0 = ((PROTO.Enums.ResultCode)1182004); break;
			case 1182005: tmpResult0 = ((PROTO.Enums.ResultCode)1182005); break;
			case 1182006: tmpResult0 = ((PROTO.Enums.ResultCode)1182006); break;
			// Reached for any int32 that has no case above, such as 8, 1729 or -8.
			default:
				// ThrowEnumException reports the enum type and the offending value by raising an
				// exception in protobuf-net. Any fields already read into obj stay assigned, and
				// obj may be the caller's own instance. A rejected code therefore can leave that
				// instance partly updated.
				reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value); break;
			}
			// Code is set only after the switch has accepted the value. A rejected value never
			// reaches the property.
			obj.Code = tmpResult0;
			break;
		// Field 2 fills AlarmList, a repeated int32. New items are added after whatever the list
		// already holds.
		case 2:
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CFinishEpicQuest(), reader);
			// __res1 remembers the list reference found on obj. The step after the read can then
			// tell whether a fresh list was created and needs assigning.
			var __tmpresult1 = obj.AlarmList; var __res1 = __tmpresult1;
			// A null property gets a new list. Otherwise items are appended to the existing one,
			// so merging keeps earlier entries: an existing [5] plus wire values 7 and 9 becomes
			// [5, 7, 9].
			if(__tmpresult1 == null) __tmpresult1 = new List<int>();
			// protobuf lets repeated scalars arrive either packed as one length-delimited block
			// (WireType.String) or as one varint per field header. This branch handles the
			// per-field form.
			if(reader.WireType != WireType.String)
			{
				// Keeps the current field number so the loop below pulls in only immediately
				// following items of the same field.
				int itemField = reader.FieldNumber;
				// do-while reads the value whose header is already consumed. TryReadFieldHeader
				// then consumes the next header only if it repeats itemField. For field 2 values 3
				// and 4, then field 1, then field 2 value 5: this pass adds 3 and 4, and a later
				// pass through case 2 appends 5 to the list now on obj.
				do __tmpresult1.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(itemField));
			}
			else{
				// Packed form. StartSubItem reads the length prefix and limits the reader to that
				// block. The returned token must be handed back to EndSubItem.
				var token = ProtoBuf.ProtoReader.StartSubItem(reader);
				while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader)) __tmpresult1.Add(reader.ReadInt32());
				// Closes the packed block using the token from StartSubItem, restoring the outer
				// message's bounds. Without this call, the outer loop would keep reading under the
				// inner limit.
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
			}
			// If the list is the same instance that was already on obj, __res1 becomes null and no
			// setter call is needed. Only a newly created list is kept for assignment.
			__res1 = ReferenceEquals(__res1, __tmpresult1) ? null : __tmpresult1;
			// Runs when the property was null before this field, for example on the first
			// occurrence of field 2 in a fresh object.
			if(__res1 != null) obj.AlarmList = __res1;
			break;
		// Field 3 fills Response, a nested message encoded as a length-delimited sub-item.
		case 3:
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CFinishEpicQuest(), reader);
			// The current Response is passed down so that a second occurrence of field 3 merges
			// into the same nested object instead of starting over.
			var __tmpresult2 = obj.Response;
			// Bounds the reader to the nested message's length. The inner Read loop's
			// ReadFieldHeader then returns 0 at its end instead of consuming this message's
			// remaining fields.
			var subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
			// Overload resolution picks the Read overload for Response's declared type. It returns
			// the instance it filled, which is either the one passed in or one it created.
			var __res2 = Read(__tmpresult2, reader);
			// Must pair with the StartSubItem above using the same token. Skipping it would leave
			// the reader limited to the nested message's bounds.
			ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
			// Assigns only a non-null result, so an existing Response is never cleared here.
			if(__res2 != null) obj.Response = __res2;
			break;
		// Any field number other than 1, 2 or 3 lands here.
		default:
			// The object must exist before unknown data can be attached to it, so it is created
			// here too when this is the first field seen.
			if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CFinishEpicQuest(), reader);
			// AppendExtensionData stores the unrecognised field with obj's extension data rather
			// than discarding it. Unknown fields therefore do not make the read fail.
			reader.AppendExtensionData(obj);
			break;
		}
	}
	// For an empty message the loop never runs, so obj is still null when no instance was passed
	// in. Creating and noting one here means an empty payload yields an object with default
	// values.
	if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CFinishEpicQuest(), reader);
	// Non-null on every normal return: either the caller's instance, now updated, or the instance
	// created above.
	return obj;
}
}
