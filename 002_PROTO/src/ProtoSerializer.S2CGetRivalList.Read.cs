/*
 * Decodes one S2CGetRivalList message from a protobuf-net ProtoReader. It pulls field headers
 * until the reader reports the end of the message and dispatches on each field number. Field 1 is
 * read as an int32 and accepted as a ResultCode only if it matches one of the listed values. Field
 * 2 fills a list of int32 that may arrive packed or unpacked, and field 3 fills a list of
 * ArenaRival messages, each decoded by that type's Read overload inside its own sub-item bounds.
 * Any other field number is kept as extension data. The message instance is created lazily and
 * registered with NoteObject, so the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    #region Read methods
    /// <summary>
    /// Reads one S2CGetRivalList message from the reader. If obj is null, an instance is
    /// created the first time a field needs it. If obj is already populated, this merges into
    /// it: scalar fields are overwritten and the two lists are appended to, never cleared.
    /// </summary>
    private static PROTO.S2CGetRivalList Read(PROTO.S2CGetRivalList obj, ProtoReader reader0)
    {
        // Holds the current field number. Headers are read only by the loop below and by
        // TryReadFieldHeader in the list cases, so each case must consume its whole field before
        // control returns to the loop, or the next header read would start mid-value.
        int num0;
        // The default value never reaches Code: every path through the inner switch either assigns
        // tmpres0 or throws. The initializer is still needed because the compiler cannot see that
        // the throwing call never returns. It is declared outside the loop, but each field-1
        // occurrence reassigns it.
        PROTO.Enums.ResultCode tmpres0 = default(PROTO.Enums.ResultCode);
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when this message is nested, and that ends the loop. Fields may arrive in any
        // order and any number of times.
        while ((num0 = reader0.ReadFieldHeader()) > 0)
        {
            // Every known field ends with continue, which jumps straight to the next header. Only
            // the default case uses break, which leaves the switch and falls into the
            // extension-data step below it.
            switch (num0)
            {
                // Any field number other than 1, 2 or 3 lands here. The payload has not been read
                // yet; it is consumed after the switch.
                default:
                    break;
                // Field 1 is a single enum value. If it appears more than once, the last
                // occurrence wins.
                case 1:
                    // Created on demand because field order on the wire is not fixed, so whichever
                    // field arrives first builds the instance. NoteObject registers it with the
                    // reader as soon as it exists. A caller-supplied obj skips this step entirely.
                    if (obj == null) ProtoReader.NoteObject(obj = new PROTO.S2CGetRivalList(), reader0);
                    // Reads a varint as a signed 32-bit value. It is not yet trusted as a
                    // ResultCode; the switch below decides whether it is accepted.
                    int value0 = reader0.ReadInt32();
                    // Acts as a whitelist: each case casts its own label unchanged, so the switch
                    // never alters a value and only decides acceptance. Case labels are matched by
                    // value, so the textual order of the cases has no effect on the outcome.
                    switch (value0)
                    {
                        // ThrowEnumException throws. An unlisted code therefore aborts the whole
                        // read with an exception, whereas an unknown field number is kept. The
                        // break satisfies C#'s no-fall-through rule and is not reached.
                        default: reader0.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value0); break;
                        // Negative codes run from -1 to -7. On the wire an int32 of -1 is
                        // sign-extended to 64 bits and takes ten varint bytes; ReadInt32 truncates
                        // it back to -1 before this match. A value of -8 or below has no case and
                        // throws.
                        case -1: tmpres0 = (PROTO.Enums.ResultCode)(-1); break;
                        case -2: tmpres0 = (PROTO.Enums.ResultCode)(-2); break;
                        case -3: tmpres0 = (PROTO.Enums.ResultCode)(-3); break;
                        case -4: tmpres0 = (PROTO.Enums.ResultCode)(-4); break;
                        case -5: tmpres0 = (PROTO.Enums.ResultCode)(-5); break;
                        case -6: tmpres0 = (PROTO.Enums.ResultCode)(-6); break;
                        case -7: tmpres0 = (PROTO.Enums.ResultCode)(-7); break;
                        // Zero is listed explicitly, so a code of 0 on the wire is accepted like
                        // any other listed value.
                        case 0: tmpres0 = (PROTO.Enums.ResultCode)0; break;
                        // 1 through 7 form a run. Nothing from 8 to 20 is listed, so a wire value
                        // of 10 reaches the default case and throws.
                        case 1: tmpres0 = (PROTO.Enums.ResultCode)1; break;
                        case 2: tmpres0 = (PROTO.Enums.ResultCode)2; break;
                        case 3: tmpres0 = (PROTO.Enums.ResultCode)3; break;
                        case 4: tmpres0 = (PROTO.Enums.ResultCode)4; break;
                        case 5: tmpres0 = (PROTO.Enums.ResultCode)5; break;
                        case 6: tmpres0 = (PROTO.Enums.ResultCode)6; break;
                        case 7: tmpres0 = (PROTO.Enums.ResultCode)7; break;
                        // 21 through 27 form a run; 28, 29 and 30 are not listed.
                        case 21: tmpres0 = (PROTO.Enums.ResultCode)21; break;
                        case 22: tmpres0 = (PROTO.Enums.ResultCode)22; break;
                        case 23: tmpres0 = (PROTO.Enums.ResultCode)23; break;
                        case 24: tmpres0 = (PROTO.Enums.ResultCode)24; break;
                        case 25: tmpres0 = (PROTO.Enums.ResultCode)25; break;
                        case 26: tmpres0 = (PROTO.Enums.ResultCode)26; break;
                        case 27: tmpres0 = (PROTO.Enums.ResultCode)27; break;
                        // 31 stands alone; 32 through 40 throw.
                        case 31: tmpres0 = (PROTO.Enums.ResultCode)31; break;
                        // 41 through 46 form a run. The next accepted value is 61, so 50 throws.
                        case 41: tmpres0 = (PROTO.Enums.ResultCode)41; break;
                        case 42: tmpres0 = (PROTO.Enums.ResultCode)42; break;
                        case 43: tmpres0 = (PROTO.Enums.ResultCode)43; break;
                        case 44: tmpres0 = (PROTO.Enums.ResultCode)44; break;
                        case 45: tmpres0 = (PROTO.Enums.ResultCode)45; break;
                        case 46: tmpres0 = (PROTO.Enums.ResultCode)46; break;
                        // 61 through 71, eleven values. After 71 nothing is accepted until 1001.
                        case 61: tmpres0 = (PROTO.Enums.ResultCode)61; break;
                        case 62: tmpres0 = (PROTO.Enums.ResultCode)62; break;
                        case 63: tmpres0 = (PROTO.Enums.ResultCode)63; break;
                        case 64: tmpres0 = (PROTO.Enums.ResultCode)64; break;
                        case 65: tmpres0 = (PROTO.Enums.ResultCode)65; break;
                        case 66: tmpres0 = (PROTO.Enums.ResultCode)66; break;
                        case 67: tmpres0 = (PROTO.Enums.ResultCode)67; break;
                        case 68: tmpres0 = (PROTO.Enums.ResultCode)68; break;
                        case 69: tmpres0 = (PROTO.Enums.ResultCode)69; break;
                        case 70: tmpres0 = (PROTO.Enums.ResultCode)70; break;
                        case 71: tmpres0 = (PROTO.Enums.ResultCode)71; break;
                        // 1001 through 1020, twenty values; 1021 throws.
                        case 1001: tmpres0 = (PROTO.Enums.ResultCode)1001; break;
                        case 1002: tmpres0 = (PROTO.Enums.ResultCode)1002; break;
                        case 1003: tmpres0 = (PROTO.Enums.ResultCode)1003; break;
                        case 1004: tmpres0 = (PROTO.Enums.ResultCode)1004; break;
                        case 1005: tmpres0 = (PROTO.Enums.ResultCode)1005; break;
                        case 1006: tmpres0 = (PROTO.Enums.ResultCode)1006; break;
                        case 1007: tmpres0 = (PROTO.Enums.ResultCode)1007; break;
                        case 1008: tmpres0 = (PROTO.Enums.ResultCode)1008; break;
                        case 1009: tmpres0 = (PROTO.Enums.ResultCode)1009; break;
                        case 1010: tmpres0 = (PROTO.Enums.ResultCode)1010; break;
                        case 1011: tmpres0 = (PROTO.Enums.ResultCode)1011; break;
                        case 1012: tmpres0 = (PROTO.Enums.ResultCode)1012; break;
                        case 1013: tmpres0 = (PROTO.Enums.ResultCode)1013; break;
                        case 1014: tmpres0 = (PROTO.Enums.ResultCode)1014; break;
                        case 1015: tmpres0 = (PROTO.Enums.ResultCode)1015; break;
                        case 1016: tmpres0 = (PROTO.Enums.ResultCode)1016; break;
                        case 1017: tmpres0 = (PROTO.Enums.ResultCode)1017; break;
                        case 1018: tmpres0 = (PROTO.Enums.ResultCode)1018; break;
                        case 1019: tmpres0 = (PROTO.Enums.ResultCode)1019; break;
                        case 1020: tmpres0 = (PROTO.Enums.ResultCode)1020; break;
                        // Only 1101 and 1102 are listed in the 1100s.
                        case 1101: tmpres0 = (PROTO.Enums.ResultCode)1101; break;
                        case 1102: tmpres0 = (PROTO.Enums.ResultCode)1102; break;
                        // 1201 is the only value in the 1200s.
                        case 1201: tmpres0 = (PROTO.Enums.ResultCode)1201; break;
                        // 1301 through 1319, nineteen values; 1300 and 1320 throw.
                        case 1301: tmpres0 = (PROTO.Enums.ResultCode)1301; break;
                        case 1302: tmpres0 = (PROTO.Enums.ResultCode)1302; break;
                        case 1303: tmpres0 = (PROTO.Enums.ResultCode)1303; break;
                        case 1304: tmpres0 = (PROTO.Enums.ResultCode)1304; break;
                        case 1305: tmpres0 = (PROTO.Enums.ResultCode)1305; break;
                        case 1306: tmpres0 = (PROTO.Enums.ResultCode)1306; break;
                        case 1307: tmpres0 = (PROTO.Enums.ResultCode)1307; break;
                        case 1308: tmpres0 = (PROTO.Enums.ResultCode)1308; break;
                        case 1309: tmpres0 = (PROTO.Enums.ResultCode)1309; break;
                        case 1310: tmpres0 = (PROTO.Enums.ResultCode)1310; break;
                        case 1311: tmpres0 = (PROTO.Enums.ResultCode)1311; break;
                        case 1312: tmpres0 = (PROTO.Enums.ResultCode)1312; break;
                        case 1313: tmpres0 = (PROTO.Enums.ResultCode)1313; break;
                        case 1314: tmpres0 = (PROTO.Enums.ResultCode)1314; break;
                        case 1315: tmpres0 = (PROTO.Enums.ResultCode)1315; break;
                        case 1316: tmpres0 = (PROTO.Enums.ResultCode)1316; break;
                        case 1317: tmpres0 = (PROTO.Enums.ResultCode)1317; break;
                        case 1318: tmpres0 = (PROTO.Enums.ResultCode)1318; break;
                        case 1319: tmpres0 = (PROTO.Enums.ResultCode)1319; break;
                        // 1401 through 1404.
                        case 1401: tmpres0 = (PROTO.Enums.ResultCode)1401; break;
                        case 1402: tmpres0 = (PROTO.Enums.ResultCode)1402; break;
                        case 1403: tmpres0 = (PROTO.Enums.ResultCode)1403; break;
                        case 1404: tmpres0 = (PROTO.Enums.ResultCode)1404; break;
                        // 1501 through 1515, fifteen values.
                        case 1501: tmpres0 = (PROTO.Enums.ResultCode)1501; break;
                        case 1502: tmpres0 = (PROTO.Enums.ResultCode)1502; break;
                        case 1503: tmpres0 = (PROTO.Enums.ResultCode)1503; break;
                        case 1504: tmpres0 = (PROTO.Enums.ResultCode)1504; break;
                        case 1505: tmpres0 = (PROTO.Enums.ResultCode)1505; break;
                        case 1506: tmpres0 = (PROTO.Enums.ResultCode)1506; break;
                        case 1507: tmpres0 = (PROTO.Enums.ResultCode)1507; break;
                        case 1508: tmpres0 = (PROTO.Enums.ResultCode)1508; break;
                        case 1509: tmpres0 = (PROTO.Enums.ResultCode)1509; break;
                        case 1510: tmpres0 = (PROTO.Enums.ResultCode)1510; break;
                        case 1511: tmpres0 = (PROTO.Enums.ResultCode)1511; break;
                        case 1512: tmpres0 = (PROTO.Enums.ResultCode)1512; break;
                        case 1513: tmpres0 = (PROTO.Enums.ResultCode)1513; break;
                        case 1514: tmpres0 = (PROTO.Enums.ResultCode)1514; break;
                        case 1515: tmpres0 = (PROTO.Enums.ResultCode)1515; break;
                        // 1601 through 1639, thirty-nine consecutive values, the longest run below
                        // 1700.
                        case 1601: tmpres0 = (PROTO.Enums.ResultCode)1601; break;
                        case 1602: tmpres0 = (PROTO.Enums.ResultCode)1602; break;
                        case 1603: tmpres0 = (PROTO.Enums.ResultCode)1603; break;
                        case 1604: tmpres0 = (PROTO.Enums.ResultCode)1604; break;
                        case 1605: tmpres0 = (PROTO.Enums.ResultCode)1605; break;
                        case 1606: tmpres0 = (PROTO.Enums.ResultCode)1606; break;
                        case 1607: tmpres0 = (PROTO.Enums.ResultCode)1607; break;
                        case 1608: tmpres0 = (PROTO.Enums.ResultCode)1608; break;
                        case 1609: tmpres0 = (PROTO.Enums.ResultCode)1609; break;
                        case 1610: tmpres0 = (PROTO.Enums.ResultCode)1610; break;
                        case 1611: tmpres0 = (PROTO.Enums.ResultCode)1611; break;
                        case 1612: tmpres0 = (PROTO.Enums.ResultCode)1612; break;
                        case 1613: tmpres0 = (PROTO.Enums.ResultCode)1613; break;
                        case 1614: tmpres0 = (PROTO.Enums.ResultCode)1614; break;
                        case 1615: tmpres0 = (PROTO.Enums.ResultCode)1615; break;
                        case 1616: tmpres0 = (PROTO.Enums.ResultCode)1616; break;
                        case 1617: tmpres0 = (PROTO.Enums.ResultCode)1617; break;
                        case 1618: tmpres0 = (PROTO.Enums.ResultCode)1618; break;
                        case 1619: tmpres0 = (PROTO.Enums.ResultCode)1619; break;
                        case 1620: tmpres0 = (PROTO.Enums.ResultCode)1620; break;
                        case 1621: tmpres0 = (PROTO.Enums.ResultCode)1621; break;
                        case 1622: tmpres0 = (PROTO.Enums.ResultCode)1622; break;
                        case 1623: tmpres0 = (PROTO.Enums.ResultCode)1623; break;
                        case 1624: tmpres0 = (PROTO.Enums.ResultCode)1624; break;
                        case 1625: tmpres0 = (PROTO.Enums.ResultCode)1625; break;
                        case 1626: tmpres0 = (PROTO.Enums.ResultCode)1626; break;
                        case 1627: tmpres0 = (PROTO.Enums.ResultCode)1627; break;
                        case 1628: tmpres0 = (PROTO.Enums.ResultCode)1628; break;
                        case 1629: tmpres0 = (PROTO.Enums.ResultCode)1629; break;
                        case 1630: tmpres0 = (PROTO.Enums.ResultCode)1630; break;
                        case 1631: tmpres0 = (PROTO.Enums.ResultCode)1631; break;
                        case 1632: tmpres0 = (PROTO.Enums.ResultCode)1632; break;
                        case 1633: tmpres0 = (PROTO.Enums.ResultCode)1633; break;
                        case 1634: tmpres0 = (PROTO.Enums.ResultCode)1634; break;
                        case 1635: tmpres0 = (PROTO.Enums.ResultCode)1635; break;
                        case 1636: tmpres0 = (PROTO.Enums.ResultCode)1636; break;
                        case 1637: tmpres0 = (PROTO.Enums.ResultCode)1637; break;
                        case 1638: tmpres0 = (PROTO.Enums.ResultCode)1638; break;
                        case 1639: tmpres0 = (PROTO.Enums.ResultCode)1639; break;
                        // Values in the 1700s start here at 1701 and continue to 1743.
                        case 1701: tmpres0 = (PROTO.Enums.ResultCode)1701; break;
                        case 1702: tmpres0 = (PROTO.Enums.ResultCode)1702; break;
                        case 1703: tmpres0 = (PROTO.Enums.ResultCode)1703; break;
                        case 1704: tmpres0 = (PROTO.Enums.ResultCode)1704; break;
                        case 1705: tmpres0 = (PROTO.Enums.ResultCode)1705; break;
                        case 1706: tmpres0 = (PROTO.Enums.ResultCode)1706; break;
                        case 1707: tmpres0 = (PROTO.Enums.ResultCode)1707; break;
                        case 1708: tmpres0 = (PROTO.Enums.ResultCode)1708; break;
                        case 1709: tmpres0 = (PROTO.Enums.ResultCode)1709; break;
                        case 1710: tmpres0 = (PROTO.Enums.ResultCode)1710; break;
                        case 1711: tmpres0 = (PROTO.Enums.ResultCode)1711; break;
                        case 1712: tmpres0 = (PROTO.Enums.ResultCode)1712; break;
                        case 1713: tmpres0 = (PROTO.Enums.ResultCode)1713; break;
                        case 1714: tmpres0 = (PROTO.Enums.ResultCode)1714; break;
                        case 1715: tmpres0 = (PROTO.Enums.ResultCode)1715; break;
                        case 1716: tmpres0 = (PROTO.Enums.ResultCode)1716; break;
                        case 1717: tmpres0 = (PROTO.Enums.ResultCode)1717; break;
                        case 1718: tmpres0 = (PROTO.Enums.ResultCode)1718; break;
                        case 1719: tmpres0 = (PROTO.Enums.ResultCode)1719; break;
                        case 1720: tmpres0 = (PROTO.Enums.ResultCode)1720; break;
                        case 1721: tmpres0 = (PROTO.Enums.ResultCode)1721; break;
                        case 1722: tmpres0 = (PROTO.Enums.ResultCode)1722; break;
                        case 1723: tmpres0 = (PROTO.Enums.ResultCode)1723; break;
                        case 1724: tmpres0 = (PROTO.Enums.ResultCode)1724; break;
                        case 1725: tmpres0 = (PROTO.Enums.ResultCode)1725; break;
                        case 1726: tmpres0 = (PROTO.Enums.ResultCode)1726; break;
                        case 1727: tmpres0 = (PROTO.Enums.ResultCode)1727; break;
                        case 1728: tmpres0 = (PROTO.Enums.ResultCode)1728; break;
                        case 1730: tmpres0 = (PROTO.Enums.ResultCode)1730; break;
                        case 1731: tmpres0 = (PROTO.Enums.ResultCode)1731; break;
                        case 1732: tmpres0 = (PROTO.Enums.ResultCode)1732; break;
                        case 1733: tmpres0 = (PROTO.Enums.ResultCode)1733; break;
                        case 1734: tmpres0 = (PROTO.Enums.ResultCode)1734; break;
                        case 1735: tmpres0 = (PROTO.Enums.ResultCode)1735; break;
                        case 1736: tmpres0 = (PROTO.Enums.ResultCode)1736; break;
                        case 1737: tmpres0 = (PROTO.Enums.ResultCode)1737; break;
                        case 1738: tmpres0 = (PROTO.Enums.ResultCode)1738; break;
                        case 1739: tmpres0 = (PROTO.Enums.ResultCode)1739; break;
                        case 1741: tmpres0 = (PROTO.Enums.ResultCode)1741; break;
                        case 1742: tmpres0 = (PROTO.Enums.ResultCode)1742; break;
                        case 1743: tmpres0 = (PROTO.Enums.ResultCode)1743; break;
                        // 1801 through 1824, twenty-four values.
                        case 1801: tmpres0 = (PROTO.Enums.ResultCode)1801; break;
                        case 1802: tmpres0 = (PROTO.Enums.ResultCode)1802; break;
                        case 1803: tmpres0 = (PROTO.Enums.ResultCode)1803; break;
                        case 1804: tmpres0 = (PROTO.Enums.ResultCode)1804; break;
                        case 1805: tmpres0 = (PROTO.Enums.ResultCode)1805; break;
                        case 1806: tmpres0 = (PROTO.Enums.ResultCode)1806; break;
                        case 1807: tmpres0 = (PROTO.Enums.ResultCode)1807; break;
                        case 1808: tmpres0 = (PROTO.Enums.ResultCode)1808; break;
                        case 1809: tmpres0 = (PROTO.Enums.ResultCode)1809; break;
                        case 1810: tmpres0 = (PROTO.Enums.ResultCode)1810; break;
                        case 1811: tmpres0 = (PROTO.Enums.ResultCode)1811; break;
                        case 1812: tmpres0 = (PROTO.Enums.ResultCode)1812; break;
                        case 1813: tmpres0 = (PROTO.Enums.ResultCode)1813; break;
                        case 1814: tmpres0 = (PROTO.Enums.ResultCode)1814; break;
                        case 1815: tmpres0 = (PROTO.Enums.ResultCode)1815; break;
                        case 1816: tmpres0 = (PROTO.Enums.ResultCode)1816; break;
                        case 1817: tmpres0 = (PROTO.Enums.ResultCode)1817; break;
                        case 1818: tmpres0 = (PROTO.Enums.ResultCode)1818; break;
                        case 1819: tmpres0 = (PROTO.Enums.ResultCode)1819; break;
                        case 1820: tmpres0 = (PROTO.Enums.ResultCode)1820; break;
                        case 1821: tmpres0 = (PROTO.Enums.ResultCode)1821; break;
                        case 1822: tmpres0 = (PROTO.Enums.ResultCode)1822; break;
                        case 1823: tmpres0 = (PROTO.Enums.ResultCode)1823; break;
                        case 1824: tmpres0 = (PROTO.Enums.ResultCode)1824; break;
                        // 1901 through 1934, thirty-four values.
                        case 1901: tmpres0 = (PROTO.Enums.ResultCode)1901; break;
                        case 1902: tmpres0 = (PROTO.Enums.ResultCode)1902; break;
                        case 1903: tmpres0 = (PROTO.Enums.ResultCode)1903; break;
                        case 1904: tmpres0 = (PROTO.Enums.ResultCode)1904; break;
                        case 1905: tmpres0 = (PROTO.Enums.ResultCode)1905; break;
                        case 1906: tmpres0 = (PROTO.Enums.ResultCode)1906; break;
                        case 1907: tmpres0 = (PROTO.Enums.ResultCode)1907; break;
                        case 1908: tmpres0 = (PROTO.Enums.ResultCode)1908; break;
                        case 1909: tmpres0 = (PROTO.Enums.ResultCode)1909; break;
                        case 1910: tmpres0 = (PROTO.Enums.ResultCode)1910; break;
                        case 1911: tmpres0 = (PROTO.Enums.ResultCode)1911; break;
                        case 1912: tmpres0 = (PROTO.Enums.ResultCode)1912; break;
                        case 1913: tmpres0 = (PROTO.Enums.ResultCode)1913; break;
                        case 1914: tmpres0 = (PROTO.Enums.ResultCode)1914; break;
                        case 1915: tmpres0 = (PROTO.Enums.ResultCode)1915; break;
                        case 1916: tmpres0 = (PROTO.Enums.ResultCode)1916; break;
                        case 1917: tmpres0 = (PROTO.Enums.ResultCode)1917; break;
                        case 1918: tmpres0 = (PROTO.Enums.ResultCode)1918; break;
                        case 1919: tmpres0 = (PROTO.Enums.ResultCode)1919; break;
                        case 1920: tmpres0 = (PROTO.Enums.ResultCode)1920; break;
                        case 1921: tmpres0 = (PROTO.Enums.ResultCode)1921; break;
                        case 1922: tmpres0 = (PROTO.Enums.ResultCode)1922; break;
                        case 1923: tmpres0 = (PROTO.Enums.ResultCode)1923; break;
                        case 1924: tmpres0 = (PROTO.Enums.ResultCode)1924; break;
                        case 1925: tmpres0 = (PROTO.Enums.ResultCode)1925; break;
                        case 1926: tmpres0 = (PROTO.Enums.ResultCode)1926; break;
                        case 1927: tmpres0 = (PROTO.Enums.ResultCode)1927; break;
                        case 1928: tmpres0 = (PROTO.Enums.ResultCode)1928; break;
                        case 1929: tmpres0 = (PROTO.Enums.ResultCode)1929; break;
                        case 1930: tmpres0 = (PROTO.Enums.ResultCode)1930; break;
                        case 1931: tmpres0 = (PROTO.Enums.ResultCode)1931; break;
                        case 1932: tmpres0 = (PROTO.Enums.ResultCode)1932; break;
                        case 1933: tmpres0 = (PROTO.Enums.ResultCode)1933; break;
                        case 1934: tmpres0 = (PROTO.Enums.ResultCode)1934; break;
                        // 1990 and 1991 stand apart from the run above, so 1935 through 1989
                        // throw.
                        case 1990: tmpres0 = (PROTO.Enums.ResultCode)1990; break;
                        case 1991: tmpres0 = (PROTO.Enums.ResultCode)1991; break;
                        // 2001 through 2019, nineteen values.
                        case 2001: tmpres0 = (PROTO.Enums.ResultCode)2001; break;
                        case 2002: tmpres0 = (PROTO.Enums.ResultCode)2002; break;
                        case 2003: tmpres0 = (PROTO.Enums.ResultCode)2003; break;
                        case 2004: tmpres0 = (PROTO.Enums.ResultCode)2004; break;
                        case 2005: tmpres0 = (PROTO.Enums.ResultCode)2005; break;
                        case 2006: tmpres0 = (PROTO.Enums.ResultCode)2006; break;
                        case 2007: tmpres0 = (PROTO.Enums.ResultCode)2007; break;
                        case 2008: tmpres0 = (PROTO.Enums.ResultCode)2008; break;
                        case 2009: tmpres0 = (PROTO.Enums.ResultCode)2009; break;
                        case 2010: tmpres0 = (PROTO.Enums.ResultCode)2010; break;
                        case 2011: tmpres0 = (PROTO.Enums.ResultCode)2011; break;
                        case 2012: tmpres0 = (PROTO.Enums.ResultCode)2012; break;
                        case 2013: tmpres0 = (PROTO.Enums.ResultCode)2013; break;
                        case 2014: tmpres0 = (PROTO.Enums.ResultCode)2014; break;
                        case 2015: tmpres0 = (PROTO.Enums.ResultCode)2015; break;
                        case 2016: tmpres0 = (PROTO.Enums.ResultCode)2016; break;
                        case 2017: tmpres0 = (PROTO.Enums.ResultCode)2017; break;
                        case 2018: tmpres0 = (PROTO.Enums.ResultCode)2018; break;
                        case 2019: tmpres0 = (PROTO.Enums.ResultCode)2019; break;
                        // 2101 through 2106.
                        case 2101: tmpres0 = (PROTO.Enums.ResultCode)2101; break;
                        case 2102: tmpres0 = (PROTO.Enums.ResultCode)2102; break;
                        case 2103: tmpres0 = (PROTO.Enums.ResultCode)2103; break;
                        case 2104: tmpres0 = (PROTO.Enums.ResultCode)2104; break;
                        case 2105: tmpres0 = (PROTO.Enums.ResultCode)2105; break;
                        case 2106: tmpres0 = (PROTO.Enums.ResultCode)2106; break;
                        // Values in the 2200s start here at 2201 and continue to 2261.
                        case 2201: tmpres0 = (PROTO.Enums.ResultCode)2201; break;
                        case 2202: tmpres0 = (PROTO.Enums.ResultCode)2202; break;
                        case 2203: tmpres0 = (PROTO.Enums.ResultCode)2203; break;
                        case 2204: tmpres0 = (PROTO.Enums.ResultCode)2204; break;
                        case 2205: tmpres0 = (PROTO.Enums.ResultCode)2205; break;
                        case 2206: tmpres0 = (PROTO.Enums.ResultCode)2206; break;
                        case 2207: tmpres0 = (PROTO.Enums.ResultCode)2207; break;
                        case 2208: tmpres0 = (PROTO.Enums.ResultCode)2208; break;
                        case 2209: tmpres0 = (PROTO.Enums.ResultCode)2209; break;
                        case 2210: tmpres0 = (PROTO.Enums.ResultCode)2210; break;
                        case 2211: tmpres0 = (PROTO.Enums.ResultCode)2211; break;
                        case 2212: tmpres0 = (PROTO.Enums.ResultCode)2212; break;
                        case 2213: tmpres0 = (PROTO.Enums.ResultCode)2213; break;
                        case 2214: tmpres0 = (PROTO.Enums.ResultCode)2214; break;
                        case 2215: tmpres0 = (PROTO.Enums.ResultCode)2215; break;
                        case 2216: tmpres0 = (PROTO.Enums.ResultCode)2216; break;
                        case 2217: tmpres0 = (PROTO.Enums.ResultCode)2217; break;
                        case 2218: tmpres0 = (PROTO.Enums.ResultCode)2218; break;
                        case 2219: tmpres0 = (PROTO.Enums.ResultCode)2219; break;
                        case 2220: tmpres0 = (PROTO.Enums.ResultCode)2220; break;
                        case 2221: tmpres0 = (PROTO.Enums.ResultCode)2221; break;
                        case 2222: tmpres0 = (PROTO.Enums.ResultCode)2222; break;
                        case 2223: tmpres0 = (PROTO.Enums.ResultCode)2223; break;
                        case 2224: tmpres0 = (PROTO.Enums.ResultCode)2224; break;
                        case 2225: tmpres0 = (PROTO.Enums.ResultCode)2225; break;
                        case 2226: tmpres0 = (PROTO.Enums.ResultCode)2226; break;
                        case 2227: tmpres0 = (PROTO.Enums.ResultCode)2227; break;
                        case 2228: tmpres0 = (PROTO.Enums.ResultCode)2228; break;
                        case 2229: tmpres0 = (PROTO.Enums.ResultCode)2229; break;
                        case 2230: tmpres0 = (PROTO.Enums.ResultCode)2230; break;
                        case 2231: tmpres0 = (PROTO.Enums.ResultCode)2231; break;
                        case 2232: tmpres0 = (PROTO.Enums.ResultCode)2232; break;
                        case 2233: tmpres0 = (PROTO.Enums.ResultCode)2233; break;
                        case 2234: tmpres0 = (PROTO.Enums.ResultCode)2234; break;
                        case 2235: tmpres0 = (PROTO.Enums.ResultCode)2235; break;
                        case 2236: tmpres0 = (PROTO.Enums.ResultCode)2236; break;
                        case 2237: tmpres0 = (PROTO.Enums.ResultCode)2237; break;
                        case 2238: tmpres0 = (PROTO.Enums.ResultCode)2238; break;
                        case 2239: tmpres0 = (PROTO.Enums.ResultCode)2239; break;
                        case 2240: tmpres0 = (PROTO.Enums.ResultCode)2240; break;
                        case 2241: tmpres0 = (PROTO.Enums.ResultCode)2241; break;
                        case 2242: tmpres0 = (PROTO.Enums.ResultCode)2242; break;
                        case 2243: tmpres0 = (PROTO.Enums.ResultCode)2243; break;
                        case 2244: tmpres0 = (PROTO.Enums.ResultCode)2244; break;
                        case 2245: tmpres0 = (PROTO.Enums.ResultCode)2245; break;
                        case 2246: tmpres0 = (PROTO.Enums.ResultCode)2246; break;
                        case 2247: tmpres0 = (PROTO.Enums.ResultCode)2247; break;
                        case 2248: tmpres0 = (PROTO.Enums.ResultCode)2248; break;
                        case 2249: tmpres0 = (PROTO.Enums.ResultCode)2249; break;
                        case 2250: tmpres0 = (PROTO.Enums.ResultCode)2250; break;
                        case 2251: tmpres0 = (PROTO.Enums.ResultCode)2251; break;
                        case 2252: tmpres0 = (PROTO.Enums.ResultCode)2252; break;
                        case 2253: tmpres0 = (PROTO.Enums.ResultCode)2253; break;
                        case 2254: tmpres0 = (PROTO.Enums.ResultCode)2254; break;
                        case 2255: tmpres0 = (PROTO.Enums.ResultCode)2255; break;
                        case 2256: tmpres0 = (PROTO.Enums.ResultCode)2256; break;
                        case 2257: tmpres0 = (PROTO.Enums.ResultCode)2257; break;
                        case 2258: tmpres0 = (PROTO.Enums.ResultCode)2258; break;
                        case 2260: tmpres0 = (PROTO.Enums.ResultCode)2260; break;
                        case 2261: tmpres0 = (PROTO.Enums.ResultCode)2261; break;
                        // 2301 through 2322, twenty-two values.
                        case 2301: tmpres0 = (PROTO.Enums.ResultCode)2301; break;
                        case 2302: tmpres0 = (PROTO.Enums.ResultCode)2302; break;
                        case 2303: tmpres0 = (PROTO.Enums.ResultCode)2303; break;
                        case 2304: tmpres0 = (PROTO.Enums.ResultCode)2304; break;
                        case 2305: tmpres0 = (PROTO.Enums.ResultCode)2305; break;
                        case 2306: tmpres0 = (PROTO.Enums.ResultCode)2306; break;
                        case 2307: tmpres0 = (PROTO.Enums.ResultCode)2307; break;
                        case 2308: tmpres0 = (PROTO.Enums.ResultCode)2308; break;
                        case 2309: tmpres0 = (PROTO.Enums.ResultCode)2309; break;
                        case 2310: tmpres0 = (PROTO.Enums.ResultCode)2310; break;
                        case 2311: tmpres0 = (PROTO.Enums.ResultCode)2311; break;
                        case 2312: tmpres0 = (PROTO.Enums.ResultCode)2312; break;
                        case 2313: tmpres0 = (PROTO.Enums.ResultCode)2313; break;
                        case 2314: tmpres0 = (PROTO.Enums.ResultCode)2314; break;
                        case 2315: tmpres0 = (PROTO.Enums.ResultCode)2315; break;
                        case 2316: tmpres0 = (PROTO.Enums.ResultCode)2316; break;
                        case 2317: tmpres0 = (PROTO.Enums.ResultCode)2317; break;
                        case 2318: tmpres0 = (PROTO.Enums.ResultCode)2318; break;
                        case 2319: tmpres0 = (PROTO.Enums.ResultCode)2319; break;
                        case 2320: tmpres0 = (PROTO.Enums.ResultCode)2320; break;
                        case 2321: tmpres0 = (PROTO.Enums.ResultCode)2321; break;
                        case 2322: tmpres0 = (PROTO.Enums.ResultCode)2322; break;
                        // 2401 through 2406.
                        case 2401: tmpres0 = (PROTO.Enums.ResultCode)2401; break;
                        case 2402: tmpres0 = (PROTO.Enums.ResultCode)2402; break;
                        case 2403: tmpres0 = (PROTO.Enums.ResultCode)2403; break;
                        case 2404: tmpres0 = (PROTO.Enums.ResultCode)2404; break;
                        case 2405: tmpres0 = (PROTO.Enums.ResultCode)2405; break;
                        case 2406: tmpres0 = (PROTO.Enums.ResultCode)2406; break;
                        // 2501 is the only value in the 2500s; 2502 throws.
                        case 2501: tmpres0 = (PROTO.Enums.ResultCode)2501; break;
                        // 2601 through 2605.
                        case 2601: tmpres0 = (PROTO.Enums.ResultCode)2601; break;
                        case 2602: tmpres0 = (PROTO.Enums.ResultCode)2602; break;
                        case 2603: tmpres0 = (PROTO.Enums.ResultCode)2603; break;
                        case 2604: tmpres0 = (PROTO.Enums.ResultCode)2604; break;
                        case 2605: tmpres0 = (PROTO.Enums.ResultCode)2605; break;
                        // 2701 through 2709.
                        case 2701: tmpres0 = (PROTO.Enums.ResultCode)2701; break;
                        case 2702: tmpres0 = (PROTO.Enums.ResultCode)2702; break;
                        case 2703: tmpres0 = (PROTO.Enums.ResultCode)2703; break;
                        case 2704: tmpres0 = (PROTO.Enums.ResultCode)2704; break;
                        case 2705: tmpres0 = (PROTO.Enums.ResultCode)2705; break;
                        case 2706: tmpres0 = (PROTO.Enums.ResultCode)2706; break;
                        case 2707: tmpres0 = (PROTO.Enums.ResultCode)2707; break;
                        case 2708: tmpres0 = (PROTO.Enums.ResultCode)2708; break;
                        case 2709: tmpres0 = (PROTO.Enums.ResultCode)2709; break;
                        // 2801 stands alone.
                        case 2801: tmpres0 = (PROTO.Enums.ResultCode)2801; break;
                        // 2901 through 2903.
                        case 2901: tmpres0 = (PROTO.Enums.ResultCode)2901; break;
                        case 2902: tmpres0 = (PROTO.Enums.ResultCode)2902; break;
                        case 2903: tmpres0 = (PROTO.Enums.ResultCode)2903; break;
                        // 3001 through 3055, fifty-five values, the longest single run in the
                        // switch.
                        case 3001: tmpres0 = (PROTO.Enums.ResultCode)3001; break;
                        case 3002: tmpres0 = (PROTO.Enums.ResultCode)3002; break;
                        case 3003: tmpres0 = (PROTO.Enums.ResultCode)3003; break;
                        case 3004: tmpres0 = (PROTO.Enums.ResultCode)3004; break;
                        case 3005: tmpres0 = (PROTO.Enums.ResultCode)3005; break;
                        case 3006: tmpres0 = (PROTO.Enums.ResultCode)3006; break;
                        case 3007: tmpres0 = (PROTO.Enums.ResultCode)3007; break;
                        case 3008: tmpres0 = (PROTO.Enums.ResultCode)3008; break;
                        case 3009: tmpres0 = (PROTO.Enums.ResultCode)3009; break;
                        case 3010: tmpres0 = (PROTO.Enums.ResultCode)3010; break;
                        case 3011: tmpres0 = (PROTO.Enums.ResultCode)3011; break;
                        case 3012: tmpres0 = (PROTO.Enums.ResultCode)3012; break;
                        case 3013: tmpres0 = (PROTO.Enums.ResultCode)3013; break;
                        case 3014: tmpres0 = (PROTO.Enums.ResultCode)3014; break;
                        case 3015: tmpres0 = (PROTO.Enums.ResultCode)3015; break;
                        case 3016: tmpres0 = (PROTO.Enums.ResultCode)3016; break;
                        case 3017: tmpres0 = (PROTO.Enums.ResultCode)3017; break;
                        case 3018: tmpres0 = (PROTO.Enums.ResultCode)3018; break;
                        case 3019: tmpres0 = (PROTO.Enums.ResultCode)3019; break;
                        case 3020: tmpres0 = (PROTO.Enums.ResultCode)3020; break;
                        case 3021: tmpres0 = (PROTO.Enums.ResultCode)3021; break;
                        case 3022: tmpres0 = (PROTO.Enums.ResultCode)3022; break;
                        case 3023: tmpres0 = (PROTO.Enums.ResultCode)3023; break;
                        case 3024: tmpres0 = (PROTO.Enums.ResultCode)3024; break;
                        case 3025: tmpres0 = (PROTO.Enums.ResultCode)3025; break;
                        case 3026: tmpres0 = (PROTO.Enums.ResultCode)3026; break;
                        case 3027: tmpres0 = (PROTO.Enums.ResultCode)3027; break;
                        case 3028: tmpres0 = (PROTO.Enums.ResultCode)3028; break;
                        case 3029: tmpres0 = (PROTO.Enums.ResultCode)3029; break;
                        case 3030: tmpres0 = (PROTO.Enums.ResultCode)3030; break;
                        case 3031: tmpres0 = (PROTO.Enums.ResultCode)3031; break;
                        case 3032: tmpres0 = (PROTO.Enums.ResultCode)3032; break;
                        case 3033: tmpres0 = (PROTO.Enums.ResultCode)3033; break;
                        case 3034: tmpres0 = (PROTO.Enums.ResultCode)3034; break;
                        case 3035: tmpres0 = (PROTO.Enums.ResultCode)3035; break;
                        case 3036: tmpres0 = (PROTO.Enums.ResultCode)3036; break;
                        case 3037: tmpres0 = (PROTO.Enums.ResultCode)3037; break;
                        case 3038: tmpres0 = (PROTO.Enums.ResultCode)3038; break;
                        case 3039: tmpres0 = (PROTO.Enums.ResultCode)3039; break;
                        case 3040: tmpres0 = (PROTO.Enums.ResultCode)3040; break;
                        case 3041: tmpres0 = (PROTO.Enums.ResultCode)3041; break;
                        case 3042: tmpres0 = (PROTO.Enums.ResultCode)3042; break;
                        case 3043: tmpres0 = (PROTO.Enums.ResultCode)3043; break;
                        case 3044: tmpres0 = (PROTO.Enums.ResultCode)3044; break;
                        case 3045: tmpres0 = (PROTO.Enums.ResultCode)3045; break;
                        case 3046: tmpres0 = (PROTO.Enums.ResultCode)3046; break;
                        case 3047: tmpres0 = (PROTO.Enums.ResultCode)3047; break;
                        case 3048: tmpres0 = (PROTO.Enums.ResultCode)3048; break;
                        case 3049: tmpres0 = (PROTO.Enums.ResultCode)3049; break;
                        case 3050: tmpres0 = (PROTO.Enums.ResultCode)3050; break;
                        case 3051: tmpres0 = (PROTO.Enums.ResultCode)3051; break;
                        case 3052: tmpres0 = (PROTO.Enums.ResultCode)3052; break;
                        case 3053: tmpres0 = (PROTO.Enums.ResultCode)3053; break;
                        case 3054: tmpres0 = (PROTO.Enums.ResultCode)3054; break;
                        case 3055: tmpres0 = (PROTO.Enums.ResultCode)3055; break;
                        // 3101 through 3107.
                        case 3101: tmpres0 = (PROTO.Enums.ResultCode)3101; break;
                        case 3102: tmpres0 = (PROTO.Enums.ResultCode)3102; break;
                        case 3103: tmpres0 = (PROTO.Enums.ResultCode)3103; break;
                        case 3104: tmpres0 = (PROTO.Enums.ResultCode)3104; break;
                        case 3105: tmpres0 = (PROTO.Enums.ResultCode)3105; break;
                        case 3106: tmpres0 = (PROTO.Enums.ResultCode)3106; break;
                        case 3107: tmpres0 = (PROTO.Enums.ResultCode)3107; break;
                        // 3201 through 3206.
                        case 3201: tmpres0 = (PROTO.Enums.ResultCode)3201; break;
                        case 3202: tmpres0 = (PROTO.Enums.ResultCode)3202; break;
                        case 3203: tmpres0 = (PROTO.Enums.ResultCode)3203; break;
                        case 3204: tmpres0 = (PROTO.Enums.ResultCode)3204; break;
                        case 3205: tmpres0 = (PROTO.Enums.ResultCode)3205; break;
                        case 3206: tmpres0 = (PROTO.Enums.ResultCode)3206; break;
                        // 3301 through 3307.
                        case 3301: tmpres0 = (PROTO.Enums.ResultCode)3301; break;
                        case 3302: tmpres0 = (PROTO.Enums.ResultCode)3302; break;
                        case 3303: tmpres0 = (PROTO.Enums.ResultCode)3303; break;
                        case 3304: tmpres0 = (PROTO.Enums.ResultCode)3304; break;
                        case 3305: tmpres0 = (PROTO.Enums.ResultCode)3305; break;
                        case 3306: tmpres0 = (PROTO.Enums.ResultCode)3306; break;
                        case 3307: tmpres0 = (PROTO.Enums.ResultCode)3307; break;
                        // 3401 stands alone.
                        case 3401: tmpres0 = (PROTO.Enums.ResultCode)3401; break;
                        // 3501 through 3504.
                        case 3501: tmpres0 = (PROTO.Enums.ResultCode)3501; break;
                        case 3502: tmpres0 = (PROTO.Enums.ResultCode)3502; break;
                        case 3503: tmpres0 = (PROTO.Enums.ResultCode)3503; break;
                        case 3504: tmpres0 = (PROTO.Enums.ResultCode)3504; break;
                        // 3601 stands alone.
                        case 3601: tmpres0 = (PROTO.Enums.ResultCode)3601; break;
                        // 3701 through 3704.
                        case 3701: tmpres0 = (PROTO.Enums.ResultCode)3701; break;
                        case 3702: tmpres0 = (PROTO.Enums.ResultCode)3702; break;
                        case 3703: tmpres0 = (PROTO.Enums.ResultCode)3703; break;
                        case 3704: tmpres0 = (PROTO.Enums.ResultCode)3704; break;
                        // 3801 through 3804.
                        case 3801: tmpres0 = (PROTO.Enums.ResultCode)3801; break;
                        case 3802: tmpres0 = (PROTO.Enums.ResultCode)3802; break;
                        case 3803: tmpres0 = (PROTO.Enums.ResultCode)3803; break;
                        case 3804: tmpres0 = (PROTO.Enums.ResultCode)3804; break;
                        // 3901 through 3905.
                        case 3901: tmpres0 = (PROTO.Enums.ResultCode)3901; break;
                        case 3902: tmpres0 = (PROTO.Enums.ResultCode)3902; break;
                        case 3903: tmpres0 = (PROTO.Enums.ResultCode)3903; break;
                        case 3904: tmpres0 = (PROTO.Enums.ResultCode)3904; break;
                        case 3905: tmpres0 = (PROTO.Enums.ResultCode)3905; break;
                        case 3806: tmpres0 = (PROTO.Enums.ResultCode)3806; break;
                        // 4001 through 4004.
                        case 4001: tmpres0 = (PROTO.Enums.ResultCode)4001; break;
                        case 4002: tmpres0 = (PROTO.Enums.ResultCode)4002; break;
                        case 4003: tmpres0 = (PROTO.Enums.ResultCode)4003; break;
                        case 4004: tmpres0 = (PROTO.Enums.ResultCode)4004; break;
                        // 4101 and 4102.
                        case 4101: tmpres0 = (PROTO.Enums.ResultCode)4101; break;
                        case 4102: tmpres0 = (PROTO.Enums.ResultCode)4102; break;
                        // 4201 and 4202.
                        case 4201: tmpres0 = (PROTO.Enums.ResultCode)4201; break;
                        case 4202: tmpres0 = (PROTO.Enums.ResultCode)4202; break;
                        // 4301 through 4306.
                        case 4301: tmpres0 = (PROTO.Enums.ResultCode)4301; break;
                        case 4302: tmpres0 = (PROTO.Enums.ResultCode)4302; break;
                        case 4303: tmpres0 = (PROTO.Enums.ResultCode)4303; break;
                        case 4304: tmpres0 = (PROTO.Enums.ResultCode)4304; break;
                        case 4305: tmpres0 = (PROTO.Enums.ResultCode)4305; break;
                        case 4306: tmpres0 = (PROTO.Enums.ResultCode)4306; break;
                        // 4401 is the largest accepted value below one million. Everything from
                        // 4402 up to 1030000 throws.
                        case 4401: tmpres0 = (PROTO.Enums.ResultCode)4401; break;
                        // The values from here on exceed one million but still fit in int32. A
                        // value such as 1030001 lies between 2^14 and 2^21, so it takes three
                        // varint bytes on the wire.
                        case 1030001: tmpres0 = (PROTO.Enums.ResultCode)1030001; break;
                        case 1030002: tmpres0 = (PROTO.Enums.ResultCode)1030002; break;
                        case 1030003: tmpres0 = (PROTO.Enums.ResultCode)1030003; break;
                        case 1030004: tmpres0 = (PROTO.Enums.ResultCode)1030004; break;
                        case 1030005: tmpres0 = (PROTO.Enums.ResultCode)1030005; break;
                        // 1040001 through 1040003.
                        case 1040001: tmpres0 = (PROTO.Enums.ResultCode)1040001; break;
                        case 1040002: tmpres0 = (PROTO.Enums.ResultCode)1040002; break;
                        case 1040003: tmpres0 = (PROTO.Enums.ResultCode)1040003; break;
                        // 1040101 and 1040102.
                        case 1040101: tmpres0 = (PROTO.Enums.ResultCode)1040101; break;
                        case 1040102: tmpres0 = (PROTO.Enums.ResultCode)1040102; break;
                        // Fourteen scattered values between 1053010 and 1053778, with no run
                        // longer than three. For example, 1053328 throws even though 1053327 and
                        // 1053329 are accepted.
                        case 1053010: tmpres0 = (PROTO.Enums.ResultCode)1053010; break;
                        case 1053043: tmpres0 = (PROTO.Enums.ResultCode)1053043; break;
                        case 1053303: tmpres0 = (PROTO.Enums.ResultCode)1053303; break;
                        case 1053327: tmpres0 = (PROTO.Enums.ResultCode)1053327; break;
                        case 1053329: tmpres0 = (PROTO.Enums.ResultCode)1053329; break;
                        case 1053330: tmpres0 = (PROTO.Enums.ResultCode)1053330; break;
                        case 1053344: tmpres0 = (PROTO.Enums.ResultCode)1053344; break;
                        case 1053719: tmpres0 = (PROTO.Enums.ResultCode)1053719; break;
                        case 1053734: tmpres0 = (PROTO.Enums.ResultCode)1053734; break;
                        case 1053746: tmpres0 = (PROTO.Enums.ResultCode)1053746; break;
                        case 1053764: tmpres0 = (PROTO.Enums.ResultCode)1053764; break;
                        case 1053765: tmpres0 = (PROTO.Enums.ResultCode)1053765; break;
                        case 1053766: tmpres0 = (PROTO.Enums.ResultCode)1053766; break;
                        case 1053778: tmpres0 = (PROTO.Enums.ResultCode)1053778; break;
                        // 1101000 through 1101004.
                        case 1101000: tmpres0 = (PROTO.Enums.ResultCode)1101000; break;
                        case 1101001: tmpres0 = (PROTO.Enums.ResultCode)1101001; break;
                        case 1101002: tmpres0 = (PROTO.Enums.ResultCode)1101002; break;
                        case 1101003: tmpres0 = (PROTO.Enums.ResultCode)1101003; break;
                        case 1101004: tmpres0 = (PROTO.Enums.ResultCode)1101004; break;
                        // A non-contiguous set: 1102001, 1102003, 1102006, 1102007 and 1102999.
                        // Values such as 1102002 throw.
                        case 1102001: tmpres0 = (PROTO.Enums.ResultCode)1102001; break;
                        case 1102003: tmpres0 = (PROTO.Enums.ResultCode)1102003; break;
                        case 1102006: tmpres0 = (PROTO.Enums.ResultCode)1102006; break;
                        case 1102007: tmpres0 = (PROTO.Enums.ResultCode)1102007; break;
                        case 1102999: tmpres0 = (PROTO.Enums.ResultCode)1102999; break;
                        // 1180001 through 1180012; then only 1180098 and 1180099 further on.
                        case 1180001: tmpres0 = (PROTO.Enums.ResultCode)1180001; break;
                        case 1180002: tmpres0 = (PROTO.Enums.ResultCode)1180002; break;
                        case 1180003: tmpres0 = (PROTO.Enums.ResultCode)1180003; break;
                        case 1180004: tmpres0 = (PROTO.Enums.ResultCode)1180004; break;
                        case 1180005: tmpres0 = (PROTO.Enums.ResultCode)1180005; break;
                        case 1180006: tmpres0 = (PROTO.Enums.ResultCode)1180006; break;
                        case 1180007: tmpres0 = (PROTO.Enums.ResultCode)1180007; break;
                        case 1180008: tmpres0 = (PROTO.Enums.ResultCode)1180008; break;
                        case 1180009: tmpres0 = (PROTO.Enums.ResultCode)1180009; break;
                        case 1180010: tmpres0 = (PROTO.Enums.ResultCode)1180010; break;
                        case 1180011: tmpres0 = (PROTO.Enums.ResultCode)1180011; break;
                        case 1180012: tmpres0 = (PROTO.Enums.ResultCode)1180012; break;
                        case 1180098: tmpres0 = (PROTO.Enums.ResultCode)1180098; break;
                        case 1180099: tmpres0 = (PROTO.Enums.ResultCode)1180099; break;
                        // 1182001 through 1182006 is the last run. Any value above 1182006 throws.
                        case 1182001: tmpres0 = (PROTO.Enums.ResultCode)1182001; break;
                        case 1182002: tmpres0 = (PROTO.Enums.ResultCode)1182002; break;
                        case 1182003: tmpres0 = (PROTO.Enums.ResultCode)1182003; break;
                        case 1182004: tmpres0 = (PROTO.Enums.ResultCode)1182004; break;
                        case 1182005: tmpres0 = (PROTO.Enums.ResultCode)1182005; break;
                        case 1182006: tmpres0 = (PROTO.Enums.ResultCode)1182006; break;
                    }
                    // Written only after validation succeeds, so a rejected code leaves Code as it
                    // was before the exception.
                    obj.Code = tmpres0;
                    // Skips the extension-data step, which applies only to unknown fields.
                    continue;
                // Field 2 is a repeated int32.
                case 2:
                    // Same lazy creation as field 1, since this field may be the first one on the
                    // wire.
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new PROTO.S2CGetRivalList(), reader0);
                    // The current list is captured so new values are appended to it. The reference
                    // is also kept for the identity check further down.
                    var alarmList = obj.AlarmList;
                    // A new list is made only when the property is null.
                    var prop0 = alarmList ?? new List<int>();
                    // Protobuf allows a repeated scalar to arrive packed, as one length-delimited
                    // record (wire type String), or as one varint per entry. Both forms are
                    // accepted, and one message may mix them, each occurrence appending.
                    if (reader0.WireType == WireType.String)
                    {
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. For example, a length of 3 followed by bytes 01 AC 02 yields 1
                        // and 300, because 300 needs two varint bytes.
                        SubItemToken st0 = ProtoReader.StartSubItem(reader0);
                        // HasSubValue sets the wire type to Variant for the next read and reports
                        // whether bytes remain in the block. A zero-length block adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader0))
                            prop0.Add(reader0.ReadInt32());
                        // Restores the outer message's limit using the token from StartSubItem.
                        // Without it the reader would stay bounded at the block's end, and the
                        // next ReadFieldHeader would return 0 and end the outer loop early.
                        ProtoReader.EndSubItem(st0, reader0);
                    }
                    else
                    {
                        // In the unpacked form the first entry's header has already been consumed
                        // by the outer loop. Its number is saved so that later entries can be
                        // recognised.
                        int field0 = reader0.FieldNumber;
                        // Reads the first value before checking for more. TryReadFieldHeader
                        // consumes the next header only when it carries this field number;
                        // otherwise it leaves the header for the outer loop. For example, headers
                        // 2, 2, 3 append two ints here, and then ReadFieldHeader returns 3.
                        do { prop0.Add(reader0.ReadInt32()); }
                        while (reader0.TryReadFieldHeader(field0));
                    }
                    if (!((object)alarmList == (object)prop0)) obj.AlarmList = prop0;
                    // Skips the extension step.
                    continue;
                // Each rival is a nested message. Nested messages are never packed, so every
                // element has its own header and length prefix.
                case 3:
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new PROTO.S2CGetRivalList(), reader0);
                    // Existing rivals stay in the list, and new ones are appended after them.
                    var rivalList = obj.RivalList;
                    var prop1 = rivalList ?? new List<PROTO.Common.ArenaRival>();
                    // Saved so consecutive rival entries can be read in one pass, as in the
                    // unpacked int case.
                    int field1 = reader0.FieldNumber;
                    do
                    {
                        // Only a second reference to prop1, so adding through list1 adds to prop1.
                        var list1 = prop1;
                        // Bounds the reader to this rival's bytes, so the nested Read stops at the
                        // rival's end instead of consuming fields of the outer message.
                        var stoken1 = ProtoReader.StartSubItem(reader0);
                        // Passing null makes the ArenaRival overload build a fresh instance for
                        // each element, so existing elements are never merged into.
                        var oval1 = Read((PROTO.Common.ArenaRival)null, reader0);
                        // Must follow the nested Read so the outer limit is restored before
                        // TryReadFieldHeader looks for another rival.
                        ProtoReader.EndSubItem(stoken1, reader0);
                        // Added only after the sub-item closes, so an exception inside the nested
                        // read adds no partial element.
                        list1.Add(oval1);
                    }
                    while (reader0.TryReadFieldHeader(field1));
                    // Same reference check as for the int list: assigns only a newly created list.
                    if (!((object)rivalList == (object)prop1)) obj.RivalList = prop1;
                    // Skips the extension step.
                    continue;
            }
            // Reached only from the default case. Extension data needs an instance, so an unknown
            // field arriving first also creates the message.
            if (obj == null)
                ProtoReader.NoteObject(obj = new PROTO.S2CGetRivalList(), reader0);
            // Reads the unknown field and stores it in the message's extension data. This consumes
            // its payload, so the next header read starts after it, and the field is retained
            // rather than dropped.
            reader0.AppendExtensionData(obj);
        }
        // With empty input, or input holding only unknown-free zero-length content, obj is still
        // null when the loop ends. Creating it here gives the caller an instance with default
        // values instead of null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new PROTO.S2CGetRivalList(), reader0);
        // Returns the caller's instance when one was passed in, otherwise the one created here.
        // Callers must use this return value.
        return obj;
    }
    #endregion
}
