public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes one PROTO.S2CFriendSocialCoinGift from the protobuf stream held by reader. It
    /// merges into instance when the caller passes one; otherwise it creates a new object when the
    /// first field header arrives, or at the end for an empty message. Field 1 is checked against a
    /// fixed set of result code values, field 2 is a repeated int32 in packed or unpacked form,
    /// field 3 is an int32 and field 4 an int64, and other fields are kept as extension data. On
    /// normal return the result is never null; if the reader throws, a passed-in instance keeps the
    /// fields already assigned.
    /// </summary>
    private static PROTO.S2CFriendSocialCoinGift Read(PROTO.S2CFriendSocialCoinGift instance, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded result code between the inner switch and the assignment to
        // instance.Code. The initializer only satisfies definite assignment: each listed case sets
        // it, and the default case throws, so Code never receives the initializer's value without
        // a matching case. It is declared outside the loop, so if field 1 appears twice the second
        // pass overwrites it and the last value wins, as protobuf expects for repeated occurrences
        // of a scalar field.
        PROTO.Enums.ResultCode code = default(PROTO.Enums.ResultCode);
        // Field number of the header just read. The key varint is split so that its low three bits
        // give the wire type and the remaining bits give the number. For example, key byte 0x08 is
        // field 1 with wire type 0 (varint) and 0x12 is field 2 with wire type 2
        // (length-delimited). Keys 0x18 and 0x20 are fields 3 and 4, both varint.
        int fieldNumber;
        // Reads headers until ReadFieldHeader returns zero. That happens at the end of the stream,
        // or at the end of the enclosing sub-message when this message is nested, so one call
        // consumes exactly this message's fields. Each case must consume its field's whole payload
        // before the next pass. If it did not, the next header would be read from the middle of a
        // value and the rest of the message would be misparsed.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Scratch integer shared by cases 1, 2 and 3. It holds the raw result code for field
            // 1, the saved field number in the unpacked branch of field 2, and the decoded value
            // for field 3. Its meaning changes per case, so nothing should rely on it across loop
            // iterations.
            int value;
            // Dispatches on the field number alone. Only field 2 looks at the wire type; fields 1,
            // 3 and 4 are handed straight to ReadInt32 or ReadInt64 whatever wire type the header
            // carried.
            switch (fieldNumber)
            {
                // Field 1 is the result code, sent as a varint-encoded int32 enum value.
                case 1:
                    // Lazy creation: the object is built only when a field actually arrives and
                    // the caller did not pass one in to merge into. The same block appears in
                    // every case, so whichever field comes first creates the object and the later
                    // cases find it already set.
                    if (instance == null)
                    {
                        // Built with the parameterless constructor; any starting values come from
                        // the type itself, not from this method.
                        PROTO.S2CFriendSocialCoinGift instance1 = new PROTO.S2CFriendSocialCoinGift();
                        // Registers the new object with the reader before any of its fields are
                        // filled, so the reader knows about it while its contents are still being
                        // read.
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        instance = instance1;
                    }
                    // Reads the varint as an int32. Negative enum values travel as ten-byte
                    // sign-extended varints, and ReadInt32 narrows them back, so -1 arrives here
                    // as -1 and matches the first case.
                    value = reader.ReadInt32();
                    // Acts as a whitelist. Each case casts the same number to ResultCode, so the
                    // switch never changes a value; it only decides whether the number is
                    // accepted. A number with no case reaches default and throws, even when
                    // ResultCode itself defines it. Examples are 8, 30, 1729 and 1740, although
                    // numbers next to them are accepted.
                    switch (value)
                    {
                        // Negative values -1 through -7 are accepted; -8 and anything lower fall
                        // to default.
                        case -1: code = ((PROTO.Enums.ResultCode)(-1)); break;
                        case -2: code = ((PROTO.Enums.ResultCode)(-2)); break;
                        case -3: code = ((PROTO.Enums.ResultCode)(-3)); break;
                        case -4: code = ((PROTO.Enums.ResultCode)(-4)); break;
                        case -5: code = ((PROTO.Enums.ResultCode)(-5)); break;
                        case -6: code = ((PROTO.Enums.ResultCode)(-6)); break;
                        case -7: code = ((PROTO.Enums.ResultCode)(-7)); break;
                        // Zero takes the same path as the other listed values. A stream that omits
                        // field 1 entirely never reaches this switch and leaves instance.Code
                        // unchanged.
                        case 0: code = ((PROTO.Enums.ResultCode)0); break;
                        case 1: code = ((PROTO.Enums.ResultCode)1); break;
                        case 2: code = ((PROTO.Enums.ResultCode)2); break;
                        case 3: code = ((PROTO.Enums.ResultCode)3); break;
                        case 4: code = ((PROTO.Enums.ResultCode)4); break;
                        case 5: code = ((PROTO.Enums.ResultCode)5); break;
                        case 6: code = ((PROTO.Enums.ResultCode)6); break;
                        case 7: code = ((PROTO.Enums.ResultCode)7); break;
                        // Accepted values come in runs with gaps: after 7 the next accepted value
                        // is 21, so 8 through 20 throw, and after 27 the next is 31.
                        case 21: code = ((PROTO.Enums.ResultCode)21); break;
                        case 22: code = ((PROTO.Enums.ResultCode)22); break;
                        case 23: code = ((PROTO.Enums.ResultCode)23); break;
                        case 24: code = ((PROTO.Enums.ResultCode)24); break;
                        case 25: code = ((PROTO.Enums.ResultCode)25); break;
                        case 26: code = ((PROTO.Enums.ResultCode)26); break;
                        case 27: code = ((PROTO.Enums.ResultCode)27); break;
                        case 31: code = ((PROTO.Enums.ResultCode)31); break;
                        case 41: code = ((PROTO.Enums.ResultCode)41); break;
                        case 42: code = ((PROTO.Enums.ResultCode)42); break;
                        case 43: code = ((PROTO.Enums.ResultCode)43); break;
                        case 44: code = ((PROTO.Enums.ResultCode)44); break;
                        case 45: code = ((PROTO.Enums.ResultCode)45); break;
                        case 46: code = ((PROTO.Enums.ResultCode)46); break;
                        case 61: code = ((PROTO.Enums.ResultCode)61); break;
                        case 62: code = ((PROTO.Enums.ResultCode)62); break;
                        case 63: code = ((PROTO.Enums.ResultCode)63); break;
                        case 64: code = ((PROTO.Enums.ResultCode)64); break;
                        case 65: code = ((PROTO.Enums.ResultCode)65); break;
                        case 66: code = ((PROTO.Enums.ResultCode)66); break;
                        case 67: code = ((PROTO.Enums.ResultCode)67); break;
                        case 68: code = ((PROTO.Enums.ResultCode)68); break;
                        case 69: code = ((PROTO.Enums.ResultCode)69); break;
                        case 70: code = ((PROTO.Enums.ResultCode)70); break;
                        case 71: code = ((PROTO.Enums.ResultCode)71); break;
                        // From here the runs are grouped by thousands and hundreds, such as
                        // 1001–1020 and then 1101–1102. A value like 1021 or 1100 has no case and
                        // falls to default.
                        case 1001: code = ((PROTO.Enums.ResultCode)1001); break;
                        case 1002: code = ((PROTO.Enums.ResultCode)1002); break;
                        case 1003: code = ((PROTO.Enums.ResultCode)1003); break;
                        case 1004: code = ((PROTO.Enums.ResultCode)1004); break;
                        case 1005: code = ((PROTO.Enums.ResultCode)1005); break;
                        case 1006: code = ((PROTO.Enums.ResultCode)1006); break;
                        case 1007: code = ((PROTO.Enums.ResultCode)1007); break;
                        case 1008: code = ((PROTO.Enums.ResultCode)1008); break;
                        case 1009: code = ((PROTO.Enums.ResultCode)1009); break;
                        case 1010: code = ((PROTO.Enums.ResultCode)1010); break;
                        case 1011: code = ((PROTO.Enums.ResultCode)1011); break;
                        case 1012: code = ((PROTO.Enums.ResultCode)1012); break;
                        case 1013: code = ((PROTO.Enums.ResultCode)1013); break;
                        case 1014: code = ((PROTO.Enums.ResultCode)1014); break;
                        case 1015: code = ((PROTO.Enums.ResultCode)1015); break;
                        case 1016: code = ((PROTO.Enums.ResultCode)1016); break;
                        case 1017: code = ((PROTO.Enums.ResultCode)1017); break;
                        case 1018: code = ((PROTO.Enums.ResultCode)1018); break;
                        case 1019: code = ((PROTO.Enums.ResultCode)1019); break;
                        case 1020: code = ((PROTO.Enums.ResultCode)1020); break;
                        case 1101: code = ((PROTO.Enums.ResultCode)1101); break;
                        case 1102: code = ((PROTO.Enums.ResultCode)1102); break;
                        case 1201: code = ((PROTO.Enums.ResultCode)1201); break;
                        case 1301: code = ((PROTO.Enums.ResultCode)1301); break;
                        case 1302: code = ((PROTO.Enums.ResultCode)1302); break;
                        case 1303: code = ((PROTO.Enums.ResultCode)1303); break;
                        case 1304: code = ((PROTO.Enums.ResultCode)1304); break;
                        case 1305: code = ((PROTO.Enums.ResultCode)1305); break;
                        case 1306: code = ((PROTO.Enums.ResultCode)1306); break;
                        case 1307: code = ((PROTO.Enums.ResultCode)1307); break;
                        case 1308: code = ((PROTO.Enums.ResultCode)1308); break;
                        case 1309: code = ((PROTO.Enums.ResultCode)1309); break;
                        case 1310: code = ((PROTO.Enums.ResultCode)1310); break;
                        case 1311: code = ((PROTO.Enums.ResultCode)1311); break;
                        case 1312: code = ((PROTO.Enums.ResultCode)1312); break;
                        case 1313: code = ((PROTO.Enums.ResultCode)1313); break;
                        case 1314: code = ((PROTO.Enums.ResultCode)1314); break;
                        case 1315: code = ((PROTO.Enums.ResultCode)1315); break;
                        case 1316: code = ((PROTO.Enums.ResultCode)1316); break;
                        case 1317: code = ((PROTO.Enums.ResultCode)1317); break;
                        case 1318: code = ((PROTO.Enums.ResultCode)1318); break;
                        case 1319: code = ((PROTO.Enums.ResultCode)1319); break;
                        case 1401: code = ((PROTO.Enums.ResultCode)1401); break;
                        case 1402: code = ((PROTO.Enums.ResultCode)1402); break;
                        case 1403: code = ((PROTO.Enums.ResultCode)1403); break;
                        case 1404: code = ((PROTO.Enums.ResultCode)1404); break;
                        case 1501: code = ((PROTO.Enums.ResultCode)1501); break;
                        case 1502: code = ((PROTO.Enums.ResultCode)1502); break;
                        case 1503: code = ((PROTO.Enums.ResultCode)1503); break;
                        case 1504: code = ((PROTO.Enums.ResultCode)1504); break;
                        case 1505: code = ((PROTO.Enums.ResultCode)1505); break;
                        case 1506: code = ((PROTO.Enums.ResultCode)1506); break;
                        case 1507: code = ((PROTO.Enums.ResultCode)1507); break;
                        case 1508: code = ((PROTO.Enums.ResultCode)1508); break;
                        case 1509: code = ((PROTO.Enums.ResultCode)1509); break;
                        case 1510: code = ((PROTO.Enums.ResultCode)1510); break;
                        case 1511: code = ((PROTO.Enums.ResultCode)1511); break;
                        case 1512: code = ((PROTO.Enums.ResultCode)1512); break;
                        case 1513: code = ((PROTO.Enums.ResultCode)1513); break;
                        case 1514: code = ((PROTO.Enums.ResultCode)1514); break;
                        case 1515: code = ((PROTO.Enums.ResultCode)1515); break;
                        case 1601: code = ((PROTO.Enums.ResultCode)1601); break;
                        case 1602: code = ((PROTO.Enums.ResultCode)1602); break;
                        case 1603: code = ((PROTO.Enums.ResultCode)1603); break;
                        case 1604: code = ((PROTO.Enums.ResultCode)1604); break;
                        case 1605: code = ((PROTO.Enums.ResultCode)1605); break;
                        case 1606: code = ((PROTO.Enums.ResultCode)1606); break;
                        case 1607: code = ((PROTO.Enums.ResultCode)1607); break;
                        case 1608: code = ((PROTO.Enums.ResultCode)1608); break;
                        case 1609: code = ((PROTO.Enums.ResultCode)1609); break;
                        case 1610: code = ((PROTO.Enums.ResultCode)1610); break;
                        case 1611: code = ((PROTO.Enums.ResultCode)1611); break;
                        case 1612: code = ((PROTO.Enums.ResultCode)1612); break;
                        case 1613: code = ((PROTO.Enums.ResultCode)1613); break;
                        case 1614: code = ((PROTO.Enums.ResultCode)1614); break;
                        case 1615: code = ((PROTO.Enums.ResultCode)1615); break;
                        case 1616: code = ((PROTO.Enums.ResultCode)1616); break;
                        case 1617: code = ((PROTO.Enums.ResultCode)1617); break;
                        case 1618: code = ((PROTO.Enums.ResultCode)1618); break;
                        case 1619: code = ((PROTO.Enums.ResultCode)1619); break;
                        case 1620: code = ((PROTO.Enums.ResultCode)1620); break;
                        case 1621: code = ((PROTO.Enums.ResultCode)1621); break;
                        case 1622: code = ((PROTO.Enums.ResultCode)1622); break;
                        case 1623: code = ((PROTO.Enums.ResultCode)1623); break;
                        case 1624: code = ((PROTO.Enums.ResultCode)1624); break;
                        case 1625: code = ((PROTO.Enums.ResultCode)1625); break;
                        case 1626: code = ((PROTO.Enums.ResultCode)1626); break;
                        case 1627: code = ((PROTO.Enums.ResultCode)1627); break;
                        case 1628: code = ((PROTO.Enums.ResultCode)1628); break;
                        case 1629: code = ((PROTO.Enums.ResultCode)1629); break;
                        case 1630: code = ((PROTO.Enums.ResultCode)1630); break;
                        case 1631: code = ((PROTO.Enums.ResultCode)1631); break;
                        case 1632: code = ((PROTO.Enums.ResultCode)1632); break;
                        case 1633: code = ((PROTO.Enums.ResultCode)1633); break;
                        case 1634: code = ((PROTO.Enums.ResultCode)1634); break;
                        case 1635: code = ((PROTO.Enums.ResultCode)1635); break;
                        case 1636: code = ((PROTO.Enums.ResultCode)1636); break;
                        case 1637: code = ((PROTO.Enums.ResultCode)1637); break;
                        case 1638: code = ((PROTO.Enums.ResultCode)1638); break;
                        case 1639: code = ((PROTO.Enums.ResultCode)1639); break;
                        case 1701: code = ((PROTO.Enums.ResultCode)1701); break;
                        case 1702: code = ((PROTO.Enums.ResultCode)1702); break;
                        case 1703: code = ((PROTO.Enums.ResultCode)1703); break;
                        case 1704: code = ((PROTO.Enums.ResultCode)1704); break;
                        case 1705: code = ((PROTO.Enums.ResultCode)1705); break;
                        case 1706: code = ((PROTO.Enums.ResultCode)1706); break;
                        case 1707: code = ((PROTO.Enums.ResultCode)1707); break;
                        case 1708: code = ((PROTO.Enums.ResultCode)1708); break;
                        case 1709: code = ((PROTO.Enums.ResultCode)1709); break;
                        case 1710: code = ((PROTO.Enums.ResultCode)1710); break;
                        case 1711: code = ((PROTO.Enums.ResultCode)1711); break;
                        case 1712: code = ((PROTO.Enums.ResultCode)1712); break;
                        case 1713: code = ((PROTO.Enums.ResultCode)1713); break;
                        case 1714: code = ((PROTO.Enums.ResultCode)1714); break;
                        case 1715: code = ((PROTO.Enums.ResultCode)1715); break;
                        case 1716: code = ((PROTO.Enums.ResultCode)1716); break;
                        case 1717: code = ((PROTO.Enums.ResultCode)1717); break;
                        case 1718: code = ((PROTO.Enums.ResultCode)1718); break;
                        case 1719: code = ((PROTO.Enums.ResultCode)1719); break;
                        case 1720: code = ((PROTO.Enums.ResultCode)1720); break;
                        case 1721: code = ((PROTO.Enums.ResultCode)1721); break;
                        case 1722: code = ((PROTO.Enums.ResultCode)1722); break;
                        case 1723: code = ((PROTO.Enums.ResultCode)1723); break;
                        case 1724: code = ((PROTO.Enums.ResultCode)1724); break;
                        case 1725: code = ((PROTO.Enums.ResultCode)1725); break;
                        case 1726: code = ((PROTO.Enums.ResultCode)1726); break;
                        case 1727: code = ((PROTO.Enums.ResultCode)1727); break;
                        case 1728: code = ((PROTO.Enums.ResultCode)1728); break;
                        // No case exists between 1728 and 1730, nor between 1739 and 1741, so 1729
                        // and 1740 throw.
                        case 1730: code = ((PROTO.Enums.ResultCode)1730); break;
                        case 1731: code = ((PROTO.Enums.ResultCode)1731); break;
                        case 1732: code = ((PROTO.Enums.ResultCode)1732); break;
                        case 1733: code = ((PROTO.Enums.ResultCode)1733); break;
                        case 1734: code = ((PROTO.Enums.ResultCode)1734); break;
                        case 1735: code = ((PROTO.Enums.ResultCode)1735); break;
                        case 1736: code = ((PROTO.Enums.ResultCode)1736); break;
                        case 1737: code = ((PROTO.Enums.ResultCode)1737); break;
                        case 1738: code = ((PROTO.Enums.ResultCode)1738); break;
                        case 1739: code = ((PROTO.Enums.ResultCode)1739); break;
                        case 1741: code = ((PROTO.Enums.ResultCode)1741); break;
                        case 1742: code = ((PROTO.Enums.ResultCode)1742); break;
                        case 1743: code = ((PROTO.Enums.ResultCode)1743); break;
                        case 1801: code = ((PROTO.Enums.ResultCode)1801); break;
                        case 1802: code = ((PROTO.Enums.ResultCode)1802); break;
                        case 1803: code = ((PROTO.Enums.ResultCode)1803); break;
                        case 1804: code = ((PROTO.Enums.ResultCode)1804); break;
                        case 1805: code = ((PROTO.Enums.ResultCode)1805); break;
                        case 1806: code = ((PROTO.Enums.ResultCode)1806); break;
                        case 1807: code = ((PROTO.Enums.ResultCode)1807); break;
                        case 1808: code = ((PROTO.Enums.ResultCode)1808); break;
                        case 1809: code = ((PROTO.Enums.ResultCode)1809); break;
                        case 1810: code = ((PROTO.Enums.ResultCode)1810); break;
                        case 1811: code = ((PROTO.Enums.ResultCode)1811); break;
                        case 1812: code = ((PROTO.Enums.ResultCode)1812); break;
                        case 1813: code = ((PROTO.Enums.ResultCode)1813); break;
                        case 1814: code = ((PROTO.Enums.ResultCode)1814); break;
                        case 1815: code = ((PROTO.Enums.ResultCode)1815); break;
                        case 1816: code = ((PROTO.Enums.ResultCode)1816); break;
                        case 1817: code = ((PROTO.Enums.ResultCode)1817); break;
                        case 1818: code = ((PROTO.Enums.ResultCode)1818); break;
                        case 1819: code = ((PROTO.Enums.ResultCode)1819); break;
                        case 1820: code = ((PROTO.Enums.ResultCode)1820); break;
                        case 1821: code = ((PROTO.Enums.ResultCode)1821); break;
                        case 1822: code = ((PROTO.Enums.ResultCode)1822); break;
                        case 1823: code = ((PROTO.Enums.ResultCode)1823); break;
                        case 1824: code = ((PROTO.Enums.ResultCode)1824); break;
                        case 1901: code = ((PROTO.Enums.ResultCode)1901); break;
                        case 1902: code = ((PROTO.Enums.ResultCode)1902); break;
                        case 1903: code = ((PROTO.Enums.ResultCode)1903); break;
                        case 1904: code = ((PROTO.Enums.ResultCode)1904); break;
                        case 1905: code = ((PROTO.Enums.ResultCode)1905); break;
                        case 1906: code = ((PROTO.Enums.ResultCode)1906); break;
                        case 1907: code = ((PROTO.Enums.ResultCode)1907); break;
                        case 1908: code = ((PROTO.Enums.ResultCode)1908); break;
                        case 1909: code = ((PROTO.Enums.ResultCode)1909); break;
                        case 1910: code = ((PROTO.Enums.ResultCode)1910); break;
                        case 1911: code = ((PROTO.Enums.ResultCode)1911); break;
                        case 1912: code = ((PROTO.Enums.ResultCode)1912); break;
                        case 1913: code = ((PROTO.Enums.ResultCode)1913); break;
                        case 1914: code = ((PROTO.Enums.ResultCode)1914); break;
                        case 1915: code = ((PROTO.Enums.ResultCode)1915); break;
                        case 1916: code = ((PROTO.Enums.ResultCode)1916); break;
                        case 1917: code = ((PROTO.Enums.ResultCode)1917); break;
                        case 1918: code = ((PROTO.Enums.ResultCode)1918); break;
                        case 1919: code = ((PROTO.Enums.ResultCode)1919); break;
                        case 1920: code = ((PROTO.Enums.ResultCode)1920); break;
                        case 1921: code = ((PROTO.Enums.ResultCode)1921); break;
                        case 1922: code = ((PROTO.Enums.ResultCode)1922); break;
                        case 1923: code = ((PROTO.Enums.ResultCode)1923); break;
                        case 1924: code = ((PROTO.Enums.ResultCode)1924); break;
                        case 1925: code = ((PROTO.Enums.ResultCode)1925); break;
                        case 1926: code = ((PROTO.Enums.ResultCode)1926); break;
                        case 1927: code = ((PROTO.Enums.ResultCode)1927); break;
                        case 1928: code = ((PROTO.Enums.ResultCode)1928); break;
                        case 1929: code = ((PROTO.Enums.ResultCode)1929); break;
                        case 1930: code = ((PROTO.Enums.ResultCode)1930); break;
                        case 1931: code = ((PROTO.Enums.ResultCode)1931); break;
                        case 1932: code = ((PROTO.Enums.ResultCode)1932); break;
                        case 1933: code = ((PROTO.Enums.ResultCode)1933); break;
                        case 1934: code = ((PROTO.Enums.ResultCode)1934); break;
                        case 1990: code = ((PROTO.Enums.ResultCode)1990); break;
                        case 1991: code = ((PROTO.Enums.ResultCode)1991); break;
                        case 2001: code = ((PROTO.Enums.ResultCode)2001); break;
                        case 2002: code = ((PROTO.Enums.ResultCode)2002); break;
                        case 2003: code = ((PROTO.Enums.ResultCode)2003); break;
                        case 2004: code = ((PROTO.Enums.ResultCode)2004); break;
                        case 2005: code = ((PROTO.Enums.ResultCode)2005); break;
                        case 2006: code = ((PROTO.Enums.ResultCode)2006); break;
                        case 2007: code = ((PROTO.Enums.ResultCode)2007); break;
                        case 2008: code = ((PROTO.Enums.ResultCode)2008); break;
                        case 2009: code = ((PROTO.Enums.ResultCode)2009); break;
                        case 2010: code = ((PROTO.Enums.ResultCode)2010); break;
                        case 2011: code = ((PROTO.Enums.ResultCode)2011); break;
                        case 2012: code = ((PROTO.Enums.ResultCode)2012); break;
                        case 2013: code = ((PROTO.Enums.ResultCode)2013); break;
                        case 2014: code = ((PROTO.Enums.ResultCode)2014); break;
                        case 2015: code = ((PROTO.Enums.ResultCode)2015); break;
                        case 2016: code = ((PROTO.Enums.ResultCode)2016); break;
                        case 2017: code = ((PROTO.Enums.ResultCode)2017); break;
                        case 2018: code = ((PROTO.Enums.ResultCode)2018); break;
                        case 2019: code = ((PROTO.Enums.ResultCode)2019); break;
                        case 2101: code = ((PROTO.Enums.ResultCode)2101); break;
                        case 2102: code = ((PROTO.Enums.ResultCode)2102); break;
                        case 2103: code = ((PROTO.Enums.ResultCode)2103); break;
                        case 2104: code = ((PROTO.Enums.ResultCode)2104); break;
                        case 2105: code = ((PROTO.Enums.ResultCode)2105); break;
                        case 2106: code = ((PROTO.Enums.ResultCode)2106); break;
                        case 2201: code = ((PROTO.Enums.ResultCode)2201); break;
                        case 2202: code = ((PROTO.Enums.ResultCode)2202); break;
                        case 2203: code = ((PROTO.Enums.ResultCode)2203); break;
                        case 2204: code = ((PROTO.Enums.ResultCode)2204); break;
                        case 2205: code = ((PROTO.Enums.ResultCode)2205); break;
                        case 2206: code = ((PROTO.Enums.ResultCode)2206); break;
                        case 2207: code = ((PROTO.Enums.ResultCode)2207); break;
                        case 2208: code = ((PROTO.Enums.ResultCode)2208); break;
                        case 2209: code = ((PROTO.Enums.ResultCode)2209); break;
                        case 2210: code = ((PROTO.Enums.ResultCode)2210); break;
                        case 2211: code = ((PROTO.Enums.ResultCode)2211); break;
                        case 2212: code = ((PROTO.Enums.ResultCode)2212); break;
                        case 2213: code = ((PROTO.Enums.ResultCode)2213); break;
                        case 2214: code = ((PROTO.Enums.ResultCode)2214); break;
                        case 2215: code = ((PROTO.Enums.ResultCode)2215); break;
                        case 2216: code = ((PROTO.Enums.ResultCode)2216); break;
                        case 2217: code = ((PROTO.Enums.ResultCode)2217); break;
                        case 2218: code = ((PROTO.Enums.ResultCode)2218); break;
                        case 2219: code = ((PROTO.Enums.ResultCode)2219); break;
                        case 2220: code = ((PROTO.Enums.ResultCode)2220); break;
                        case 2221: code = ((PROTO.Enums.ResultCode)2221); break;
                        case 2222: code = ((PROTO.Enums.ResultCode)2222); break;
                        case 2223: code = ((PROTO.Enums.ResultCode)2223); break;
                        case 2224: code = ((PROTO.Enums.ResultCode)2224); break;
                        case 2225: code = ((PROTO.Enums.ResultCode)2225); break;
                        case 2226: code = ((PROTO.Enums.ResultCode)2226); break;
                        case 2227: code = ((PROTO.Enums.ResultCode)2227); break;
                        case 2228: code = ((PROTO.Enums.ResultCode)2228); break;
                        case 2229: code = ((PROTO.Enums.ResultCode)2229); break;
                        case 2230: code = ((PROTO.Enums.ResultCode)2230); break;
                        case 2231: code = ((PROTO.Enums.ResultCode)2231); break;
                        case 2232: code = ((PROTO.Enums.ResultCode)2232); break;
                        case 2233: code = ((PROTO.Enums.ResultCode)2233); break;
                        case 2234: code = ((PROTO.Enums.ResultCode)2234); break;
                        case 2235: code = ((PROTO.Enums.ResultCode)2235); break;
                        case 2236: code = ((PROTO.Enums.ResultCode)2236); break;
                        case 2237: code = ((PROTO.Enums.ResultCode)2237); break;
                        case 2238: code = ((PROTO.Enums.ResultCode)2238); break;
                        case 2239: code = ((PROTO.Enums.ResultCode)2239); break;
                        case 2240: code = ((PROTO.Enums.ResultCode)2240); break;
                        case 2241: code = ((PROTO.Enums.ResultCode)2241); break;
                        case 2242: code = ((PROTO.Enums.ResultCode)2242); break;
                        case 2243: code = ((PROTO.Enums.ResultCode)2243); break;
                        case 2244: code = ((PROTO.Enums.ResultCode)2244); break;
                        case 2245: code = ((PROTO.Enums.ResultCode)2245); break;
                        case 2246: code = ((PROTO.Enums.ResultCode)2246); break;
                        case 2247: code = ((PROTO.Enums.ResultCode)2247); break;
                        case 2248: code = ((PROTO.Enums.ResultCode)2248); break;
                        case 2249: code = ((PROTO.Enums.ResultCode)2249); break;
                        case 2250: code = ((PROTO.Enums.ResultCode)2250); break;
                        case 2251: code = ((PROTO.Enums.ResultCode)2251); break;
                        case 2252: code = ((PROTO.Enums.ResultCode)2252); break;
                        case 2253: code = ((PROTO.Enums.ResultCode)2253); break;
                        case 2254: code = ((PROTO.Enums.ResultCode)2254); break;
                        case 2255: code = ((PROTO.Enums.ResultCode)2255); break;
                        case 2256: code = ((PROTO.Enums.ResultCode)2256); break;
                        case 2257: code = ((PROTO.Enums.ResultCode)2257); break;
                        case 2258: code = ((PROTO.Enums.ResultCode)2258); break;
                        // No case exists between 2258 and 2260, so 2259 throws.
                        case 2260: code = ((PROTO.Enums.ResultCode)2260); break;
                        case 2261: code = ((PROTO.Enums.ResultCode)2261); break;
                        case 2301: code = ((PROTO.Enums.ResultCode)2301); break;
                        case 2302: code = ((PROTO.Enums.ResultCode)2302); break;
                        case 2303: code = ((PROTO.Enums.ResultCode)2303); break;
                        case 2304: code = ((PROTO.Enums.ResultCode)2304); break;
                        case 2305: code = ((PROTO.Enums.ResultCode)2305); break;
                        case 2306: code = ((PROTO.Enums.ResultCode)2306); break;
                        case 2307: code = ((PROTO.Enums.ResultCode)2307); break;
                        case 2308: code = ((PROTO.Enums.ResultCode)2308); break;
                        case 2309: code = ((PROTO.Enums.ResultCode)2309); break;
                        case 2310: code = ((PROTO.Enums.ResultCode)2310); break;
                        case 2311: code = ((PROTO.Enums.ResultCode)2311); break;
                        case 2312: code = ((PROTO.Enums.ResultCode)2312); break;
                        case 2313: code = ((PROTO.Enums.ResultCode)2313); break;
                        case 2314: code = ((PROTO.Enums.ResultCode)2314); break;
                        case 2315: code = ((PROTO.Enums.ResultCode)2315); break;
                        case 2316: code = ((PROTO.Enums.ResultCode)2316); break;
                        case 2317: code = ((PROTO.Enums.ResultCode)2317); break;
                        case 2318: code = ((PROTO.Enums.ResultCode)2318); break;
                        case 2319: code = ((PROTO.Enums.ResultCode)2319); break;
                        case 2320: code = ((PROTO.Enums.ResultCode)2320); break;
                        case 2321: code = ((PROTO.Enums.ResultCode)2321); break;
                        case 2322: code = ((PROTO.Enums.ResultCode)2322); break;
                        case 2401: code = ((PROTO.Enums.ResultCode)2401); break;
                        case 2402: code = ((PROTO.Enums.ResultCode)2402); break;
                        case 2403: code = ((PROTO.Enums.ResultCode)2403); break;
                        case 2404: code = ((PROTO.Enums.ResultCode)2404); break;
                        case 2405: code = ((PROTO.Enums.ResultCode)2405); break;
                        case 2406: code = ((PROTO.Enums.ResultCode)2406); break;
                        case 2501: code = ((PROTO.Enums.ResultCode)2501); break;
                        case 2601: code = ((PROTO.Enums.ResultCode)2601); break;
                        case 2602: code = ((PROTO.Enums.ResultCode)2602); break;
                        case 2603: code = ((PROTO.Enums.ResultCode)2603); break;
                        case 2604: code = ((PROTO.Enums.ResultCode)2604); break;
                        case 2605: code = ((PROTO.Enums.ResultCode)2605); break;
                        case 2701: code = ((PROTO.Enums.ResultCode)2701); break;
                        case 2702: code = ((PROTO.Enums.ResultCode)2702); break;
                        case 2703: code = ((PROTO.Enums.ResultCode)2703); break;
                        case 2704: code = ((PROTO.Enums.ResultCode)2704); break;
                        case 2705: code = ((PROTO.Enums.ResultCode)2705); break;
                        case 2706: code = ((PROTO.Enums.ResultCode)2706); break;
                        case 2707: code = ((PROTO.Enums.ResultCode)2707); break;
                        case 2708: code = ((PROTO.Enums.ResultCode)2708); break;
                        case 2709: code = ((PROTO.Enums.ResultCode)2709); break;
                        case 2801: code = ((PROTO.Enums.ResultCode)2801); break;
                        case 2901: code = ((PROTO.Enums.ResultCode)2901); break;
                        case 2902: code = ((PROTO.Enums.ResultCode)2902); break;
                        case 2903: code = ((PROTO.Enums.ResultCode)2903); break;
                        case 3001: code = ((PROTO.Enums.ResultCode)3001); break;
                        case 3002: code = ((PROTO.Enums.ResultCode)3002); break;
                        case 3003: code = ((PROTO.Enums.ResultCode)3003); break;
                        case 3004: code = ((PROTO.Enums.ResultCode)3004); break;
                        case 3005: code = ((PROTO.Enums.ResultCode)3005); break;
                        case 3006: code = ((PROTO.Enums.ResultCode)3006); break;
                        case 3007: code = ((PROTO.Enums.ResultCode)3007); break;
                        case 3008: code = ((PROTO.Enums.ResultCode)3008); break;
                        case 3009: code = ((PROTO.Enums.ResultCode)3009); break;
                        case 3010: code = ((PROTO.Enums.ResultCode)3010); break;
                        case 3011: code = ((PROTO.Enums.ResultCode)3011); break;
                        case 3012: code = ((PROTO.Enums.ResultCode)3012); break;
                        case 3013: code = ((PROTO.Enums.ResultCode)3013); break;
                        case 3014: code = ((PROTO.Enums.ResultCode)3014); break;
                        case 3015: code = ((PROTO.Enums.ResultCode)3015); break;
                        case 3016: code = ((PROTO.Enums.ResultCode)3016); break;
                        case 3017: code = ((PROTO.Enums.ResultCode)3017); break;
                        case 3018: code = ((PROTO.Enums.ResultCode)3018); break;
                        case 3019: code = ((PROTO.Enums.ResultCode)3019); break;
                        case 3020: code = ((PROTO.Enums.ResultCode)3020); break;
                        case 3021: code = ((PROTO.Enums.ResultCode)3021); break;
                        case 3022: code = ((PROTO.Enums.ResultCode)3022); break;
                        case 3023: code = ((PROTO.Enums.ResultCode)3023); break;
                        case 3024: code = ((PROTO.Enums.ResultCode)3024); break;
                        case 3025: code = ((PROTO.Enums.ResultCode)3025); break;
                        case 3026: code = ((PROTO.Enums.ResultCode)3026); break;
                        case 3027: code = ((PROTO.Enums.ResultCode)3027); break;
                        case 3028: code = ((PROTO.Enums.ResultCode)3028); break;
                        case 3029: code = ((PROTO.Enums.ResultCode)3029); break;
                        case 3030: code = ((PROTO.Enums.ResultCode)3030); break;
                        case 3031: code = ((PROTO.Enums.ResultCode)3031); break;
                        case 3032: code = ((PROTO.Enums.ResultCode)3032); break;
                        case 3033: code = ((PROTO.Enums.ResultCode)3033); break;
                        case 3034: code = ((PROTO.Enums.ResultCode)3034); break;
                        case 3035: code = ((PROTO.Enums.ResultCode)3035); break;
                        case 3036: code = ((PROTO.Enums.ResultCode)3036); break;
                        case 3037: code = ((PROTO.Enums.ResultCode)3037); break;
                        case 3038: code = ((PROTO.Enums.ResultCode)3038); break;
                        case 3039: code = ((PROTO.Enums.ResultCode)3039); break;
                        case 3040: code = ((PROTO.Enums.ResultCode)3040); break;
                        case 3041: code = ((PROTO.Enums.ResultCode)3041); break;
                        case 3042: code = ((PROTO.Enums.ResultCode)3042); break;
                        case 3043: code = ((PROTO.Enums.ResultCode)3043); break;
                        case 3044: code = ((PROTO.Enums.ResultCode)3044); break;
                        case 3045: code = ((PROTO.Enums.ResultCode)3045); break;
                        case 3046: code = ((PROTO.Enums.ResultCode)3046); break;
                        case 3047: code = ((PROTO.Enums.ResultCode)3047); break;
                        case 3048: code = ((PROTO.Enums.ResultCode)3048); break;
                        case 3049: code = ((PROTO.Enums.ResultCode)3049); break;
                        case 3050: code = ((PROTO.Enums.ResultCode)3050); break;
                        case 3051: code = ((PROTO.Enums.ResultCode)3051); break;
                        case 3052: code = ((PROTO.Enums.ResultCode)3052); break;
                        case 3053: code = ((PROTO.Enums.ResultCode)3053); break;
                        case 3054: code = ((PROTO.Enums.ResultCode)3054); break;
                        case 3055: code = ((PROTO.Enums.ResultCode)3055); break;
                        case 3101: code = ((PROTO.Enums.ResultCode)3101); break;
                        case 3102: code = ((PROTO.Enums.ResultCode)3102); break;
                        case 3103: code = ((PROTO.Enums.ResultCode)3103); break;
                        case 3104: code = ((PROTO.Enums.ResultCode)3104); break;
                        case 3105: code = ((PROTO.Enums.ResultCode)3105); break;
                        case 3106: code = ((PROTO.Enums.ResultCode)3106); break;
                        case 3107: code = ((PROTO.Enums.ResultCode)3107); break;
                        case 3201: code = ((PROTO.Enums.ResultCode)3201); break;
                        case 3202: code = ((PROTO.Enums.ResultCode)3202); break;
                        case 3203: code = ((PROTO.Enums.ResultCode)3203); break;
                        case 3204: code = ((PROTO.Enums.ResultCode)3204); break;
                        case 3205: code = ((PROTO.Enums.ResultCode)3205); break;
                        case 3206: code = ((PROTO.Enums.ResultCode)3206); break;
                        case 3301: code = ((PROTO.Enums.ResultCode)3301); break;
                        case 3302: code = ((PROTO.Enums.ResultCode)3302); break;
                        case 3303: code = ((PROTO.Enums.ResultCode)3303); break;
                        case 3304: code = ((PROTO.Enums.ResultCode)3304); break;
                        case 3305: code = ((PROTO.Enums.ResultCode)3305); break;
                        case 3306: code = ((PROTO.Enums.ResultCode)3306); break;
                        case 3307: code = ((PROTO.Enums.ResultCode)3307); break;
                        case 3401: code = ((PROTO.Enums.ResultCode)3401); break;
                        case 3501: code = ((PROTO.Enums.ResultCode)3501); break;
                        case 3502: code = ((PROTO.Enums.ResultCode)3502); break;
                        case 3503: code = ((PROTO.Enums.ResultCode)3503); break;
                        case 3504: code = ((PROTO.Enums.ResultCode)3504); break;
                        case 3601: code = ((PROTO.Enums.ResultCode)3601); break;
                        case 3701: code = ((PROTO.Enums.ResultCode)3701); break;
                        case 3702: code = ((PROTO.Enums.ResultCode)3702); break;
                        case 3703: code = ((PROTO.Enums.ResultCode)3703); break;
                        case 3704: code = ((PROTO.Enums.ResultCode)3704); break;
                        case 3801: code = ((PROTO.Enums.ResultCode)3801); break;
                        case 3802: code = ((PROTO.Enums.ResultCode)3802); break;
                        case 3803: code = ((PROTO.Enums.ResultCode)3803); break;
                        case 3804: code = ((PROTO.Enums.ResultCode)3804); break;
                        case 3901: code = ((PROTO.Enums.ResultCode)3901); break;
                        case 3902: code = ((PROTO.Enums.ResultCode)3902); break;
                        case 3903: code = ((PROTO.Enums.ResultCode)3903); break;
                        case 3904: code = ((PROTO.Enums.ResultCode)3904); break;
                        case 3905: code = ((PROTO.Enums.ResultCode)3905); break;
                        // This case sits after 3905 instead of with the 38xx run. A C# switch
                        // matches by value, not by position, so 3806 is accepted like its
                        // neighbours. 3805 has no case anywhere and throws.
                        case 3806: code = ((PROTO.Enums.ResultCode)3806); break;
                        case 4001: code = ((PROTO.Enums.ResultCode)4001); break;
                        case 4002: code = ((PROTO.Enums.ResultCode)4002); break;
                        case 4003: code = ((PROTO.Enums.ResultCode)4003); break;
                        case 4004: code = ((PROTO.Enums.ResultCode)4004); break;
                        case 4101: code = ((PROTO.Enums.ResultCode)4101); break;
                        case 4102: code = ((PROTO.Enums.ResultCode)4102); break;
                        case 4201: code = ((PROTO.Enums.ResultCode)4201); break;
                        case 4202: code = ((PROTO.Enums.ResultCode)4202); break;
                        case 4301: code = ((PROTO.Enums.ResultCode)4301); break;
                        case 4302: code = ((PROTO.Enums.ResultCode)4302); break;
                        case 4303: code = ((PROTO.Enums.ResultCode)4303); break;
                        case 4304: code = ((PROTO.Enums.ResultCode)4304); break;
                        case 4305: code = ((PROTO.Enums.ResultCode)4305); break;
                        case 4306: code = ((PROTO.Enums.ResultCode)4306); break;
                        case 4401: code = ((PROTO.Enums.ResultCode)4401); break;
                        // The seven-digit values are accepted only where each is listed
                        // individually. All of them lie between 2^14 and 2^21 (2097152), so each
                        // arrives as a three-byte varint; for example, 1030001 needs 20 bits,
                        // which fit in three 7-bit groups.
                        case 1030001: code = ((PROTO.Enums.ResultCode)1030001); break;
                        case 1030002: code = ((PROTO.Enums.ResultCode)1030002); break;
                        case 1030003: code = ((PROTO.Enums.ResultCode)1030003); break;
                        case 1030004: code = ((PROTO.Enums.ResultCode)1030004); break;
                        case 1030005: code = ((PROTO.Enums.ResultCode)1030005); break;
                        case 1040001: code = ((PROTO.Enums.ResultCode)1040001); break;
                        case 1040002: code = ((PROTO.Enums.ResultCode)1040002); break;
                        case 1040003: code = ((PROTO.Enums.ResultCode)1040003); break;
                        case 1040101: code = ((PROTO.Enums.ResultCode)1040101); break;
                        case 1040102: code = ((PROTO.Enums.ResultCode)1040102); break;
                        case 1053010: code = ((PROTO.Enums.ResultCode)1053010); break;
                        case 1053043: code = ((PROTO.Enums.ResultCode)1053043); break;
                        case 1053303: code = ((PROTO.Enums.ResultCode)1053303); break;
                        case 1053327: code = ((PROTO.Enums.ResultCode)1053327); break;
                        case 1053329: code = ((PROTO.Enums.ResultCode)1053329); break;
                        case 1053330: code = ((PROTO.Enums.ResultCode)1053330); break;
                        case 1053344: code = ((PROTO.Enums.ResultCode)1053344); break;
                        case 1053719: code = ((PROTO.Enums.ResultCode)1053719); break;
                        case 1053734: code = ((PROTO.Enums.ResultCode)1053734); break;
                        case 1053746: code = ((PROTO.Enums.ResultCode)1053746); break;
                        case 1053764: code = ((PROTO.Enums.ResultCode)1053764); break;
                        case 1053765: code = ((PROTO.Enums.ResultCode)1053765); break;
                        case 1053766: code = ((PROTO.Enums.ResultCode)1053766); break;
                        case 1053778: code = ((PROTO.Enums.ResultCode)1053778); break;
                        case 1101000: code = ((PROTO.Enums.ResultCode)1101000); break;
                        case 1101001: code = ((PROTO.Enums.ResultCode)1101001); break;
                        case 1101002: code = ((PROTO.Enums.ResultCode)1101002); break;
                        case 1101003: code = ((PROTO.Enums.ResultCode)1101003); break;
                        case 1101004: code = ((PROTO.Enums.ResultCode)1101004); break;
                        case 1102001: code = ((PROTO.Enums.ResultCode)1102001); break;
                        case 1102003: code = ((PROTO.Enums.ResultCode)1102003); break;
                        case 1102006: code = ((PROTO.Enums.ResultCode)1102006); break;
                        case 1102007: code = ((PROTO.Enums.ResultCode)1102007); break;
                        case 1102999: code = ((PROTO.Enums.ResultCode)1102999); break;
                        case 1180001: code = ((PROTO.Enums.ResultCode)1180001); break;
                        case 1180002: code = ((PROTO.Enums.ResultCode)1180002); break;
                        case 1180003: code = ((PROTO.Enums.ResultCode)1180003); break;
                        case 1180004: code = ((PROTO.Enums.ResultCode)1180004); break;
                        case 1180005: code = ((PROTO.Enums.ResultCode)1180005); break;
                        case 1180006: code = ((PROTO.Enums.ResultCode)1180006); break;
                        case 1180007: code = ((PROTO.Enums.ResultCode)1180007); break;
                        case 1180008: code = ((PROTO.Enums.ResultCode)1180008); break;
                        case 1180009: code = ((PROTO.Enums.ResultCode)1180009); break;
                        case 1180010: code = ((PROTO.Enums.ResultCode)1180010); break;
                        case 1180011: code = ((PROTO.Enums.ResultCode)1180011); break;
                        case 1180012: code = ((PROTO.Enums.ResultCode)1180012); break;
                        case 1180098: code = ((PROTO.Enums.ResultCode)1180098); break;
                        case 1180099: code = ((PROTO.Enums.ResultCode)1180099); break;
                        case 1182001: code = ((PROTO.Enums.ResultCode)1182001); break;
                        case 1182002: code = ((PROTO.Enums.ResultCode)1182002); break;
                        case 1182003: code = ((PROTO.Enums.ResultCode)1182003); break;
                        case 1182004: code = ((PROTO.Enums.ResultCode)1182004); break;
                        case 1182005: code = ((PROTO.Enums.ResultCode)1182005); break;
                        case 1182006: code = ((PROTO.Enums.ResultCode)1182006); break;
                        // ThrowEnumException raises an exception, so neither the break nor the
                        // assignment after the switch runs for an unlisted value. The instance
                        // keeps any fields read earlier in the loop, and Code keeps its previous
                        // value.
                        default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value); break;
                    }
                    // Runs once per occurrence of field 1, after the value has passed the
                    // whitelist; a later occurrence overwrites it.
                    instance.Code = code;
                    // Leaves the switch and returns to the loop for the next header.
                    break;
                // Field 2 is a repeated int32 list. The code accepts both protobuf encodings,
                // since a sender may pack all values into one length-delimited payload or send one
                // header per value.
                case 2:
                    if (instance == null)
                    {
                        PROTO.S2CFriendSocialCoinGift instance1 = new PROTO.S2CFriendSocialCoinGift();
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        instance = instance1;
                    }
                    // Merge semantics: values are appended to whatever list the instance already
                    // holds. Decoding into a reused object therefore keeps its earlier entries,
                    // and several occurrences of field 2 in one stream, packed or not, are
                    // concatenated in order.
                    System.Collections.Generic.List<int> alarmList = instance.AlarmList;
                    // Keeps the reference as it was before any replacement, so the comparison
                    // below can tell whether a new list was made and has to be stored.
                    System.Collections.Generic.List<int> originalAlarmList = alarmList;
                    // When the property is null, a new list is made locally. It is handed to the
                    // instance only after all values are read, by the comparison below.
                    if (alarmList == null)
                    {
                        alarmList = new System.Collections.Generic.List<int>();
                    }
                    // Wire type String means length-delimited, which for a repeated scalar is the
                    // packed form. Any other wire type is treated as the first element of the
                    // unpacked form.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Reuses value to keep the current field number (2) for the
                        // repeated-header probe below.
                        value = reader.FieldNumber;
                        // The first element's header was already consumed by the outer loop, so
                        // the do-while reads that element before probing. TryReadFieldHeader
                        // consumes the next header only when it carries the same field number. For
                        // example, bytes 10 05 10 07 18 03 add 5 and 7 and then stop, leaving the
                        // field 3 header for the outer loop.
                        do { alarmList.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(value));
                    }
                    else
                    {
                        // Enters the length-delimited payload. The token marks where the payload
                        // ends and must be passed back to EndSubItem.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Reads varints until the payload is used up. Example: bytes 12 03 05 96
                        // 01 hold a three-byte payload that gives 5 and then 150, since 0x96
                        // contributes 22 and 0x01 contributes 1×128.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Varint, reader)) { alarmList.Add(reader.ReadInt32()); }
                        // Pairs with StartSubItem through the same token and returns the reader to
                        // the enclosing message's bounds, so the outer loop can continue with the
                        // next header.
                        ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                    }
                    // A reference comparison. It is true only when the instance had no list, so
                    // the setter runs once with the new list and is skipped when the existing list
                    // was filled in place.
                    if (alarmList != originalAlarmList)
                    {
                        // Stores the newly made list; later occurrences of field 2 find it through
                        // the getter and append to it.
                        instance.AlarmList = alarmList;
                    }
                    break;
                // Field 3 is a plain int32 stored in SocialCoin; a later occurrence replaces an
                // earlier one.
                case 3:
                    if (instance == null)
                    {
                        PROTO.S2CFriendSocialCoinGift instance1 = new PROTO.S2CFriendSocialCoinGift();
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        instance = instance1;
                    }
                    // value is the shared scratch integer; no range check or conversion is
                    // applied, so whatever int32 arrives is stored as is, negative numbers
                    // included.
                    value = reader.ReadInt32();
                    instance.SocialCoin = value;
                    break;
                // Field 4 is an int64 stored in LastGiftSendTime, with the same last-wins rule.
                case 4:
                    if (instance == null)
                    {
                        PROTO.S2CFriendSocialCoinGift instance1 = new PROTO.S2CFriendSocialCoinGift();
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        instance = instance1;
                    }
                    // A 64-bit varint can take up to ten bytes. For example, bytes 20 E8 07 give
                    // field 4 with value 1000, since 0xE8 contributes 104 and 0x07 contributes
                    // 7×128 = 896. The number is stored without conversion.
                    long lastGiftSendTime = reader.ReadInt64();
                    instance.LastGiftSendTime = lastGiftSendTime;
                    break;
                // Any other field number is kept rather than rejected, so an unrecognised field
                // does not stop decoding.
                default:
                    if (instance == null)
                    {
                        PROTO.S2CFriendSocialCoinGift instance1 = new PROTO.S2CFriendSocialCoinGift();
                        ProtoBuf.ProtoReader.NoteObject(instance1, reader);
                        instance = instance1;
                    }
                    // Copies the unknown field's raw bytes into the instance's extension data.
                    // They are therefore preserved and can be written out again when the object is
                    // serialized, instead of being lost.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message, where the first ReadFieldHeader returns zero, when no instance
        // was passed in. The result is a new object with no fields set, so callers never receive
        // null.
        if (instance == null)
        {
            PROTO.S2CFriendSocialCoinGift instance1 = new PROTO.S2CFriendSocialCoinGift();
            ProtoBuf.ProtoReader.NoteObject(instance1, reader);
            instance = instance1;
        }
        // Returns the caller's object when one was passed in, otherwise the one created during or
        // after the loop.
        return instance;
    }
}
