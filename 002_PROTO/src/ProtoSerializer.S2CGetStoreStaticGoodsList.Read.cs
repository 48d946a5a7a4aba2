public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one S2CGetStoreStaticGoodsList message from a protobuf-net ProtoReader. It fills the
    /// instance passed in, or creates one and registers it with the reader when that is null. It
    /// loops over field headers until the reader reports none left and dispatches on the field
    /// number. Field 1 is a ResultCode, accepted only if it matches a listed value. Field 2 is a
    /// repeated int list in packed or unpacked form, field 3 is a 64-bit NowTime, and field 4 is a
    /// repeated StoreStaticGoods sub-message read through the matching Read overload. Other fields
    /// are kept as extension data, repeated fields append to existing lists, and the method never
    /// returns null.
    /// </summary>
    private static global::PROTO.S2CGetStoreStaticGoodsList Read(global::PROTO.S2CGetStoreStaticGoodsList instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded ResultCode between the whitelist switch and the assignment to
        // instance.Code. It is written only inside case 1. Its default value is never stored
        // alone: a value with no matching case goes to the default branch, which throws before the
        // assignment runs.
        global::PROTO.Enums.ResultCode code = default(global::PROTO.Enums.ResultCode);
        // Field number of the header just consumed. A value of zero or less ends the loop.
        int fieldNumber;
        // Keeps the raw int read for field 1, so the default branch can report the exact number it
        // rejected.
        int value;
        // ReadFieldHeader consumes the next tag and returns its field number. It returns 0 when
        // the current message or sub-item has no bytes left, so the loop stops at this message's
        // boundary, not at the end of the whole stream. Fields may arrive in any order and may
        // repeat. Each pass handles one header, except fields 2 and 4, which also consume any
        // directly following headers with the same number.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches only on the field number. The wire type from the header is tested
            // explicitly only for field 2, which can arrive in two encodings.
            switch(fieldNumber)
            {
                // Field 1, the ResultCode. Like every branch, it first makes sure an instance
                // exists. Whichever field arrives first causes the one and only creation and
                // registration.
                case 1:
                    // This same null check opens every branch. The first field read creates the
                    // object, and later fields find instance already set and reuse it.
                    if(instance == null)
                    {
                        // NoteObject registers the new object with the reader right after
                        // construction, before any of its fields are read. Reference-tracked data
                        // later in the stream can then resolve to this same object. The assignment
                        // inside the argument stores the new object in instance and also passes it
                        // to NoteObject.
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::PROTO.S2CGetStoreStaticGoodsList()), source);
                    }
                    // Reads the value as a varint int32; a negative value such as -1 arrives as
                    // the ten-byte sign-extended varint protobuf uses for negative int32. The
                    // switch acts as a whitelist: only listed values are accepted, and each case
                    // casts that same number to ResultCode, so the stored enum equals the wire
                    // value. For example, wire value 1001 matches the 1001 case and code becomes
                    // (ResultCode)1001.
                    switch(value = source.ReadInt32())
                    {
                        // The negative values -1 through -7 are accepted. Each is cast without
                        // change, so the sign is kept in the stored enum.
                        case -1: code = unchecked((global::PROTO.Enums.ResultCode)(-1)); break;
                        case -2: code = unchecked((global::PROTO.Enums.ResultCode)(-2)); break;
                        case -3: code = unchecked((global::PROTO.Enums.ResultCode)(-3)); break;
                        case -4: code = unchecked((global::PROTO.Enums.ResultCode)(-4)); break;
                        case -5: code = unchecked((global::PROTO.Enums.ResultCode)(-5)); break;
                        case -6: code = unchecked((global::PROTO.Enums.ResultCode)(-6)); break;
                        case -7: code = unchecked((global::PROTO.Enums.ResultCode)(-7)); break;
                        // 0 is also ResultCode's default value. A decoded 0 and a never-seen field
                        // 1 leave code equal, but only a present field 1 ever writes
                        // instance.Code.
                        case 0: code = (global::PROTO.Enums.ResultCode)0; break;
                        case 1: code = (global::PROTO.Enums.ResultCode)1; break;
                        case 2: code = (global::PROTO.Enums.ResultCode)2; break;
                        case 3: code = (global::PROTO.Enums.ResultCode)3; break;
                        case 4: code = (global::PROTO.Enums.ResultCode)4; break;
                        case 5: code = (global::PROTO.Enums.ResultCode)5; break;
                        case 6: code = (global::PROTO.Enums.ResultCode)6; break;
                        case 7: code = (global::PROTO.Enums.ResultCode)7; break;
                        // The accepted values are not contiguous. After 7 the next accepted value
                        // is 21, so a wire value such as 8 or 20 goes to the default branch and
                        // throws.
                        case 21: code = (global::PROTO.Enums.ResultCode)21; break;
                        case 22: code = (global::PROTO.Enums.ResultCode)22; break;
                        case 23: code = (global::PROTO.Enums.ResultCode)23; break;
                        case 24: code = (global::PROTO.Enums.ResultCode)24; break;
                        case 25: code = (global::PROTO.Enums.ResultCode)25; break;
                        case 26: code = (global::PROTO.Enums.ResultCode)26; break;
                        case 27: code = (global::PROTO.Enums.ResultCode)27; break;
                        case 31: code = (global::PROTO.Enums.ResultCode)31; break;
                        case 41: code = (global::PROTO.Enums.ResultCode)41; break;
                        case 42: code = (global::PROTO.Enums.ResultCode)42; break;
                        case 43: code = (global::PROTO.Enums.ResultCode)43; break;
                        case 44: code = (global::PROTO.Enums.ResultCode)44; break;
                        case 45: code = (global::PROTO.Enums.ResultCode)45; break;
                        case 46: code = (global::PROTO.Enums.ResultCode)46; break;
                        case 61: code = (global::PROTO.Enums.ResultCode)61; break;
                        case 62: code = (global::PROTO.Enums.ResultCode)62; break;
                        case 63: code = (global::PROTO.Enums.ResultCode)63; break;
                        case 64: code = (global::PROTO.Enums.ResultCode)64; break;
                        case 65: code = (global::PROTO.Enums.ResultCode)65; break;
                        case 66: code = (global::PROTO.Enums.ResultCode)66; break;
                        case 67: code = (global::PROTO.Enums.ResultCode)67; break;
                        case 68: code = (global::PROTO.Enums.ResultCode)68; break;
                        case 69: code = (global::PROTO.Enums.ResultCode)69; break;
                        case 70: code = (global::PROTO.Enums.ResultCode)70; break;
                        case 71: code = (global::PROTO.Enums.ResultCode)71; break;
                        // Values in the thousands follow in blocks, each with its own gaps. For
                        // example, 1729, 1740 and 2259 have no case, so they are rejected like any
                        // other unlisted number.
                        case 1001: code = (global::PROTO.Enums.ResultCode)1001; break;
                        case 1002: code = (global::PROTO.Enums.ResultCode)1002; break;
                        case 1003: code = (global::PROTO.Enums.ResultCode)1003; break;
                        case 1004: code = (global::PROTO.Enums.ResultCode)1004; break;
                        case 1005: code = (global::PROTO.Enums.ResultCode)1005; break;
                        case 1006: code = (global::PROTO.Enums.ResultCode)1006; break;
                        case 1007: code = (global::PROTO.Enums.ResultCode)1007; break;
                        case 1008: code = (global::PROTO.Enums.ResultCode)1008; break;
                        case 1009: code = (global::PROTO.Enums.ResultCode)1009; break;
                        case 1010: code = (global::PROTO.Enums.ResultCode)1010; break;
                        case 1011: code = (global::PROTO.Enums.ResultCode)1011; break;
                        case 1012: code = (global::PROTO.Enums.ResultCode)1012; break;
                        case 1013: code = (global::PROTO.Enums.ResultCode)1013; break;
                        case 1014: code = (global::PROTO.Enums.ResultCode)1014; break;
                        case 1015: code = (global::PROTO.Enums.ResultCode)1015; break;
                        case 1016: code = (global::PROTO.Enums.ResultCode)1016; break;
                        case 1017: code = (global::PROTO.Enums.ResultCode)1017; break;
                        case 1018: code = (global::PROTO.Enums.ResultCode)1018; break;
                        case 1019: code = (global::PROTO.Enums.ResultCode)1019; break;
                        case 1020: code = (global::PROTO.Enums.ResultCode)1020; break;
                        case 1101: code = (global::PROTO.Enums.ResultCode)1101; break;
                        case 1102: code = (global::PROTO.Enums.ResultCode)1102; break;
                        case 1201: code = (global::PROTO.Enums.ResultCode)1201; break;
                        case 1301: code = (global::PROTO.Enums.ResultCode)1301; break;
                        case 1302: code = (global::PROTO.Enums.ResultCode)1302; break;
                        case 1303: code = (global::PROTO.Enums.ResultCode)1303; break;
                        case 1304: code = (global::PROTO.Enums.ResultCode)1304; break;
                        case 1305: code = (global::PROTO.Enums.ResultCode)1305; break;
                        case 1306: code = (global::PROTO.Enums.ResultCode)1306; break;
                        case 1307: code = (global::PROTO.Enums.ResultCode)1307; break;
                        case 1308: code = (global::PROTO.Enums.ResultCode)1308; break;
                        case 1309: code = (global::PROTO.Enums.ResultCode)1309; break;
                        case 1310: code = (global::PROTO.Enums.ResultCode)1310; break;
                        case 1311: code = (global::PROTO.Enums.ResultCode)1311; break;
                        case 1312: code = (global::PROTO.Enums.ResultCode)1312; break;
                        case 1313: code = (global::PROTO.Enums.ResultCode)1313; break;
                        case 1314: code = (global::PROTO.Enums.ResultCode)1314; break;
                        case 1315: code = (global::PROTO.Enums.ResultCode)1315; break;
                        case 1316: code = (global::PROTO.Enums.ResultCode)1316; break;
                        case 1317: code = (global::PROTO.Enums.ResultCode)1317; break;
                        case 1318: code = (global::PROTO.Enums.ResultCode)1318; break;
                        case 1319: code = (global::PROTO.Enums.ResultCode)1319; break;
                        case 1401: code = (global::PROTO.Enums.ResultCode)1401; break;
                        case 1402: code = (global::PROTO.Enums.ResultCode)1402; break;
                        case 1403: code = (global::PROTO.Enums.ResultCode)1403; break;
                        case 1404: code = (global::PROTO.Enums.ResultCode)1404; break;
                        case 1501: code = (global::PROTO.Enums.ResultCode)1501; break;
                        case 1502: code = (global::PROTO.Enums.ResultCode)1502; break;
                        case 1503: code = (global::PROTO.Enums.ResultCode)1503; break;
                        case 1504: code = (global::PROTO.Enums.ResultCode)1504; break;
                        case 1505: code = (global::PROTO.Enums.ResultCode)1505; break;
                        case 1506: code = (global::PROTO.Enums.ResultCode)1506; break;
                        case 1507: code = (global::PROTO.Enums.ResultCode)1507; break;
                        case 1508: code = (global::PROTO.Enums.ResultCode)1508; break;
                        case 1509: code = (global::PROTO.Enums.ResultCode)1509; break;
                        case 1510: code = (global::PROTO.Enums.ResultCode)1510; break;
                        case 1511: code = (global::PROTO.Enums.ResultCode)1511; break;
                        case 1512: code = (global::PROTO.Enums.ResultCode)1512; break;
                        case 1513: code = (global::PROTO.Enums.ResultCode)1513; break;
                        case 1514: code = (global::PROTO.Enums.ResultCode)1514; break;
                        case 1515: code = (global::PROTO.Enums.ResultCode)1515; break;
                        case 1601: code = (global::PROTO.Enums.ResultCode)1601; break;
                        case 1602: code = (global::PROTO.Enums.ResultCode)1602; break;
                        case 1603: code = (global::PROTO.Enums.ResultCode)1603; break;
                        case 1604: code = (global::PROTO.Enums.ResultCode)1604; break;
                        case 1605: code = (global::PROTO.Enums.ResultCode)1605; break;
                        case 1606: code = (global::PROTO.Enums.ResultCode)1606; break;
                        case 1607: code = (global::PROTO.Enums.ResultCode)1607; break;
                        case 1608: code = (global::PROTO.Enums.ResultCode)1608; break;
                        case 1609: code = (global::PROTO.Enums.ResultCode)1609; break;
                        case 1610: code = (global::PROTO.Enums.ResultCode)1610; break;
                        case 1611: code = (global::PROTO.Enums.ResultCode)1611; break;
                        case 1612: code = (global::PROTO.Enums.ResultCode)1612; break;
                        case 1613: code = (global::PROTO.Enums.ResultCode)1613; break;
                        case 1614: code = (global::PROTO.Enums.ResultCode)1614; break;
                        case 1615: code = (global::PROTO.Enums.ResultCode)1615; break;
                        case 1616: code = (global::PROTO.Enums.ResultCode)1616; break;
                        case 1617: code = (global::PROTO.Enums.ResultCode)1617; break;
                        case 1618: code = (global::PROTO.Enums.ResultCode)1618; break;
                        case 1619: code = (global::PROTO.Enums.ResultCode)1619; break;
                        case 1620: code = (global::PROTO.Enums.ResultCode)1620; break;
                        case 1621: code = (global::PROTO.Enums.ResultCode)1621; break;
                        case 1622: code = (global::PROTO.Enums.ResultCode)1622; break;
                        case 1623: code = (global::PROTO.Enums.ResultCode)1623; break;
                        case 1624: code = (global::PROTO.Enums.ResultCode)1624; break;
                        case 1625: code = (global::PROTO.Enums.ResultCode)1625; break;
                        case 1626: code = (global::PROTO.Enums.ResultCode)1626; break;
                        case 1627: code = (global::PROTO.Enums.ResultCode)1627; break;
                        case 1628: code = (global::PROTO.Enums.ResultCode)1628; break;
                        case 1629: code = (global::PROTO.Enums.ResultCode)1629; break;
                        case 1630: code = (global::PROTO.Enums.ResultCode)1630; break;
                        case 1631: code = (global::PROTO.Enums.ResultCode)1631; break;
                        case 1632: code = (global::PROTO.Enums.ResultCode)1632; break;
                        case 1633: code = (global::PROTO.Enums.ResultCode)1633; break;
                        case 1634: code = (global::PROTO.Enums.ResultCode)1634; break;
                        case 1635: code = (global::PROTO.Enums.ResultCode)1635; break;
                        case 1636: code = (global::PROTO.Enums.ResultCode)1636; break;
                        case 1637: code = (global::PROTO.Enums.ResultCode)1637; break;
                        case 1638: code = (global::PROTO.Enums.ResultCode)1638; break;
                        case 1639: code = (global::PROTO.Enums.ResultCode)1639; break;
                        case 1701: code = (global::PROTO.Enums.ResultCode)1701; break;
                        case 1702: code = (global::PROTO.Enums.ResultCode)1702; break;
                        case 1703: code = (global::PROTO.Enums.ResultCode)1703; break;
                        case 1704: code = (global::PROTO.Enums.ResultCode)1704; break;
                        case 1705: code = (global::PROTO.Enums.ResultCode)1705; break;
                        case 1706: code = (global::PROTO.Enums.ResultCode)1706; break;
                        case 1707: code = (global::PROTO.Enums.ResultCode)1707; break;
                        case 1708: code = (global::PROTO.Enums.ResultCode)1708; break;
                        case 1709: code = (global::PROTO.Enums.ResultCode)1709; break;
                        case 1710: code = (global::PROTO.Enums.ResultCode)1710; break;
                        case 1711: code = (global::PROTO.Enums.ResultCode)1711; break;
                        case 1712: code = (global::PROTO.Enums.ResultCode)1712; break;
                        case 1713: code = (global::PROTO.Enums.ResultCode)1713; break;
                        case 1714: code = (global::PROTO.Enums.ResultCode)1714; break;
                        case 1715: code = (global::PROTO.Enums.ResultCode)1715; break;
                        case 1716: code = (global::PROTO.Enums.ResultCode)1716; break;
                        case 1717: code = (global::PROTO.Enums.ResultCode)1717; break;
                        case 1718: code = (global::PROTO.Enums.ResultCode)1718; break;
                        case 1719: code = (global::PROTO.Enums.ResultCode)1719; break;
                        case 1720: code = (global::PROTO.Enums.ResultCode)1720; break;
                        case 1721: code = (global::PROTO.Enums.ResultCode)1721; break;
                        case 1722: code = (global::PROTO.Enums.ResultCode)1722; break;
                        case 1723: code = (global::PROTO.Enums.ResultCode)1723; break;
                        case 1724: code = (global::PROTO.Enums.ResultCode)1724; break;
                        case 1725: code = (global::PROTO.Enums.ResultCode)1725; break;
                        case 1726: code = (global::PROTO.Enums.ResultCode)1726; break;
                        case 1727: code = (global::PROTO.Enums.ResultCode)1727; break;
                        case 1728: code = (global::PROTO.Enums.ResultCode)1728; break;
                        case 1730: code = (global::PROTO.Enums.ResultCode)1730; break;
                        case 1731: code = (global::PROTO.Enums.ResultCode)1731; break;
                        case 1732: code = (global::PROTO.Enums.ResultCode)1732; break;
                        case 1733: code = (global::PROTO.Enums.ResultCode)1733; break;
                        case 1734: code = (global::PROTO.Enums.ResultCode)1734; break;
                        case 1735: code = (global::PROTO.Enums.ResultCode)1735; break;
                        case 1736: code = (global::PROTO.Enums.ResultCode)1736; break;
                        case 1737: code = (global::PROTO.Enums.ResultCode)1737; break;
                        case 1738: code = (global::PROTO.Enums.ResultCode)1738; break;
                        case 1739: code = (global::PROTO.Enums.ResultCode)1739; break;
                        case 1741: code = (global::PROTO.Enums.ResultCode)1741; break;
                        case 1742: code = (global::PROTO.Enums.ResultCode)1742; break;
                        case 1743: code = (global::PROTO.Enums.ResultCode)1743; break;
                        case 1801: code = (global::PROTO.Enums.ResultCode)1801; break;
                        case 1802: code = (global::PROTO.Enums.ResultCode)1802; break;
                        case 1803: code = (global::PROTO.Enums.ResultCode)1803; break;
                        case 1804: code = (global::PROTO.Enums.ResultCode)1804; break;
                        case 1805: code = (global::PROTO.Enums.ResultCode)1805; break;
                        case 1806: code = (global::PROTO.Enums.ResultCode)1806; break;
                        case 1807: code = (global::PROTO.Enums.ResultCode)1807; break;
                        case 1808: code = (global::PROTO.Enums.ResultCode)1808; break;
                        case 1809: code = (global::PROTO.Enums.ResultCode)1809; break;
                        case 1810: code = (global::PROTO.Enums.ResultCode)1810; break;
                        case 1811: code = (global::PROTO.Enums.ResultCode)1811; break;
                        case 1812: code = (global::PROTO.Enums.ResultCode)1812; break;
                        case 1813: code = (global::PROTO.Enums.ResultCode)1813; break;
                        case 1814: code = (global::PROTO.Enums.ResultCode)1814; break;
                        case 1815: code = (global::PROTO.Enums.ResultCode)1815; break;
                        case 1816: code = (global::PROTO.Enums.ResultCode)1816; break;
                        case 1817: code = (global::PROTO.Enums.ResultCode)1817; break;
                        case 1818: code = (global::PROTO.Enums.ResultCode)1818; break;
                        case 1819: code = (global::PROTO.Enums.ResultCode)1819; break;
                        case 1820: code = (global::PROTO.Enums.ResultCode)1820; break;
                        case 1821: code = (global::PROTO.Enums.ResultCode)1821; break;
                        case 1822: code = (global::PROTO.Enums.ResultCode)1822; break;
                        case 1823: code = (global::PROTO.Enums.ResultCode)1823; break;
                        case 1824: code = (global::PROTO.Enums.ResultCode)1824; break;
                        case 1901: code = (global::PROTO.Enums.ResultCode)1901; break;
                        case 1902: code = (global::PROTO.Enums.ResultCode)1902; break;
                        case 1903: code = (global::PROTO.Enums.ResultCode)1903; break;
                        case 1904: code = (global::PROTO.Enums.ResultCode)1904; break;
                        case 1905: code = (global::PROTO.Enums.ResultCode)1905; break;
                        case 1906: code = (global::PROTO.Enums.ResultCode)1906; break;
                        case 1907: code = (global::PROTO.Enums.ResultCode)1907; break;
                        case 1908: code = (global::PROTO.Enums.ResultCode)1908; break;
                        case 1909: code = (global::PROTO.Enums.ResultCode)1909; break;
                        case 1910: code = (global::PROTO.Enums.ResultCode)1910; break;
                        case 1911: code = (global::PROTO.Enums.ResultCode)1911; break;
                        case 1912: code = (global::PROTO.Enums.ResultCode)1912; break;
                        case 1913: code = (global::PROTO.Enums.ResultCode)1913; break;
                        case 1914: code = (global::PROTO.Enums.ResultCode)1914; break;
                        case 1915: code = (global::PROTO.Enums.ResultCode)1915; break;
                        case 1916: code = (global::PROTO.Enums.ResultCode)1916; break;
                        case 1917: code = (global::PROTO.Enums.ResultCode)1917; break;
                        case 1918: code = (global::PROTO.Enums.ResultCode)1918; break;
                        case 1919: code = (global::PROTO.Enums.ResultCode)1919; break;
                        case 1920: code = (global::PROTO.Enums.ResultCode)1920; break;
                        case 1921: code = (global::PROTO.Enums.ResultCode)1921; break;
                        case 1922: code = (global::PROTO.Enums.ResultCode)1922; break;
                        case 1923: code = (global::PROTO.Enums.ResultCode)1923; break;
                        case 1924: code = (global::PROTO.Enums.ResultCode)1924; break;
                        case 1925: code = (global::PROTO.Enums.ResultCode)1925; break;
                        case 1926: code = (global::PROTO.Enums.ResultCode)1926; break;
                        case 1927: code = (global::PROTO.Enums.ResultCode)1927; break;
                        case 1928: code = (global::PROTO.Enums.ResultCode)1928; break;
                        case 1929: code = (global::PROTO.Enums.ResultCode)1929; break;
                        case 1930: code = (global::PROTO.Enums.ResultCode)1930; break;
                        case 1931: code = (global::PROTO.Enums.ResultCode)1931; break;
                        case 1932: code = (global::PROTO.Enums.ResultCode)1932; break;
                        case 1933: code = (global::PROTO.Enums.ResultCode)1933; break;
                        case 1934: code = (global::PROTO.Enums.ResultCode)1934; break;
                        case 1990: code = (global::PROTO.Enums.ResultCode)1990; break;
                        case 1991: code = (global::PROTO.Enums.ResultCode)1991; break;
                        case 2001: code = (global::PROTO.Enums.ResultCode)2001; break;
                        case 2002: code = (global::PROTO.Enums.ResultCode)2002; break;
                        case 2003: code = (global::PROTO.Enums.ResultCode)2003; break;
                        case 2004: code = (global::PROTO.Enums.ResultCode)2004; break;
                        case 2005: code = (global::PROTO.Enums.ResultCode)2005; break;
                        case 2006: code = (global::PROTO.Enums.ResultCode)2006; break;
                        case 2007: code = (global::PROTO.Enums.ResultCode)2007; break;
                        case 2008: code = (global::PROTO.Enums.ResultCode)2008; break;
                        case 2009: code = (global::PROTO.Enums.ResultCode)2009; break;
                        case 2010: code = (global::PROTO.Enums.ResultCode)2010; break;
                        case 2011: code = (global::PROTO.Enums.ResultCode)2011; break;
                        case 2012: code = (global::PROTO.Enums.ResultCode)2012; break;
                        case 2013: code = (global::PROTO.Enums.ResultCode)2013; break;
                        case 2014: code = (global::PROTO.Enums.ResultCode)2014; break;
                        case 2015: code = (global::PROTO.Enums.ResultCode)2015; break;
                        case 2016: code = (global::PROTO.Enums.ResultCode)2016; break;
                        case 2017: code = (global::PROTO.Enums.ResultCode)2017; break;
                        case 2018: code = (global::PROTO.Enums.ResultCode)2018; break;
                        case 2019: code = (global::PROTO.Enums.ResultCode)2019; break;
                        case 2101: code = (global::PROTO.Enums.ResultCode)2101; break;
                        case 2102: code = (global::PROTO.Enums.ResultCode)2102; break;
                        case 2103: code = (global::PROTO.Enums.ResultCode)2103; break;
                        case 2104: code = (global::PROTO.Enums.ResultCode)2104; break;
                        case 2105: code = (global::PROTO.Enums.ResultCode)2105; break;
                        case 2106: code = (global::PROTO.Enums.ResultCode)2106; break;
                        case 2201: code = (global::PROTO.Enums.ResultCode)2201; break;
                        case 2202: code = (global::PROTO.Enums.ResultCode)2202; break;
                        case 2203: code = (global::PROTO.Enums.ResultCode)2203; break;
                        case 2204: code = (global::PROTO.Enums.ResultCode)2204; break;
                        case 2205: code = (global::PROTO.Enums.ResultCode)2205; break;
                        case 2206: code = (global::PROTO.Enums.ResultCode)2206; break;
                        case 2207: code = (global::PROTO.Enums.ResultCode)2207; break;
                        case 2208: code = (global::PROTO.Enums.ResultCode)2208; break;
                        case 2209: code = (global::PROTO.Enums.ResultCode)2209; break;
                        case 2210: code = (global::PROTO.Enums.ResultCode)2210; break;
                        case 2211: code = (global::PROTO.Enums.ResultCode)2211; break;
                        case 2212: code = (global::PROTO.Enums.ResultCode)2212; break;
                        case 2213: code = (global::PROTO.Enums.ResultCode)2213; break;
                        case 2214: code = (global::PROTO.Enums.ResultCode)2214; break;
                        case 2215: code = (global::PROTO.Enums.ResultCode)2215; break;
                        case 2216: code = (global::PROTO.Enums.ResultCode)2216; break;
                        case 2217: code = (global::PROTO.Enums.ResultCode)2217; break;
                        case 2218: code = (global::PROTO.Enums.ResultCode)2218; break;
                        case 2219: code = (global::PROTO.Enums.ResultCode)2219; break;
                        case 2220: code = (global::PROTO.Enums.ResultCode)2220; break;
                        case 2221: code = (global::PROTO.Enums.ResultCode)2221; break;
                        case 2222: code = (global::PROTO.Enums.ResultCode)2222; break;
                        case 2223: code = (global::PROTO.Enums.ResultCode)2223; break;
                        case 2224: code = (global::PROTO.Enums.ResultCode)2224; break;
                        case 2225: code = (global::PROTO.Enums.ResultCode)2225; break;
                        case 2226: code = (global::PROTO.Enums.ResultCode)2226; break;
                        case 2227: code = (global::PROTO.Enums.ResultCode)2227; break;
                        case 2228: code = (global::PROTO.Enums.ResultCode)2228; break;
                        case 2229: code = (global::PROTO.Enums.ResultCode)2229; break;
                        case 2230: code = (global::PROTO.Enums.ResultCode)2230; break;
                        case 2231: code = (global::PROTO.Enums.ResultCode)2231; break;
                        case 2232: code = (global::PROTO.Enums.ResultCode)2232; break;
                        case 2233: code = (global::PROTO.Enums.ResultCode)2233; break;
                        case 2234: code = (global::PROTO.Enums.ResultCode)2234; break;
                        case 2235: code = (global::PROTO.Enums.ResultCode)2235; break;
                        case 2236: code = (global::PROTO.Enums.ResultCode)2236; break;
                        case 2237: code = (global::PROTO.Enums.ResultCode)2237; break;
                        case 2238: code = (global::PROTO.Enums.ResultCode)2238; break;
                        case 2239: code = (global::PROTO.Enums.ResultCode)2239; break;
                        case 2240: code = (global::PROTO.Enums.ResultCode)2240; break;
                        case 2241: code = (global::PROTO.Enums.ResultCode)2241; break;
                        case 2242: code = (global::PROTO.Enums.ResultCode)2242; break;
                        case 2243: code = (global::PROTO.Enums.ResultCode)2243; break;
                        case 2244: code = (global::PROTO.Enums.ResultCode)2244; break;
                        case 2245: code = (global::PROTO.Enums.ResultCode)2245; break;
                        case 2246: code = (global::PROTO.Enums.ResultCode)2246; break;
                        case 2247: code = (global::PROTO.Enums.ResultCode)2247; break;
                        case 2248: code = (global::PROTO.Enums.ResultCode)2248; break;
                        case 2249: code = (global::PROTO.Enums.ResultCode)2249; break;
                        case 2250: code = (global::PROTO.Enums.ResultCode)2250; break;
                        case 2251: code = (global::PROTO.Enums.ResultCode)2251; break;
                        case 2252: code = (global::PROTO.Enums.ResultCode)2252; break;
                        case 2253: code = (global::PROTO.Enums.ResultCode)2253; break;
                        case 2254: code = (global::PROTO.Enums.ResultCode)2254; break;
                        case 2255: code = (global::PROTO.Enums.ResultCode)2255; break;
                        case 2256: code = (global::PROTO.Enums.ResultCode)2256; break;
                        case 2257: code = (global::PROTO.Enums.ResultCode)2257; break;
                        case 2258: code = (global::PROTO.Enums.ResultCode)2258; break;
                        case 2260: code = (global::PROTO.Enums.ResultCode)2260; break;
                        case 2261: code = (global::PROTO.Enums.ResultCode)2261; break;
                        case 2301: code = (global::PROTO.Enums.ResultCode)2301; break;
                        case 2302: code = (global::PROTO.Enums.ResultCode)2302; break;
                        case 2303: code = (global::PROTO.Enums.ResultCode)2303; break;
                        case 2304: code = (global::PROTO.Enums.ResultCode)2304; break;
                        case 2305: code = (global::PROTO.Enums.ResultCode)2305; break;
                        case 2306: code = (global::PROTO.Enums.ResultCode)2306; break;
                        case 2307: code = (global::PROTO.Enums.ResultCode)2307; break;
                        case 2308: code = (global::PROTO.Enums.ResultCode)2308; break;
                        case 2309: code = (global::PROTO.Enums.ResultCode)2309; break;
                        case 2310: code = (global::PROTO.Enums.ResultCode)2310; break;
                        case 2311: code = (global::PROTO.Enums.ResultCode)2311; break;
                        case 2312: code = (global::PROTO.Enums.ResultCode)2312; break;
                        case 2313: code = (global::PROTO.Enums.ResultCode)2313; break;
                        case 2314: code = (global::PROTO.Enums.ResultCode)2314; break;
                        case 2315: code = (global::PROTO.Enums.ResultCode)2315; break;
                        case 2316: code = (global::PROTO.Enums.ResultCode)2316; break;
                        case 2317: code = (global::PROTO.Enums.ResultCode)2317; break;
                        case 2318: code = (global::PROTO.Enums.ResultCode)2318; break;
                        case 2319: code = (global::PROTO.Enums.ResultCode)2319; break;
                        case 2320: code = (global::PROTO.Enums.ResultCode)2320; break;
                        case 2321: code = (global::PROTO.Enums.ResultCode)2321; break;
                        case 2322: code = (global::PROTO.Enums.ResultCode)2322; break;
                        case 2401: code = (global::PROTO.Enums.ResultCode)2401; break;
                        case 2402: code = (global::PROTO.Enums.ResultCode)2402; break;
                        case 2403: code = (global::PROTO.Enums.ResultCode)2403; break;
                        case 2404: code = (global::PROTO.Enums.ResultCode)2404; break;
                        case 2405: code = (global::PROTO.Enums.ResultCode)2405; break;
                        case 2406: code = (global::PROTO.Enums.ResultCode)2406; break;
                        case 2501: code = (global::PROTO.Enums.ResultCode)2501; break;
                        case 2601: code = (global::PROTO.Enums.ResultCode)2601; break;
                        case 2602: code = (global::PROTO.Enums.ResultCode)2602; break;
                        case 2603: code = (global::PROTO.Enums.ResultCode)2603; break;
                        case 2604: code = (global::PROTO.Enums.ResultCode)2604; break;
                        case 2605: code = (global::PROTO.Enums.ResultCode)2605; break;
                        case 2701: code = (global::PROTO.Enums.ResultCode)2701; break;
                        case 2702: code = (global::PROTO.Enums.ResultCode)2702; break;
                        case 2703: code = (global::PROTO.Enums.ResultCode)2703; break;
                        case 2704: code = (global::PROTO.Enums.ResultCode)2704; break;
                        case 2705: code = (global::PROTO.Enums.ResultCode)2705; break;
                        case 2706: code = (global::PROTO.Enums.ResultCode)2706; break;
                        case 2707: code = (global::PROTO.Enums.ResultCode)2707; break;
                        case 2708: code = (global::PROTO.Enums.ResultCode)2708; break;
                        case 2709: code = (global::PROTO.Enums.ResultCode)2709; break;
                        case 2801: code = (global::PROTO.Enums.ResultCode)2801; break;
                        case 2901: code = (global::PROTO.Enums.ResultCode)2901; break;
                        case 2902: code = (global::PROTO.Enums.ResultCode)2902; break;
                        case 2903: code = (global::PROTO.Enums.ResultCode)2903; break;
                        case 3001: code = (global::PROTO.Enums.ResultCode)3001; break;
                        case 3002: code = (global::PROTO.Enums.ResultCode)3002; break;
                        case 3003: code = (global::PROTO.Enums.ResultCode)3003; break;
                        case 3004: code = (global::PROTO.Enums.ResultCode)3004; break;
                        case 3005: code = (global::PROTO.Enums.ResultCode)3005; break;
                        case 3006: code = (global::PROTO.Enums.ResultCode)3006; break;
                        case 3007: code = (global::PROTO.Enums.ResultCode)3007; break;
                        case 3008: code = (global::PROTO.Enums.ResultCode)3008; break;
                        case 3009: code = (global::PROTO.Enums.ResultCode)3009; break;
                        case 3010: code = (global::PROTO.Enums.ResultCode)3010; break;
                        case 3011: code = (global::PROTO.Enums.ResultCode)3011; break;
                        case 3012: code = (global::PROTO.Enums.ResultCode)3012; break;
                        case 3013: code = (global::PROTO.Enums.ResultCode)3013; break;
                        case 3014: code = (global::PROTO.Enums.ResultCode)3014; break;
                        case 3015: code = (global::PROTO.Enums.ResultCode)3015; break;
                        case 3016: code = (global::PROTO.Enums.ResultCode)3016; break;
                        case 3017: code = (global::PROTO.Enums.ResultCode)3017; break;
                        case 3018: code = (global::PROTO.Enums.ResultCode)3018; break;
                        case 3019: code = (global::PROTO.Enums.ResultCode)3019; break;
                        case 3020: code = (global::PROTO.Enums.ResultCode)3020; break;
                        case 3021: code = (global::PROTO.Enums.ResultCode)3021; break;
                        case 3022: code = (global::PROTO.Enums.ResultCode)3022; break;
                        case 3023: code = (global::PROTO.Enums.ResultCode)3023; break;
                        case 3024: code = (global::PROTO.Enums.ResultCode)3024; break;
                        case 3025: code = (global::PROTO.Enums.ResultCode)3025; break;
                        case 3026: code = (global::PROTO.Enums.ResultCode)3026; break;
                        case 3027: code = (global::PROTO.Enums.ResultCode)3027; break;
                        case 3028: code = (global::PROTO.Enums.ResultCode)3028; break;
                        case 3029: code = (global::PROTO.Enums.ResultCode)3029; break;
                        case 3030: code = (global::PROTO.Enums.ResultCode)3030; break;
                        case 3031: code = (global::PROTO.Enums.ResultCode)3031; break;
                        case 3032: code = (global::PROTO.Enums.ResultCode)3032; break;
                        case 3033: code = (global::PROTO.Enums.ResultCode)3033; break;
                        case 3034: code = (global::PROTO.Enums.ResultCode)3034; break;
                        case 3035: code = (global::PROTO.Enums.ResultCode)3035; break;
                        case 3036: code = (global::PROTO.Enums.ResultCode)3036; break;
                        case 3037: code = (global::PROTO.Enums.ResultCode)3037; break;
                        case 3038: code = (global::PROTO.Enums.ResultCode)3038; break;
                        case 3039: code = (global::PROTO.Enums.ResultCode)3039; break;
                        case 3040: code = (global::PROTO.Enums.ResultCode)3040; break;
                        case 3041: code = (global::PROTO.Enums.ResultCode)3041; break;
                        case 3042: code = (global::PROTO.Enums.ResultCode)3042; break;
                        case 3043: code = (global::PROTO.Enums.ResultCode)3043; break;
                        case 3044: code = (global::PROTO.Enums.ResultCode)3044; break;
                        case 3045: code = (global::PROTO.Enums.ResultCode)3045; break;
                        case 3046: code = (global::PROTO.Enums.ResultCode)3046; break;
                        case 3047: code = (global::PROTO.Enums.ResultCode)3047; break;
                        case 3048: code = (global::PROTO.Enums.ResultCode)3048; break;
                        case 3049: code = (global::PROTO.Enums.ResultCode)3049; break;
                        case 3050: code = (global::PROTO.Enums.ResultCode)3050; break;
                        case 3051: code = (global::PROTO.Enums.ResultCode)3051; break;
                        case 3052: code = (global::PROTO.Enums.ResultCode)3052; break;
                        case 3053: code = (global::PROTO.Enums.ResultCode)3053; break;
                        case 3054: code = (global::PROTO.Enums.ResultCode)3054; break;
                        case 3055: code = (global::PROTO.Enums.ResultCode)3055; break;
                        case 3101: code = (global::PROTO.Enums.ResultCode)3101; break;
                        case 3102: code = (global::PROTO.Enums.ResultCode)3102; break;
                        case 3103: code = (global::PROTO.Enums.ResultCode)3103; break;
                        case 3104: code = (global::PROTO.Enums.ResultCode)3104; break;
                        case 3105: code = (global::PROTO.Enums.ResultCode)3105; break;
                        case 3106: code = (global::PROTO.Enums.ResultCode)3106; break;
                        case 3107: code = (global::PROTO.Enums.ResultCode)3107; break;
                        case 3201: code = (global::PROTO.Enums.ResultCode)3201; break;
                        case 3202: code = (global::PROTO.Enums.ResultCode)3202; break;
                        case 3203: code = (global::PROTO.Enums.ResultCode)3203; break;
                        case 3204: code = (global::PROTO.Enums.ResultCode)3204; break;
                        case 3205: code = (global::PROTO.Enums.ResultCode)3205; break;
                        case 3206: code = (global::PROTO.Enums.ResultCode)3206; break;
                        case 3301: code = (global::PROTO.Enums.ResultCode)3301; break;
                        case 3302: code = (global::PROTO.Enums.ResultCode)3302; break;
                        case 3303: code = (global::PROTO.Enums.ResultCode)3303; break;
                        case 3304: code = (global::PROTO.Enums.ResultCode)3304; break;
                        case 3305: code = (global::PROTO.Enums.ResultCode)3305; break;
                        case 3306: code = (global::PROTO.Enums.ResultCode)3306; break;
                        case 3307: code = (global::PROTO.Enums.ResultCode)3307; break;
                        case 3401: code = (global::PROTO.Enums.ResultCode)3401; break;
                        case 3501: code = (global::PROTO.Enums.ResultCode)3501; break;
                        case 3502: code = (global::PROTO.Enums.ResultCode)3502; break;
                        case 3503: code = (global::PROTO.Enums.ResultCode)3503; break;
                        case 3504: code = (global::PROTO.Enums.ResultCode)3504; break;
                        case 3601: code = (global::PROTO.Enums.ResultCode)3601; break;
                        case 3701: code = (global::PROTO.Enums.ResultCode)3701; break;
                        case 3702: code = (global::PROTO.Enums.ResultCode)3702; break;
                        case 3703: code = (global::PROTO.Enums.ResultCode)3703; break;
                        case 3704: code = (global::PROTO.Enums.ResultCode)3704; break;
                        case 3801: code = (global::PROTO.Enums.ResultCode)3801; break;
                        case 3802: code = (global::PROTO.Enums.ResultCode)3802; break;
                        case 3803: code = (global::PROTO.Enums.ResultCode)3803; break;
                        case 3804: code = (global::PROTO.Enums.ResultCode)3804; break;
                        case 3901: code = (global::PROTO.Enums.ResultCode)3901; break;
                        case 3902: code = (global::PROTO.Enums.ResultCode)3902; break;
                        case 3903: code = (global::PROTO.Enums.ResultCode)3903; break;
                        case 3904: code = (global::PROTO.Enums.ResultCode)3904; break;
                        case 3905: code = (global::PROTO.Enums.ResultCode)3905; break;
                        // A C# switch matches by constant value, not by where a label is written.
                        // This 3806 label, placed after the 3900s, behaves exactly as if it sat
                        // beside 3801 to 3804.
                        case 3806: code = (global::PROTO.Enums.ResultCode)3806; break;
                        case 4001: code = (global::PROTO.Enums.ResultCode)4001; break;
                        case 4002: code = (global::PROTO.Enums.ResultCode)4002; break;
                        case 4003: code = (global::PROTO.Enums.ResultCode)4003; break;
                        case 4004: code = (global::PROTO.Enums.ResultCode)4004; break;
                        case 4101: code = (global::PROTO.Enums.ResultCode)4101; break;
                        case 4102: code = (global::PROTO.Enums.ResultCode)4102; break;
                        case 4201: code = (global::PROTO.Enums.ResultCode)4201; break;
                        case 4202: code = (global::PROTO.Enums.ResultCode)4202; break;
                        case 4301: code = (global::PROTO.Enums.ResultCode)4301; break;
                        case 4302: code = (global::PROTO.Enums.ResultCode)4302; break;
                        case 4303: code = (global::PROTO.Enums.ResultCode)4303; break;
                        case 4304: code = (global::PROTO.Enums.ResultCode)4304; break;
                        case 4305: code = (global::PROTO.Enums.ResultCode)4305; break;
                        case 4306: code = (global::PROTO.Enums.ResultCode)4306; break;
                        case 4401: code = (global::PROTO.Enums.ResultCode)4401; break;
                        // The largest accepted values start here. All of them fit in int32, so
                        // ReadInt32 reads them without overflow. For example, 1182006 lies between
                        // 2^14 and 2^21 and is encoded as a three-byte varint.
                        case 1030001: code = (global::PROTO.Enums.ResultCode)1030001; break;
                        case 1030002: code = (global::PROTO.Enums.ResultCode)1030002; break;
                        case 1030003: code = (global::PROTO.Enums.ResultCode)1030003; break;
                        case 1030004: code = (global::PROTO.Enums.ResultCode)1030004; break;
                        case 1030005: code = (global::PROTO.Enums.ResultCode)1030005; break;
                        case 1040001: code = (global::PROTO.Enums.ResultCode)1040001; break;
                        case 1040002: code = (global::PROTO.Enums.ResultCode)1040002; break;
                        case 1040003: code = (global::PROTO.Enums.ResultCode)1040003; break;
                        case 1040101: code = (global::PROTO.Enums.ResultCode)1040101; break;
                        case 1040102: code = (global::PROTO.Enums.ResultCode)1040102; break;
                        case 1053010: code = (global::PROTO.Enums.ResultCode)1053010; break;
                        case 1053043: code = (global::PROTO.Enums.ResultCode)1053043; break;
                        case 1053303: code = (global::PROTO.Enums.ResultCode)1053303; break;
                        case 1053327: code = (global::PROTO.Enums.ResultCode)1053327; break;
                        case 1053329: code = (global::PROTO.Enums.ResultCode)1053329; break;
                        case 1053330: code = (global::PROTO.Enums.ResultCode)1053330; break;
                        case 1053344: code = (global::PROTO.Enums.ResultCode)1053344; break;
                        case 1053719: code = (global::PROTO.Enums.ResultCode)1053719; break;
                        case 1053734: code = (global::PROTO.Enums.ResultCode)1053734; break;
                        case 1053746: code = (global::PROTO.Enums.ResultCode)1053746; break;
                        case 1053764: code = (global::PROTO.Enums.ResultCode)1053764; break;
                        case 1053765: code = (global::PROTO.Enums.ResultCode)1053765; break;
                        case 1053766: code = (global::PROTO.Enums.ResultCode)1053766; break;
                        case 1053778: code = (global::PROTO.Enums.ResultCode)1053778; break;
                        case 1101000: code = (global::PROTO.Enums.ResultCode)1101000; break;
                        case 1101001: code = (global::PROTO.Enums.ResultCode)1101001; break;
                        case 1101002: code = (global::PROTO.Enums.ResultCode)1101002; break;
                        case 1101003: code = (global::PROTO.Enums.ResultCode)1101003; break;
                        case 1101004: code = (global::PROTO.Enums.ResultCode)1101004; break;
                        case 1102001: code = (global::PROTO.Enums.ResultCode)1102001; break;
                        case 1102003: code = (global::PROTO.Enums.ResultCode)1102003; break;
                        case 1102006: code = (global::PROTO.Enums.ResultCode)1102006; break;
                        case 1102007: code = (global::PROTO.Enums.ResultCode)1102007; break;
                        case 1102999: code = (global::PROTO.Enums.ResultCode)1102999; break;
                        case 1180001: code = (global::PROTO.Enums.ResultCode)1180001; break;
                        case 1180002: code = (global::PROTO.Enums.ResultCode)1180002; break;
                        case 1180003: code = (global::PROTO.Enums.ResultCode)1180003; break;
                        case 1180004: code = (global::PROTO.Enums.ResultCode)1180004; break;
                        case 1180005: code = (global::PROTO.Enums.ResultCode)1180005; break;
                        case 1180006: code = (global::PROTO.Enums.ResultCode)1180006; break;
                        case 1180007: code = (global::PROTO.Enums.ResultCode)1180007; break;
                        case 1180008: code = (global::PROTO.Enums.ResultCode)1180008; break;
                        case 1180009: code = (global::PROTO.Enums.ResultCode)1180009; break;
                        case 1180010: code = (global::PROTO.Enums.ResultCode)1180010; break;
                        case 1180011: code = (global::PROTO.Enums.ResultCode)1180011; break;
                        case 1180012: code = (global::PROTO.Enums.ResultCode)1180012; break;
                        case 1180098: code = (global::PROTO.Enums.ResultCode)1180098; break;
                        case 1180099: code = (global::PROTO.Enums.ResultCode)1180099; break;
                        case 1182001: code = (global::PROTO.Enums.ResultCode)1182001; break;
                        case 1182002: code = (global::PROTO.Enums.ResultCode)1182002; break;
                        case 1182003: code = (global::PROTO.Enums.ResultCode)1182003; break;
                        case 1182004: code = (global::PROTO.Enums.ResultCode)1182004; break;
                        case 1182005: code = (global::PROTO.Enums.ResultCode)1182005; break;
                        case 1182006: code = (global::PROTO.Enums.ResultCode)1182006; break;
                        // Any int not listed as a case lands here. The cases alone fix which
                        // values can be received, so accepting a further ResultCode value means
                        // adding a case for it in this switch.
                        default:
                            // ThrowEnumException raises a ProtoException that names the enum type
                            // and the rejected value. Reading stops there and the assignment to
                            // instance.Code is never reached; the break exists only to satisfy
                            // switch syntax.
                            source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), value);
                            break;
                    }
                    // Stored only after the whitelist check passes. If field 1 occurs more than
                    // once, each occurrence overwrites the previous one, so the last one wins.
                    instance.Code = code;
                    break;
                // Field 2, the repeated int32 AlarmList. It is accepted in both protobuf
                // encodings: one header per value (unpacked), or one length-delimited block
                // holding all values (packed).
                case 2:
                    if(instance == null)
                    {
                        // Same lazy creation as in field 1, needed again because field 2 may be
                        // the first field in the message.
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::PROTO.S2CGetStoreStaticGoodsList()), source);
                    }
                    {
                        // Starts from the list the instance already holds, so reading merges:
                        // values are appended after any existing entries instead of replacing
                        // them. newList keeps the original reference, so the check after reading
                        // can tell whether a new list was made.
                        global::System.Collections.Generic.List<int> obj = instance.AlarmList;
                        global::System.Collections.Generic.List<int> newList = obj;
                        // A fresh list is made only when the instance has none yet. It is assigned
                        // to the property after all values are read, not here.
                        if(obj == null)
                        {
                            obj = new global::System.Collections.Generic.List<int>();
                        }
                        // Any wire type other than length-delimited (WireType.String) means the
                        // unpacked form, where the header just read belongs to the first value;
                        // packed data always uses the length-delimited wire type. For example,
                        // bytes 10 03 10 05 are two varint headers for field 2 and give the values
                        // 3 and 5.
                        if(source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Remembers this field number, so the loop below consumes further
                            // headers only while they repeat field 2.
                            int field = source.FieldNumber;
                            do
                            {
                                // Reads the value for the header already consumed.
                                // TryReadFieldHeader then peeks at the next header: if it is field
                                // 2 again, it is consumed and the loop continues; otherwise it is
                                // left for the outer ReadFieldHeader. If other fields split the
                                // values of field 2, reading comes back to this case and appends
                                // to the same list.
                                obj.Add(source.ReadInt32());
                            }
                            while(source.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // Packed form. StartSubItem reads the length prefix and limits the
                            // reader to that many bytes. For example, bytes 12 02 03 05 are field
                            // 2 with wire type 2, length 2, then the varints 3 and 5.
                            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue reports whether bytes remain inside the packed block,
                            // reading each value as a varint. An empty block of length 0 adds
                            // nothing, but it still leaves a freshly made list to be assigned.
                            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                // Each value is appended in wire order, so the list order matches
                                // the order the sender wrote the values.
                                obj.Add(source.ReadInt32());
                            }
                            // EndSubItem removes the limit set by StartSubItem and checks that the
                            // reader stopped exactly at the end of the block. The outer loop then
                            // resumes at the next field. It must receive the token that
                            // StartSubItem returned.
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        }
                        // Gives null when obj is still the list the instance already had, because
                        // the values were appended in place and nothing needs assigning. Gives obj
                        // when it is the freshly made list. For example, with AlarmList null and
                        // values 3 and 5 read, the new list [3, 5] is assigned below.
                        newList = (object)newList == (object)obj ? null : obj;
                        if(newList != null)
                        {
                            // Reached only when a new list was created. If field 2 appears again
                            // later, the property already holds this list and the values are
                            // appended in place.
                            instance.AlarmList = newList;
                        }
                    }
                    // Leaves the inner switch only; the while loop then reads the next header,
                    // which TryReadFieldHeader may already have left in place.
                    break;
                // Field 3, NowTime. A repeat overwrites the earlier value, so the last occurrence
                // wins.
                case 3:
                    if(instance == null)
                    {
                        // Same lazy creation as in the other branches, so a message holding only
                        // field 3 still produces an instance.
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::PROTO.S2CGetStoreStaticGoodsList()), source);
                    }
                    // ReadInt64 decodes according to the header's wire type, such as a varint or a
                    // fixed-width value, and stores the full 64-bit result without narrowing.
                    instance.NowTime = source.ReadInt64();
                    break;
                // Field 4, the repeated GoodsList of StoreStaticGoods messages. It uses the same
                // merge-into-existing-list pattern as field 2. Messages have no packed form, so
                // every element has its own header.
                case 4:
                    if(instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::PROTO.S2CGetStoreStaticGoodsList()), source);
                    }
                    {
                        // As with AlarmList, new elements go after any already present in
                        // GoodsList, and newList keeps the original reference for the check after
                        // reading.
                        global::System.Collections.Generic.List<global::PROTO.Common.StoreStaticGoods> obj = instance.GoodsList;
                        global::System.Collections.Generic.List<global::PROTO.Common.StoreStaticGoods> newList = obj;
                        if(obj == null)
                        {
                            // Created only when GoodsList is null, and assigned to the property
                            // after reading by the check below.
                            obj = new global::System.Collections.Generic.List<global::PROTO.Common.StoreStaticGoods>();
                        }
                        // Remembers field 4, so the loop below consumes consecutive GoodsList
                        // elements without going back to the outer switch.
                        int field = source.FieldNumber;
                        do
                        {
                            // Each element is a length-delimited sub-message. StartSubItem limits
                            // the reader to that element's bytes, so the nested Read sees
                            // ReadFieldHeader return 0 at the element's end instead of continuing
                            // into this message's fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // The cast null selects the StoreStaticGoods overload of Read in this
                            // partial class and gives it no existing object. The object it returns
                            // becomes the new element.
                            global::PROTO.Common.StoreStaticGoods item = Read((global::PROTO.Common.StoreStaticGoods)null, source);
                            // EndSubItem restores this message's limit and checks that the element
                            // was read to its end. The token from StartSubItem must be passed back
                            // unchanged, and each StartSubItem needs exactly one matching
                            // EndSubItem.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Added only after the sub-item is closed, so an element whose reading
                            // throws never reaches the list.
                            obj.Add(item);
                        }
                        while(source.TryReadFieldHeader(field));
                        // Same assignment rule as for field 2. An existing list was appended in
                        // place and needs no setter call; a newly made list is assigned. For
                        // example, with GoodsList null and two elements read, a list of two items
                        // is assigned.
                        newList = (object)newList == (object)obj ? null : obj;
                        if(newList != null)
                        {
                            instance.GoodsList = newList;
                        }
                    }
                    // Control returns to the outer loop; if TryReadFieldHeader stopped at a
                    // different field, that header is still unread and ReadFieldHeader picks it
                    // up.
                    break;
                // Any field number other than 1 to 4 lands here, so fields this method does not
                // know do not stop the read.
                default:
                    if(instance == null)
                    {
                        // Created here too, so a message made only of unknown fields still yields
                        // an instance to hold them.
                        global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::PROTO.S2CGetStoreStaticGoodsList()), source);
                    }
                    // AppendExtensionData copies the unknown field's bytes into the instance's
                    // extension data instead of discarding them. The reader moves past the field,
                    // and the kept bytes can be written out again with the instance.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the loop ends. If the message held no fields at all, for example
        // zero-length input, no branch created the instance, so it is created here and the method
        // never returns null.
        if(instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new global::PROTO.S2CGetStoreStaticGoodsList()), source);
        }
        // Returns the instance passed in, now merged with the decoded fields, or the one created
        // during this read if none was passed.
        return instance;
    }
}
