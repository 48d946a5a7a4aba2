/*
 * Turns a protobuf stream into a PROTO.S2CUpdateHeroDeck object as one piece of the partial
 * ProtoSerializer type model, which is built on protobuf-net. A single static Read method walks
 * the field headers one at a time. Field 1 is read as a varint and kept only if it equals one of
 * the listed ResultCode values. Field 2 is appended to the integer list AlarmList, in either
 * packed or unpacked form, and any other field is kept as extension data on the message. The
 * target object is created only when first needed, so a caller may pass an existing instance to
 * merge into, or null to get a new one.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads fields until the reader reports the end of the current message, then returns the
    /// filled instance. When instance is non-null, field 1 overwrites Code and field 2 extends
    /// AlarmList, so the call merges into the object rather than replacing it. The result is never
    /// null, because a fresh object is made when no field creates one. Example: an empty body with
    /// instance null yields a new S2CUpdateHeroDeck whose members keep their default values.
    /// </summary>
    private static PROTO.S2CUpdateHeroDeck Read(PROTO.S2CUpdateHeroDeck instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the number of the field being decoded. The field 2 branch reuses it as the number
        // to match when looking for repeated headers of the same field.
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or sub-message, which stops the
        // loop; any positive value is a field number to dispatch on. Fields may arrive in any
        // order and any number of times, and each occurrence is handled on its own.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            // Field 1 carries one enum value. If the field appears several times, each occurrence
            // overwrites Code, so the last one read wins.
            case 1:
                // Creating the object only when the first field arrives lets callers supply an
                // existing instance to merge into. NoteObject registers the new object with the
                // reader before any of its members are set. The same guarded creation appears in
                // every branch and after the loop, so whichever path runs first creates the
                // instance, and the null check keeps it from being created twice.
                if ((object)instance == null) { PROTO.S2CUpdateHeroDeck created = new PROTO.S2CUpdateHeroDeck(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); instance = created; }
                // Every branch of the switch below assigns resultCode, including the default
                // branch, so it is definitely assigned before it is stored into Code.
                PROTO.Enums.ResultCode resultCode;
                // rawCode keeps the raw integer so the default branch can report the exact value
                // that failed to match.
                int rawCode;
                // The raw varint is accepted only if it matches one of the case labels. Each label
                // maps the integer to the enum value with the same number, so the value is checked
                // but never changed. Example: a raw 1001 becomes (ResultCode)1001, while a raw 8
                // has no label and falls to the default branch.
                switch (rawCode = reader.ReadInt32()) { //enum
 
            // Negative values -1 through -7 are each accepted as they are, while -8 or lower has
            // no label and is rejected. The unchecked casts turn the negative constants into enum
            // values without changing their numbers.
            case -1: resultCode = unchecked((PROTO.Enums.ResultCode)(-1)); break;
            case -2: resultCode = unchecked((PROTO.Enums.ResultCode)(-2)); break;
            case -3: resultCode = unchecked((PROTO.Enums.ResultCode)(-3)); break;
            case -4: resultCode = unchecked((PROTO.Enums.ResultCode)(-4)); break;
            case -5: resultCode = unchecked((PROTO.Enums.ResultCode)(-5)); break;
            case -6: resultCode = unchecked((PROTO.Enums.ResultCode)(-6)); break;
            case -7: resultCode = unchecked((PROTO.Enums.ResultCode)(-7)); break;
            // Zero is accepted and maps to the enum member numbered zero, which is also the value
            // default(ResultCode) gives.
            case 0: resultCode = (PROTO.Enums.ResultCode)0; break;
            // Values 1 to 7 are accepted without gaps. Values 8 to 20 are not listed, so a raw 8
            // or 20 reaches the default branch.
            case 1: resultCode = (PROTO.Enums.ResultCode)1; break;
            case 2: resultCode = (PROTO.Enums.ResultCode)2; break;
            case 3: resultCode = (PROTO.Enums.ResultCode)3; break;
            case 4: resultCode = (PROTO.Enums.ResultCode)4; break;
            case 5: resultCode = (PROTO.Enums.ResultCode)5; break;
            case 6: resultCode = (PROTO.Enums.ResultCode)6; break;
            case 7: resultCode = (PROTO.Enums.ResultCode)7; break;
            // Values 21 to 27 form the next accepted run, and 28 to 30 have no label.
            case 21: resultCode = (PROTO.Enums.ResultCode)21; break;
            case 22: resultCode = (PROTO.Enums.ResultCode)22; break;
            case 23: resultCode = (PROTO.Enums.ResultCode)23; break;
            case 24: resultCode = (PROTO.Enums.ResultCode)24; break;
            case 25: resultCode = (PROTO.Enums.ResultCode)25; break;
            case 26: resultCode = (PROTO.Enums.ResultCode)26; break;
            case 27: resultCode = (PROTO.Enums.ResultCode)27; break;
            // 31 is a single accepted value, and 32 to 40 are rejected.
            case 31: resultCode = (PROTO.Enums.ResultCode)31; break;
            // Values 41 through 46 are accepted, then 47 to 60 have no label.
            case 41: resultCode = (PROTO.Enums.ResultCode)41; break;
            case 42: resultCode = (PROTO.Enums.ResultCode)42; break;
            case 43: resultCode = (PROTO.Enums.ResultCode)43; break;
            case 44: resultCode = (PROTO.Enums.ResultCode)44; break;
            case 45: resultCode = (PROTO.Enums.ResultCode)45; break;
            case 46: resultCode = (PROTO.Enums.ResultCode)46; break;
            // Values 61 through 71 form a run without gaps. Anything from 72 up to 1000 is
            // rejected.
            case 61: resultCode = (PROTO.Enums.ResultCode)61; break;
            case 62: resultCode = (PROTO.Enums.ResultCode)62; break;
            case 63: resultCode = (PROTO.Enums.ResultCode)63; break;
            case 64: resultCode = (PROTO.Enums.ResultCode)64; break;
            case 65: resultCode = (PROTO.Enums.ResultCode)65; break;
            case 66: resultCode = (PROTO.Enums.ResultCode)66; break;
            case 67: resultCode = (PROTO.Enums.ResultCode)67; break;
            case 68: resultCode = (PROTO.Enums.ResultCode)68; break;
            case 69: resultCode = (PROTO.Enums.ResultCode)69; break;
            case 70: resultCode = (PROTO.Enums.ResultCode)70; break;
            case 71: resultCode = (PROTO.Enums.ResultCode)71; break;
            // Four-digit values begin here, and 1001 to 1020 are each accepted.
            case 1001: resultCode = (PROTO.Enums.ResultCode)1001; break;
            case 1002: resultCode = (PROTO.Enums.ResultCode)1002; break;
            case 1003: resultCode = (PROTO.Enums.ResultCode)1003; break;
            case 1004: resultCode = (PROTO.Enums.ResultCode)1004; break;
            case 1005: resultCode = (PROTO.Enums.ResultCode)1005; break;
            case 1006: resultCode = (PROTO.Enums.ResultCode)1006; break;
            case 1007: resultCode = (PROTO.Enums.ResultCode)1007; break;
            case 1008: resultCode = (PROTO.Enums.ResultCode)1008; break;
            case 1009: resultCode = (PROTO.Enums.ResultCode)1009; break;
            case 1010: resultCode = (PROTO.Enums.ResultCode)1010; break;
            case 1011: resultCode = (PROTO.Enums.ResultCode)1011; break;
            case 1012: resultCode = (PROTO.Enums.ResultCode)1012; break;
            case 1013: resultCode = (PROTO.Enums.ResultCode)1013; break;
            case 1014: resultCode = (PROTO.Enums.ResultCode)1014; break;
            case 1015: resultCode = (PROTO.Enums.ResultCode)1015; break;
            case 1016: resultCode = (PROTO.Enums.ResultCode)1016; break;
            case 1017: resultCode = (PROTO.Enums.ResultCode)1017; break;
            case 1018: resultCode = (PROTO.Enums.ResultCode)1018; break;
            case 1019: resultCode = (PROTO.Enums.ResultCode)1019; break;
            case 1020: resultCode = (PROTO.Enums.ResultCode)1020; break;
            // In the 1100s only 1101 and 1102 are accepted, so a raw 1103 throws.
            case 1101: resultCode = (PROTO.Enums.ResultCode)1101; break;
            case 1102: resultCode = (PROTO.Enums.ResultCode)1102; break;
            // 1201 is the only accepted value between 1103 and 1300.
            case 1201: resultCode = (PROTO.Enums.ResultCode)1201; break;
            // 1301 to 1319 are accepted without gaps, and 1320 is rejected.
            case 1301: resultCode = (PROTO.Enums.ResultCode)1301; break;
            case 1302: resultCode = (PROTO.Enums.ResultCode)1302; break;
            case 1303: resultCode = (PROTO.Enums.ResultCode)1303; break;
            case 1304: resultCode = (PROTO.Enums.ResultCode)1304; break;
            case 1305: resultCode = (PROTO.Enums.ResultCode)1305; break;
            case 1306: resultCode = (PROTO.Enums.ResultCode)1306; break;
            case 1307: resultCode = (PROTO.Enums.ResultCode)1307; break;
            case 1308: resultCode = (PROTO.Enums.ResultCode)1308; break;
            case 1309: resultCode = (PROTO.Enums.ResultCode)1309; break;
            case 1310: resultCode = (PROTO.Enums.ResultCode)1310; break;
            case 1311: resultCode = (PROTO.Enums.ResultCode)1311; break;
            case 1312: resultCode = (PROTO.Enums.ResultCode)1312; break;
            case 1313: resultCode = (PROTO.Enums.ResultCode)1313; break;
            case 1314: resultCode = (PROTO.Enums.ResultCode)1314; break;
            case 1315: resultCode = (PROTO.Enums.ResultCode)1315; break;
            case 1316: resultCode = (PROTO.Enums.ResultCode)1316; break;
            case 1317: resultCode = (PROTO.Enums.ResultCode)1317; break;
            case 1318: resultCode = (PROTO.Enums.ResultCode)1318; break;
            case 1319: resultCode = (PROTO.Enums.ResultCode)1319; break;
            // 1401 to 1404 are accepted.
            case 1401: resultCode = (PROTO.Enums.ResultCode)1401; break;
            case 1402: resultCode = (PROTO.Enums.ResultCode)1402; break;
            case 1403: resultCode = (PROTO.Enums.ResultCode)1403; break;
            case 1404: resultCode = (PROTO.Enums.ResultCode)1404; break;
            // 1501 to 1515 are accepted.
            case 1501: resultCode = (PROTO.Enums.ResultCode)1501; break;
            case 1502: resultCode = (PROTO.Enums.ResultCode)1502; break;
            case 1503: resultCode = (PROTO.Enums.ResultCode)1503; break;
            case 1504: resultCode = (PROTO.Enums.ResultCode)1504; break;
            case 1505: resultCode = (PROTO.Enums.ResultCode)1505; break;
            case 1506: resultCode = (PROTO.Enums.ResultCode)1506; break;
            case 1507: resultCode = (PROTO.Enums.ResultCode)1507; break;
            case 1508: resultCode = (PROTO.Enums.ResultCode)1508; break;
            case 1509: resultCode = (PROTO.Enums.ResultCode)1509; break;
            case 1510: resultCode = (PROTO.Enums.ResultCode)1510; break;
            case 1511: resultCode = (PROTO.Enums.ResultCode)1511; break;
            case 1512: resultCode = (PROTO.Enums.ResultCode)1512; break;
            case 1513: resultCode = (PROTO.Enums.ResultCode)1513; break;
            case 1514: resultCode = (PROTO.Enums.ResultCode)1514; break;
            case 1515: resultCode = (PROTO.Enums.ResultCode)1515; break;
            // 1601 to 1639 are accepted as one unbroken run.
            case 1601: resultCode = (PROTO.Enums.ResultCode)1601; break;
            case 1602: resultCode = (PROTO.Enums.ResultCode)1602; break;
            case 1603: resultCode = (PROTO.Enums.ResultCode)1603; break;
            case 1604: resultCode = (PROTO.Enums.ResultCode)1604; break;
            case 1605: resultCode = (PROTO.Enums.ResultCode)1605; break;
            case 1606: resultCode = (PROTO.Enums.ResultCode)1606; break;
            case 1607: resultCode = (PROTO.Enums.ResultCode)1607; break;
            case 1608: resultCode = (PROTO.Enums.ResultCode)1608; break;
            case 1609: resultCode = (PROTO.Enums.ResultCode)1609; break;
            case 1610: resultCode = (PROTO.Enums.ResultCode)1610; break;
            case 1611: resultCode = (PROTO.Enums.ResultCode)1611; break;
            case 1612: resultCode = (PROTO.Enums.ResultCode)1612; break;
            case 1613: resultCode = (PROTO.Enums.ResultCode)1613; break;
            case 1614: resultCode = (PROTO.Enums.ResultCode)1614; break;
            case 1615: resultCode = (PROTO.Enums.ResultCode)1615; break;
            case 1616: resultCode = (PROTO.Enums.ResultCode)1616; break;
            case 1617: resultCode = (PROTO.Enums.ResultCode)1617; break;
            case 1618: resultCode = (PROTO.Enums.ResultCode)1618; break;
            case 1619: resultCode = (PROTO.Enums.ResultCode)1619; break;
            case 1620: resultCode = (PROTO.Enums.ResultCode)1620; break;
            case 1621: resultCode = (PROTO.Enums.ResultCode)1621; break;
            case 1622: resultCode = (PROTO.Enums.ResultCode)1622; break;
            case 1623: resultCode = (PROTO.Enums.ResultCode)1623; break;
            case 1624: resultCode = (PROTO.Enums.ResultCode)1624; break;
            case 1625: resultCode = (PROTO.Enums.ResultCode)1625; break;
            case 1626: resultCode = (PROTO.Enums.ResultCode)1626; break;
            case 1627: resultCode = (PROTO.Enums.ResultCode)1627; break;
            case 1628: resultCode = (PROTO.Enums.ResultCode)1628; break;
            case 1629: resultCode = (PROTO.Enums.ResultCode)1629; break;
            case 1630: resultCode = (PROTO.Enums.ResultCode)1630; break;
            case 1631: resultCode = (PROTO.Enums.ResultCode)1631; break;
            case 1632: resultCode = (PROTO.Enums.ResultCode)1632; break;
            case 1633: resultCode = (PROTO.Enums.ResultCode)1633; break;
            case 1634: resultCode = (PROTO.Enums.ResultCode)1634; break;
            case 1635: resultCode = (PROTO.Enums.ResultCode)1635; break;
            case 1636: resultCode = (PROTO.Enums.ResultCode)1636; break;
            case 1637: resultCode = (PROTO.Enums.ResultCode)1637; break;
            case 1638: resultCode = (PROTO.Enums.ResultCode)1638; break;
            case 1639: resultCode = (PROTO.Enums.ResultCode)1639; break;
            // 1701 to 1728 are accepted. 1729 has no label, so a raw 1729 reaches the default
            // branch and throws, even though 1728 and 1730 both decode.
            case 1701: resultCode = (PROTO.Enums.ResultCode)1701; break;
            case 1702: resultCode = (PROTO.Enums.ResultCode)1702; break;
            case 1703: resultCode = (PROTO.Enums.ResultCode)1703; break;
            case 1704: resultCode = (PROTO.Enums.ResultCode)1704; break;
            case 1705: resultCode = (PROTO.Enums.ResultCode)1705; break;
            case 1706: resultCode = (PROTO.Enums.ResultCode)1706; break;
            case 1707: resultCode = (PROTO.Enums.ResultCode)1707; break;
            case 1708: resultCode = (PROTO.Enums.ResultCode)1708; break;
            case 1709: resultCode = (PROTO.Enums.ResultCode)1709; break;
            case 1710: resultCode = (PROTO.Enums.ResultCode)1710; break;
            case 1711: resultCode = (PROTO.Enums.ResultCode)1711; break;
            case 1712: resultCode = (PROTO.Enums.ResultCode)1712; break;
            case 1713: resultCode = (PROTO.Enums.ResultCode)1713; break;
            case 1714: resultCode = (PROTO.Enums.ResultCode)1714; break;
            case 1715: resultCode = (PROTO.Enums.ResultCode)1715; break;
            case 1716: resultCode = (PROTO.Enums.ResultCode)1716; break;
            case 1717: resultCode = (PROTO.Enums.ResultCode)1717; break;
            case 1718: resultCode = (PROTO.Enums.ResultCode)1718; break;
            case 1719: resultCode = (PROTO.Enums.ResultCode)1719; break;
            case 1720: resultCode = (PROTO.Enums.ResultCode)1720; break;
            case 1721: resultCode = (PROTO.Enums.ResultCode)1721; break;
            case 1722: resultCode = (PROTO.Enums.ResultCode)1722; break;
            case 1723: resultCode = (PROTO.Enums.ResultCode)1723; break;
            case 1724: resultCode = (PROTO.Enums.ResultCode)1724; break;
            case 1725: resultCode = (PROTO.Enums.ResultCode)1725; break;
            case 1726: resultCode = (PROTO.Enums.ResultCode)1726; break;
            case 1727: resultCode = (PROTO.Enums.ResultCode)1727; break;
            case 1728: resultCode = (PROTO.Enums.ResultCode)1728; break;
            // The accepted run resumes at 1730 and continues through 1739. 1740 has no label and
            // is rejected.
            case 1730: resultCode = (PROTO.Enums.ResultCode)1730; break;
            case 1731: resultCode = (PROTO.Enums.ResultCode)1731; break;
            case 1732: resultCode = (PROTO.Enums.ResultCode)1732; break;
            case 1733: resultCode = (PROTO.Enums.ResultCode)1733; break;
            case 1734: resultCode = (PROTO.Enums.ResultCode)1734; break;
            case 1735: resultCode = (PROTO.Enums.ResultCode)1735; break;
            case 1736: resultCode = (PROTO.Enums.ResultCode)1736; break;
            case 1737: resultCode = (PROTO.Enums.ResultCode)1737; break;
            case 1738: resultCode = (PROTO.Enums.ResultCode)1738; break;
            case 1739: resultCode = (PROTO.Enums.ResultCode)1739; break;
            // 1741 to 1743 are accepted.
            case 1741: resultCode = (PROTO.Enums.ResultCode)1741; break;
            case 1742: resultCode = (PROTO.Enums.ResultCode)1742; break;
            case 1743: resultCode = (PROTO.Enums.ResultCode)1743; break;
            // 1801 to 1824 are accepted.
            case 1801: resultCode = (PROTO.Enums.ResultCode)1801; break;
            case 1802: resultCode = (PROTO.Enums.ResultCode)1802; break;
            case 1803: resultCode = (PROTO.Enums.ResultCode)1803; break;
            case 1804: resultCode = (PROTO.Enums.ResultCode)1804; break;
            case 1805: resultCode = (PROTO.Enums.ResultCode)1805; break;
            case 1806: resultCode = (PROTO.Enums.ResultCode)1806; break;
            case 1807: resultCode = (PROTO.Enums.ResultCode)1807; break;
            case 1808: resultCode = (PROTO.Enums.ResultCode)1808; break;
            case 1809: resultCode = (PROTO.Enums.ResultCode)1809; break;
            case 1810: resultCode = (PROTO.Enums.ResultCode)1810; break;
            case 1811: resultCode = (PROTO.Enums.ResultCode)1811; break;
            case 1812: resultCode = (PROTO.Enums.ResultCode)1812; break;
            case 1813: resultCode = (PROTO.Enums.ResultCode)1813; break;
            case 1814: resultCode = (PROTO.Enums.ResultCode)1814; break;
            case 1815: resultCode = (PROTO.Enums.ResultCode)1815; break;
            case 1816: resultCode = (PROTO.Enums.ResultCode)1816; break;
            case 1817: resultCode = (PROTO.Enums.ResultCode)1817; break;
            case 1818: resultCode = (PROTO.Enums.ResultCode)1818; break;
            case 1819: resultCode = (PROTO.Enums.ResultCode)1819; break;
            case 1820: resultCode = (PROTO.Enums.ResultCode)1820; break;
            case 1821: resultCode = (PROTO.Enums.ResultCode)1821; break;
            case 1822: resultCode = (PROTO.Enums.ResultCode)1822; break;
            case 1823: resultCode = (PROTO.Enums.ResultCode)1823; break;
            case 1824: resultCode = (PROTO.Enums.ResultCode)1824; break;
            // 1901 to 1934 are accepted, and 1935 to 1989 are rejected.
            case 1901: resultCode = (PROTO.Enums.ResultCode)1901; break;
            case 1902: resultCode = (PROTO.Enums.ResultCode)1902; break;
            case 1903: resultCode = (PROTO.Enums.ResultCode)1903; break;
            case 1904: resultCode = (PROTO.Enums.ResultCode)1904; break;
            case 1905: resultCode = (PROTO.Enums.ResultCode)1905; break;
            case 1906: resultCode = (PROTO.Enums.ResultCode)1906; break;
            case 1907: resultCode = (PROTO.Enums.ResultCode)1907; break;
            case 1908: resultCode = (PROTO.Enums.ResultCode)1908; break;
            case 1909: resultCode = (PROTO.Enums.ResultCode)1909; break;
            case 1910: resultCode = (PROTO.Enums.ResultCode)1910; break;
            case 1911: resultCode = (PROTO.Enums.ResultCode)1911; break;
            case 1912: resultCode = (PROTO.Enums.ResultCode)1912; break;
            case 1913: resultCode = (PROTO.Enums.ResultCode)1913; break;
            case 1914: resultCode = (PROTO.Enums.ResultCode)1914; break;
            case 1915: resultCode = (PROTO.Enums.ResultCode)1915; break;
            case 1916: resultCode = (PROTO.Enums.ResultCode)1916; break;
            case 1917: resultCode = (PROTO.Enums.ResultCode)1917; break;
            case 1918: resultCode = (PROTO.Enums.ResultCode)1918; break;
            case 1919: resultCode = (PROTO.Enums.ResultCode)1919; break;
            case 1920: resultCode = (PROTO.Enums.ResultCode)1920; break;
            case 1921: resultCode = (PROTO.Enums.ResultCode)1921; break;
            case 1922: resultCode = (PROTO.Enums.ResultCode)1922; break;
            case 1923: resultCode = (PROTO.Enums.ResultCode)1923; break;
            case 1924: resultCode = (PROTO.Enums.ResultCode)1924; break;
            case 1925: resultCode = (PROTO.Enums.ResultCode)1925; break;
            case 1926: resultCode = (PROTO.Enums.ResultCode)1926; break;
            case 1927: resultCode = (PROTO.Enums.ResultCode)1927; break;
            case 1928: resultCode = (PROTO.Enums.ResultCode)1928; break;
            case 1929: resultCode = (PROTO.Enums.ResultCode)1929; break;
            case 1930: resultCode = (PROTO.Enums.ResultCode)1930; break;
            case 1931: resultCode = (PROTO.Enums.ResultCode)1931; break;
            case 1932: resultCode = (PROTO.Enums.ResultCode)1932; break;
            case 1933: resultCode = (PROTO.Enums.ResultCode)1933; break;
            case 1934: resultCode = (PROTO.Enums.ResultCode)1934; break;
            // 1990 and 1991 are accepted as a separate pair.
            case 1990: resultCode = (PROTO.Enums.ResultCode)1990; break;
            case 1991: resultCode = (PROTO.Enums.ResultCode)1991; break;
            // 2001 to 2019 are accepted.
            case 2001: resultCode = (PROTO.Enums.ResultCode)2001; break;
            case 2002: resultCode = (PROTO.Enums.ResultCode)2002; break;
            case 2003: resultCode = (PROTO.Enums.ResultCode)2003; break;
            case 2004: resultCode = (PROTO.Enums.ResultCode)2004; break;
            case 2005: resultCode = (PROTO.Enums.ResultCode)2005; break;
            case 2006: resultCode = (PROTO.Enums.ResultCode)2006; break;
            case 2007: resultCode = (PROTO.Enums.ResultCode)2007; break;
            case 2008: resultCode = (PROTO.Enums.ResultCode)2008; break;
            case 2009: resultCode = (PROTO.Enums.ResultCode)2009; break;
            case 2010: resultCode = (PROTO.Enums.ResultCode)2010; break;
            case 2011: resultCode = (PROTO.Enums.ResultCode)2011; break;
            case 2012: resultCode = (PROTO.Enums.ResultCode)2012; break;
            case 2013: resultCode = (PROTO.Enums.ResultCode)2013; break;
            case 2014: resultCode = (PROTO.Enums.ResultCode)2014; break;
            case 2015: resultCode = (PROTO.Enums.ResultCode)2015; break;
            case 2016: resultCode = (PROTO.Enums.ResultCode)2016; break;
            case 2017: resultCode = (PROTO.Enums.ResultCode)2017; break;
            case 2018: resultCode = (PROTO.Enums.ResultCode)2018; break;
            case 2019: resultCode = (PROTO.Enums.ResultCode)2019; break;
            // 2101 to 2106 are accepted.
            case 2101: resultCode = (PROTO.Enums.ResultCode)2101; break;
            case 2102: resultCode = (PROTO.Enums.ResultCode)2102; break;
            case 2103: resultCode = (PROTO.Enums.ResultCode)2103; break;
            case 2104: resultCode = (PROTO.Enums.ResultCode)2104; break;
            case 2105: resultCode = (PROTO.Enums.ResultCode)2105; break;
            case 2106: resultCode = (PROTO.Enums.ResultCode)2106; break;
            // 2201 to 2258 are accepted without gaps.
            case 2201: resultCode = (PROTO.Enums.ResultCode)2201; break;
            case 2202: resultCode = (PROTO.Enums.ResultCode)2202; break;
            case 2203: resultCode = (PROTO.Enums.ResultCode)2203; break;
            case 2204: resultCode = (PROTO.Enums.ResultCode)2204; break;
            case 2205: resultCode = (PROTO.Enums.ResultCode)2205; break;
            case 2206: resultCode = (PROTO.Enums.ResultCode)2206; break;
            case 2207: resultCode = (PROTO.Enums.ResultCode)2207; break;
            case 2208: resultCode = (PROTO.Enums.ResultCode)2208; break;
            case 2209: resultCode = (PROTO.Enums.ResultCode)2209; break;
            case 2210: resultCode = (PROTO.Enums.ResultCode)2210; break;
            case 2211: resultCode = (PROTO.Enums.ResultCode)2211; break;
            case 2212: resultCode = (PROTO.Enums.ResultCode)2212; break;
            case 2213: resultCode = (PROTO.Enums.ResultCode)2213; break;
            case 2214: resultCode = (PROTO.Enums.ResultCode)2214; break;
            case 2215: resultCode = (PROTO.Enums.ResultCode)2215; break;
            case 2216: resultCode = (PROTO.Enums.ResultCode)2216; break;
            case 2217: resultCode = (PROTO.Enums.ResultCode)2217; break;
            case 2218: resultCode = (PROTO.Enums.ResultCode)2218; break;
            case 2219: resultCode = (PROTO.Enums.ResultCode)2219; break;
            case 2220: resultCode = (PROTO.Enums.ResultCode)2220; break;
            case 2221: resultCode = (PROTO.Enums.ResultCode)2221; break;
            case 2222: resultCode = (PROTO.Enums.ResultCode)2222; break;
            case 2223: resultCode = (PROTO.Enums.ResultCode)2223; break;
            case 2224: resultCode = (PROTO.Enums.ResultCode)2224; break;
            case 2225: resultCode = (PROTO.Enums.ResultCode)2225; break;
            case 2226: resultCode = (PROTO.Enums.ResultCode)2226; break;
            case 2227: resultCode = (PROTO.Enums.ResultCode)2227; break;
            case 2228: resultCode = (PROTO.Enums.ResultCode)2228; break;
            case 2229: resultCode = (PROTO.Enums.ResultCode)2229; break;
            case 2230: resultCode = (PROTO.Enums.ResultCode)2230; break;
            case 2231: resultCode = (PROTO.Enums.ResultCode)2231; break;
            case 2232: resultCode = (PROTO.Enums.ResultCode)2232; break;
            case 2233: resultCode = (PROTO.Enums.ResultCode)2233; break;
            case 2234: resultCode = (PROTO.Enums.ResultCode)2234; break;
            case 2235: resultCode = (PROTO.Enums.ResultCode)2235; break;
            case 2236: resultCode = (PROTO.Enums.ResultCode)2236; break;
            case 2237: resultCode = (PROTO.Enums.ResultCode)2237; break;
            case 2238: resultCode = (PROTO.Enums.ResultCode)2238; break;
            case 2239: resultCode = (PROTO.Enums.ResultCode)2239; break;
            case 2240: resultCode = (PROTO.Enums.ResultCode)2240; break;
            case 2241: resultCode = (PROTO.Enums.ResultCode)2241; break;
            case 2242: resultCode = (PROTO.Enums.ResultCode)2242; break;
            case 2243: resultCode = (PROTO.Enums.ResultCode)2243; break;
            case 2244: resultCode = (PROTO.Enums.ResultCode)2244; break;
            case 2245: resultCode = (PROTO.Enums.ResultCode)2245; break;
            case 2246: resultCode = (PROTO.Enums.ResultCode)2246; break;
            case 2247: resultCode = (PROTO.Enums.ResultCode)2247; break;
            case 2248: resultCode = (PROTO.Enums.ResultCode)2248; break;
            case 2249: resultCode = (PROTO.Enums.ResultCode)2249; break;
            case 2250: resultCode = (PROTO.Enums.ResultCode)2250; break;
            case 2251: resultCode = (PROTO.Enums.ResultCode)2251; break;
            case 2252: resultCode = (PROTO.Enums.ResultCode)2252; break;
            case 2253: resultCode = (PROTO.Enums.ResultCode)2253; break;
            case 2254: resultCode = (PROTO.Enums.ResultCode)2254; break;
            case 2255: resultCode = (PROTO.Enums.ResultCode)2255; break;
            case 2256: resultCode = (PROTO.Enums.ResultCode)2256; break;
            case 2257: resultCode = (PROTO.Enums.ResultCode)2257; break;
            case 2258: resultCode = (PROTO.Enums.ResultCode)2258; break;
            // 2259 has no label, so a raw 2259 throws. The run resumes with 2260 and 2261.
            case 2260: resultCode = (PROTO.Enums.ResultCode)2260; break;
            case 2261: resultCode = (PROTO.Enums.ResultCode)2261; break;
            // 2301 to 2322 are accepted.
            case 2301: resultCode = (PROTO.Enums.ResultCode)2301; break;
            case 2302: resultCode = (PROTO.Enums.ResultCode)2302; break;
            case 2303: resultCode = (PROTO.Enums.ResultCode)2303; break;
            case 2304: resultCode = (PROTO.Enums.ResultCode)2304; break;
            case 2305: resultCode = (PROTO.Enums.ResultCode)2305; break;
            case 2306: resultCode = (PROTO.Enums.ResultCode)2306; break;
            case 2307: resultCode = (PROTO.Enums.ResultCode)2307; break;
            case 2308: resultCode = (PROTO.Enums.ResultCode)2308; break;
            case 2309: resultCode = (PROTO.Enums.ResultCode)2309; break;
            case 2310: resultCode = (PROTO.Enums.ResultCode)2310; break;
            case 2311: resultCode = (PROTO.Enums.ResultCode)2311; break;
            case 2312: resultCode = (PROTO.Enums.ResultCode)2312; break;
            case 2313: resultCode = (PROTO.Enums.ResultCode)2313; break;
            case 2314: resultCode = (PROTO.Enums.ResultCode)2314; break;
            case 2315: resultCode = (PROTO.Enums.ResultCode)2315; break;
            case 2316: resultCode = (PROTO.Enums.ResultCode)2316; break;
            case 2317: resultCode = (PROTO.Enums.ResultCode)2317; break;
            case 2318: resultCode = (PROTO.Enums.ResultCode)2318; break;
            case 2319: resultCode = (PROTO.Enums.ResultCode)2319; break;
            case 2320: resultCode = (PROTO.Enums.ResultCode)2320; break;
            case 2321: resultCode = (PROTO.Enums.ResultCode)2321; break;
            case 2322: resultCode = (PROTO.Enums.ResultCode)2322; break;
            // 2401 to 2406 are accepted.
            case 2401: resultCode = (PROTO.Enums.ResultCode)2401; break;
            case 2402: resultCode = (PROTO.Enums.ResultCode)2402; break;
            case 2403: resultCode = (PROTO.Enums.ResultCode)2403; break;
            case 2404: resultCode = (PROTO.Enums.ResultCode)2404; break;
            case 2405: resultCode = (PROTO.Enums.ResultCode)2405; break;
            case 2406: resultCode = (PROTO.Enums.ResultCode)2406; break;
            // 2501 is the only accepted value in the 2500s.
            case 2501: resultCode = (PROTO.Enums.ResultCode)2501; break;
            // 2601 to 2605 are accepted.
            case 2601: resultCode = (PROTO.Enums.ResultCode)2601; break;
            case 2602: resultCode = (PROTO.Enums.ResultCode)2602; break;
            case 2603: resultCode = (PROTO.Enums.ResultCode)2603; break;
            case 2604: resultCode = (PROTO.Enums.ResultCode)2604; break;
            case 2605: resultCode = (PROTO.Enums.ResultCode)2605; break;
            // 2701 to 2709 are accepted.
            case 2701: resultCode = (PROTO.Enums.ResultCode)2701; break;
            case 2702: resultCode = (PROTO.Enums.ResultCode)2702; break;
            case 2703: resultCode = (PROTO.Enums.ResultCode)2703; break;
            case 2704: resultCode = (PROTO.Enums.ResultCode)2704; break;
            case 2705: resultCode = (PROTO.Enums.ResultCode)2705; break;
            case 2706: resultCode = (PROTO.Enums.ResultCode)2706; break;
            case 2707: resultCode = (PROTO.Enums.ResultCode)2707; break;
            case 2708: resultCode = (PROTO.Enums.ResultCode)2708; break;
            case 2709: resultCode = (PROTO.Enums.ResultCode)2709; break;
            // 2801 is the only accepted value in the 2800s.
            case 2801: resultCode = (PROTO.Enums.ResultCode)2801; break;
            // 2901 to 2903 are accepted.
            case 2901: resultCode = (PROTO.Enums.ResultCode)2901; break;
            case 2902: resultCode = (PROTO.Enums.ResultCode)2902; break;
            case 2903: resultCode = (PROTO.Enums.ResultCode)2903; break;
            // 3001 to 3055 are accepted as one unbroken run.
            case 3001: resultCode = (PROTO.Enums.ResultCode)3001; break;
            case 3002: resultCode = (PROTO.Enums.ResultCode)3002; break;
            case 3003: resultCode = (PROTO.Enums.ResultCode)3003; break;
            case 3004: resultCode = (PROTO.Enums.ResultCode)3004; break;
            case 3005: resultCode = (PROTO.Enums.ResultCode)3005; break;
            case 3006: resultCode = (PROTO.Enums.ResultCode)3006; break;
            case 3007: resultCode = (PROTO.Enums.ResultCode)3007; break;
            case 3008: resultCode = (PROTO.Enums.ResultCode)3008; break;
            case 3009: resultCode = (PROTO.Enums.ResultCode)3009; break;
            case 3010: resultCode = (PROTO.Enums.ResultCode)3010; break;
            case 3011: resultCode = (PROTO.Enums.ResultCode)3011; break;
            case 3012: resultCode = (PROTO.Enums.ResultCode)3012; break;
            case 3013: resultCode = (PROTO.Enums.ResultCode)3013; break;
            case 3014: resultCode = (PROTO.Enums.ResultCode)3014; break;
            case 3015: resultCode = (PROTO.Enums.ResultCode)3015; break;
            case 3016: resultCode = (PROTO.Enums.ResultCode)3016; break;
            case 3017: resultCode = (PROTO.Enums.ResultCode)3017; break;
            case 3018: resultCode = (PROTO.Enums.ResultCode)3018; break;
            case 3019: resultCode = (PROTO.Enums.ResultCode)3019; break;
            case 3020: resultCode = (PROTO.Enums.ResultCode)3020; break;
            case 3021: resultCode = (PROTO.Enums.ResultCode)3021; break;
            case 3022: resultCode = (PROTO.Enums.ResultCode)3022; break;
            case 3023: resultCode = (PROTO.Enums.ResultCode)3023; break;
            case 3024: resultCode = (PROTO.Enums.ResultCode)3024; break;
            case 3025: resultCode = (PROTO.Enums.ResultCode)3025; break;
            case 3026: resultCode = (PROTO.Enums.ResultCode)3026; break;
            case 3027: resultCode = (PROTO.Enums.ResultCode)3027; break;
            case 3028: resultCode = (PROTO.Enums.ResultCode)3028; break;
            case 3029: resultCode = (PROTO.Enums.ResultCode)3029; break;
            case 3030: resultCode = (PROTO.Enums.ResultCode)3030; break;
            case 3031: resultCode = (PROTO.Enums.ResultCode)3031; break;
            case 3032: resultCode = (PROTO.Enums.ResultCode)3032; break;
            case 3033: resultCode = (PROTO.Enums.ResultCode)3033; break;
            case 3034: resultCode = (PROTO.Enums.ResultCode)3034; break;
            case 3035: resultCode = (PROTO.Enums.ResultCode)3035; break;
            case 3036: resultCode = (PROTO.Enums.ResultCode)3036; break;
            case 3037: resultCode = (PROTO.Enums.ResultCode)3037; break;
            case 3038: resultCode = (PROTO.Enums.ResultCode)3038; break;
            case 3039: resultCode = (PROTO.Enums.ResultCode)3039; break;
            case 3040: resultCode = (PROTO.Enums.ResultCode)3040; break;
            case 3041: resultCode = (PROTO.Enums.ResultCode)3041; break;
            case 3042: resultCode = (PROTO.Enums.ResultCode)3042; break;
            case 3043: resultCode = (PROTO.Enums.ResultCode)3043; break;
            case 3044: resultCode = (PROTO.Enums.ResultCode)3044; break;
            case 3045: resultCode = (PROTO.Enums.ResultCode)3045; break;
            case 3046: resultCode = (PROTO.Enums.ResultCode)3046; break;
            case 3047: resultCode = (PROTO.Enums.ResultCode)3047; break;
            case 3048: resultCode = (PROTO.Enums.ResultCode)3048; break;
            case 3049: resultCode = (PROTO.Enums.ResultCode)3049; break;
            case 3050: resultCode = (PROTO.Enums.ResultCode)3050; break;
            case 3051: resultCode = (PROTO.Enums.ResultCode)3051; break;
            case 3052: resultCode = (PROTO.Enums.ResultCode)3052; break;
            case 3053: resultCode = (PROTO.Enums.ResultCode)3053; break;
            case 3054: resultCode = (PROTO.Enums.ResultCode)3054; break;
            case 3055: resultCode = (PROTO.Enums.ResultCode)3055; break;
            // 3101 to 3107 are accepted.
            case 3101: resultCode = (PROTO.Enums.ResultCode)3101; break;
            case 3102: resultCode = (PROTO.Enums.ResultCode)3102; break;
            case 3103: resultCode = (PROTO.Enums.ResultCode)3103; break;
            case 3104: resultCode = (PROTO.Enums.ResultCode)3104; break;
            case 3105: resultCode = (PROTO.Enums.ResultCode)3105; break;
            case 3106: resultCode = (PROTO.Enums.ResultCode)3106; break;
            case 3107: resultCode = (PROTO.Enums.ResultCode)3107; break;
            // 3201 to 3206 are accepted.
            case 3201: resultCode = (PROTO.Enums.ResultCode)3201; break;
            case 3202: resultCode = (PROTO.Enums.ResultCode)3202; break;
            case 3203: resultCode = (PROTO.Enums.ResultCode)3203; break;
            case 3204: resultCode = (PROTO.Enums.ResultCode)3204; break;
            case 3205: resultCode = (PROTO.Enums.ResultCode)3205; break;
            case 3206: resultCode = (PROTO.Enums.ResultCode)3206; break;
            // 3301 to 3307 are accepted.
            case 3301: resultCode = (PROTO.Enums.ResultCode)3301; break;
            case 3302: resultCode = (PROTO.Enums.ResultCode)3302; break;
            case 3303: resultCode = (PROTO.Enums.ResultCode)3303; break;
            case 3304: resultCode = (PROTO.Enums.ResultCode)3304; break;
            case 3305: resultCode = (PROTO.Enums.ResultCode)3305; break;
            case 3306: resultCode = (PROTO.Enums.ResultCode)3306; break;
            case 3307: resultCode = (PROTO.Enums.ResultCode)3307; break;
            // 3401 is the only accepted value in the 3400s.
            case 3401: resultCode = (PROTO.Enums.ResultCode)3401; break;
            // 3501 to 3504 are accepted.
            case 3501: resultCode = (PROTO.Enums.ResultCode)3501; break;
            case 3502: resultCode = (PROTO.Enums.ResultCode)3502; break;
            case 3503: resultCode = (PROTO.Enums.ResultCode)3503; break;
            case 3504: resultCode = (PROTO.Enums.ResultCode)3504; break;
            // 3601 is the only accepted value in the 3600s.
            case 3601: resultCode = (PROTO.Enums.ResultCode)3601; break;
            // 3701 to 3704 are accepted.
            case 3701: resultCode = (PROTO.Enums.ResultCode)3701; break;
            case 3702: resultCode = (PROTO.Enums.ResultCode)3702; break;
            case 3703: resultCode = (PROTO.Enums.ResultCode)3703; break;
            case 3704: resultCode = (PROTO.Enums.ResultCode)3704; break;
            // 3801 to 3804 are accepted here. 3805 has no label anywhere in the switch, so it is
            // rejected.
            case 3801: resultCode = (PROTO.Enums.ResultCode)3801; break;
            case 3802: resultCode = (PROTO.Enums.ResultCode)3802; break;
            case 3803: resultCode = (PROTO.Enums.ResultCode)3803; break;
            case 3804: resultCode = (PROTO.Enums.ResultCode)3804; break;
            // 3901 to 3905 are accepted.
            case 3901: resultCode = (PROTO.Enums.ResultCode)3901; break;
            case 3902: resultCode = (PROTO.Enums.ResultCode)3902; break;
            case 3903: resultCode = (PROTO.Enums.ResultCode)3903; break;
            case 3904: resultCode = (PROTO.Enums.ResultCode)3904; break;
            case 3905: resultCode = (PROTO.Enums.ResultCode)3905; break;
            // 3806 is listed after the 3900 values. Case order in a C# switch does not affect
            // matching, so 3806 is accepted like any other label, while 3805 still reaches the
            // default branch.
            case 3806: resultCode = (PROTO.Enums.ResultCode)3806; break;
            // 4001 to 4004 are accepted.
            case 4001: resultCode = (PROTO.Enums.ResultCode)4001; break;
            case 4002: resultCode = (PROTO.Enums.ResultCode)4002; break;
            case 4003: resultCode = (PROTO.Enums.ResultCode)4003; break;
            case 4004: resultCode = (PROTO.Enums.ResultCode)4004; break;
            // Only 4101 and 4102 are accepted in the 4100s.
            case 4101: resultCode = (PROTO.Enums.ResultCode)4101; break;
            case 4102: resultCode = (PROTO.Enums.ResultCode)4102; break;
            // Only 4201 and 4202 are accepted in the 4200s.
            case 4201: resultCode = (PROTO.Enums.ResultCode)4201; break;
            case 4202: resultCode = (PROTO.Enums.ResultCode)4202; break;
            // 4301 to 4306 are accepted.
            case 4301: resultCode = (PROTO.Enums.ResultCode)4301; break;
            case 4302: resultCode = (PROTO.Enums.ResultCode)4302; break;
            case 4303: resultCode = (PROTO.Enums.ResultCode)4303; break;
            case 4304: resultCode = (PROTO.Enums.ResultCode)4304; break;
            case 4305: resultCode = (PROTO.Enums.ResultCode)4305; break;
            case 4306: resultCode = (PROTO.Enums.ResultCode)4306; break;
            // 4401 is the last accepted four-digit value. Everything from 4402 up to 1030000 is
            // rejected.
            case 4401: resultCode = (PROTO.Enums.ResultCode)4401; break;
            // Seven-digit values start here and all fit in a 32-bit int, so ReadInt32 returns them
            // unchanged. 1030001 to 1030005 are accepted.
            case 1030001: resultCode = (PROTO.Enums.ResultCode)1030001; break;
            case 1030002: resultCode = (PROTO.Enums.ResultCode)1030002; break;
            case 1030003: resultCode = (PROTO.Enums.ResultCode)1030003; break;
            case 1030004: resultCode = (PROTO.Enums.ResultCode)1030004; break;
            case 1030005: resultCode = (PROTO.Enums.ResultCode)1030005; break;
            // 1040001 to 1040003 are accepted, then the separate pair 1040101 and 1040102.
            case 1040001: resultCode = (PROTO.Enums.ResultCode)1040001; break;
            case 1040002: resultCode = (PROTO.Enums.ResultCode)1040002; break;
            case 1040003: resultCode = (PROTO.Enums.ResultCode)1040003; break;
            case 1040101: resultCode = (PROTO.Enums.ResultCode)1040101; break;
            case 1040102: resultCode = (PROTO.Enums.ResultCode)1040102; break;
            // The 1053xxx values are sparse, and only the exact listed numbers pass. For example,
            // 1053010 is accepted but 1053011 is rejected.
            case 1053010: resultCode = (PROTO.Enums.ResultCode)1053010; break;
            case 1053043: resultCode = (PROTO.Enums.ResultCode)1053043; break;
            case 1053303: resultCode = (PROTO.Enums.ResultCode)1053303; break;
            case 1053327: resultCode = (PROTO.Enums.ResultCode)1053327; break;
            case 1053329: resultCode = (PROTO.Enums.ResultCode)1053329; break;
            case 1053330: resultCode = (PROTO.Enums.ResultCode)1053330; break;
            case 1053344: resultCode = (PROTO.Enums.ResultCode)1053344; break;
            case 1053719: resultCode = (PROTO.Enums.ResultCode)1053719; break;
            case 1053734: resultCode = (PROTO.Enums.ResultCode)1053734; break;
            case 1053746: resultCode = (PROTO.Enums.ResultCode)1053746; break;
            case 1053764: resultCode = (PROTO.Enums.ResultCode)1053764; break;
            case 1053765: resultCode = (PROTO.Enums.ResultCode)1053765; break;
            case 1053766: resultCode = (PROTO.Enums.ResultCode)1053766; break;
            case 1053778: resultCode = (PROTO.Enums.ResultCode)1053778; break;
            // 1101000 to 1101004 are accepted.
            case 1101000: resultCode = (PROTO.Enums.ResultCode)1101000; break;
            case 1101001: resultCode = (PROTO.Enums.ResultCode)1101001; break;
            case 1101002: resultCode = (PROTO.Enums.ResultCode)1101002; break;
            case 1101003: resultCode = (PROTO.Enums.ResultCode)1101003; break;
            case 1101004: resultCode = (PROTO.Enums.ResultCode)1101004; break;
            // This group has gaps. 1102001, 1102003, 1102006, 1102007 and 1102999 pass, while
            // 1102002 or 1102004 reach the default branch.
            case 1102001: resultCode = (PROTO.Enums.ResultCode)1102001; break;
            case 1102003: resultCode = (PROTO.Enums.ResultCode)1102003; break;
            case 1102006: resultCode = (PROTO.Enums.ResultCode)1102006; break;
            case 1102007: resultCode = (PROTO.Enums.ResultCode)1102007; break;
            case 1102999: resultCode = (PROTO.Enums.ResultCode)1102999; break;
            // 1180001 to 1180012 are accepted, followed by the pair 1180098 and 1180099.
            case 1180001: resultCode = (PROTO.Enums.ResultCode)1180001; break;
            case 1180002: resultCode = (PROTO.Enums.ResultCode)1180002; break;
            case 1180003: resultCode = (PROTO.Enums.ResultCode)1180003; break;
            case 1180004: resultCode = (PROTO.Enums.ResultCode)1180004; break;
            case 1180005: resultCode = (PROTO.Enums.ResultCode)1180005; break;
            case 1180006: resultCode = (PROTO.Enums.ResultCode)1180006; break;
            case 1180007: resultCode = (PROTO.Enums.ResultCode)1180007; break;
            case 1180008: resultCode = (PROTO.Enums.ResultCode)1180008; break;
            case 1180009: resultCode = (PROTO.Enums.ResultCode)1180009; break;
            case 1180010: resultCode = (PROTO.Enums.ResultCode)1180010; break;
            case 1180011: resultCode = (PROTO.Enums.ResultCode)1180011; break;
            case 1180012: resultCode = (PROTO.Enums.ResultCode)1180012; break;
            case 1180098: resultCode = (PROTO.Enums.ResultCode)1180098; break;
            case 1180099: resultCode = (PROTO.Enums.ResultCode)1180099; break;
            // 1182001 to 1182006 are the highest accepted values. Any larger number is rejected.
            case 1182001: resultCode = (PROTO.Enums.ResultCode)1182001; break;
            case 1182002: resultCode = (PROTO.Enums.ResultCode)1182002; break;
            case 1182003: resultCode = (PROTO.Enums.ResultCode)1182003; break;
            case 1182004: resultCode = (PROTO.Enums.ResultCode)1182004; break;
            case 1182005: resultCode = (PROTO.Enums.ResultCode)1182005; break;
            case 1182006: resultCode = (PROTO.Enums.ResultCode)1182006; break;
            // Every raw value without a label ends up here. ThrowEnumException throws, reporting
            // the enum type and the raw value, so decoding of the whole message stops instead of
            // storing an unknown number in Code.
            default:
                reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), rawCode);
                // This assignment only meets C# definite-assignment rules; it does not run when
                // the call above throws.
                resultCode = default(PROTO.Enums.ResultCode);
                break;
        }
        // Stores the checked value. continue jumps straight back to the while loop, which here has
        // the same effect as break.
        instance.Code = resultCode; continue;
            // Field 2 is a repeated int32 list. Encoders may send it packed, as one
            // length-delimited block, or unpacked, with one header per element, and this branch
            // accepts both forms.
            case 2: {
                if ((object)instance == null) { PROTO.S2CUpdateHeroDeck created = new PROTO.S2CUpdateHeroDeck(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); instance = created; }
                // Reads the current AlarmList so that new values are appended. If the instance
                // already holds elements, they are kept.
                var list = instance.AlarmList;
                // Remembers the list reference seen before decoding, so the code can tell later
                // whether a new list had to be made.
                var originalList = list;
                // A null list is replaced by a new empty List<int>. It is assigned back to the
                // instance only at the end of the branch.
                if (list == null) list = new System.Collections.Generic.List<int>();
            // Any wire type other than length-delimited is read as the unpacked form, one varint
            // per header. The length-delimited wire type marks a packed block.
            if (reader.WireType != ProtoBuf.WireType.String) {
// Captures the current field number (2) so that TryReadFieldHeader below looks for more headers of
// this same field.
fieldNumber = reader.FieldNumber;
// The do-while first reads the element whose header the outer loop already consumed, then
// continues while the next header is also field 2. TryReadFieldHeader consumes a header only when
// it matches, so a different field is left for the outer loop. Example: headers 2, 2, 2, 1 append
// three elements, then the outer loop sees field 1.
do {
list.Add(
reader.ReadInt32());
} while (reader.TryReadFieldHeader(fieldNumber));
}
else {
// Enters the length-delimited block and returns a token that must be handed back to EndSubItem to
// leave the block.
SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
// HasSubValue reports whether bytes remain inside the block, and each pass reads one varint. An
// empty packed block adds no elements, but when AlarmList was null it still leaves an empty new
// list to be assigned.
while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, reader)) {
list.Add(
reader.ReadInt32());
}
// Closes the block and restores the reader's outer limit, so the following fields are read from
// the rest of the message.
ProtoBuf.ProtoReader.EndSubItem(token, reader);
}
// If list is still the object that was there before, nothing needs assigning and originalList
// becomes null. Otherwise it holds the new list. Example: with AlarmList null and a packed block
// [3, 5], a new list {3, 5} is assigned. With AlarmList already {1}, the list becomes {1, 3, 5} in
// place and the setter is not called.
originalList = ReferenceEquals(originalList, list) ? null : list;
// Only a newly created list goes through the AlarmList setter, so an existing list is never
// assigned again.
if (originalList != null) instance.AlarmList = originalList;

                // break leaves the switch and the loop reads the next header. A later occurrence
                // of field 2 appends to the same list again.
                break; }
            // Field numbers other than 1 and 2 are not discarded. Their data is kept on the
            // message object.
            default:
                if ((object)instance == null) { PROTO.S2CUpdateHeroDeck created = new PROTO.S2CUpdateHeroDeck(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); instance = created; }
                // AppendExtensionData reads the unknown field and attaches it to the object
                // through the IExtensible interface. The explicit cast means S2CUpdateHeroDeck
                // must implement IExtensible; otherwise the cast fails at runtime when such a
                // field arrives.
                reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                break;
        }}
        // Reached when the loop ends. Creating the object here means the method returns non-null
        // even for a message with no fields.
        if ((object)instance == null) { PROTO.S2CUpdateHeroDeck created = new PROTO.S2CUpdateHeroDeck(); ProtoBuf.ProtoReader.NoteObject((object)created, reader); instance = created; }
        // Returns the same object the caller passed in when it was non-null, or the one created
        // during decoding.
        return instance;
    }
}
