/*
 * Decodes a protobuf-net stream into a PROTO.S2CRequestFriendByAccount as part of the
 * ProtoSerializer type model. Read loops over field headers and handles three cases. Field 1 is an
 * int32 that is checked against a fixed set of allowed ResultCode values and stored in Code. Field
 * 2 is a repeated int32, in packed or unpacked form, that is appended to AlarmList. Any other
 * field is kept as extension data. The target object is created the first time a field arrives, or
 * at the end if none did, so a passed-in object is merged into rather than replaced.
 */
using System;


using System.Collections.Generic;
using ProtoBuf;

using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Merge-style reader: obj may be null or an instance that already holds values. Fields present in
/// the stream overwrite Code or extend AlarmList on that instance, and fields that are absent leave
/// it as it was. Reading stops when ReadFieldHeader yields zero, which the reader reports at the
/// end of the current message or sub-message. The same method therefore serves a top-level message
/// and a nested one.
/// </summary>
private static PROTO . S2CRequestFriendByAccount Read(PROTO . S2CRequestFriendByAccount obj, global::ProtoBuf.ProtoReader reader)
{
// Fields may arrive in any order and may repeat. For field 1 the last value read wins, while each
// occurrence of field 2 adds more entries.
while(reader.ReadFieldHeader() > 0)
{
switch(reader.FieldNumber)
{
case 1:
// Creates the target on first use and registers it with the reader through NoteObject before any
// value is stored. The same guard appears in every branch and after the loop, so whichever path
// runs first is the one that creates the object.
if(obj == null)
{global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO . S2CRequestFriendByAccount(), reader);}
// The raw integer is read before it is validated so the value is still available for the error
// report in the default branch. Negative numbers come back as the same negative int.
int enumValue = reader.ReadInt32();
// Acts as an allow-list. Each case casts the same number to ResultCode unchanged, so the switch
// only decides whether the value is accepted. For example, a wire value of 1003 sets Code to
// (ResultCode)1003, while 8 matches no case and throws.
switch(enumValue)
{
// Negative values -1 through -7 are accepted, with each cast wrapped in unchecked. -8 or lower
// goes to the default branch.
case -1: obj.Code = unchecked((PROTO.Enums.ResultCode)-1); break;
case -2: obj.Code = unchecked((PROTO.Enums.ResultCode)-2); break;
case -3: obj.Code = unchecked((PROTO.Enums.ResultCode)-3); break;
case -4: obj.Code = unchecked((PROTO.Enums.ResultCode)-4); break;
case -5: obj.Code = unchecked((PROTO.Enums.ResultCode)-5); break;
case -6: obj.Code = unchecked((PROTO.Enums.ResultCode)-6); break;
case -7: obj.Code = unchecked((PROTO.Enums.ResultCode)-7); break;
// Zero through 7 form a contiguous accepted block. 8 to 20 are not listed, so a value such as 10
// throws.
case 0: obj.Code = (PROTO . Enums . ResultCode)0; break;
case 1: obj.Code = (PROTO . Enums . ResultCode)1; break;
case 2: obj.Code = (PROTO . Enums . ResultCode)2; break;
case 3: obj.Code = (PROTO . Enums . ResultCode)3; break;
case 4: obj.Code = (PROTO . Enums . ResultCode)4; break;
case 5: obj.Code = (PROTO . Enums . ResultCode)5; break;
case 6: obj.Code = (PROTO . Enums . ResultCode)6; break;
case 7: obj.Code = (PROTO . Enums . ResultCode)7; break;
// 21 to 27 are accepted. 28 to 30 are not, and 31 stands alone before the next block.
case 21: obj.Code = (PROTO . Enums . ResultCode)21; break;
case 22: obj.Code = (PROTO . Enums . ResultCode)22; break;
case 23: obj.Code = (PROTO . Enums . ResultCode)23; break;
case 24: obj.Code = (PROTO . Enums . ResultCode)24; break;
case 25: obj.Code = (PROTO . Enums . ResultCode)25; break;
case 26: obj.Code = (PROTO . Enums . ResultCode)26; break;
case 27: obj.Code = (PROTO . Enums . ResultCode)27; break;
case 31: obj.Code = (PROTO . Enums . ResultCode)31; break;
// 41 through 46 are accepted. 47 to 60 fall through to the exception.
case 41: obj.Code = (PROTO . Enums . ResultCode)41; break;
case 42: obj.Code = (PROTO . Enums . ResultCode)42; break;
case 43: obj.Code = (PROTO . Enums . ResultCode)43; break;
case 44: obj.Code = (PROTO . Enums . ResultCode)44; break;
case 45: obj.Code = (PROTO . Enums . ResultCode)45; break;
case 46: obj.Code = (PROTO . Enums . ResultCode)46; break;
// 61 through 71 are accepted as one run. Nothing between 72 and 1000 is listed, so for example 100
// or 999 throws.
case 61: obj.Code = (PROTO . Enums . ResultCode)61; break;
case 62: obj.Code = (PROTO . Enums . ResultCode)62; break;
case 63: obj.Code = (PROTO . Enums . ResultCode)63; break;
case 64: obj.Code = (PROTO . Enums . ResultCode)64; break;
case 65: obj.Code = (PROTO . Enums . ResultCode)65; break;
case 66: obj.Code = (PROTO . Enums . ResultCode)66; break;
case 67: obj.Code = (PROTO . Enums . ResultCode)67; break;
case 68: obj.Code = (PROTO . Enums . ResultCode)68; break;
case 69: obj.Code = (PROTO . Enums . ResultCode)69; break;
case 70: obj.Code = (PROTO . Enums . ResultCode)70; break;
case 71: obj.Code = (PROTO . Enums . ResultCode)71; break;
// 1001 through 1020 are accepted without gaps. 1021 to 1100 are absent.
case 1001: obj.Code = (PROTO . Enums . ResultCode)1001; break;
case 1002: obj.Code = (PROTO . Enums . ResultCode)1002; break;
case 1003: obj.Code = (PROTO . Enums . ResultCode)1003; break;
case 1004: obj.Code = (PROTO . Enums . ResultCode)1004; break;
case 1005: obj.Code = (PROTO . Enums . ResultCode)1005; break;
case 1006: obj.Code = (PROTO . Enums . ResultCode)1006; break;
case 1007: obj.Code = (PROTO . Enums . ResultCode)1007; break;
case 1008: obj.Code = (PROTO . Enums . ResultCode)1008; break;
case 1009: obj.Code = (PROTO . Enums . ResultCode)1009; break;
case 1010: obj.Code = (PROTO . Enums . ResultCode)1010; break;
case 1011: obj.Code = (PROTO . Enums . ResultCode)1011; break;
case 1012: obj.Code = (PROTO . Enums . ResultCode)1012; break;
case 1013: obj.Code = (PROTO . Enums . ResultCode)1013; break;
case 1014: obj.Code = (PROTO . Enums . ResultCode)1014; break;
case 1015: obj.Code = (PROTO . Enums . ResultCode)1015; break;
case 1016: obj.Code = (PROTO . Enums . ResultCode)1016; break;
case 1017: obj.Code = (PROTO . Enums . ResultCode)1017; break;
case 1018: obj.Code = (PROTO . Enums . ResultCode)1018; break;
case 1019: obj.Code = (PROTO . Enums . ResultCode)1019; break;
case 1020: obj.Code = (PROTO . Enums . ResultCode)1020; break;
// Only 1101 and 1102 are accepted in this hundred, so 1103 throws.
case 1101: obj.Code = (PROTO . Enums . ResultCode)1101; break;
case 1102: obj.Code = (PROTO . Enums . ResultCode)1102; break;
// 1201 is the single accepted value between 1200 and 1299.
case 1201: obj.Code = (PROTO . Enums . ResultCode)1201; break;
// 1301 through 1319 are accepted in sequence, and 1320 is rejected.
case 1301: obj.Code = (PROTO . Enums . ResultCode)1301; break;
case 1302: obj.Code = (PROTO . Enums . ResultCode)1302; break;
case 1303: obj.Code = (PROTO . Enums . ResultCode)1303; break;
case 1304: obj.Code = (PROTO . Enums . ResultCode)1304; break;
case 1305: obj.Code = (PROTO . Enums . ResultCode)1305; break;
case 1306: obj.Code = (PROTO . Enums . ResultCode)1306; break;
case 1307: obj.Code = (PROTO . Enums . ResultCode)1307; break;
case 1308: obj.Code = (PROTO . Enums . ResultCode)1308; break;
case 1309: obj.Code = (PROTO . Enums . ResultCode)1309; break;
case 1310: obj.Code = (PROTO . Enums . ResultCode)1310; break;
case 1311: obj.Code = (PROTO . Enums . ResultCode)1311; break;
case 1312: obj.Code = (PROTO . Enums . ResultCode)1312; break;
case 1313: obj.Code = (PROTO . Enums . ResultCode)1313; break;
case 1314: obj.Code = (PROTO . Enums . ResultCode)1314; break;
case 1315: obj.Code = (PROTO . Enums . ResultCode)1315; break;
case 1316: obj.Code = (PROTO . Enums . ResultCode)1316; break;
case 1317: obj.Code = (PROTO . Enums . ResultCode)1317; break;
case 1318: obj.Code = (PROTO . Enums . ResultCode)1318; break;
case 1319: obj.Code = (PROTO . Enums . ResultCode)1319; break;
// 1401 to 1404 are accepted.
case 1401: obj.Code = (PROTO . Enums . ResultCode)1401; break;
case 1402: obj.Code = (PROTO . Enums . ResultCode)1402; break;
case 1403: obj.Code = (PROTO . Enums . ResultCode)1403; break;
case 1404: obj.Code = (PROTO . Enums . ResultCode)1404; break;
// 1501 to 1515 are accepted, and 1516 is rejected.
case 1501: obj.Code = (PROTO . Enums . ResultCode)1501; break;
case 1502: obj.Code = (PROTO . Enums . ResultCode)1502; break;
case 1503: obj.Code = (PROTO . Enums . ResultCode)1503; break;
case 1504: obj.Code = (PROTO . Enums . ResultCode)1504; break;
case 1505: obj.Code = (PROTO . Enums . ResultCode)1505; break;
case 1506: obj.Code = (PROTO . Enums . ResultCode)1506; break;
case 1507: obj.Code = (PROTO . Enums . ResultCode)1507; break;
case 1508: obj.Code = (PROTO . Enums . ResultCode)1508; break;
case 1509: obj.Code = (PROTO . Enums . ResultCode)1509; break;
case 1510: obj.Code = (PROTO . Enums . ResultCode)1510; break;
case 1511: obj.Code = (PROTO . Enums . ResultCode)1511; break;
case 1512: obj.Code = (PROTO . Enums . ResultCode)1512; break;
case 1513: obj.Code = (PROTO . Enums . ResultCode)1513; break;
case 1514: obj.Code = (PROTO . Enums . ResultCode)1514; break;
case 1515: obj.Code = (PROTO . Enums . ResultCode)1515; break;
// 1601 through 1639 are accepted in one unbroken run.
case 1601: obj.Code = (PROTO . Enums . ResultCode)1601; break;
case 1602: obj.Code = (PROTO . Enums . ResultCode)1602; break;
case 1603: obj.Code = (PROTO . Enums . ResultCode)1603; break;
case 1604: obj.Code = (PROTO . Enums . ResultCode)1604; break;
case 1605: obj.Code = (PROTO . Enums . ResultCode)1605; break;
case 1606: obj.Code = (PROTO . Enums . ResultCode)1606; break;
case 1607: obj.Code = (PROTO . Enums . ResultCode)1607; break;
case 1608: obj.Code = (PROTO . Enums . ResultCode)1608; break;
case 1609: obj.Code = (PROTO . Enums . ResultCode)1609; break;
case 1610: obj.Code = (PROTO . Enums . ResultCode)1610; break;
case 1611: obj.Code = (PROTO . Enums . ResultCode)1611; break;
case 1612: obj.Code = (PROTO . Enums . ResultCode)1612; break;
case 1613: obj.Code = (PROTO . Enums . ResultCode)1613; break;
case 1614: obj.Code = (PROTO . Enums . ResultCode)1614; break;
case 1615: obj.Code = (PROTO . Enums . ResultCode)1615; break;
case 1616: obj.Code = (PROTO . Enums . ResultCode)1616; break;
case 1617: obj.Code = (PROTO . Enums . ResultCode)1617; break;
case 1618: obj.Code = (PROTO . Enums . ResultCode)1618; break;
case 1619: obj.Code = (PROTO . Enums . ResultCode)1619; break;
case 1620: obj.Code = (PROTO . Enums . ResultCode)1620; break;
case 1621: obj.Code = (PROTO . Enums . ResultCode)1621; break;
case 1622: obj.Code = (PROTO . Enums . ResultCode)1622; break;
case 1623: obj.Code = (PROTO . Enums . ResultCode)1623; break;
case 1624: obj.Code = (PROTO . Enums . ResultCode)1624; break;
case 1625: obj.Code = (PROTO . Enums . ResultCode)1625; break;
case 1626: obj.Code = (PROTO . Enums . ResultCode)1626; break;
case 1627: obj.Code = (PROTO . Enums . ResultCode)1627; break;
case 1628: obj.Code = (PROTO . Enums . ResultCode)1628; break;
case 1629: obj.Code = (PROTO . Enums . ResultCode)1629; break;
case 1630: obj.Code = (PROTO . Enums . ResultCode)1630; break;
case 1631: obj.Code = (PROTO . Enums . ResultCode)1631; break;
case 1632: obj.Code = (PROTO . Enums . ResultCode)1632; break;
case 1633: obj.Code = (PROTO . Enums . ResultCode)1633; break;
case 1634: obj.Code = (PROTO . Enums . ResultCode)1634; break;
case 1635: obj.Code = (PROTO . Enums . ResultCode)1635; break;
case 1636: obj.Code = (PROTO . Enums . ResultCode)1636; break;
case 1637: obj.Code = (PROTO . Enums . ResultCode)1637; break;
case 1638: obj.Code = (PROTO . Enums . ResultCode)1638; break;
case 1639: obj.Code = (PROTO . Enums . ResultCode)1639; break;
// This run starts at 1701 but skips 1729 and 1740. Those two values reach the default branch even
// though their neighbours are accepted.
case 1701: obj.Code = (PROTO . Enums . ResultCode)1701; break;
case 1702: obj.Code = (PROTO . Enums . ResultCode)1702; break;
case 1703: obj.Code = (PROTO . Enums . ResultCode)1703; break;
case 1704: obj.Code = (PROTO . Enums . ResultCode)1704; break;
case 1705: obj.Code = (PROTO . Enums . ResultCode)1705; break;
case 1706: obj.Code = (PROTO . Enums . ResultCode)1706; break;
case 1707: obj.Code = (PROTO . Enums . ResultCode)1707; break;
case 1708: obj.Code = (PROTO . Enums . ResultCode)1708; break;
case 1709: obj.Code = (PROTO . Enums . ResultCode)1709; break;
case 1710: obj.Code = (PROTO . Enums . ResultCode)1710; break;
case 1711: obj.Code = (PROTO . Enums . ResultCode)1711; break;
case 1712: obj.Code = (PROTO . Enums . ResultCode)1712; break;
case 1713: obj.Code = (PROTO . Enums . ResultCode)1713; break;
case 1714: obj.Code = (PROTO . Enums . ResultCode)1714; break;
case 1715: obj.Code = (PROTO . Enums . ResultCode)1715; break;
case 1716: obj.Code = (PROTO . Enums . ResultCode)1716; break;
case 1717: obj.Code = (PROTO . Enums . ResultCode)1717; break;
case 1718: obj.Code = (PROTO . Enums . ResultCode)1718; break;
case 1719: obj.Code = (PROTO . Enums . ResultCode)1719; break;
case 1720: obj.Code = (PROTO . Enums . ResultCode)1720; break;
case 1721: obj.Code = (PROTO . Enums . ResultCode)1721; break;
case 1722: obj.Code = (PROTO . Enums . ResultCode)1722; break;
case 1723: obj.Code = (PROTO . Enums . ResultCode)1723; break;
case 1724: obj.Code = (PROTO . Enums . ResultCode)1724; break;
case 1725: obj.Code = (PROTO . Enums . ResultCode)1725; break;
case 1726: obj.Code = (PROTO . Enums . ResultCode)1726; break;
case 1727: obj.Code = (PROTO . Enums . ResultCode)1727; break;
case 1728: obj.Code = (PROTO . Enums . ResultCode)1728; break;
// The run resumes at 1730, after the gap at 1729.
case 1730: obj.Code = (PROTO . Enums . ResultCode)1730; break;
case 1731: obj.Code = (PROTO . Enums . ResultCode)1731; break;
case 1732: obj.Code = (PROTO . Enums . ResultCode)1732; break;
case 1733: obj.Code = (PROTO . Enums . ResultCode)1733; break;
case 1734: obj.Code = (PROTO . Enums . ResultCode)1734; break;
case 1735: obj.Code = (PROTO . Enums . ResultCode)1735; break;
case 1736: obj.Code = (PROTO . Enums . ResultCode)1736; break;
case 1737: obj.Code = (PROTO . Enums . ResultCode)1737; break;
case 1738: obj.Code = (PROTO . Enums . ResultCode)1738; break;
case 1739: obj.Code = (PROTO . Enums . ResultCode)1739; break;
// The run resumes at 1741, after the gap at 1740, and ends at 1743.
case 1741: obj.Code = (PROTO . Enums . ResultCode)1741; break;
case 1742: obj.Code = (PROTO . Enums . ResultCode)1742; break;
case 1743: obj.Code = (PROTO . Enums . ResultCode)1743; break;
// 1801 through 1824 are accepted.
case 1801: obj.Code = (PROTO . Enums . ResultCode)1801; break;
case 1802: obj.Code = (PROTO . Enums . ResultCode)1802; break;
case 1803: obj.Code = (PROTO . Enums . ResultCode)1803; break;
case 1804: obj.Code = (PROTO . Enums . ResultCode)1804; break;
case 1805: obj.Code = (PROTO . Enums . ResultCode)1805; break;
case 1806: obj.Code = (PROTO . Enums . ResultCode)1806; break;
case 1807: obj.Code = (PROTO . Enums . ResultCode)1807; break;
case 1808: obj.Code = (PROTO . Enums . ResultCode)1808; break;
case 1809: obj.Code = (PROTO . Enums . ResultCode)1809; break;
case 1810: obj.Code = (PROTO . Enums . ResultCode)1810; break;
case 1811: obj.Code = (PROTO . Enums . ResultCode)1811; break;
case 1812: obj.Code = (PROTO . Enums . ResultCode)1812; break;
case 1813: obj.Code = (PROTO . Enums . ResultCode)1813; break;
case 1814: obj.Code = (PROTO . Enums . ResultCode)1814; break;
case 1815: obj.Code = (PROTO . Enums . ResultCode)1815; break;
case 1816: obj.Code = (PROTO . Enums . ResultCode)1816; break;
case 1817: obj.Code = (PROTO . Enums . ResultCode)1817; break;
case 1818: obj.Code = (PROTO . Enums . ResultCode)1818; break;
case 1819: obj.Code = (PROTO . Enums . ResultCode)1819; break;
case 1820: obj.Code = (PROTO . Enums . ResultCode)1820; break;
case 1821: obj.Code = (PROTO . Enums . ResultCode)1821; break;
case 1822: obj.Code = (PROTO . Enums . ResultCode)1822; break;
case 1823: obj.Code = (PROTO . Enums . ResultCode)1823; break;
case 1824: obj.Code = (PROTO . Enums . ResultCode)1824; break;
// 1901 through 1934 are accepted.
case 1901: obj.Code = (PROTO . Enums . ResultCode)1901; break;
case 1902: obj.Code = (PROTO . Enums . ResultCode)1902; break;
case 1903: obj.Code = (PROTO . Enums . ResultCode)1903; break;
case 1904: obj.Code = (PROTO . Enums . ResultCode)1904; break;
case 1905: obj.Code = (PROTO . Enums . ResultCode)1905; break;
case 1906: obj.Code = (PROTO . Enums . ResultCode)1906; break;
case 1907: obj.Code = (PROTO . Enums . ResultCode)1907; break;
case 1908: obj.Code = (PROTO . Enums . ResultCode)1908; break;
case 1909: obj.Code = (PROTO . Enums . ResultCode)1909; break;
case 1910: obj.Code = (PROTO . Enums . ResultCode)1910; break;
case 1911: obj.Code = (PROTO . Enums . ResultCode)1911; break;
case 1912: obj.Code = (PROTO . Enums . ResultCode)1912; break;
case 1913: obj.Code = (PROTO . Enums . ResultCode)1913; break;
case 1914: obj.Code = (PROTO . Enums . ResultCode)1914; break;
case 1915: obj.Code = (PROTO . Enums . ResultCode)1915; break;
case 1916: obj.Code = (PROTO . Enums . ResultCode)1916; break;
case 1917: obj.Code = (PROTO . Enums . ResultCode)1917; break;
case 1918: obj.Code = (PROTO . Enums . ResultCode)1918; break;
case 1919: obj.Code = (PROTO . Enums . ResultCode)1919; break;
case 1920: obj.Code = (PROTO . Enums . ResultCode)1920; break;
case 1921: obj.Code = (PROTO . Enums . ResultCode)1921; break;
case 1922: obj.Code = (PROTO . Enums . ResultCode)1922; break;
case 1923: obj.Code = (PROTO . Enums . ResultCode)1923; break;
case 1924: obj.Code = (PROTO . Enums . ResultCode)1924; break;
case 1925: obj.Code = (PROTO . Enums . ResultCode)1925; break;
case 1926: obj.Code = (PROTO . Enums . ResultCode)1926; break;
case 1927: obj.Code = (PROTO . Enums . ResultCode)1927; break;
case 1928: obj.Code = (PROTO . Enums . ResultCode)1928; break;
case 1929: obj.Code = (PROTO . Enums . ResultCode)1929; break;
case 1930: obj.Code = (PROTO . Enums . ResultCode)1930; break;
case 1931: obj.Code = (PROTO . Enums . ResultCode)1931; break;
case 1932: obj.Code = (PROTO . Enums . ResultCode)1932; break;
case 1933: obj.Code = (PROTO . Enums . ResultCode)1933; break;
case 1934: obj.Code = (PROTO . Enums . ResultCode)1934; break;
// 1990 and 1991 are accepted on their own. 1935 to 1989 are not, so a value such as 1950 throws.
case 1990: obj.Code = (PROTO . Enums . ResultCode)1990; break;
case 1991: obj.Code = (PROTO . Enums . ResultCode)1991; break;
// 2001 to 2019 are accepted.
case 2001: obj.Code = (PROTO . Enums . ResultCode)2001; break;
case 2002: obj.Code = (PROTO . Enums . ResultCode)2002; break;
case 2003: obj.Code = (PROTO . Enums . ResultCode)2003; break;
case 2004: obj.Code = (PROTO . Enums . ResultCode)2004; break;
case 2005: obj.Code = (PROTO . Enums . ResultCode)2005; break;
case 2006: obj.Code = (PROTO . Enums . ResultCode)2006; break;
case 2007: obj.Code = (PROTO . Enums . ResultCode)2007; break;
case 2008: obj.Code = (PROTO . Enums . ResultCode)2008; break;
case 2009: obj.Code = (PROTO . Enums . ResultCode)2009; break;
case 2010: obj.Code = (PROTO . Enums . ResultCode)2010; break;
case 2011: obj.Code = (PROTO . Enums . ResultCode)2011; break;
case 2012: obj.Code = (PROTO . Enums . ResultCode)2012; break;
case 2013: obj.Code = (PROTO . Enums . ResultCode)2013; break;
case 2014: obj.Code = (PROTO . Enums . ResultCode)2014; break;
case 2015: obj.Code = (PROTO . Enums . ResultCode)2015; break;
case 2016: obj.Code = (PROTO . Enums . ResultCode)2016; break;
case 2017: obj.Code = (PROTO . Enums . ResultCode)2017; break;
case 2018: obj.Code = (PROTO . Enums . ResultCode)2018; break;
case 2019: obj.Code = (PROTO . Enums . ResultCode)2019; break;
// 2101 to 2106 are accepted.
case 2101: obj.Code = (PROTO . Enums . ResultCode)2101; break;
case 2102: obj.Code = (PROTO . Enums . ResultCode)2102; break;
case 2103: obj.Code = (PROTO . Enums . ResultCode)2103; break;
case 2104: obj.Code = (PROTO . Enums . ResultCode)2104; break;
case 2105: obj.Code = (PROTO . Enums . ResultCode)2105; break;
case 2106: obj.Code = (PROTO . Enums . ResultCode)2106; break;
// 2201 through 2258 are accepted in sequence.
case 2201: obj.Code = (PROTO . Enums . ResultCode)2201; break;
case 2202: obj.Code = (PROTO . Enums . ResultCode)2202; break;
case 2203: obj.Code = (PROTO . Enums . ResultCode)2203; break;
case 2204: obj.Code = (PROTO . Enums . ResultCode)2204; break;
case 2205: obj.Code = (PROTO . Enums . ResultCode)2205; break;
case 2206: obj.Code = (PROTO . Enums . ResultCode)2206; break;
case 2207: obj.Code = (PROTO . Enums . ResultCode)2207; break;
case 2208: obj.Code = (PROTO . Enums . ResultCode)2208; break;
case 2209: obj.Code = (PROTO . Enums . ResultCode)2209; break;
case 2210: obj.Code = (PROTO . Enums . ResultCode)2210; break;
case 2211: obj.Code = (PROTO . Enums . ResultCode)2211; break;
case 2212: obj.Code = (PROTO . Enums . ResultCode)2212; break;
case 2213: obj.Code = (PROTO . Enums . ResultCode)2213; break;
case 2214: obj.Code = (PROTO . Enums . ResultCode)2214; break;
case 2215: obj.Code = (PROTO . Enums . ResultCode)2215; break;
case 2216: obj.Code = (PROTO . Enums . ResultCode)2216; break;
case 2217: obj.Code = (PROTO . Enums . ResultCode)2217; break;
case 2218: obj.Code = (PROTO . Enums . ResultCode)2218; break;
case 2219: obj.Code = (PROTO . Enums . ResultCode)2219; break;
case 2220: obj.Code = (PROTO . Enums . ResultCode)2220; break;
case 2221: obj.Code = (PROTO . Enums . ResultCode)2221; break;
case 2222: obj.Code = (PROTO . Enums . ResultCode)2222; break;
case 2223: obj.Code = (PROTO . Enums . ResultCode)2223; break;
case 2224: obj.Code = (PROTO . Enums . ResultCode)2224; break;
case 2225: obj.Code = (PROTO . Enums . ResultCode)2225; break;
case 2226: obj.Code = (PROTO . Enums . ResultCode)2226; break;
case 2227: obj.Code = (PROTO . Enums . ResultCode)2227; break;
case 2228: obj.Code = (PROTO . Enums . ResultCode)2228; break;
case 2229: obj.Code = (PROTO . Enums . ResultCode)2229; break;
case 2230: obj.Code = (PROTO . Enums . ResultCode)2230; break;
case 2231: obj.Code = (PROTO . Enums . ResultCode)2231; break;
case 2232: obj.Code = (PROTO . Enums . ResultCode)2232; break;
case 2233: obj.Code = (PROTO . Enums . ResultCode)2233; break;
case 2234: obj.Code = (PROTO . Enums . ResultCode)2234; break;
case 2235: obj.Code = (PROTO . Enums . ResultCode)2235; break;
case 2236: obj.Code = (PROTO . Enums . ResultCode)2236; break;
case 2237: obj.Code = (PROTO . Enums . ResultCode)2237; break;
case 2238: obj.Code = (PROTO . Enums . ResultCode)2238; break;
case 2239: obj.Code = (PROTO . Enums . ResultCode)2239; break;
case 2240: obj.Code = (PROTO . Enums . ResultCode)2240; break;
case 2241: obj.Code = (PROTO . Enums . ResultCode)2241; break;
case 2242: obj.Code = (PROTO . Enums . ResultCode)2242; break;
case 2243: obj.Code = (PROTO . Enums . ResultCode)2243; break;
case 2244: obj.Code = (PROTO . Enums . ResultCode)2244; break;
case 2245: obj.Code = (PROTO . Enums . ResultCode)2245; break;
case 2246: obj.Code = (PROTO . Enums . ResultCode)2246; break;
case 2247: obj.Code = (PROTO . Enums . ResultCode)2247; break;
case 2248: obj.Code = (PROTO . Enums . ResultCode)2248; break;
case 2249: obj.Code = (PROTO . Enums . ResultCode)2249; break;
case 2250: obj.Code = (PROTO . Enums . ResultCode)2250; break;
case 2251: obj.Code = (PROTO . Enums . ResultCode)2251; break;
case 2252: obj.Code = (PROTO . Enums . ResultCode)2252; break;
case 2253: obj.Code = (PROTO . Enums . ResultCode)2253; break;
case 2254: obj.Code = (PROTO . Enums . ResultCode)2254; break;
case 2255: obj.Code = (PROTO . Enums . ResultCode)2255; break;
case 2256: obj.Code = (PROTO . Enums . ResultCode)2256; break;
case 2257: obj.Code = (PROTO . Enums . ResultCode)2257; break;
case 2258: obj.Code = (PROTO . Enums . ResultCode)2258; break;
// 2259 is not listed, so it throws. 2260 and 2261 close this block.
case 2260: obj.Code = (PROTO . Enums . ResultCode)2260; break;
case 2261: obj.Code = (PROTO . Enums . ResultCode)2261; break;
// 2301 to 2322 are accepted.
case 2301: obj.Code = (PROTO . Enums . ResultCode)2301; break;
case 2302: obj.Code = (PROTO . Enums . ResultCode)2302; break;
case 2303: obj.Code = (PROTO . Enums . ResultCode)2303; break;
case 2304: obj.Code = (PROTO . Enums . ResultCode)2304; break;
case 2305: obj.Code = (PROTO . Enums . ResultCode)2305; break;
case 2306: obj.Code = (PROTO . Enums . ResultCode)2306; break;
case 2307: obj.Code = (PROTO . Enums . ResultCode)2307; break;
case 2308: obj.Code = (PROTO . Enums . ResultCode)2308; break;
case 2309: obj.Code = (PROTO . Enums . ResultCode)2309; break;
case 2310: obj.Code = (PROTO . Enums . ResultCode)2310; break;
case 2311: obj.Code = (PROTO . Enums . ResultCode)2311; break;
case 2312: obj.Code = (PROTO . Enums . ResultCode)2312; break;
case 2313: obj.Code = (PROTO . Enums . ResultCode)2313; break;
case 2314: obj.Code = (PROTO . Enums . ResultCode)2314; break;
case 2315: obj.Code = (PROTO . Enums . ResultCode)2315; break;
case 2316: obj.Code = (PROTO . Enums . ResultCode)2316; break;
case 2317: obj.Code = (PROTO . Enums . ResultCode)2317; break;
case 2318: obj.Code = (PROTO . Enums . ResultCode)2318; break;
case 2319: obj.Code = (PROTO . Enums . ResultCode)2319; break;
case 2320: obj.Code = (PROTO . Enums . ResultCode)2320; break;
case 2321: obj.Code = (PROTO . Enums . ResultCode)2321; break;
case 2322: obj.Code = (PROTO . Enums . ResultCode)2322; break;
// 2401 to 2406 are accepted.
case 2401: obj.Code = (PROTO . Enums . ResultCode)2401; break;
case 2402: obj.Code = (PROTO . Enums . ResultCode)2402; break;
case 2403: obj.Code = (PROTO . Enums . ResultCode)2403; break;
case 2404: obj.Code = (PROTO . Enums . ResultCode)2404; break;
case 2405: obj.Code = (PROTO . Enums . ResultCode)2405; break;
case 2406: obj.Code = (PROTO . Enums . ResultCode)2406; break;
// 2501 is the only accepted value in its hundred.
case 2501: obj.Code = (PROTO . Enums . ResultCode)2501; break;
// 2601 to 2605 are accepted.
case 2601: obj.Code = (PROTO . Enums . ResultCode)2601; break;
case 2602: obj.Code = (PROTO . Enums . ResultCode)2602; break;
case 2603: obj.Code = (PROTO . Enums . ResultCode)2603; break;
case 2604: obj.Code = (PROTO . Enums . ResultCode)2604; break;
case 2605: obj.Code = (PROTO . Enums . ResultCode)2605; break;
// 2701 to 2709 are accepted.
case 2701: obj.Code = (PROTO . Enums . ResultCode)2701; break;
case 2702: obj.Code = (PROTO . Enums . ResultCode)2702; break;
case 2703: obj.Code = (PROTO . Enums . ResultCode)2703; break;
case 2704: obj.Code = (PROTO . Enums . ResultCode)2704; break;
case 2705: obj.Code = (PROTO . Enums . ResultCode)2705; break;
case 2706: obj.Code = (PROTO . Enums . ResultCode)2706; break;
case 2707: obj.Code = (PROTO . Enums . ResultCode)2707; break;
case 2708: obj.Code = (PROTO . Enums . ResultCode)2708; break;
case 2709: obj.Code = (PROTO . Enums . ResultCode)2709; break;
// 2801 is the only accepted value in its hundred.
case 2801: obj.Code = (PROTO . Enums . ResultCode)2801; break;
// 2901 to 2903 are accepted.
case 2901: obj.Code = (PROTO . Enums . ResultCode)2901; break;
case 2902: obj.Code = (PROTO . Enums . ResultCode)2902; break;
case 2903: obj.Code = (PROTO . Enums . ResultCode)2903; break;
// 3001 through 3055 are accepted without gaps.
case 3001: obj.Code = (PROTO . Enums . ResultCode)3001; break;
case 3002: obj.Code = (PROTO . Enums . ResultCode)3002; break;
case 3003: obj.Code = (PROTO . Enums . ResultCode)3003; break;
case 3004: obj.Code = (PROTO . Enums . ResultCode)3004; break;
case 3005: obj.Code = (PROTO . Enums . ResultCode)3005; break;
case 3006: obj.Code = (PROTO . Enums . ResultCode)3006; break;
case 3007: obj.Code = (PROTO . Enums . ResultCode)3007; break;
case 3008: obj.Code = (PROTO . Enums . ResultCode)3008; break;
case 3009: obj.Code = (PROTO . Enums . ResultCode)3009; break;
case 3010: obj.Code = (PROTO . Enums . ResultCode)3010; break;
case 3011: obj.Code = (PROTO . Enums . ResultCode)3011; break;
case 3012: obj.Code = (PROTO . Enums . ResultCode)3012; break;
case 3013: obj.Code = (PROTO . Enums . ResultCode)3013; break;
case 3014: obj.Code = (PROTO . Enums . ResultCode)3014; break;
case 3015: obj.Code = (PROTO . Enums . ResultCode)3015; break;
case 3016: obj.Code = (PROTO . Enums . ResultCode)3016; break;
case 3017: obj.Code = (PROTO . Enums . ResultCode)3017; break;
case 3018: obj.Code = (PROTO . Enums . ResultCode)3018; break;
case 3019: obj.Code = (PROTO . Enums . ResultCode)3019; break;
case 3020: obj.Code = (PROTO . Enums . ResultCode)3020; break;
case 3021: obj.Code = (PROTO . Enums . ResultCode)3021; break;
case 3022: obj.Code = (PROTO . Enums . ResultCode)3022; break;
case 3023: obj.Code = (PROTO . Enums . ResultCode)3023; break;
case 3024: obj.Code = (PROTO . Enums . ResultCode)3024; break;
case 3025: obj.Code = (PROTO . Enums . ResultCode)3025; break;
case 3026: obj.Code = (PROTO . Enums . ResultCode)3026; break;
case 3027: obj.Code = (PROTO . Enums . ResultCode)3027; break;
case 3028: obj.Code = (PROTO . Enums . ResultCode)3028; break;
case 3029: obj.Code = (PROTO . Enums . ResultCode)3029; break;
case 3030: obj.Code = (PROTO . Enums . ResultCode)3030; break;
case 3031: obj.Code = (PROTO . Enums . ResultCode)3031; break;
case 3032: obj.Code = (PROTO . Enums . ResultCode)3032; break;
case 3033: obj.Code = (PROTO . Enums . ResultCode)3033; break;
case 3034: obj.Code = (PROTO . Enums . ResultCode)3034; break;
case 3035: obj.Code = (PROTO . Enums . ResultCode)3035; break;
case 3036: obj.Code = (PROTO . Enums . ResultCode)3036; break;
case 3037: obj.Code = (PROTO . Enums . ResultCode)3037; break;
case 3038: obj.Code = (PROTO . Enums . ResultCode)3038; break;
case 3039: obj.Code = (PROTO . Enums . ResultCode)3039; break;
case 3040: obj.Code = (PROTO . Enums . ResultCode)3040; break;
case 3041: obj.Code = (PROTO . Enums . ResultCode)3041; break;
case 3042: obj.Code = (PROTO . Enums . ResultCode)3042; break;
case 3043: obj.Code = (PROTO . Enums . ResultCode)3043; break;
case 3044: obj.Code = (PROTO . Enums . ResultCode)3044; break;
case 3045: obj.Code = (PROTO . Enums . ResultCode)3045; break;
case 3046: obj.Code = (PROTO . Enums . ResultCode)3046; break;
case 3047: obj.Code = (PROTO . Enums . ResultCode)3047; break;
case 3048: obj.Code = (PROTO . Enums . ResultCode)3048; break;
case 3049: obj.Code = (PROTO . Enums . ResultCode)3049; break;
case 3050: obj.Code = (PROTO . Enums . ResultCode)3050; break;
case 3051: obj.Code = (PROTO . Enums . ResultCode)3051; break;
case 3052: obj.Code = (PROTO . Enums . ResultCode)3052; break;
case 3053: obj.Code = (PROTO . Enums . ResultCode)3053; break;
case 3054: obj.Code = (PROTO . Enums . ResultCode)3054; break;
case 3055: obj.Code = (PROTO . Enums . ResultCode)3055; break;
// 3101 to 3107 are accepted.
case 3101: obj.Code = (PROTO . Enums . ResultCode)3101; break;
case 3102: obj.Code = (PROTO . Enums . ResultCode)3102; break;
case 3103: obj.Code = (PROTO . Enums . ResultCode)3103; break;
case 3104: obj.Code = (PROTO . Enums . ResultCode)3104; break;
case 3105: obj.Code = (PROTO . Enums . ResultCode)3105; break;
case 3106: obj.Code = (PROTO . Enums . ResultCode)3106; break;
case 3107: obj.Code = (PROTO . Enums . ResultCode)3107; break;
// 3201 to 3206 are accepted.
case 3201: obj.Code = (PROTO . Enums . ResultCode)3201; break;
case 3202: obj.Code = (PROTO . Enums . ResultCode)3202; break;
case 3203: obj.Code = (PROTO . Enums . ResultCode)3203; break;
case 3204: obj.Code = (PROTO . Enums . ResultCode)3204; break;
case 3205: obj.Code = (PROTO . Enums . ResultCode)3205; break;
case 3206: obj.Code = (PROTO . Enums . ResultCode)3206; break;
// 3301 to 3307 are accepted.
case 3301: obj.Code = (PROTO . Enums . ResultCode)3301; break;
case 3302: obj.Code = (PROTO . Enums . ResultCode)3302; break;
case 3303: obj.Code = (PROTO . Enums . ResultCode)3303; break;
case 3304: obj.Code = (PROTO . Enums . ResultCode)3304; break;
case 3305: obj.Code = (PROTO . Enums . ResultCode)3305; break;
case 3306: obj.Code = (PROTO . Enums . ResultCode)3306; break;
case 3307: obj.Code = (PROTO . Enums . ResultCode)3307; break;
// 3401 stands alone.
case 3401: obj.Code = (PROTO . Enums . ResultCode)3401; break;
// 3501 to 3504 are accepted.
case 3501: obj.Code = (PROTO . Enums . ResultCode)3501; break;
case 3502: obj.Code = (PROTO . Enums . ResultCode)3502; break;
case 3503: obj.Code = (PROTO . Enums . ResultCode)3503; break;
case 3504: obj.Code = (PROTO . Enums . ResultCode)3504; break;
// 3601 stands alone.
case 3601: obj.Code = (PROTO . Enums . ResultCode)3601; break;
// 3701 to 3704 are accepted.
case 3701: obj.Code = (PROTO . Enums . ResultCode)3701; break;
case 3702: obj.Code = (PROTO . Enums . ResultCode)3702; break;
case 3703: obj.Code = (PROTO . Enums . ResultCode)3703; break;
case 3704: obj.Code = (PROTO . Enums . ResultCode)3704; break;
// 3801 to 3804 are accepted. 3805 is not listed anywhere in the switch.
case 3801: obj.Code = (PROTO . Enums . ResultCode)3801; break;
case 3802: obj.Code = (PROTO . Enums . ResultCode)3802; break;
case 3803: obj.Code = (PROTO . Enums . ResultCode)3803; break;
case 3804: obj.Code = (PROTO . Enums . ResultCode)3804; break;
// 3901 to 3905 are accepted.
case 3901: obj.Code = (PROTO . Enums . ResultCode)3901; break;
case 3902: obj.Code = (PROTO . Enums . ResultCode)3902; break;
case 3903: obj.Code = (PROTO . Enums . ResultCode)3903; break;
case 3904: obj.Code = (PROTO . Enums . ResultCode)3904; break;
case 3905: obj.Code = (PROTO . Enums . ResultCode)3905; break;
// 3806 is listed after the 3900 block. Case order has no effect on matching, so 3806 is accepted
// like its neighbours while 3805 is still rejected.
case 3806: obj.Code = (PROTO . Enums . ResultCode)3806; break;
// 4001 to 4004 are accepted.
case 4001: obj.Code = (PROTO . Enums . ResultCode)4001; break;
case 4002: obj.Code = (PROTO . Enums . ResultCode)4002; break;
case 4003: obj.Code = (PROTO . Enums . ResultCode)4003; break;
case 4004: obj.Code = (PROTO . Enums . ResultCode)4004; break;
// 4101 and 4102 are accepted.
case 4101: obj.Code = (PROTO . Enums . ResultCode)4101; break;
case 4102: obj.Code = (PROTO . Enums . ResultCode)4102; break;
// 4201 and 4202 are accepted.
case 4201: obj.Code = (PROTO . Enums . ResultCode)4201; break;
case 4202: obj.Code = (PROTO . Enums . ResultCode)4202; break;
// 4301 to 4306 are accepted.
case 4301: obj.Code = (PROTO . Enums . ResultCode)4301; break;
case 4302: obj.Code = (PROTO . Enums . ResultCode)4302; break;
case 4303: obj.Code = (PROTO . Enums . ResultCode)4303; break;
case 4304: obj.Code = (PROTO . Enums . ResultCode)4304; break;
case 4305: obj.Code = (PROTO . Enums . ResultCode)4305; break;
case 4306: obj.Code = (PROTO . Enums . ResultCode)4306; break;
// 4401 is the last four-digit value accepted.
case 4401: obj.Code = (PROTO . Enums . ResultCode)4401; break;
// Above 4401 the accepted values jump to seven digits, so anything from 4402 up to 1030000 throws.
// 1030001 to 1030005 are accepted here.
case 1030001: obj.Code = (PROTO . Enums . ResultCode)1030001; break;
case 1030002: obj.Code = (PROTO . Enums . ResultCode)1030002; break;
case 1030003: obj.Code = (PROTO . Enums . ResultCode)1030003; break;
case 1030004: obj.Code = (PROTO . Enums . ResultCode)1030004; break;
case 1030005: obj.Code = (PROTO . Enums . ResultCode)1030005; break;
// 1040001 to 1040003 are accepted, followed by 1040101 and 1040102.
case 1040001: obj.Code = (PROTO . Enums . ResultCode)1040001; break;
case 1040002: obj.Code = (PROTO . Enums . ResultCode)1040002; break;
case 1040003: obj.Code = (PROTO . Enums . ResultCode)1040003; break;
case 1040101: obj.Code = (PROTO . Enums . ResultCode)1040101; break;
case 1040102: obj.Code = (PROTO . Enums . ResultCode)1040102; break;
// The values from 1053010 to 1053778 are scattered rather than a range. A value between two listed
// ones, such as 1053011, throws.
case 1053010: obj.Code = (PROTO . Enums . ResultCode)1053010; break;
case 1053043: obj.Code = (PROTO . Enums . ResultCode)1053043; break;
case 1053303: obj.Code = (PROTO . Enums . ResultCode)1053303; break;
case 1053327: obj.Code = (PROTO . Enums . ResultCode)1053327; break;
case 1053329: obj.Code = (PROTO . Enums . ResultCode)1053329; break;
case 1053330: obj.Code = (PROTO . Enums . ResultCode)1053330; break;
case 1053344: obj.Code = (PROTO . Enums . ResultCode)1053344; break;
case 1053719: obj.Code = (PROTO . Enums . ResultCode)1053719; break;
case 1053734: obj.Code = (PROTO . Enums . ResultCode)1053734; break;
case 1053746: obj.Code = (PROTO . Enums . ResultCode)1053746; break;
case 1053764: obj.Code = (PROTO . Enums . ResultCode)1053764; break;
case 1053765: obj.Code = (PROTO . Enums . ResultCode)1053765; break;
case 1053766: obj.Code = (PROTO . Enums . ResultCode)1053766; break;
case 1053778: obj.Code = (PROTO . Enums . ResultCode)1053778; break;
// 1101000 through 1101004 are accepted.
case 1101000: obj.Code = (PROTO . Enums . ResultCode)1101000; break;
case 1101001: obj.Code = (PROTO . Enums . ResultCode)1101001; break;
case 1101002: obj.Code = (PROTO . Enums . ResultCode)1101002; break;
case 1101003: obj.Code = (PROTO . Enums . ResultCode)1101003; break;
case 1101004: obj.Code = (PROTO . Enums . ResultCode)1101004; break;
// The values starting 1102 are sparse: 1102001, 1102003, 1102006, 1102007 and 1102999. 1102002,
// for example, throws.
case 1102001: obj.Code = (PROTO . Enums . ResultCode)1102001; break;
case 1102003: obj.Code = (PROTO . Enums . ResultCode)1102003; break;
case 1102006: obj.Code = (PROTO . Enums . ResultCode)1102006; break;
case 1102007: obj.Code = (PROTO . Enums . ResultCode)1102007; break;
case 1102999: obj.Code = (PROTO . Enums . ResultCode)1102999; break;
// 1180001 through 1180012 are accepted in sequence.
case 1180001: obj.Code = (PROTO . Enums . ResultCode)1180001; break;
case 1180002: obj.Code = (PROTO . Enums . ResultCode)1180002; break;
case 1180003: obj.Code = (PROTO . Enums . ResultCode)1180003; break;
case 1180004: obj.Code = (PROTO . Enums . ResultCode)1180004; break;
case 1180005: obj.Code = (PROTO . Enums . ResultCode)1180005; break;
case 1180006: obj.Code = (PROTO . Enums . ResultCode)1180006; break;
case 1180007: obj.Code = (PROTO . Enums . ResultCode)1180007; break;
case 1180008: obj.Code = (PROTO . Enums . ResultCode)1180008; break;
case 1180009: obj.Code = (PROTO . Enums . ResultCode)1180009; break;
case 1180010: obj.Code = (PROTO . Enums . ResultCode)1180010; break;
case 1180011: obj.Code = (PROTO . Enums . ResultCode)1180011; break;
case 1180012: obj.Code = (PROTO . Enums . ResultCode)1180012; break;
// 1180098 and 1180099 are accepted on their own, after a gap from 1180013.
case 1180098: obj.Code = (PROTO . Enums . ResultCode)1180098; break;
case 1180099: obj.Code = (PROTO . Enums . ResultCode)1180099; break;
// 1182001 to 1182006 are the highest accepted values. Anything above 1182006 throws.
case 1182001: obj.Code = (PROTO . Enums . ResultCode)1182001; break;
case 1182002: obj.Code = (PROTO . Enums . ResultCode)1182002; break;
case 1182003: obj.Code = (PROTO . Enums . ResultCode)1182003; break;
case 1182004: obj.Code = (PROTO . Enums . ResultCode)1182004; break;
case 1182005: obj.Code = (PROTO . Enums . ResultCode)1182005; break;
case 1182006: obj.Code = (PROTO . Enums . ResultCode)1182006; break;
// Any value not matched above ends up here, including gaps inside otherwise contiguous runs.
// ThrowEnumException raises an exception naming ResultCode and the offending value. Decoding stops
// there, and Code keeps whatever it held before this field.
default: reader.ThrowEnumException(typeof(PROTO . Enums . ResultCode), enumValue); break;
}

// Leaves the field switch so the while loop can read the next header.
break;
// Field 2 carries repeated int32 values collected into AlarmList.
case 2:
if(obj == null)
{global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO . S2CRequestFriendByAccount(), reader);}
{
// Works on the existing list when there is one. Values from earlier occurrences of field 2, or
// already on a passed-in object, are kept, and new ones are appended after them.
var alarmList = obj.AlarmList;
// Keeps the reference that was on obj so that, after reading, the code can tell whether a new list
// had to be made.
var oldVal = alarmList;
if(alarmList == null)
{
// A missing list is replaced by an empty List<int>, which is attached to obj only after all of
// this field's values are read.
alarmList = new global::System.Collections.Generic.List<System . Int32>();
}



// Protobuf allows a repeated scalar in two forms. Any wire type other than String
// (length-delimited) means the unpacked form, where each element has its own header.
if(reader.WireType != global::ProtoBuf.WireType.String)
{
// Saved so the loop can recognise further headers that belong to the same field.
var fieldNumber = reader.FieldNumber;
do
{
// Reads the element whose header was already consumed. TryReadFieldHeader then consumes the next
// header only if it carries fieldNumber, otherwise leaving it for the outer loop. Example: headers
// 2, 2, 1 read two elements here and hand field 1 back to the outer while.
alarmList.Add(reader.ReadInt32());
}
while(reader.TryReadFieldHeader(fieldNumber));
}
else
{
// Packed form: a single length-delimited block of varints. StartSubItem limits reading to that
// block and returns a token that must be handed to EndSubItem.
var token = ProtoReader.StartSubItem(reader);
// HasSubValue returns true while bytes remain in the block and sets the wire type to Variant, so
// each ReadInt32 decodes one varint. An empty block adds nothing.
while(ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
{
alarmList.Add(reader.ReadInt32());
}

// Pairs with StartSubItem using the same token, so the outer field loop resumes reading after the
// packed block.
ProtoReader.EndSubItem(token, reader);
}
// oldVal ends up non-null only when alarmList is a newly created list. If the existing list was appended
// to in place, there is nothing to assign.
oldVal = (object)oldVal == (object)alarmList ? null : alarmList;
// Example: with an existing list [1] and packed values 3 and 5, the list becomes [1, 3, 5] in
// place and the setter is skipped. With no existing list, the new [3, 5] is assigned here.
if(oldVal != null)
{
obj.AlarmList = alarmList;
}

}
// Ends field 2 so the loop reads the next header.
break;
// Handles every field number other than 1 and 2.
default:
if(obj == null)
{global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO . S2CRequestFriendByAccount(), reader);}
// AppendExtensionData stores the field on obj as extension data instead of dropping it. Fields
// this reader does not model are therefore kept on the object.
reader.AppendExtensionData(obj);
break;
}

}
// Reached with obj still null only when the stream held no fields, such as an empty message. A
// fresh instance is still created and registered, so the caller never receives null.
if(obj == null)
{global::ProtoBuf.ProtoReader.NoteObject(obj = new PROTO . S2CRequestFriendByAccount(), reader);}
// Returns the passed-in object if there was one, otherwise the instance created while reading.
return obj;
}
}
