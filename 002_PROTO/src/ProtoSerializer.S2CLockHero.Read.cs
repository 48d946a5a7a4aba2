partial class ProtoSerializer
{
    /// <summary>
    /// Reads one S2CLockHero message from reader and returns the populated instance. A caller may
    /// pass an existing obj to merge into, or null to have one created lazily. Each field header
    /// drives one branch of the switch. Field 1 sets Code from an enum number checked against a
    /// fixed list of accepted values. Field 2 appends integers to AlarmList, in packed or unpacked
    /// form. Field 3 reads a nested Hero through the matching Read overload. Any other field goes
    /// to extension data. The result is never null, because the instance is created on the first
    /// field or after the loop.
    /// </summary>
    private static global::PROTO.S2CLockHero Read(global::PROTO.S2CLockHero obj, global::ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded Code value between the inner switch and the assignment that follows
        // it. It is declared outside the loop, so if field 1 appears twice, obj.Code is written
        // once per occurrence and the last value wins. A message with no field 1 never touches
        // obj.Code, which keeps whatever the instance already held.
        global::PROTO.Enums.ResultCode f = default(global::PROTO.Enums.ResultCode);
        // Shared scratch variable. It carries the current field header, and is reused inside case
        // 1 for the raw enum number and inside case 2 for the repeated field's number. Each reuse
        // is harmless because the loop condition reassigns it from ReadFieldHeader before it is
        // tested again.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
        // ends the loop. Any positive value is a field number, and the reader remembers its wire
        // type for the read calls made in the chosen branch. Fields can arrive in any order and
        // any number of times, since each pass handles exactly one header independently.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Field numbers 1, 2 and 3 are the members this method knows. Every other number
            // reaches the default branch instead of being skipped silently.
            switch (fieldNumber)
            {
                // Field 1 is read as a varint int32 and then checked against the full list of
                // accepted ResultCode numbers before it is cast and stored.
                case 1:
                    // Every branch creates the instance on demand before touching any member, so
                    // passing null for obj is allowed. NoteObject registers the new instance with
                    // the reader immediately after construction, before any member is filled in or
                    // any nested read begins. The same guarded line repeats in each branch and
                    // after the loop, so whichever path runs first does the creation.
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CLockHero(), reader);
                    // The int32 read here is the enum's numeric value, not a field number; it is
                    // parked in fieldNumber only as a temporary. Negative codes such as -3 can be
                    // decoded because ReadInt32 accepts the sign-extended varint form that
                    // protobuf uses for negative int32 values.
                    fieldNumber = reader.ReadInt32();
                    // This switch acts as a whitelist. A matched number is cast to ResultCode
                    // unchanged, so the enum keeps the exact wire value: wire 1305 becomes
                    // (ResultCode)1305. Numbers that fall between listed cases, such as 8, 1729 or
                    // 2259, match no case and reach the default branch.
                    switch (fieldNumber)
                    {
                        // The seven negative values -1 to -7 are listed explicitly. A wire value
                        // of -8 or lower matches nothing and goes to default.
                        case -1: f = (global::PROTO.Enums.ResultCode)(-1); break;
                        case -2: f = (global::PROTO.Enums.ResultCode)(-2); break;
                        case -3: f = (global::PROTO.Enums.ResultCode)(-3); break;
                        case -4: f = (global::PROTO.Enums.ResultCode)(-4); break;
                        case -5: f = (global::PROTO.Enums.ResultCode)(-5); break;
                        case -6: f = (global::PROTO.Enums.ResultCode)(-6); break;
                        case -7: f = (global::PROTO.Enums.ResultCode)(-7); break;
                        // A wire value of 0 yields the same f as its initial default(ResultCode).
                        // Only an explicit field 1, however, writes that value into obj.Code.
                        case 0: f = (global::PROTO.Enums.ResultCode)0; break;
                        case 1: f = (global::PROTO.Enums.ResultCode)1; break;
                        case 2: f = (global::PROTO.Enums.ResultCode)2; break;
                        case 3: f = (global::PROTO.Enums.ResultCode)3; break;
                        case 4: f = (global::PROTO.Enums.ResultCode)4; break;
                        case 5: f = (global::PROTO.Enums.ResultCode)5; break;
                        case 6: f = (global::PROTO.Enums.ResultCode)6; break;
                        case 7: f = (global::PROTO.Enums.ResultCode)7; break;
                        // The list jumps from 7 to 21, and later from 27 to 31 and from 31 to 41.
                        // Every skipped number, for example 15 or 30, is handled by the default
                        // branch exactly like any other unknown value.
                        case 21: f = (global::PROTO.Enums.ResultCode)21; break;
                        case 22: f = (global::PROTO.Enums.ResultCode)22; break;
                        case 23: f = (global::PROTO.Enums.ResultCode)23; break;
                        case 24: f = (global::PROTO.Enums.ResultCode)24; break;
                        case 25: f = (global::PROTO.Enums.ResultCode)25; break;
                        case 26: f = (global::PROTO.Enums.ResultCode)26; break;
                        case 27: f = (global::PROTO.Enums.ResultCode)27; break;
                        case 31: f = (global::PROTO.Enums.ResultCode)31; break;
                        case 41: f = (global::PROTO.Enums.ResultCode)41; break;
                        case 42: f = (global::PROTO.Enums.ResultCode)42; break;
                        case 43: f = (global::PROTO.Enums.ResultCode)43; break;
                        case 44: f = (global::PROTO.Enums.ResultCode)44; break;
                        case 45: f = (global::PROTO.Enums.ResultCode)45; break;
                        case 46: f = (global::PROTO.Enums.ResultCode)46; break;
                        // The run from 61 to 71 is contiguous, eleven cases, so every value in
                        // that range decodes. Both 60 and 72 are rejected.
                        case 61: f = (global::PROTO.Enums.ResultCode)61; break;
                        case 62: f = (global::PROTO.Enums.ResultCode)62; break;
                        case 63: f = (global::PROTO.Enums.ResultCode)63; break;
                        case 64: f = (global::PROTO.Enums.ResultCode)64; break;
                        case 65: f = (global::PROTO.Enums.ResultCode)65; break;
                        case 66: f = (global::PROTO.Enums.ResultCode)66; break;
                        case 67: f = (global::PROTO.Enums.ResultCode)67; break;
                        case 68: f = (global::PROTO.Enums.ResultCode)68; break;
                        case 69: f = (global::PROTO.Enums.ResultCode)69; break;
                        case 70: f = (global::PROTO.Enums.ResultCode)70; break;
                        case 71: f = (global::PROTO.Enums.ResultCode)71; break;
                        // From here on, the accepted values are four-digit numbers in blocks of
                        // hundreds. Each block is matched only for the numbers actually written,
                        // so 1021 is rejected even though 1001 to 1020 are all accepted.
                        case 1001: f = (global::PROTO.Enums.ResultCode)1001; break;
                        case 1002: f = (global::PROTO.Enums.ResultCode)1002; break;
                        case 1003: f = (global::PROTO.Enums.ResultCode)1003; break;
                        case 1004: f = (global::PROTO.Enums.ResultCode)1004; break;
                        case 1005: f = (global::PROTO.Enums.ResultCode)1005; break;
                        case 1006: f = (global::PROTO.Enums.ResultCode)1006; break;
                        case 1007: f = (global::PROTO.Enums.ResultCode)1007; break;
                        case 1008: f = (global::PROTO.Enums.ResultCode)1008; break;
                        case 1009: f = (global::PROTO.Enums.ResultCode)1009; break;
                        case 1010: f = (global::PROTO.Enums.ResultCode)1010; break;
                        case 1011: f = (global::PROTO.Enums.ResultCode)1011; break;
                        case 1012: f = (global::PROTO.Enums.ResultCode)1012; break;
                        case 1013: f = (global::PROTO.Enums.ResultCode)1013; break;
                        case 1014: f = (global::PROTO.Enums.ResultCode)1014; break;
                        case 1015: f = (global::PROTO.Enums.ResultCode)1015; break;
                        case 1016: f = (global::PROTO.Enums.ResultCode)1016; break;
                        case 1017: f = (global::PROTO.Enums.ResultCode)1017; break;
                        case 1018: f = (global::PROTO.Enums.ResultCode)1018; break;
                        case 1019: f = (global::PROTO.Enums.ResultCode)1019; break;
                        case 1020: f = (global::PROTO.Enums.ResultCode)1020; break;
                        case 1101: f = (global::PROTO.Enums.ResultCode)1101; break;
                        case 1102: f = (global::PROTO.Enums.ResultCode)1102; break;
                        // Single-entry blocks such as this one accept exactly that number. For
                        // example, 1202 is not listed and falls to default.
                        case 1201: f = (global::PROTO.Enums.ResultCode)1201; break;
                        // The run from 1301 to 1319 holds nineteen contiguous values; 1320 is not
                        // among them.
                        case 1301: f = (global::PROTO.Enums.ResultCode)1301; break;
                        case 1302: f = (global::PROTO.Enums.ResultCode)1302; break;
                        case 1303: f = (global::PROTO.Enums.ResultCode)1303; break;
                        case 1304: f = (global::PROTO.Enums.ResultCode)1304; break;
                        case 1305: f = (global::PROTO.Enums.ResultCode)1305; break;
                        case 1306: f = (global::PROTO.Enums.ResultCode)1306; break;
                        case 1307: f = (global::PROTO.Enums.ResultCode)1307; break;
                        case 1308: f = (global::PROTO.Enums.ResultCode)1308; break;
                        case 1309: f = (global::PROTO.Enums.ResultCode)1309; break;
                        case 1310: f = (global::PROTO.Enums.ResultCode)1310; break;
                        case 1311: f = (global::PROTO.Enums.ResultCode)1311; break;
                        case 1312: f = (global::PROTO.Enums.ResultCode)1312; break;
                        case 1313: f = (global::PROTO.Enums.ResultCode)1313; break;
                        case 1314: f = (global::PROTO.Enums.ResultCode)1314; break;
                        case 1315: f = (global::PROTO.Enums.ResultCode)1315; break;
                        case 1316: f = (global::PROTO.Enums.ResultCode)1316; break;
                        case 1317: f = (global::PROTO.Enums.ResultCode)1317; break;
                        case 1318: f = (global::PROTO.Enums.ResultCode)1318; break;
                        case 1319: f = (global::PROTO.Enums.ResultCode)1319; break;
                        case 1401: f = (global::PROTO.Enums.ResultCode)1401; break;
                        case 1402: f = (global::PROTO.Enums.ResultCode)1402; break;
                        case 1403: f = (global::PROTO.Enums.ResultCode)1403; break;
                        case 1404: f = (global::PROTO.Enums.ResultCode)1404; break;
                        // The run from 1501 to 1515 is fifteen contiguous cases, so a wire 1516 is
                        // routed to default.
                        case 1501: f = (global::PROTO.Enums.ResultCode)1501; break;
                        case 1502: f = (global::PROTO.Enums.ResultCode)1502; break;
                        case 1503: f = (global::PROTO.Enums.ResultCode)1503; break;
                        case 1504: f = (global::PROTO.Enums.ResultCode)1504; break;
                        case 1505: f = (global::PROTO.Enums.ResultCode)1505; break;
                        case 1506: f = (global::PROTO.Enums.ResultCode)1506; break;
                        case 1507: f = (global::PROTO.Enums.ResultCode)1507; break;
                        case 1508: f = (global::PROTO.Enums.ResultCode)1508; break;
                        case 1509: f = (global::PROTO.Enums.ResultCode)1509; break;
                        case 1510: f = (global::PROTO.Enums.ResultCode)1510; break;
                        case 1511: f = (global::PROTO.Enums.ResultCode)1511; break;
                        case 1512: f = (global::PROTO.Enums.ResultCode)1512; break;
                        case 1513: f = (global::PROTO.Enums.ResultCode)1513; break;
                        case 1514: f = (global::PROTO.Enums.ResultCode)1514; break;
                        case 1515: f = (global::PROTO.Enums.ResultCode)1515; break;
                        // The run from 1601 to 1639 is contiguous, thirty-nine cases, the longest
                        // run before the 1700s.
                        case 1601: f = (global::PROTO.Enums.ResultCode)1601; break;
                        case 1602: f = (global::PROTO.Enums.ResultCode)1602; break;
                        case 1603: f = (global::PROTO.Enums.ResultCode)1603; break;
                        case 1604: f = (global::PROTO.Enums.ResultCode)1604; break;
                        case 1605: f = (global::PROTO.Enums.ResultCode)1605; break;
                        case 1606: f = (global::PROTO.Enums.ResultCode)1606; break;
                        case 1607: f = (global::PROTO.Enums.ResultCode)1607; break;
                        case 1608: f = (global::PROTO.Enums.ResultCode)1608; break;
                        case 1609: f = (global::PROTO.Enums.ResultCode)1609; break;
                        case 1610: f = (global::PROTO.Enums.ResultCode)1610; break;
                        case 1611: f = (global::PROTO.Enums.ResultCode)1611; break;
                        case 1612: f = (global::PROTO.Enums.ResultCode)1612; break;
                        case 1613: f = (global::PROTO.Enums.ResultCode)1613; break;
                        case 1614: f = (global::PROTO.Enums.ResultCode)1614; break;
                        case 1615: f = (global::PROTO.Enums.ResultCode)1615; break;
                        case 1616: f = (global::PROTO.Enums.ResultCode)1616; break;
                        case 1617: f = (global::PROTO.Enums.ResultCode)1617; break;
                        case 1618: f = (global::PROTO.Enums.ResultCode)1618; break;
                        case 1619: f = (global::PROTO.Enums.ResultCode)1619; break;
                        case 1620: f = (global::PROTO.Enums.ResultCode)1620; break;
                        case 1621: f = (global::PROTO.Enums.ResultCode)1621; break;
                        case 1622: f = (global::PROTO.Enums.ResultCode)1622; break;
                        case 1623: f = (global::PROTO.Enums.ResultCode)1623; break;
                        case 1624: f = (global::PROTO.Enums.ResultCode)1624; break;
                        case 1625: f = (global::PROTO.Enums.ResultCode)1625; break;
                        case 1626: f = (global::PROTO.Enums.ResultCode)1626; break;
                        case 1627: f = (global::PROTO.Enums.ResultCode)1627; break;
                        case 1628: f = (global::PROTO.Enums.ResultCode)1628; break;
                        case 1629: f = (global::PROTO.Enums.ResultCode)1629; break;
                        case 1630: f = (global::PROTO.Enums.ResultCode)1630; break;
                        case 1631: f = (global::PROTO.Enums.ResultCode)1631; break;
                        case 1632: f = (global::PROTO.Enums.ResultCode)1632; break;
                        case 1633: f = (global::PROTO.Enums.ResultCode)1633; break;
                        case 1634: f = (global::PROTO.Enums.ResultCode)1634; break;
                        case 1635: f = (global::PROTO.Enums.ResultCode)1635; break;
                        case 1636: f = (global::PROTO.Enums.ResultCode)1636; break;
                        case 1637: f = (global::PROTO.Enums.ResultCode)1637; break;
                        case 1638: f = (global::PROTO.Enums.ResultCode)1638; break;
                        case 1639: f = (global::PROTO.Enums.ResultCode)1639; break;
                        // The 1701 block has gaps inside it: 1729 and 1740 are absent. A payload
                        // carrying 1740 therefore goes to default, while 1739 and 1741 decode
                        // normally.
                        case 1701: f = (global::PROTO.Enums.ResultCode)1701; break;
                        case 1702: f = (global::PROTO.Enums.ResultCode)1702; break;
                        case 1703: f = (global::PROTO.Enums.ResultCode)1703; break;
                        case 1704: f = (global::PROTO.Enums.ResultCode)1704; break;
                        case 1705: f = (global::PROTO.Enums.ResultCode)1705; break;
                        case 1706: f = (global::PROTO.Enums.ResultCode)1706; break;
                        case 1707: f = (global::PROTO.Enums.ResultCode)1707; break;
                        case 1708: f = (global::PROTO.Enums.ResultCode)1708; break;
                        case 1709: f = (global::PROTO.Enums.ResultCode)1709; break;
                        case 1710: f = (global::PROTO.Enums.ResultCode)1710; break;
                        case 1711: f = (global::PROTO.Enums.ResultCode)1711; break;
                        case 1712: f = (global::PROTO.Enums.ResultCode)1712; break;
                        case 1713: f = (global::PROTO.Enums.ResultCode)1713; break;
                        case 1714: f = (global::PROTO.Enums.ResultCode)1714; break;
                        case 1715: f = (global::PROTO.Enums.ResultCode)1715; break;
                        case 1716: f = (global::PROTO.Enums.ResultCode)1716; break;
                        case 1717: f = (global::PROTO.Enums.ResultCode)1717; break;
                        case 1718: f = (global::PROTO.Enums.ResultCode)1718; break;
                        case 1719: f = (global::PROTO.Enums.ResultCode)1719; break;
                        case 1720: f = (global::PROTO.Enums.ResultCode)1720; break;
                        case 1721: f = (global::PROTO.Enums.ResultCode)1721; break;
                        case 1722: f = (global::PROTO.Enums.ResultCode)1722; break;
                        case 1723: f = (global::PROTO.Enums.ResultCode)1723; break;
                        case 1724: f = (global::PROTO.Enums.ResultCode)1724; break;
                        case 1725: f = (global::PROTO.Enums.ResultCode)1725; break;
                        case 1726: f = (global::PROTO.Enums.ResultCode)1726; break;
                        case 1727: f = (global::PROTO.Enums.ResultCode)1727; break;
                        case 1728: f = (global::PROTO.Enums.ResultCode)1728; break;
                        case 1730: f = (global::PROTO.Enums.ResultCode)1730; break;
                        case 1731: f = (global::PROTO.Enums.ResultCode)1731; break;
                        case 1732: f = (global::PROTO.Enums.ResultCode)1732; break;
                        case 1733: f = (global::PROTO.Enums.ResultCode)1733; break;
                        case 1734: f = (global::PROTO.Enums.ResultCode)1734; break;
                        case 1735: f = (global::PROTO.Enums.ResultCode)1735; break;
                        case 1736: f = (global::PROTO.Enums.ResultCode)1736; break;
                        case 1737: f = (global::PROTO.Enums.ResultCode)1737; break;
                        case 1738: f = (global::PROTO.Enums.ResultCode)1738; break;
                        case 1739: f = (global::PROTO.Enums.ResultCode)1739; break;
                        case 1741: f = (global::PROTO.Enums.ResultCode)1741; break;
                        case 1742: f = (global::PROTO.Enums.ResultCode)1742; break;
                        case 1743: f = (global::PROTO.Enums.ResultCode)1743; break;
                        // The values 1801 to 1824 form an unbroken run of twenty-four cases.
                        case 1801: f = (global::PROTO.Enums.ResultCode)1801; break;
                        case 1802: f = (global::PROTO.Enums.ResultCode)1802; break;
                        case 1803: f = (global::PROTO.Enums.ResultCode)1803; break;
                        case 1804: f = (global::PROTO.Enums.ResultCode)1804; break;
                        case 1805: f = (global::PROTO.Enums.ResultCode)1805; break;
                        case 1806: f = (global::PROTO.Enums.ResultCode)1806; break;
                        case 1807: f = (global::PROTO.Enums.ResultCode)1807; break;
                        case 1808: f = (global::PROTO.Enums.ResultCode)1808; break;
                        case 1809: f = (global::PROTO.Enums.ResultCode)1809; break;
                        case 1810: f = (global::PROTO.Enums.ResultCode)1810; break;
                        case 1811: f = (global::PROTO.Enums.ResultCode)1811; break;
                        case 1812: f = (global::PROTO.Enums.ResultCode)1812; break;
                        case 1813: f = (global::PROTO.Enums.ResultCode)1813; break;
                        case 1814: f = (global::PROTO.Enums.ResultCode)1814; break;
                        case 1815: f = (global::PROTO.Enums.ResultCode)1815; break;
                        case 1816: f = (global::PROTO.Enums.ResultCode)1816; break;
                        case 1817: f = (global::PROTO.Enums.ResultCode)1817; break;
                        case 1818: f = (global::PROTO.Enums.ResultCode)1818; break;
                        case 1819: f = (global::PROTO.Enums.ResultCode)1819; break;
                        case 1820: f = (global::PROTO.Enums.ResultCode)1820; break;
                        case 1821: f = (global::PROTO.Enums.ResultCode)1821; break;
                        case 1822: f = (global::PROTO.Enums.ResultCode)1822; break;
                        case 1823: f = (global::PROTO.Enums.ResultCode)1823; break;
                        case 1824: f = (global::PROTO.Enums.ResultCode)1824; break;
                        // The run from 1901 to 1934 is contiguous, thirty-four cases.
                        case 1901: f = (global::PROTO.Enums.ResultCode)1901; break;
                        case 1902: f = (global::PROTO.Enums.ResultCode)1902; break;
                        case 1903: f = (global::PROTO.Enums.ResultCode)1903; break;
                        case 1904: f = (global::PROTO.Enums.ResultCode)1904; break;
                        case 1905: f = (global::PROTO.Enums.ResultCode)1905; break;
                        case 1906: f = (global::PROTO.Enums.ResultCode)1906; break;
                        case 1907: f = (global::PROTO.Enums.ResultCode)1907; break;
                        case 1908: f = (global::PROTO.Enums.ResultCode)1908; break;
                        case 1909: f = (global::PROTO.Enums.ResultCode)1909; break;
                        case 1910: f = (global::PROTO.Enums.ResultCode)1910; break;
                        case 1911: f = (global::PROTO.Enums.ResultCode)1911; break;
                        case 1912: f = (global::PROTO.Enums.ResultCode)1912; break;
                        case 1913: f = (global::PROTO.Enums.ResultCode)1913; break;
                        case 1914: f = (global::PROTO.Enums.ResultCode)1914; break;
                        case 1915: f = (global::PROTO.Enums.ResultCode)1915; break;
                        case 1916: f = (global::PROTO.Enums.ResultCode)1916; break;
                        case 1917: f = (global::PROTO.Enums.ResultCode)1917; break;
                        case 1918: f = (global::PROTO.Enums.ResultCode)1918; break;
                        case 1919: f = (global::PROTO.Enums.ResultCode)1919; break;
                        case 1920: f = (global::PROTO.Enums.ResultCode)1920; break;
                        case 1921: f = (global::PROTO.Enums.ResultCode)1921; break;
                        case 1922: f = (global::PROTO.Enums.ResultCode)1922; break;
                        case 1923: f = (global::PROTO.Enums.ResultCode)1923; break;
                        case 1924: f = (global::PROTO.Enums.ResultCode)1924; break;
                        case 1925: f = (global::PROTO.Enums.ResultCode)1925; break;
                        case 1926: f = (global::PROTO.Enums.ResultCode)1926; break;
                        case 1927: f = (global::PROTO.Enums.ResultCode)1927; break;
                        case 1928: f = (global::PROTO.Enums.ResultCode)1928; break;
                        case 1929: f = (global::PROTO.Enums.ResultCode)1929; break;
                        case 1930: f = (global::PROTO.Enums.ResultCode)1930; break;
                        case 1931: f = (global::PROTO.Enums.ResultCode)1931; break;
                        case 1932: f = (global::PROTO.Enums.ResultCode)1932; break;
                        case 1933: f = (global::PROTO.Enums.ResultCode)1933; break;
                        case 1934: f = (global::PROTO.Enums.ResultCode)1934; break;
                        // 1990 and 1991 sit apart from the 1901 to 1934 run. Everything from 1935
                        // through 1989 is not accepted.
                        case 1990: f = (global::PROTO.Enums.ResultCode)1990; break;
                        case 1991: f = (global::PROTO.Enums.ResultCode)1991; break;
                        // The values 2001 to 2019 are nineteen contiguous cases; 2020 falls to
                        // default.
                        case 2001: f = (global::PROTO.Enums.ResultCode)2001; break;
                        case 2002: f = (global::PROTO.Enums.ResultCode)2002; break;
                        case 2003: f = (global::PROTO.Enums.ResultCode)2003; break;
                        case 2004: f = (global::PROTO.Enums.ResultCode)2004; break;
                        case 2005: f = (global::PROTO.Enums.ResultCode)2005; break;
                        case 2006: f = (global::PROTO.Enums.ResultCode)2006; break;
                        case 2007: f = (global::PROTO.Enums.ResultCode)2007; break;
                        case 2008: f = (global::PROTO.Enums.ResultCode)2008; break;
                        case 2009: f = (global::PROTO.Enums.ResultCode)2009; break;
                        case 2010: f = (global::PROTO.Enums.ResultCode)2010; break;
                        case 2011: f = (global::PROTO.Enums.ResultCode)2011; break;
                        case 2012: f = (global::PROTO.Enums.ResultCode)2012; break;
                        case 2013: f = (global::PROTO.Enums.ResultCode)2013; break;
                        case 2014: f = (global::PROTO.Enums.ResultCode)2014; break;
                        case 2015: f = (global::PROTO.Enums.ResultCode)2015; break;
                        case 2016: f = (global::PROTO.Enums.ResultCode)2016; break;
                        case 2017: f = (global::PROTO.Enums.ResultCode)2017; break;
                        case 2018: f = (global::PROTO.Enums.ResultCode)2018; break;
                        case 2019: f = (global::PROTO.Enums.ResultCode)2019; break;
                        case 2101: f = (global::PROTO.Enums.ResultCode)2101; break;
                        case 2102: f = (global::PROTO.Enums.ResultCode)2102; break;
                        case 2103: f = (global::PROTO.Enums.ResultCode)2103; break;
                        case 2104: f = (global::PROTO.Enums.ResultCode)2104; break;
                        case 2105: f = (global::PROTO.Enums.ResultCode)2105; break;
                        case 2106: f = (global::PROTO.Enums.ResultCode)2106; break;
                        // The run from 2201 to 2258 is contiguous, fifty-eight cases. It is
                        // followed by 2260 and 2261, which leaves 2259 as an interior gap.
                        case 2201: f = (global::PROTO.Enums.ResultCode)2201; break;
                        case 2202: f = (global::PROTO.Enums.ResultCode)2202; break;
                        case 2203: f = (global::PROTO.Enums.ResultCode)2203; break;
                        case 2204: f = (global::PROTO.Enums.ResultCode)2204; break;
                        case 2205: f = (global::PROTO.Enums.ResultCode)2205; break;
                        case 2206: f = (global::PROTO.Enums.ResultCode)2206; break;
                        case 2207: f = (global::PROTO.Enums.ResultCode)2207; break;
                        case 2208: f = (global::PROTO.Enums.ResultCode)2208; break;
                        case 2209: f = (global::PROTO.Enums.ResultCode)2209; break;
                        case 2210: f = (global::PROTO.Enums.ResultCode)2210; break;
                        case 2211: f = (global::PROTO.Enums.ResultCode)2211; break;
                        case 2212: f = (global::PROTO.Enums.ResultCode)2212; break;
                        case 2213: f = (global::PROTO.Enums.ResultCode)2213; break;
                        case 2214: f = (global::PROTO.Enums.ResultCode)2214; break;
                        case 2215: f = (global::PROTO.Enums.ResultCode)2215; break;
                        case 2216: f = (global::PROTO.Enums.ResultCode)2216; break;
                        case 2217: f = (global::PROTO.Enums.ResultCode)2217; break;
                        case 2218: f = (global::PROTO.Enums.ResultCode)2218; break;
                        case 2219: f = (global::PROTO.Enums.ResultCode)2219; break;
                        case 2220: f = (global::PROTO.Enums.ResultCode)2220; break;
                        case 2221: f = (global::PROTO.Enums.ResultCode)2221; break;
                        case 2222: f = (global::PROTO.Enums.ResultCode)2222; break;
                        case 2223: f = (global::PROTO.Enums.ResultCode)2223; break;
                        case 2224: f = (global::PROTO.Enums.ResultCode)2224; break;
                        case 2225: f = (global::PROTO.Enums.ResultCode)2225; break;
                        case 2226: f = (global::PROTO.Enums.ResultCode)2226; break;
                        case 2227: f = (global::PROTO.Enums.ResultCode)2227; break;
                        case 2228: f = (global::PROTO.Enums.ResultCode)2228; break;
                        case 2229: f = (global::PROTO.Enums.ResultCode)2229; break;
                        case 2230: f = (global::PROTO.Enums.ResultCode)2230; break;
                        case 2231: f = (global::PROTO.Enums.ResultCode)2231; break;
                        case 2232: f = (global::PROTO.Enums.ResultCode)2232; break;
                        case 2233: f = (global::PROTO.Enums.ResultCode)2233; break;
                        case 2234: f = (global::PROTO.Enums.ResultCode)2234; break;
                        case 2235: f = (global::PROTO.Enums.ResultCode)2235; break;
                        case 2236: f = (global::PROTO.Enums.ResultCode)2236; break;
                        case 2237: f = (global::PROTO.Enums.ResultCode)2237; break;
                        case 2238: f = (global::PROTO.Enums.ResultCode)2238; break;
                        case 2239: f = (global::PROTO.Enums.ResultCode)2239; break;
                        case 2240: f = (global::PROTO.Enums.ResultCode)2240; break;
                        case 2241: f = (global::PROTO.Enums.ResultCode)2241; break;
                        case 2242: f = (global::PROTO.Enums.ResultCode)2242; break;
                        case 2243: f = (global::PROTO.Enums.ResultCode)2243; break;
                        case 2244: f = (global::PROTO.Enums.ResultCode)2244; break;
                        case 2245: f = (global::PROTO.Enums.ResultCode)2245; break;
                        case 2246: f = (global::PROTO.Enums.ResultCode)2246; break;
                        case 2247: f = (global::PROTO.Enums.ResultCode)2247; break;
                        case 2248: f = (global::PROTO.Enums.ResultCode)2248; break;
                        case 2249: f = (global::PROTO.Enums.ResultCode)2249; break;
                        case 2250: f = (global::PROTO.Enums.ResultCode)2250; break;
                        case 2251: f = (global::PROTO.Enums.ResultCode)2251; break;
                        case 2252: f = (global::PROTO.Enums.ResultCode)2252; break;
                        case 2253: f = (global::PROTO.Enums.ResultCode)2253; break;
                        case 2254: f = (global::PROTO.Enums.ResultCode)2254; break;
                        case 2255: f = (global::PROTO.Enums.ResultCode)2255; break;
                        case 2256: f = (global::PROTO.Enums.ResultCode)2256; break;
                        case 2257: f = (global::PROTO.Enums.ResultCode)2257; break;
                        case 2258: f = (global::PROTO.Enums.ResultCode)2258; break;
                        case 2260: f = (global::PROTO.Enums.ResultCode)2260; break;
                        case 2261: f = (global::PROTO.Enums.ResultCode)2261; break;
                        // The values 2301 to 2322 form twenty-two contiguous cases.
                        case 2301: f = (global::PROTO.Enums.ResultCode)2301; break;
                        case 2302: f = (global::PROTO.Enums.ResultCode)2302; break;
                        case 2303: f = (global::PROTO.Enums.ResultCode)2303; break;
                        case 2304: f = (global::PROTO.Enums.ResultCode)2304; break;
                        case 2305: f = (global::PROTO.Enums.ResultCode)2305; break;
                        case 2306: f = (global::PROTO.Enums.ResultCode)2306; break;
                        case 2307: f = (global::PROTO.Enums.ResultCode)2307; break;
                        case 2308: f = (global::PROTO.Enums.ResultCode)2308; break;
                        case 2309: f = (global::PROTO.Enums.ResultCode)2309; break;
                        case 2310: f = (global::PROTO.Enums.ResultCode)2310; break;
                        case 2311: f = (global::PROTO.Enums.ResultCode)2311; break;
                        case 2312: f = (global::PROTO.Enums.ResultCode)2312; break;
                        case 2313: f = (global::PROTO.Enums.ResultCode)2313; break;
                        case 2314: f = (global::PROTO.Enums.ResultCode)2314; break;
                        case 2315: f = (global::PROTO.Enums.ResultCode)2315; break;
                        case 2316: f = (global::PROTO.Enums.ResultCode)2316; break;
                        case 2317: f = (global::PROTO.Enums.ResultCode)2317; break;
                        case 2318: f = (global::PROTO.Enums.ResultCode)2318; break;
                        case 2319: f = (global::PROTO.Enums.ResultCode)2319; break;
                        case 2320: f = (global::PROTO.Enums.ResultCode)2320; break;
                        case 2321: f = (global::PROTO.Enums.ResultCode)2321; break;
                        case 2322: f = (global::PROTO.Enums.ResultCode)2322; break;
                        case 2401: f = (global::PROTO.Enums.ResultCode)2401; break;
                        case 2402: f = (global::PROTO.Enums.ResultCode)2402; break;
                        case 2403: f = (global::PROTO.Enums.ResultCode)2403; break;
                        case 2404: f = (global::PROTO.Enums.ResultCode)2404; break;
                        case 2405: f = (global::PROTO.Enums.ResultCode)2405; break;
                        case 2406: f = (global::PROTO.Enums.ResultCode)2406; break;
                        case 2501: f = (global::PROTO.Enums.ResultCode)2501; break;
                        case 2601: f = (global::PROTO.Enums.ResultCode)2601; break;
                        case 2602: f = (global::PROTO.Enums.ResultCode)2602; break;
                        case 2603: f = (global::PROTO.Enums.ResultCode)2603; break;
                        case 2604: f = (global::PROTO.Enums.ResultCode)2604; break;
                        case 2605: f = (global::PROTO.Enums.ResultCode)2605; break;
                        case 2701: f = (global::PROTO.Enums.ResultCode)2701; break;
                        case 2702: f = (global::PROTO.Enums.ResultCode)2702; break;
                        case 2703: f = (global::PROTO.Enums.ResultCode)2703; break;
                        case 2704: f = (global::PROTO.Enums.ResultCode)2704; break;
                        case 2705: f = (global::PROTO.Enums.ResultCode)2705; break;
                        case 2706: f = (global::PROTO.Enums.ResultCode)2706; break;
                        case 2707: f = (global::PROTO.Enums.ResultCode)2707; break;
                        case 2708: f = (global::PROTO.Enums.ResultCode)2708; break;
                        case 2709: f = (global::PROTO.Enums.ResultCode)2709; break;
                        case 2801: f = (global::PROTO.Enums.ResultCode)2801; break;
                        case 2901: f = (global::PROTO.Enums.ResultCode)2901; break;
                        case 2902: f = (global::PROTO.Enums.ResultCode)2902; break;
                        case 2903: f = (global::PROTO.Enums.ResultCode)2903; break;
                        // The run from 3001 to 3055 is the longest contiguous stretch in the list,
                        // fifty-five cases; 3056 is rejected.
                        case 3001: f = (global::PROTO.Enums.ResultCode)3001; break;
                        case 3002: f = (global::PROTO.Enums.ResultCode)3002; break;
                        case 3003: f = (global::PROTO.Enums.ResultCode)3003; break;
                        case 3004: f = (global::PROTO.Enums.ResultCode)3004; break;
                        case 3005: f = (global::PROTO.Enums.ResultCode)3005; break;
                        case 3006: f = (global::PROTO.Enums.ResultCode)3006; break;
                        case 3007: f = (global::PROTO.Enums.ResultCode)3007; break;
                        case 3008: f = (global::PROTO.Enums.ResultCode)3008; break;
                        case 3009: f = (global::PROTO.Enums.ResultCode)3009; break;
                        case 3010: f = (global::PROTO.Enums.ResultCode)3010; break;
                        case 3011: f = (global::PROTO.Enums.ResultCode)3011; break;
                        case 3012: f = (global::PROTO.Enums.ResultCode)3012; break;
                        case 3013: f = (global::PROTO.Enums.ResultCode)3013; break;
                        case 3014: f = (global::PROTO.Enums.ResultCode)3014; break;
                        case 3015: f = (global::PROTO.Enums.ResultCode)3015; break;
                        case 3016: f = (global::PROTO.Enums.ResultCode)3016; break;
                        case 3017: f = (global::PROTO.Enums.ResultCode)3017; break;
                        case 3018: f = (global::PROTO.Enums.ResultCode)3018; break;
                        case 3019: f = (global::PROTO.Enums.ResultCode)3019; break;
                        case 3020: f = (global::PROTO.Enums.ResultCode)3020; break;
                        case 3021: f = (global::PROTO.Enums.ResultCode)3021; break;
                        case 3022: f = (global::PROTO.Enums.ResultCode)3022; break;
                        case 3023: f = (global::PROTO.Enums.ResultCode)3023; break;
                        case 3024: f = (global::PROTO.Enums.ResultCode)3024; break;
                        case 3025: f = (global::PROTO.Enums.ResultCode)3025; break;
                        case 3026: f = (global::PROTO.Enums.ResultCode)3026; break;
                        case 3027: f = (global::PROTO.Enums.ResultCode)3027; break;
                        case 3028: f = (global::PROTO.Enums.ResultCode)3028; break;
                        case 3029: f = (global::PROTO.Enums.ResultCode)3029; break;
                        case 3030: f = (global::PROTO.Enums.ResultCode)3030; break;
                        case 3031: f = (global::PROTO.Enums.ResultCode)3031; break;
                        case 3032: f = (global::PROTO.Enums.ResultCode)3032; break;
                        case 3033: f = (global::PROTO.Enums.ResultCode)3033; break;
                        case 3034: f = (global::PROTO.Enums.ResultCode)3034; break;
                        case 3035: f = (global::PROTO.Enums.ResultCode)3035; break;
                        case 3036: f = (global::PROTO.Enums.ResultCode)3036; break;
                        case 3037: f = (global::PROTO.Enums.ResultCode)3037; break;
                        case 3038: f = (global::PROTO.Enums.ResultCode)3038; break;
                        case 3039: f = (global::PROTO.Enums.ResultCode)3039; break;
                        case 3040: f = (global::PROTO.Enums.ResultCode)3040; break;
                        case 3041: f = (global::PROTO.Enums.ResultCode)3041; break;
                        case 3042: f = (global::PROTO.Enums.ResultCode)3042; break;
                        case 3043: f = (global::PROTO.Enums.ResultCode)3043; break;
                        case 3044: f = (global::PROTO.Enums.ResultCode)3044; break;
                        case 3045: f = (global::PROTO.Enums.ResultCode)3045; break;
                        case 3046: f = (global::PROTO.Enums.ResultCode)3046; break;
                        case 3047: f = (global::PROTO.Enums.ResultCode)3047; break;
                        case 3048: f = (global::PROTO.Enums.ResultCode)3048; break;
                        case 3049: f = (global::PROTO.Enums.ResultCode)3049; break;
                        case 3050: f = (global::PROTO.Enums.ResultCode)3050; break;
                        case 3051: f = (global::PROTO.Enums.ResultCode)3051; break;
                        case 3052: f = (global::PROTO.Enums.ResultCode)3052; break;
                        case 3053: f = (global::PROTO.Enums.ResultCode)3053; break;
                        case 3054: f = (global::PROTO.Enums.ResultCode)3054; break;
                        case 3055: f = (global::PROTO.Enums.ResultCode)3055; break;
                        case 3101: f = (global::PROTO.Enums.ResultCode)3101; break;
                        case 3102: f = (global::PROTO.Enums.ResultCode)3102; break;
                        case 3103: f = (global::PROTO.Enums.ResultCode)3103; break;
                        case 3104: f = (global::PROTO.Enums.ResultCode)3104; break;
                        case 3105: f = (global::PROTO.Enums.ResultCode)3105; break;
                        case 3106: f = (global::PROTO.Enums.ResultCode)3106; break;
                        case 3107: f = (global::PROTO.Enums.ResultCode)3107; break;
                        case 3201: f = (global::PROTO.Enums.ResultCode)3201; break;
                        case 3202: f = (global::PROTO.Enums.ResultCode)3202; break;
                        case 3203: f = (global::PROTO.Enums.ResultCode)3203; break;
                        case 3204: f = (global::PROTO.Enums.ResultCode)3204; break;
                        case 3205: f = (global::PROTO.Enums.ResultCode)3205; break;
                        case 3206: f = (global::PROTO.Enums.ResultCode)3206; break;
                        case 3301: f = (global::PROTO.Enums.ResultCode)3301; break;
                        case 3302: f = (global::PROTO.Enums.ResultCode)3302; break;
                        case 3303: f = (global::PROTO.Enums.ResultCode)3303; break;
                        case 3304: f = (global::PROTO.Enums.ResultCode)3304; break;
                        case 3305: f = (global::PROTO.Enums.ResultCode)3305; break;
                        case 3306: f = (global::PROTO.Enums.ResultCode)3306; break;
                        case 3307: f = (global::PROTO.Enums.ResultCode)3307; break;
                        case 3401: f = (global::PROTO.Enums.ResultCode)3401; break;
                        case 3501: f = (global::PROTO.Enums.ResultCode)3501; break;
                        case 3502: f = (global::PROTO.Enums.ResultCode)3502; break;
                        case 3503: f = (global::PROTO.Enums.ResultCode)3503; break;
                        case 3504: f = (global::PROTO.Enums.ResultCode)3504; break;
                        case 3601: f = (global::PROTO.Enums.ResultCode)3601; break;
                        case 3701: f = (global::PROTO.Enums.ResultCode)3701; break;
                        case 3702: f = (global::PROTO.Enums.ResultCode)3702; break;
                        case 3703: f = (global::PROTO.Enums.ResultCode)3703; break;
                        case 3704: f = (global::PROTO.Enums.ResultCode)3704; break;
                        case 3801: f = (global::PROTO.Enums.ResultCode)3801; break;
                        case 3802: f = (global::PROTO.Enums.ResultCode)3802; break;
                        case 3803: f = (global::PROTO.Enums.ResultCode)3803; break;
                        case 3804: f = (global::PROTO.Enums.ResultCode)3804; break;
                        case 3901: f = (global::PROTO.Enums.ResultCode)3901; break;
                        case 3902: f = (global::PROTO.Enums.ResultCode)3902; break;
                        case 3903: f = (global::PROTO.Enums.ResultCode)3903; break;
                        case 3904: f = (global::PROTO.Enums.ResultCode)3904; break;
                        case 3905: f = (global::PROTO.Enums.ResultCode)3905; break;
                        // 3806 is placed after the 3901 block. C# switch matching does not depend
                        // on case order, so this entry behaves exactly as it would beside 3804.
                        // 3805 itself is not listed and still reaches default.
                        case 3806: f = (global::PROTO.Enums.ResultCode)3806; break;
                        case 4001: f = (global::PROTO.Enums.ResultCode)4001; break;
                        case 4002: f = (global::PROTO.Enums.ResultCode)4002; break;
                        case 4003: f = (global::PROTO.Enums.ResultCode)4003; break;
                        case 4004: f = (global::PROTO.Enums.ResultCode)4004; break;
                        case 4101: f = (global::PROTO.Enums.ResultCode)4101; break;
                        case 4102: f = (global::PROTO.Enums.ResultCode)4102; break;
                        case 4201: f = (global::PROTO.Enums.ResultCode)4201; break;
                        case 4202: f = (global::PROTO.Enums.ResultCode)4202; break;
                        case 4301: f = (global::PROTO.Enums.ResultCode)4301; break;
                        case 4302: f = (global::PROTO.Enums.ResultCode)4302; break;
                        case 4303: f = (global::PROTO.Enums.ResultCode)4303; break;
                        case 4304: f = (global::PROTO.Enums.ResultCode)4304; break;
                        case 4305: f = (global::PROTO.Enums.ResultCode)4305; break;
                        case 4306: f = (global::PROTO.Enums.ResultCode)4306; break;
                        case 4401: f = (global::PROTO.Enums.ResultCode)4401; break;
                        // The seven-digit values from here on still fit in int32, so they pass
                        // through ReadInt32 and the cast without overflow. The largest, 1182006,
                        // is far below int.MaxValue.
                        case 1030001: f = (global::PROTO.Enums.ResultCode)1030001; break;
                        case 1030002: f = (global::PROTO.Enums.ResultCode)1030002; break;
                        case 1030003: f = (global::PROTO.Enums.ResultCode)1030003; break;
                        case 1030004: f = (global::PROTO.Enums.ResultCode)1030004; break;
                        case 1030005: f = (global::PROTO.Enums.ResultCode)1030005; break;
                        case 1040001: f = (global::PROTO.Enums.ResultCode)1040001; break;
                        case 1040002: f = (global::PROTO.Enums.ResultCode)1040002; break;
                        case 1040003: f = (global::PROTO.Enums.ResultCode)1040003; break;
                        case 1040101: f = (global::PROTO.Enums.ResultCode)1040101; break;
                        case 1040102: f = (global::PROTO.Enums.ResultCode)1040102; break;
                        // Values such as 1053010 and 1053043 are sparse single entries rather than
                        // runs. Neighbours like 1053011 are rejected.
                        case 1053010: f = (global::PROTO.Enums.ResultCode)1053010; break;
                        case 1053043: f = (global::PROTO.Enums.ResultCode)1053043; break;
                        case 1053303: f = (global::PROTO.Enums.ResultCode)1053303; break;
                        case 1053327: f = (global::PROTO.Enums.ResultCode)1053327; break;
                        case 1053329: f = (global::PROTO.Enums.ResultCode)1053329; break;
                        case 1053330: f = (global::PROTO.Enums.ResultCode)1053330; break;
                        case 1053344: f = (global::PROTO.Enums.ResultCode)1053344; break;
                        case 1053719: f = (global::PROTO.Enums.ResultCode)1053719; break;
                        case 1053734: f = (global::PROTO.Enums.ResultCode)1053734; break;
                        case 1053746: f = (global::PROTO.Enums.ResultCode)1053746; break;
                        case 1053764: f = (global::PROTO.Enums.ResultCode)1053764; break;
                        case 1053765: f = (global::PROTO.Enums.ResultCode)1053765; break;
                        case 1053766: f = (global::PROTO.Enums.ResultCode)1053766; break;
                        case 1053778: f = (global::PROTO.Enums.ResultCode)1053778; break;
                        // This block starts at a round number, and 1101000 through 1101004 are
                        // accepted.
                        case 1101000: f = (global::PROTO.Enums.ResultCode)1101000; break;
                        case 1101001: f = (global::PROTO.Enums.ResultCode)1101001; break;
                        case 1101002: f = (global::PROTO.Enums.ResultCode)1101002; break;
                        case 1101003: f = (global::PROTO.Enums.ResultCode)1101003; break;
                        case 1101004: f = (global::PROTO.Enums.ResultCode)1101004; break;
                        case 1102001: f = (global::PROTO.Enums.ResultCode)1102001; break;
                        case 1102003: f = (global::PROTO.Enums.ResultCode)1102003; break;
                        case 1102006: f = (global::PROTO.Enums.ResultCode)1102006; break;
                        case 1102007: f = (global::PROTO.Enums.ResultCode)1102007; break;
                        // 1102999 stands alone after 1102007, so none of the numbers between those
                        // two decode.
                        case 1102999: f = (global::PROTO.Enums.ResultCode)1102999; break;
                        case 1180001: f = (global::PROTO.Enums.ResultCode)1180001; break;
                        case 1180002: f = (global::PROTO.Enums.ResultCode)1180002; break;
                        case 1180003: f = (global::PROTO.Enums.ResultCode)1180003; break;
                        case 1180004: f = (global::PROTO.Enums.ResultCode)1180004; break;
                        case 1180005: f = (global::PROTO.Enums.ResultCode)1180005; break;
                        case 1180006: f = (global::PROTO.Enums.ResultCode)1180006; break;
                        case 1180007: f = (global::PROTO.Enums.ResultCode)1180007; break;
                        case 1180008: f = (global::PROTO.Enums.ResultCode)1180008; break;
                        case 1180009: f = (global::PROTO.Enums.ResultCode)1180009; break;
                        case 1180010: f = (global::PROTO.Enums.ResultCode)1180010; break;
                        case 1180011: f = (global::PROTO.Enums.ResultCode)1180011; break;
                        case 1180012: f = (global::PROTO.Enums.ResultCode)1180012; break;
                        case 1180098: f = (global::PROTO.Enums.ResultCode)1180098; break;
                        case 1180099: f = (global::PROTO.Enums.ResultCode)1180099; break;
                        // The values 1182001 to 1182006 close the list; 1182007 and anything
                        // higher go to default.
                        case 1182001: f = (global::PROTO.Enums.ResultCode)1182001; break;
                        case 1182002: f = (global::PROTO.Enums.ResultCode)1182002; break;
                        case 1182003: f = (global::PROTO.Enums.ResultCode)1182003; break;
                        case 1182004: f = (global::PROTO.Enums.ResultCode)1182004; break;
                        case 1182005: f = (global::PROTO.Enums.ResultCode)1182005; break;
                        case 1182006: f = (global::PROTO.Enums.ResultCode)1182006; break;
                        // Any number not listed above is passed, together with the ResultCode
                        // type, to ThrowEnumException instead of being cast. An unknown code is
                        // therefore raised by the reader rather than stored as an undefined enum
                        // value. To accept a new ResultCode member, a matching case must also be
                        // added here, or payloads carrying that number fail at this line.
                        default: reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), fieldNumber); break;
                    }
                    // The assignment sits after the inner switch, so obj.Code only receives a
                    // value that matched a case. For example, two field-1 entries carrying 3 and
                    // then 1305 leave Code as 1305.
                    obj.Code = f;
                    break;
                // Field 2 is a repeated int32 list. It may be encoded unpacked, with one header
                // per value, or packed, as one length-delimited block of varints. Both forms are
                // accepted, can be mixed within one message, and all append to the same list,
                // because each occurrence re-reads the current AlarmList.
                case 2:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CLockHero(), reader);
                    {
                        // Reading starts from the existing list, so it merges rather than
                        // replaces. Values are appended after those already present: a list
                        // holding {1}, plus wire values 3 and 5, ends as {1, 3, 5}.
                        var tmp = obj.AlarmList;
                        // Keeps the original reference so the step after the read can tell whether
                        // a new list was created.
                        var oldVal = tmp;
                        // A new list is created only when the property is null. It is stored back
                        // into the property after all values have been read.
                        if (tmp is null) tmp = new System.Collections.Generic.List<int>();
                        // WireType.String is protobuf's length-delimited wire type, which signals
                        // the packed form here. Any other wire type is treated as a single
                        // unpacked varint value.
                        if(reader.WireType != global::ProtoBuf.WireType.String) 
                        { 
                             // Captures the current field number, which is 2 here, so that
                             // TryReadFieldHeader consumes following headers only while they
                             // repeat this same field.
                             fieldNumber = reader.FieldNumber;
                             // Reads the value already announced by the header, then keeps reading
                             // while the next header is again field 2. A different header is left
                             // for the outer loop. For example, headers 2, 2, 3 add two values
                             // here and hand field 3 to the outer switch.
                             do tmp.Add(reader.ReadInt32());
                             while (reader.TryReadFieldHeader(fieldNumber));
                        } 
                        else 
                        { 
                             // StartSubItem reads the block's length and returns a token that
                             // confines the reader to that block. It must be paired with the
                             // EndSubItem call below, using the same token.
                             var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                             // HasSubValue reports whether bytes remain in the block and sets the
                             // wire type to Variant for each element, so ReadInt32 decodes each
                             // packed entry as a varint. An empty packed block adds nothing, but a
                             // null property still receives the new empty list.
                             while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) 
                             { 
                                  tmp.Add(reader.ReadInt32());
                             }
                             // Closing the sub-item restores the outer message's limit so the next
                             // header is read from the right place. Without this call, the reader
                             // would stay bounded by the finished block.
                             global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // oldVal becomes null when tmp is still the original list, meaning values
                        // were appended in place. It becomes tmp when a new list was created.
                        // Example: AlarmList is null and the packed data is [4, 9]; tmp is a new
                        // list {4, 9}, so oldVal is non-null.
                        oldVal = (object)oldVal == (object)tmp ? null : tmp;
                        // The setter is called only for a newly created list. An existing list
                        // instance is never replaced, only extended.
                        if (oldVal != null) obj.AlarmList = tmp;
                    }
                    break;
                // Field 3 is a nested message held inside its own length-delimited sub-item.
                case 3:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CLockHero(), reader);
                    {
                        // The current Hero, possibly null, is passed into the nested read, so
                        // repeated occurrences of field 3 merge into the same object rather than
                        // replacing it.
                        var tmp = obj.Hero;
                        // The token bounds the nested read to this field's bytes, so the inner
                        // Read loop sees its end of data at the block boundary and stops there.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This resolves to the Read overload whose first parameter matches Hero's
                        // type. That overload fills the nested object from the bytes inside the
                        // sub-item, or creates one.
                        tmp = Read(tmp, reader);
                        // Must follow the nested read, so that the reader returns to the outer
                        // message's bounds before the next header is read.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested result is written back only when it is non-null, so a null
                        // result leaves the existing Hero untouched.
                        if (tmp != null) obj.Hero = tmp;
                    }
                    break;
                // Any field number other than 1, 2 or 3 lands here.
                default:
                    if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CLockHero(), reader);
                    // AppendExtensionData stores the unrecognised field on obj as extension data,
                    // rather than dropping it. It also moves the reader past that field's payload,
                    // so the loop can continue at the next header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the message contained no fields, for example a
        // zero-length payload with a null obj. The fresh instance is registered as well, which is
        // why the method never returns null.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CLockHero(), reader);
        // Returns either the caller's instance, updated in place, or the instance created in one
        // of the branches or just above.
        return obj;
    }
}
