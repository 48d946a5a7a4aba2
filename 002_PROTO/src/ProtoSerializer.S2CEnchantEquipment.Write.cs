#pragma warning disable CS1591, CS0612

sealed public partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the body fields of the message at the writer's current position; the caller owns
    /// the writer and any frame that encloses this message. obj must not be null, because
    /// obj.GetType() is the first call and throws NullReferenceException before anything is
    /// written.
    /// </summary>
    static void Write(PROTO.S2CEnchantEquipment obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type other than exactly S2CEnchantEquipment, derived classes
        // included, because this method writes only the fields listed below and would leave any
        // extra subclass state unwritten. The (object) casts make both sides compare by reference
        // instead of going through Type's overloaded == operator. This is exact because the
        // runtime Type object for a given class is a single shared instance.
        if((object)obj.GetType() != (object)typeof(PROTO.S2CEnchantEquipment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CEnchantEquipment), obj.GetType());
        // The property is read once into a local so that its getter runs a single time, for both
        // the switch and the error path.
        PROTO.Enums.ResultCode code = obj.Code;
        // Field 1 with the varint wire type gives tag byte (1 << 3) | 0 = 0x08. The header is
        // written unconditionally and before the value is checked, so code 0 still goes out as the
        // two bytes 08 00 instead of being left out as a default.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        // Switching on the integer value acts as an allow-list: every case writes back exactly the
        // number it matched, so the wire value always equals the enum's integer value. The
        // switch's only other effect is to throw for a value that is not listed. A ResultCode
        // member with no case here reaches the default branch when written.
        switch((int)code)
        {
            // Negative codes are written as int32 varints, which protobuf sign-extends to 64 bits,
            // so each of -1 through -7 takes ten bytes after the header. For example, -1 becomes
            // FF FF FF FF FF FF FF FF FF 01.
            case -1: ProtoBuf.ProtoWriter.WriteInt32(-1, writer); break;
            // -2 has the same ten-byte length as -1. Sign extension sets every upper bit for any
            // negative number, so the encoded length does not depend on how large the magnitude
            // is.
            case -2: ProtoBuf.ProtoWriter.WriteInt32(-2, writer); break;
            case -3: ProtoBuf.ProtoWriter.WriteInt32(-3, writer); break;
            case -4: ProtoBuf.ProtoWriter.WriteInt32(-4, writer); break;
            case -5: ProtoBuf.ProtoWriter.WriteInt32(-5, writer); break;
            case -6: ProtoBuf.ProtoWriter.WriteInt32(-6, writer); break;
            case -7: ProtoBuf.ProtoWriter.WriteInt32(-7, writer); break;
            // Zero takes one payload byte, 00. Every listed code from 0 to 127, such as 7, 21 and
            // 71, encodes as a single byte equal to its own value, because a varint needs a second
            // byte only from 128 upward.
            case 0: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case 1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case 2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case 3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case 4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case 5: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case 6: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case 7: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            // The listed numbers have gaps, for example 8 to 20 and 28 to 30. An enum value that
            // falls in any gap has no case and goes to the default branch.
            case 21: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case 22: ProtoBuf.ProtoWriter.WriteInt32(22, writer); break;
            case 23: ProtoBuf.ProtoWriter.WriteInt32(23, writer); break;
            case 24: ProtoBuf.ProtoWriter.WriteInt32(24, writer); break;
            case 25: ProtoBuf.ProtoWriter.WriteInt32(25, writer); break;
            case 26: ProtoBuf.ProtoWriter.WriteInt32(26, writer); break;
            case 27: ProtoBuf.ProtoWriter.WriteInt32(27, writer); break;
            case 31: ProtoBuf.ProtoWriter.WriteInt32(31, writer); break;
            case 41: ProtoBuf.ProtoWriter.WriteInt32(41, writer); break;
            case 42: ProtoBuf.ProtoWriter.WriteInt32(42, writer); break;
            case 43: ProtoBuf.ProtoWriter.WriteInt32(43, writer); break;
            case 44: ProtoBuf.ProtoWriter.WriteInt32(44, writer); break;
            case 45: ProtoBuf.ProtoWriter.WriteInt32(45, writer); break;
            case 46: ProtoBuf.ProtoWriter.WriteInt32(46, writer); break;
            // 61 through 71 are a contiguous run and still fit in one varint byte. For example, 71
            // is written as 0x47.
            case 61: ProtoBuf.ProtoWriter.WriteInt32(61, writer); break;
            case 62: ProtoBuf.ProtoWriter.WriteInt32(62, writer); break;
            case 63: ProtoBuf.ProtoWriter.WriteInt32(63, writer); break;
            case 64: ProtoBuf.ProtoWriter.WriteInt32(64, writer); break;
            case 65: ProtoBuf.ProtoWriter.WriteInt32(65, writer); break;
            case 66: ProtoBuf.ProtoWriter.WriteInt32(66, writer); break;
            case 67: ProtoBuf.ProtoWriter.WriteInt32(67, writer); break;
            case 68: ProtoBuf.ProtoWriter.WriteInt32(68, writer); break;
            case 69: ProtoBuf.ProtoWriter.WriteInt32(69, writer); break;
            case 70: ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            case 71: ProtoBuf.ProtoWriter.WriteInt32(71, writer); break;
            // Values from 128 to 16383 take two varint bytes. Worked example for 1001 (0x3E9): the
            // low seven bits are 105 (0x69), which is written with the continuation bit as 0xE9.
            // Then 1001 >> 7 = 7 is written as 0x07, so field 1 becomes 08 E9 07.
            case 1001: ProtoBuf.ProtoWriter.WriteInt32(1001, writer); break;
            case 1002: ProtoBuf.ProtoWriter.WriteInt32(1002, writer); break;
            case 1003: ProtoBuf.ProtoWriter.WriteInt32(1003, writer); break;
            case 1004: ProtoBuf.ProtoWriter.WriteInt32(1004, writer); break;
            case 1005: ProtoBuf.ProtoWriter.WriteInt32(1005, writer); break;
            case 1006: ProtoBuf.ProtoWriter.WriteInt32(1006, writer); break;
            case 1007: ProtoBuf.ProtoWriter.WriteInt32(1007, writer); break;
            case 1008: ProtoBuf.ProtoWriter.WriteInt32(1008, writer); break;
            case 1009: ProtoBuf.ProtoWriter.WriteInt32(1009, writer); break;
            case 1010: ProtoBuf.ProtoWriter.WriteInt32(1010, writer); break;
            case 1011: ProtoBuf.ProtoWriter.WriteInt32(1011, writer); break;
            case 1012: ProtoBuf.ProtoWriter.WriteInt32(1012, writer); break;
            case 1013: ProtoBuf.ProtoWriter.WriteInt32(1013, writer); break;
            case 1014: ProtoBuf.ProtoWriter.WriteInt32(1014, writer); break;
            case 1015: ProtoBuf.ProtoWriter.WriteInt32(1015, writer); break;
            case 1016: ProtoBuf.ProtoWriter.WriteInt32(1016, writer); break;
            case 1017: ProtoBuf.ProtoWriter.WriteInt32(1017, writer); break;
            case 1018: ProtoBuf.ProtoWriter.WriteInt32(1018, writer); break;
            case 1019: ProtoBuf.ProtoWriter.WriteInt32(1019, writer); break;
            case 1020: ProtoBuf.ProtoWriter.WriteInt32(1020, writer); break;
            // 1021 through 1100 have no case, so the run 1001 to 1020 is followed directly by 1101
            // and 1102, and 1201 stands alone in its hundred.
            case 1101: ProtoBuf.ProtoWriter.WriteInt32(1101, writer); break;
            case 1102: ProtoBuf.ProtoWriter.WriteInt32(1102, writer); break;
            case 1201: ProtoBuf.ProtoWriter.WriteInt32(1201, writer); break;
            // 1301 to 1319 is a contiguous run of nineteen values, and every one of them is
            // accepted.
            case 1301: ProtoBuf.ProtoWriter.WriteInt32(1301, writer); break;
            case 1302: ProtoBuf.ProtoWriter.WriteInt32(1302, writer); break;
            case 1303: ProtoBuf.ProtoWriter.WriteInt32(1303, writer); break;
            case 1304: ProtoBuf.ProtoWriter.WriteInt32(1304, writer); break;
            case 1305: ProtoBuf.ProtoWriter.WriteInt32(1305, writer); break;
            case 1306: ProtoBuf.ProtoWriter.WriteInt32(1306, writer); break;
            case 1307: ProtoBuf.ProtoWriter.WriteInt32(1307, writer); break;
            case 1308: ProtoBuf.ProtoWriter.WriteInt32(1308, writer); break;
            case 1309: ProtoBuf.ProtoWriter.WriteInt32(1309, writer); break;
            case 1310: ProtoBuf.ProtoWriter.WriteInt32(1310, writer); break;
            case 1311: ProtoBuf.ProtoWriter.WriteInt32(1311, writer); break;
            case 1312: ProtoBuf.ProtoWriter.WriteInt32(1312, writer); break;
            case 1313: ProtoBuf.ProtoWriter.WriteInt32(1313, writer); break;
            case 1314: ProtoBuf.ProtoWriter.WriteInt32(1314, writer); break;
            case 1315: ProtoBuf.ProtoWriter.WriteInt32(1315, writer); break;
            case 1316: ProtoBuf.ProtoWriter.WriteInt32(1316, writer); break;
            case 1317: ProtoBuf.ProtoWriter.WriteInt32(1317, writer); break;
            case 1318: ProtoBuf.ProtoWriter.WriteInt32(1318, writer); break;
            case 1319: ProtoBuf.ProtoWriter.WriteInt32(1319, writer); break;
            // Codes in the 1400s through 4401 still take two bytes. Example: 4401 is 0x1131, whose
            // low seven bits 0x31 become 0xB1 with the continuation bit, followed by 4401 >> 7 =
            // 34 (0x22), giving B1 22.
            case 1401: ProtoBuf.ProtoWriter.WriteInt32(1401, writer); break;
            case 1402: ProtoBuf.ProtoWriter.WriteInt32(1402, writer); break;
            case 1403: ProtoBuf.ProtoWriter.WriteInt32(1403, writer); break;
            case 1404: ProtoBuf.ProtoWriter.WriteInt32(1404, writer); break;
            // 1501 to 1515 is contiguous. Nothing from 1516 to 1600 has a case.
            case 1501: ProtoBuf.ProtoWriter.WriteInt32(1501, writer); break;
            case 1502: ProtoBuf.ProtoWriter.WriteInt32(1502, writer); break;
            case 1503: ProtoBuf.ProtoWriter.WriteInt32(1503, writer); break;
            case 1504: ProtoBuf.ProtoWriter.WriteInt32(1504, writer); break;
            case 1505: ProtoBuf.ProtoWriter.WriteInt32(1505, writer); break;
            case 1506: ProtoBuf.ProtoWriter.WriteInt32(1506, writer); break;
            case 1507: ProtoBuf.ProtoWriter.WriteInt32(1507, writer); break;
            case 1508: ProtoBuf.ProtoWriter.WriteInt32(1508, writer); break;
            case 1509: ProtoBuf.ProtoWriter.WriteInt32(1509, writer); break;
            case 1510: ProtoBuf.ProtoWriter.WriteInt32(1510, writer); break;
            case 1511: ProtoBuf.ProtoWriter.WriteInt32(1511, writer); break;
            case 1512: ProtoBuf.ProtoWriter.WriteInt32(1512, writer); break;
            case 1513: ProtoBuf.ProtoWriter.WriteInt32(1513, writer); break;
            case 1514: ProtoBuf.ProtoWriter.WriteInt32(1514, writer); break;
            case 1515: ProtoBuf.ProtoWriter.WriteInt32(1515, writer); break;
            // The block of codes in the 1600s runs without a gap from 1601 to 1639, thirty-nine
            // values in all.
            case 1601: ProtoBuf.ProtoWriter.WriteInt32(1601, writer); break;
            case 1602: ProtoBuf.ProtoWriter.WriteInt32(1602, writer); break;
            case 1603: ProtoBuf.ProtoWriter.WriteInt32(1603, writer); break;
            case 1604: ProtoBuf.ProtoWriter.WriteInt32(1604, writer); break;
            case 1605: ProtoBuf.ProtoWriter.WriteInt32(1605, writer); break;
            case 1606: ProtoBuf.ProtoWriter.WriteInt32(1606, writer); break;
            case 1607: ProtoBuf.ProtoWriter.WriteInt32(1607, writer); break;
            case 1608: ProtoBuf.ProtoWriter.WriteInt32(1608, writer); break;
            case 1609: ProtoBuf.ProtoWriter.WriteInt32(1609, writer); break;
            case 1610: ProtoBuf.ProtoWriter.WriteInt32(1610, writer); break;
            case 1611: ProtoBuf.ProtoWriter.WriteInt32(1611, writer); break;
            case 1612: ProtoBuf.ProtoWriter.WriteInt32(1612, writer); break;
            case 1613: ProtoBuf.ProtoWriter.WriteInt32(1613, writer); break;
            case 1614: ProtoBuf.ProtoWriter.WriteInt32(1614, writer); break;
            case 1615: ProtoBuf.ProtoWriter.WriteInt32(1615, writer); break;
            case 1616: ProtoBuf.ProtoWriter.WriteInt32(1616, writer); break;
            case 1617: ProtoBuf.ProtoWriter.WriteInt32(1617, writer); break;
            case 1618: ProtoBuf.ProtoWriter.WriteInt32(1618, writer); break;
            case 1619: ProtoBuf.ProtoWriter.WriteInt32(1619, writer); break;
            case 1620: ProtoBuf.ProtoWriter.WriteInt32(1620, writer); break;
            case 1621: ProtoBuf.ProtoWriter.WriteInt32(1621, writer); break;
            case 1622: ProtoBuf.ProtoWriter.WriteInt32(1622, writer); break;
            case 1623: ProtoBuf.ProtoWriter.WriteInt32(1623, writer); break;
            case 1624: ProtoBuf.ProtoWriter.WriteInt32(1624, writer); break;
            case 1625: ProtoBuf.ProtoWriter.WriteInt32(1625, writer); break;
            case 1626: ProtoBuf.ProtoWriter.WriteInt32(1626, writer); break;
            case 1627: ProtoBuf.ProtoWriter.WriteInt32(1627, writer); break;
            case 1628: ProtoBuf.ProtoWriter.WriteInt32(1628, writer); break;
            case 1629: ProtoBuf.ProtoWriter.WriteInt32(1629, writer); break;
            case 1630: ProtoBuf.ProtoWriter.WriteInt32(1630, writer); break;
            case 1631: ProtoBuf.ProtoWriter.WriteInt32(1631, writer); break;
            case 1632: ProtoBuf.ProtoWriter.WriteInt32(1632, writer); break;
            case 1633: ProtoBuf.ProtoWriter.WriteInt32(1633, writer); break;
            case 1634: ProtoBuf.ProtoWriter.WriteInt32(1634, writer); break;
            case 1635: ProtoBuf.ProtoWriter.WriteInt32(1635, writer); break;
            case 1636: ProtoBuf.ProtoWriter.WriteInt32(1636, writer); break;
            case 1637: ProtoBuf.ProtoWriter.WriteInt32(1637, writer); break;
            case 1638: ProtoBuf.ProtoWriter.WriteInt32(1638, writer); break;
            case 1639: ProtoBuf.ProtoWriter.WriteInt32(1639, writer); break;
            // 1701 to 1728 is contiguous, but the codes in the 1700s are not a single run, as the
            // next gaps show.
            case 1701: ProtoBuf.ProtoWriter.WriteInt32(1701, writer); break;
            case 1702: ProtoBuf.ProtoWriter.WriteInt32(1702, writer); break;
            case 1703: ProtoBuf.ProtoWriter.WriteInt32(1703, writer); break;
            case 1704: ProtoBuf.ProtoWriter.WriteInt32(1704, writer); break;
            case 1705: ProtoBuf.ProtoWriter.WriteInt32(1705, writer); break;
            case 1706: ProtoBuf.ProtoWriter.WriteInt32(1706, writer); break;
            case 1707: ProtoBuf.ProtoWriter.WriteInt32(1707, writer); break;
            case 1708: ProtoBuf.ProtoWriter.WriteInt32(1708, writer); break;
            case 1709: ProtoBuf.ProtoWriter.WriteInt32(1709, writer); break;
            case 1710: ProtoBuf.ProtoWriter.WriteInt32(1710, writer); break;
            case 1711: ProtoBuf.ProtoWriter.WriteInt32(1711, writer); break;
            case 1712: ProtoBuf.ProtoWriter.WriteInt32(1712, writer); break;
            case 1713: ProtoBuf.ProtoWriter.WriteInt32(1713, writer); break;
            case 1714: ProtoBuf.ProtoWriter.WriteInt32(1714, writer); break;
            case 1715: ProtoBuf.ProtoWriter.WriteInt32(1715, writer); break;
            case 1716: ProtoBuf.ProtoWriter.WriteInt32(1716, writer); break;
            case 1717: ProtoBuf.ProtoWriter.WriteInt32(1717, writer); break;
            case 1718: ProtoBuf.ProtoWriter.WriteInt32(1718, writer); break;
            case 1719: ProtoBuf.ProtoWriter.WriteInt32(1719, writer); break;
            case 1720: ProtoBuf.ProtoWriter.WriteInt32(1720, writer); break;
            case 1721: ProtoBuf.ProtoWriter.WriteInt32(1721, writer); break;
            case 1722: ProtoBuf.ProtoWriter.WriteInt32(1722, writer); break;
            case 1723: ProtoBuf.ProtoWriter.WriteInt32(1723, writer); break;
            case 1724: ProtoBuf.ProtoWriter.WriteInt32(1724, writer); break;
            case 1725: ProtoBuf.ProtoWriter.WriteInt32(1725, writer); break;
            case 1726: ProtoBuf.ProtoWriter.WriteInt32(1726, writer); break;
            case 1727: ProtoBuf.ProtoWriter.WriteInt32(1727, writer); break;
            case 1728: ProtoBuf.ProtoWriter.WriteInt32(1728, writer); break;
            // 1729 has no case between 1728 and 1730, so a ResultCode holding that integer would
            // not be written and would throw in the default branch instead.
            case 1730: ProtoBuf.ProtoWriter.WriteInt32(1730, writer); break;
            case 1731: ProtoBuf.ProtoWriter.WriteInt32(1731, writer); break;
            case 1732: ProtoBuf.ProtoWriter.WriteInt32(1732, writer); break;
            case 1733: ProtoBuf.ProtoWriter.WriteInt32(1733, writer); break;
            case 1734: ProtoBuf.ProtoWriter.WriteInt32(1734, writer); break;
            case 1735: ProtoBuf.ProtoWriter.WriteInt32(1735, writer); break;
            case 1736: ProtoBuf.ProtoWriter.WriteInt32(1736, writer); break;
            case 1737: ProtoBuf.ProtoWriter.WriteInt32(1737, writer); break;
            case 1738: ProtoBuf.ProtoWriter.WriteInt32(1738, writer); break;
            case 1739: ProtoBuf.ProtoWriter.WriteInt32(1739, writer); break;
            // 1740 is likewise skipped between 1739 and 1741, and the block ends at 1743.
            case 1741: ProtoBuf.ProtoWriter.WriteInt32(1741, writer); break;
            case 1742: ProtoBuf.ProtoWriter.WriteInt32(1742, writer); break;
            case 1743: ProtoBuf.ProtoWriter.WriteInt32(1743, writer); break;
            // 1801 to 1824 is a contiguous run of twenty-four values.
            case 1801: ProtoBuf.ProtoWriter.WriteInt32(1801, writer); break;
            case 1802: ProtoBuf.ProtoWriter.WriteInt32(1802, writer); break;
            case 1803: ProtoBuf.ProtoWriter.WriteInt32(1803, writer); break;
            case 1804: ProtoBuf.ProtoWriter.WriteInt32(1804, writer); break;
            case 1805: ProtoBuf.ProtoWriter.WriteInt32(1805, writer); break;
            case 1806: ProtoBuf.ProtoWriter.WriteInt32(1806, writer); break;
            case 1807: ProtoBuf.ProtoWriter.WriteInt32(1807, writer); break;
            case 1808: ProtoBuf.ProtoWriter.WriteInt32(1808, writer); break;
            case 1809: ProtoBuf.ProtoWriter.WriteInt32(1809, writer); break;
            case 1810: ProtoBuf.ProtoWriter.WriteInt32(1810, writer); break;
            case 1811: ProtoBuf.ProtoWriter.WriteInt32(1811, writer); break;
            case 1812: ProtoBuf.ProtoWriter.WriteInt32(1812, writer); break;
            case 1813: ProtoBuf.ProtoWriter.WriteInt32(1813, writer); break;
            case 1814: ProtoBuf.ProtoWriter.WriteInt32(1814, writer); break;
            case 1815: ProtoBuf.ProtoWriter.WriteInt32(1815, writer); break;
            case 1816: ProtoBuf.ProtoWriter.WriteInt32(1816, writer); break;
            case 1817: ProtoBuf.ProtoWriter.WriteInt32(1817, writer); break;
            case 1818: ProtoBuf.ProtoWriter.WriteInt32(1818, writer); break;
            case 1819: ProtoBuf.ProtoWriter.WriteInt32(1819, writer); break;
            case 1820: ProtoBuf.ProtoWriter.WriteInt32(1820, writer); break;
            case 1821: ProtoBuf.ProtoWriter.WriteInt32(1821, writer); break;
            case 1822: ProtoBuf.ProtoWriter.WriteInt32(1822, writer); break;
            case 1823: ProtoBuf.ProtoWriter.WriteInt32(1823, writer); break;
            case 1824: ProtoBuf.ProtoWriter.WriteInt32(1824, writer); break;
            // 1901 to 1934 is contiguous, thirty-four values.
            case 1901: ProtoBuf.ProtoWriter.WriteInt32(1901, writer); break;
            case 1902: ProtoBuf.ProtoWriter.WriteInt32(1902, writer); break;
            case 1903: ProtoBuf.ProtoWriter.WriteInt32(1903, writer); break;
            case 1904: ProtoBuf.ProtoWriter.WriteInt32(1904, writer); break;
            case 1905: ProtoBuf.ProtoWriter.WriteInt32(1905, writer); break;
            case 1906: ProtoBuf.ProtoWriter.WriteInt32(1906, writer); break;
            case 1907: ProtoBuf.ProtoWriter.WriteInt32(1907, writer); break;
            case 1908: ProtoBuf.ProtoWriter.WriteInt32(1908, writer); break;
            case 1909: ProtoBuf.ProtoWriter.WriteInt32(1909, writer); break;
            case 1910: ProtoBuf.ProtoWriter.WriteInt32(1910, writer); break;
            case 1911: ProtoBuf.ProtoWriter.WriteInt32(1911, writer); break;
            case 1912: ProtoBuf.ProtoWriter.WriteInt32(1912, writer); break;
            case 1913: ProtoBuf.ProtoWriter.WriteInt32(1913, writer); break;
            case 1914: ProtoBuf.ProtoWriter.WriteInt32(1914, writer); break;
            case 1915: ProtoBuf.ProtoWriter.WriteInt32(1915, writer); break;
            case 1916: ProtoBuf.ProtoWriter.WriteInt32(1916, writer); break;
            case 1917: ProtoBuf.ProtoWriter.WriteInt32(1917, writer); break;
            case 1918: ProtoBuf.ProtoWriter.WriteInt32(1918, writer); break;
            case 1919: ProtoBuf.ProtoWriter.WriteInt32(1919, writer); break;
            case 1920: ProtoBuf.ProtoWriter.WriteInt32(1920, writer); break;
            case 1921: ProtoBuf.ProtoWriter.WriteInt32(1921, writer); break;
            case 1922: ProtoBuf.ProtoWriter.WriteInt32(1922, writer); break;
            case 1923: ProtoBuf.ProtoWriter.WriteInt32(1923, writer); break;
            case 1924: ProtoBuf.ProtoWriter.WriteInt32(1924, writer); break;
            case 1925: ProtoBuf.ProtoWriter.WriteInt32(1925, writer); break;
            case 1926: ProtoBuf.ProtoWriter.WriteInt32(1926, writer); break;
            case 1927: ProtoBuf.ProtoWriter.WriteInt32(1927, writer); break;
            case 1928: ProtoBuf.ProtoWriter.WriteInt32(1928, writer); break;
            case 1929: ProtoBuf.ProtoWriter.WriteInt32(1929, writer); break;
            case 1930: ProtoBuf.ProtoWriter.WriteInt32(1930, writer); break;
            case 1931: ProtoBuf.ProtoWriter.WriteInt32(1931, writer); break;
            case 1932: ProtoBuf.ProtoWriter.WriteInt32(1932, writer); break;
            case 1933: ProtoBuf.ProtoWriter.WriteInt32(1933, writer); break;
            case 1934: ProtoBuf.ProtoWriter.WriteInt32(1934, writer); break;
            // After 1934 the list jumps to 1990 and 1991, so every value from 1935 to 1989 reaches
            // the default branch.
            case 1990: ProtoBuf.ProtoWriter.WriteInt32(1990, writer); break;
            case 1991: ProtoBuf.ProtoWriter.WriteInt32(1991, writer); break;
            // 2001 to 2019 is contiguous, and 2101 to 2106 follows with no codes from 2020 to 2100
            // in between.
            case 2001: ProtoBuf.ProtoWriter.WriteInt32(2001, writer); break;
            case 2002: ProtoBuf.ProtoWriter.WriteInt32(2002, writer); break;
            case 2003: ProtoBuf.ProtoWriter.WriteInt32(2003, writer); break;
            case 2004: ProtoBuf.ProtoWriter.WriteInt32(2004, writer); break;
            case 2005: ProtoBuf.ProtoWriter.WriteInt32(2005, writer); break;
            case 2006: ProtoBuf.ProtoWriter.WriteInt32(2006, writer); break;
            case 2007: ProtoBuf.ProtoWriter.WriteInt32(2007, writer); break;
            case 2008: ProtoBuf.ProtoWriter.WriteInt32(2008, writer); break;
            case 2009: ProtoBuf.ProtoWriter.WriteInt32(2009, writer); break;
            case 2010: ProtoBuf.ProtoWriter.WriteInt32(2010, writer); break;
            case 2011: ProtoBuf.ProtoWriter.WriteInt32(2011, writer); break;
            case 2012: ProtoBuf.ProtoWriter.WriteInt32(2012, writer); break;
            case 2013: ProtoBuf.ProtoWriter.WriteInt32(2013, writer); break;
            case 2014: ProtoBuf.ProtoWriter.WriteInt32(2014, writer); break;
            case 2015: ProtoBuf.ProtoWriter.WriteInt32(2015, writer); break;
            case 2016: ProtoBuf.ProtoWriter.WriteInt32(2016, writer); break;
            case 2017: ProtoBuf.ProtoWriter.WriteInt32(2017, writer); break;
            case 2018: ProtoBuf.ProtoWriter.WriteInt32(2018, writer); break;
            case 2019: ProtoBuf.ProtoWriter.WriteInt32(2019, writer); break;
            case 2101: ProtoBuf.ProtoWriter.WriteInt32(2101, writer); break;
            case 2102: ProtoBuf.ProtoWriter.WriteInt32(2102, writer); break;
            case 2103: ProtoBuf.ProtoWriter.WriteInt32(2103, writer); break;
            case 2104: ProtoBuf.ProtoWriter.WriteInt32(2104, writer); break;
            case 2105: ProtoBuf.ProtoWriter.WriteInt32(2105, writer); break;
            case 2106: ProtoBuf.ProtoWriter.WriteInt32(2106, writer); break;
            // 2201 to 2258 is contiguous. 2259 is the only value missing before 2260 and 2261.
            case 2201: ProtoBuf.ProtoWriter.WriteInt32(2201, writer); break;
            case 2202: ProtoBuf.ProtoWriter.WriteInt32(2202, writer); break;
            case 2203: ProtoBuf.ProtoWriter.WriteInt32(2203, writer); break;
            case 2204: ProtoBuf.ProtoWriter.WriteInt32(2204, writer); break;
            case 2205: ProtoBuf.ProtoWriter.WriteInt32(2205, writer); break;
            case 2206: ProtoBuf.ProtoWriter.WriteInt32(2206, writer); break;
            case 2207: ProtoBuf.ProtoWriter.WriteInt32(2207, writer); break;
            case 2208: ProtoBuf.ProtoWriter.WriteInt32(2208, writer); break;
            case 2209: ProtoBuf.ProtoWriter.WriteInt32(2209, writer); break;
            case 2210: ProtoBuf.ProtoWriter.WriteInt32(2210, writer); break;
            case 2211: ProtoBuf.ProtoWriter.WriteInt32(2211, writer); break;
            case 2212: ProtoBuf.ProtoWriter.WriteInt32(2212, writer); break;
            case 2213: ProtoBuf.ProtoWriter.WriteInt32(2213, writer); break;
            case 2214: ProtoBuf.ProtoWriter.WriteInt32(2214, writer); break;
            case 2215: ProtoBuf.ProtoWriter.WriteInt32(2215, writer); break;
            case 2216: ProtoBuf.ProtoWriter.WriteInt32(2216, writer); break;
            case 2217: ProtoBuf.ProtoWriter.WriteInt32(2217, writer); break;
            case 2218: ProtoBuf.ProtoWriter.WriteInt32(2218, writer); break;
            case 2219: ProtoBuf.ProtoWriter.WriteInt32(2219, writer); break;
            case 2220: ProtoBuf.ProtoWriter.WriteInt32(2220, writer); break;
            case 2221: ProtoBuf.ProtoWriter.WriteInt32(2221, writer); break;
            case 2222: ProtoBuf.ProtoWriter.WriteInt32(2222, writer); break;
            case 2223: ProtoBuf.ProtoWriter.WriteInt32(2223, writer); break;
            case 2224: ProtoBuf.ProtoWriter.WriteInt32(2224, writer); break;
            case 2225: ProtoBuf.ProtoWriter.WriteInt32(2225, writer); break;
            case 2226: ProtoBuf.ProtoWriter.WriteInt32(2226, writer); break;
            case 2227: ProtoBuf.ProtoWriter.WriteInt32(2227, writer); break;
            case 2228: ProtoBuf.ProtoWriter.WriteInt32(2228, writer); break;
            case 2229: ProtoBuf.ProtoWriter.WriteInt32(2229, writer); break;
            case 2230: ProtoBuf.ProtoWriter.WriteInt32(2230, writer); break;
            case 2231: ProtoBuf.ProtoWriter.WriteInt32(2231, writer); break;
            case 2232: ProtoBuf.ProtoWriter.WriteInt32(2232, writer); break;
            case 2233: ProtoBuf.ProtoWriter.WriteInt32(2233, writer); break;
            case 2234: ProtoBuf.ProtoWriter.WriteInt32(2234, writer); break;
            case 2235: ProtoBuf.ProtoWriter.WriteInt32(2235, writer); break;
            case 2236: ProtoBuf.ProtoWriter.WriteInt32(2236, writer); break;
            case 2237: ProtoBuf.ProtoWriter.WriteInt32(2237, writer); break;
            case 2238: ProtoBuf.ProtoWriter.WriteInt32(2238, writer); break;
            case 2239: ProtoBuf.ProtoWriter.WriteInt32(2239, writer); break;
            case 2240: ProtoBuf.ProtoWriter.WriteInt32(2240, writer); break;
            case 2241: ProtoBuf.ProtoWriter.WriteInt32(2241, writer); break;
            case 2242: ProtoBuf.ProtoWriter.WriteInt32(2242, writer); break;
            case 2243: ProtoBuf.ProtoWriter.WriteInt32(2243, writer); break;
            case 2244: ProtoBuf.ProtoWriter.WriteInt32(2244, writer); break;
            case 2245: ProtoBuf.ProtoWriter.WriteInt32(2245, writer); break;
            case 2246: ProtoBuf.ProtoWriter.WriteInt32(2246, writer); break;
            case 2247: ProtoBuf.ProtoWriter.WriteInt32(2247, writer); break;
            case 2248: ProtoBuf.ProtoWriter.WriteInt32(2248, writer); break;
            case 2249: ProtoBuf.ProtoWriter.WriteInt32(2249, writer); break;
            case 2250: ProtoBuf.ProtoWriter.WriteInt32(2250, writer); break;
            case 2251: ProtoBuf.ProtoWriter.WriteInt32(2251, writer); break;
            case 2252: ProtoBuf.ProtoWriter.WriteInt32(2252, writer); break;
            case 2253: ProtoBuf.ProtoWriter.WriteInt32(2253, writer); break;
            case 2254: ProtoBuf.ProtoWriter.WriteInt32(2254, writer); break;
            case 2255: ProtoBuf.ProtoWriter.WriteInt32(2255, writer); break;
            case 2256: ProtoBuf.ProtoWriter.WriteInt32(2256, writer); break;
            case 2257: ProtoBuf.ProtoWriter.WriteInt32(2257, writer); break;
            case 2258: ProtoBuf.ProtoWriter.WriteInt32(2258, writer); break;
            case 2260: ProtoBuf.ProtoWriter.WriteInt32(2260, writer); break;
            case 2261: ProtoBuf.ProtoWriter.WriteInt32(2261, writer); break;
            // 2301 to 2322 is contiguous. The blocks that follow, from 2401 to 2903, are short or
            // single-value runs.
            case 2301: ProtoBuf.ProtoWriter.WriteInt32(2301, writer); break;
            case 2302: ProtoBuf.ProtoWriter.WriteInt32(2302, writer); break;
            case 2303: ProtoBuf.ProtoWriter.WriteInt32(2303, writer); break;
            case 2304: ProtoBuf.ProtoWriter.WriteInt32(2304, writer); break;
            case 2305: ProtoBuf.ProtoWriter.WriteInt32(2305, writer); break;
            case 2306: ProtoBuf.ProtoWriter.WriteInt32(2306, writer); break;
            case 2307: ProtoBuf.ProtoWriter.WriteInt32(2307, writer); break;
            case 2308: ProtoBuf.ProtoWriter.WriteInt32(2308, writer); break;
            case 2309: ProtoBuf.ProtoWriter.WriteInt32(2309, writer); break;
            case 2310: ProtoBuf.ProtoWriter.WriteInt32(2310, writer); break;
            case 2311: ProtoBuf.ProtoWriter.WriteInt32(2311, writer); break;
            case 2312: ProtoBuf.ProtoWriter.WriteInt32(2312, writer); break;
            case 2313: ProtoBuf.ProtoWriter.WriteInt32(2313, writer); break;
            case 2314: ProtoBuf.ProtoWriter.WriteInt32(2314, writer); break;
            case 2315: ProtoBuf.ProtoWriter.WriteInt32(2315, writer); break;
            case 2316: ProtoBuf.ProtoWriter.WriteInt32(2316, writer); break;
            case 2317: ProtoBuf.ProtoWriter.WriteInt32(2317, writer); break;
            case 2318: ProtoBuf.ProtoWriter.WriteInt32(2318, writer); break;
            case 2319: ProtoBuf.ProtoWriter.WriteInt32(2319, writer); break;
            case 2320: ProtoBuf.ProtoWriter.WriteInt32(2320, writer); break;
            case 2321: ProtoBuf.ProtoWriter.WriteInt32(2321, writer); break;
            case 2322: ProtoBuf.ProtoWriter.WriteInt32(2322, writer); break;
            case 2401: ProtoBuf.ProtoWriter.WriteInt32(2401, writer); break;
            case 2402: ProtoBuf.ProtoWriter.WriteInt32(2402, writer); break;
            case 2403: ProtoBuf.ProtoWriter.WriteInt32(2403, writer); break;
            case 2404: ProtoBuf.ProtoWriter.WriteInt32(2404, writer); break;
            case 2405: ProtoBuf.ProtoWriter.WriteInt32(2405, writer); break;
            case 2406: ProtoBuf.ProtoWriter.WriteInt32(2406, writer); break;
            case 2501: ProtoBuf.ProtoWriter.WriteInt32(2501, writer); break;
            case 2601: ProtoBuf.ProtoWriter.WriteInt32(2601, writer); break;
            case 2602: ProtoBuf.ProtoWriter.WriteInt32(2602, writer); break;
            case 2603: ProtoBuf.ProtoWriter.WriteInt32(2603, writer); break;
            case 2604: ProtoBuf.ProtoWriter.WriteInt32(2604, writer); break;
            case 2605: ProtoBuf.ProtoWriter.WriteInt32(2605, writer); break;
            case 2701: ProtoBuf.ProtoWriter.WriteInt32(2701, writer); break;
            case 2702: ProtoBuf.ProtoWriter.WriteInt32(2702, writer); break;
            case 2703: ProtoBuf.ProtoWriter.WriteInt32(2703, writer); break;
            case 2704: ProtoBuf.ProtoWriter.WriteInt32(2704, writer); break;
            case 2705: ProtoBuf.ProtoWriter.WriteInt32(2705, writer); break;
            case 2706: ProtoBuf.ProtoWriter.WriteInt32(2706, writer); break;
            case 2707: ProtoBuf.ProtoWriter.WriteInt32(2707, writer); break;
            case 2708: ProtoBuf.ProtoWriter.WriteInt32(2708, writer); break;
            case 2709: ProtoBuf.ProtoWriter.WriteInt32(2709, writer); break;
            case 2801: ProtoBuf.ProtoWriter.WriteInt32(2801, writer); break;
            case 2901: ProtoBuf.ProtoWriter.WriteInt32(2901, writer); break;
            case 2902: ProtoBuf.ProtoWriter.WriteInt32(2902, writer); break;
            case 2903: ProtoBuf.ProtoWriter.WriteInt32(2903, writer); break;
            // 3001 to 3055 is a contiguous run of fifty-five values, the longest in the list.
            case 3001: ProtoBuf.ProtoWriter.WriteInt32(3001, writer); break;
            case 3002: ProtoBuf.ProtoWriter.WriteInt32(3002, writer); break;
            case 3003: ProtoBuf.ProtoWriter.WriteInt32(3003, writer); break;
            case 3004: ProtoBuf.ProtoWriter.WriteInt32(3004, writer); break;
            case 3005: ProtoBuf.ProtoWriter.WriteInt32(3005, writer); break;
            case 3006: ProtoBuf.ProtoWriter.WriteInt32(3006, writer); break;
            case 3007: ProtoBuf.ProtoWriter.WriteInt32(3007, writer); break;
            case 3008: ProtoBuf.ProtoWriter.WriteInt32(3008, writer); break;
            case 3009: ProtoBuf.ProtoWriter.WriteInt32(3009, writer); break;
            case 3010: ProtoBuf.ProtoWriter.WriteInt32(3010, writer); break;
            case 3011: ProtoBuf.ProtoWriter.WriteInt32(3011, writer); break;
            case 3012: ProtoBuf.ProtoWriter.WriteInt32(3012, writer); break;
            case 3013: ProtoBuf.ProtoWriter.WriteInt32(3013, writer); break;
            case 3014: ProtoBuf.ProtoWriter.WriteInt32(3014, writer); break;
            case 3015: ProtoBuf.ProtoWriter.WriteInt32(3015, writer); break;
            case 3016: ProtoBuf.ProtoWriter.WriteInt32(3016, writer); break;
            case 3017: ProtoBuf.ProtoWriter.WriteInt32(3017, writer); break;
            case 3018: ProtoBuf.ProtoWriter.WriteInt32(3018, writer); break;
            case 3019: ProtoBuf.ProtoWriter.WriteInt32(3019, writer); break;
            case 3020: ProtoBuf.ProtoWriter.WriteInt32(3020, writer); break;
            case 3021: ProtoBuf.ProtoWriter.WriteInt32(3021, writer); break;
            case 3022: ProtoBuf.ProtoWriter.WriteInt32(3022, writer); break;
            case 3023: ProtoBuf.ProtoWriter.WriteInt32(3023, writer); break;
            case 3024: ProtoBuf.ProtoWriter.WriteInt32(3024, writer); break;
            case 3025: ProtoBuf.ProtoWriter.WriteInt32(3025, writer); break;
            case 3026: ProtoBuf.ProtoWriter.WriteInt32(3026, writer); break;
            case 3027: ProtoBuf.ProtoWriter.WriteInt32(3027, writer); break;
            case 3028: ProtoBuf.ProtoWriter.WriteInt32(3028, writer); break;
            case 3029: ProtoBuf.ProtoWriter.WriteInt32(3029, writer); break;
            case 3030: ProtoBuf.ProtoWriter.WriteInt32(3030, writer); break;
            case 3031: ProtoBuf.ProtoWriter.WriteInt32(3031, writer); break;
            case 3032: ProtoBuf.ProtoWriter.WriteInt32(3032, writer); break;
            case 3033: ProtoBuf.ProtoWriter.WriteInt32(3033, writer); break;
            case 3034: ProtoBuf.ProtoWriter.WriteInt32(3034, writer); break;
            case 3035: ProtoBuf.ProtoWriter.WriteInt32(3035, writer); break;
            case 3036: ProtoBuf.ProtoWriter.WriteInt32(3036, writer); break;
            case 3037: ProtoBuf.ProtoWriter.WriteInt32(3037, writer); break;
            case 3038: ProtoBuf.ProtoWriter.WriteInt32(3038, writer); break;
            case 3039: ProtoBuf.ProtoWriter.WriteInt32(3039, writer); break;
            case 3040: ProtoBuf.ProtoWriter.WriteInt32(3040, writer); break;
            case 3041: ProtoBuf.ProtoWriter.WriteInt32(3041, writer); break;
            case 3042: ProtoBuf.ProtoWriter.WriteInt32(3042, writer); break;
            case 3043: ProtoBuf.ProtoWriter.WriteInt32(3043, writer); break;
            case 3044: ProtoBuf.ProtoWriter.WriteInt32(3044, writer); break;
            case 3045: ProtoBuf.ProtoWriter.WriteInt32(3045, writer); break;
            case 3046: ProtoBuf.ProtoWriter.WriteInt32(3046, writer); break;
            case 3047: ProtoBuf.ProtoWriter.WriteInt32(3047, writer); break;
            case 3048: ProtoBuf.ProtoWriter.WriteInt32(3048, writer); break;
            case 3049: ProtoBuf.ProtoWriter.WriteInt32(3049, writer); break;
            case 3050: ProtoBuf.ProtoWriter.WriteInt32(3050, writer); break;
            case 3051: ProtoBuf.ProtoWriter.WriteInt32(3051, writer); break;
            case 3052: ProtoBuf.ProtoWriter.WriteInt32(3052, writer); break;
            case 3053: ProtoBuf.ProtoWriter.WriteInt32(3053, writer); break;
            case 3054: ProtoBuf.ProtoWriter.WriteInt32(3054, writer); break;
            case 3055: ProtoBuf.ProtoWriter.WriteInt32(3055, writer); break;
            case 3101: ProtoBuf.ProtoWriter.WriteInt32(3101, writer); break;
            case 3102: ProtoBuf.ProtoWriter.WriteInt32(3102, writer); break;
            case 3103: ProtoBuf.ProtoWriter.WriteInt32(3103, writer); break;
            case 3104: ProtoBuf.ProtoWriter.WriteInt32(3104, writer); break;
            case 3105: ProtoBuf.ProtoWriter.WriteInt32(3105, writer); break;
            case 3106: ProtoBuf.ProtoWriter.WriteInt32(3106, writer); break;
            case 3107: ProtoBuf.ProtoWriter.WriteInt32(3107, writer); break;
            case 3201: ProtoBuf.ProtoWriter.WriteInt32(3201, writer); break;
            case 3202: ProtoBuf.ProtoWriter.WriteInt32(3202, writer); break;
            case 3203: ProtoBuf.ProtoWriter.WriteInt32(3203, writer); break;
            case 3204: ProtoBuf.ProtoWriter.WriteInt32(3204, writer); break;
            case 3205: ProtoBuf.ProtoWriter.WriteInt32(3205, writer); break;
            case 3206: ProtoBuf.ProtoWriter.WriteInt32(3206, writer); break;
            case 3301: ProtoBuf.ProtoWriter.WriteInt32(3301, writer); break;
            case 3302: ProtoBuf.ProtoWriter.WriteInt32(3302, writer); break;
            case 3303: ProtoBuf.ProtoWriter.WriteInt32(3303, writer); break;
            case 3304: ProtoBuf.ProtoWriter.WriteInt32(3304, writer); break;
            case 3305: ProtoBuf.ProtoWriter.WriteInt32(3305, writer); break;
            case 3306: ProtoBuf.ProtoWriter.WriteInt32(3306, writer); break;
            case 3307: ProtoBuf.ProtoWriter.WriteInt32(3307, writer); break;
            case 3401: ProtoBuf.ProtoWriter.WriteInt32(3401, writer); break;
            case 3501: ProtoBuf.ProtoWriter.WriteInt32(3501, writer); break;
            case 3502: ProtoBuf.ProtoWriter.WriteInt32(3502, writer); break;
            case 3503: ProtoBuf.ProtoWriter.WriteInt32(3503, writer); break;
            case 3504: ProtoBuf.ProtoWriter.WriteInt32(3504, writer); break;
            case 3601: ProtoBuf.ProtoWriter.WriteInt32(3601, writer); break;
            case 3701: ProtoBuf.ProtoWriter.WriteInt32(3701, writer); break;
            case 3702: ProtoBuf.ProtoWriter.WriteInt32(3702, writer); break;
            case 3703: ProtoBuf.ProtoWriter.WriteInt32(3703, writer); break;
            case 3704: ProtoBuf.ProtoWriter.WriteInt32(3704, writer); break;
            case 3801: ProtoBuf.ProtoWriter.WriteInt32(3801, writer); break;
            case 3802: ProtoBuf.ProtoWriter.WriteInt32(3802, writer); break;
            case 3803: ProtoBuf.ProtoWriter.WriteInt32(3803, writer); break;
            case 3804: ProtoBuf.ProtoWriter.WriteInt32(3804, writer); break;
            case 3901: ProtoBuf.ProtoWriter.WriteInt32(3901, writer); break;
            case 3902: ProtoBuf.ProtoWriter.WriteInt32(3902, writer); break;
            case 3903: ProtoBuf.ProtoWriter.WriteInt32(3903, writer); break;
            case 3904: ProtoBuf.ProtoWriter.WriteInt32(3904, writer); break;
            case 3905: ProtoBuf.ProtoWriter.WriteInt32(3905, writer); break;
            // 3806 sits after the 3900s rather than next to 3801 to 3804. A C# switch matches case
            // labels by value, not by position, so this placement does not change behaviour. 3805
            // still has no case.
            case 3806: ProtoBuf.ProtoWriter.WriteInt32(3806, writer); break;
            case 4001: ProtoBuf.ProtoWriter.WriteInt32(4001, writer); break;
            case 4002: ProtoBuf.ProtoWriter.WriteInt32(4002, writer); break;
            case 4003: ProtoBuf.ProtoWriter.WriteInt32(4003, writer); break;
            case 4004: ProtoBuf.ProtoWriter.WriteInt32(4004, writer); break;
            case 4101: ProtoBuf.ProtoWriter.WriteInt32(4101, writer); break;
            case 4102: ProtoBuf.ProtoWriter.WriteInt32(4102, writer); break;
            case 4201: ProtoBuf.ProtoWriter.WriteInt32(4201, writer); break;
            case 4202: ProtoBuf.ProtoWriter.WriteInt32(4202, writer); break;
            case 4301: ProtoBuf.ProtoWriter.WriteInt32(4301, writer); break;
            case 4302: ProtoBuf.ProtoWriter.WriteInt32(4302, writer); break;
            case 4303: ProtoBuf.ProtoWriter.WriteInt32(4303, writer); break;
            case 4304: ProtoBuf.ProtoWriter.WriteInt32(4304, writer); break;
            case 4305: ProtoBuf.ProtoWriter.WriteInt32(4305, writer); break;
            case 4306: ProtoBuf.ProtoWriter.WriteInt32(4306, writer); break;
            case 4401: ProtoBuf.ProtoWriter.WriteInt32(4401, writer); break;
            // Seven-digit codes exceed 16383 but stay below 2^21 = 2097152, so each one takes
            // three varint bytes. 1030001 is 0xFB771 and encodes as F1 EE 3E: 113 with the
            // continuation bit, then 8046 & 0x7F = 110 with the continuation bit, then 62.
            case 1030001: ProtoBuf.ProtoWriter.WriteInt32(1030001, writer); break;
            case 1030002: ProtoBuf.ProtoWriter.WriteInt32(1030002, writer); break;
            case 1030003: ProtoBuf.ProtoWriter.WriteInt32(1030003, writer); break;
            case 1030004: ProtoBuf.ProtoWriter.WriteInt32(1030004, writer); break;
            case 1030005: ProtoBuf.ProtoWriter.WriteInt32(1030005, writer); break;
            case 1040001: ProtoBuf.ProtoWriter.WriteInt32(1040001, writer); break;
            case 1040002: ProtoBuf.ProtoWriter.WriteInt32(1040002, writer); break;
            case 1040003: ProtoBuf.ProtoWriter.WriteInt32(1040003, writer); break;
            case 1040101: ProtoBuf.ProtoWriter.WriteInt32(1040101, writer); break;
            case 1040102: ProtoBuf.ProtoWriter.WriteInt32(1040102, writer); break;
            // The 1053000-range entries are single, scattered numbers rather than a run, so
            // neighbours such as 1053011 or 1053044 go to the default branch.
            case 1053010: ProtoBuf.ProtoWriter.WriteInt32(1053010, writer); break;
            case 1053043: ProtoBuf.ProtoWriter.WriteInt32(1053043, writer); break;
            case 1053303: ProtoBuf.ProtoWriter.WriteInt32(1053303, writer); break;
            case 1053327: ProtoBuf.ProtoWriter.WriteInt32(1053327, writer); break;
            case 1053329: ProtoBuf.ProtoWriter.WriteInt32(1053329, writer); break;
            case 1053330: ProtoBuf.ProtoWriter.WriteInt32(1053330, writer); break;
            case 1053344: ProtoBuf.ProtoWriter.WriteInt32(1053344, writer); break;
            case 1053719: ProtoBuf.ProtoWriter.WriteInt32(1053719, writer); break;
            case 1053734: ProtoBuf.ProtoWriter.WriteInt32(1053734, writer); break;
            case 1053746: ProtoBuf.ProtoWriter.WriteInt32(1053746, writer); break;
            case 1053764: ProtoBuf.ProtoWriter.WriteInt32(1053764, writer); break;
            case 1053765: ProtoBuf.ProtoWriter.WriteInt32(1053765, writer); break;
            case 1053766: ProtoBuf.ProtoWriter.WriteInt32(1053766, writer); break;
            case 1053778: ProtoBuf.ProtoWriter.WriteInt32(1053778, writer); break;
            case 1101000: ProtoBuf.ProtoWriter.WriteInt32(1101000, writer); break;
            case 1101001: ProtoBuf.ProtoWriter.WriteInt32(1101001, writer); break;
            case 1101002: ProtoBuf.ProtoWriter.WriteInt32(1101002, writer); break;
            case 1101003: ProtoBuf.ProtoWriter.WriteInt32(1101003, writer); break;
            case 1101004: ProtoBuf.ProtoWriter.WriteInt32(1101004, writer); break;
            case 1102001: ProtoBuf.ProtoWriter.WriteInt32(1102001, writer); break;
            case 1102003: ProtoBuf.ProtoWriter.WriteInt32(1102003, writer); break;
            case 1102006: ProtoBuf.ProtoWriter.WriteInt32(1102006, writer); break;
            case 1102007: ProtoBuf.ProtoWriter.WriteInt32(1102007, writer); break;
            // 1102999 stands apart from 1102001, 1102003, 1102006 and 1102007. Those four
            // themselves skip 1102002, 1102004 and 1102005.
            case 1102999: ProtoBuf.ProtoWriter.WriteInt32(1102999, writer); break;
            case 1180001: ProtoBuf.ProtoWriter.WriteInt32(1180001, writer); break;
            case 1180002: ProtoBuf.ProtoWriter.WriteInt32(1180002, writer); break;
            case 1180003: ProtoBuf.ProtoWriter.WriteInt32(1180003, writer); break;
            case 1180004: ProtoBuf.ProtoWriter.WriteInt32(1180004, writer); break;
            case 1180005: ProtoBuf.ProtoWriter.WriteInt32(1180005, writer); break;
            case 1180006: ProtoBuf.ProtoWriter.WriteInt32(1180006, writer); break;
            case 1180007: ProtoBuf.ProtoWriter.WriteInt32(1180007, writer); break;
            case 1180008: ProtoBuf.ProtoWriter.WriteInt32(1180008, writer); break;
            case 1180009: ProtoBuf.ProtoWriter.WriteInt32(1180009, writer); break;
            case 1180010: ProtoBuf.ProtoWriter.WriteInt32(1180010, writer); break;
            case 1180011: ProtoBuf.ProtoWriter.WriteInt32(1180011, writer); break;
            case 1180012: ProtoBuf.ProtoWriter.WriteInt32(1180012, writer); break;
            // 1180098 and 1180099 follow 1180012 with nothing from 1180013 to 1180097 in between.
            case 1180098: ProtoBuf.ProtoWriter.WriteInt32(1180098, writer); break;
            case 1180099: ProtoBuf.ProtoWriter.WriteInt32(1180099, writer); break;
            // 1182001 to 1182006 is the last block. No value above 1182006 has a case, so any
            // larger integer throws.
            case 1182001: ProtoBuf.ProtoWriter.WriteInt32(1182001, writer); break;
            case 1182002: ProtoBuf.ProtoWriter.WriteInt32(1182002, writer); break;
            case 1182003: ProtoBuf.ProtoWriter.WriteInt32(1182003, writer); break;
            case 1182004: ProtoBuf.ProtoWriter.WriteInt32(1182004, writer); break;
            case 1182005: ProtoBuf.ProtoWriter.WriteInt32(1182005, writer); break;
            case 1182006: ProtoBuf.ProtoWriter.WriteInt32(1182006, writer); break;
            // Any value with no case lands here, including an integer that was cast into the enum
            // without a matching member. ThrowEnumException receives the writer and the value. The
            // field-1 header is already in the writer's output at this point, so the bytes
            // produced so far end in a header with no value after it.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
        }
        // Field 2 is a repeated int32. A null list and an empty list both write nothing, so the
        // bytes produced here are the same in both cases.
        System.Collections.Generic.List<int> alarmList = obj.AlarmList;
        if(alarmList != null)
        {
            // list4 is the same reference as alarmList, not a copy. The List<T> enumerator throws
            // InvalidOperationException if the list is modified while this loop runs.
            System.Collections.Generic.List<int> list4 = alarmList;
            foreach(var item5 in list4)
            {
                // Elements are written unpacked: each one repeats the header byte (2 << 3) | 0 =
                // 0x10 before its varint. For example, the list [5, 300] becomes 10 05 10 AC 02,
                // where 300 splits into 0x2C with the continuation bit (0xAC) followed by 300 >> 7
                // = 2. Elements are written in enumeration order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,writer);
                // A negative entry costs ten bytes, through the same sign extension as the
                // negative result codes above.
                ProtoBuf.ProtoWriter.WriteInt32(item5, writer);
            }
        }
        // Field 3 is written with no zero or default check, so a value of 0 still goes out as 18
        // 00, where the tag byte is (3 << 3) | 0 = 0x18. Every int value is written as given, with
        // no range check.
        int subStatIndex = obj.SubStatIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(subStatIndex, writer);
        // Field 4 follows the same unconditional pattern with tag byte 0x20. For example, a value
        // of 200 is written as 20 C8 01.
        int subStatDataId = obj.SubStatDataId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(subStatDataId, writer);
        // Nested messages are optional: a null Equipment leaves out field 5 entirely, header
        // included, so nothing on the wire marks that it is absent.
        PROTO.Common.Item equipment = obj.Equipment;
        if(equipment != null)
        {
            // Wire type String is protobuf's length-delimited type, which carries embedded
            // messages as well as text. The tag byte is (5 << 3) | 2 = 0x2A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String,writer);
            // StartSubItem opens a frame whose length prefix is not yet known. The returned token
            // identifies that frame and must be passed back to EndSubItem on the same writer. The
            // nested Write may open and close frames of its own, but all of them close before this
            // one does.
            ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(equipment, writer);
            // This call resolves to the Write overload for PROTO.Common.Item, based on the static
            // type of equipment. It writes only the item's own fields, inside the frame opened above.
            Write(equipment, writer);
            // Closing the frame settles the length prefix in front of the nested bytes. For
            // example, if the Item body is 12 bytes long, field 5 appears as 2A 0C followed by
            // those 12 bytes.
            ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
        }
        // Field 6 repeats the optional-submessage pattern of field 5 with tag byte (6 << 3) | 2 =
        // 0x32. A null User writes nothing.
        PROTO.Common.CompactUser compactUser10 = obj.User;
        if(compactUser10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String,writer);
            // token11 belongs only to this frame. The field-5 frame was already closed above, so
            // the two frames never overlap.
            ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoWriter.StartSubItem(compactUser10, writer);
            Write(compactUser10, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token11, writer);
        }
        // This runs after all the known fields. It appends any extension bytes the object holds,
        // such as unknown fields kept from an earlier read, so they survive a read-then-write
        // round trip. The message type must implement protobuf-net's IExtensible for this call to
        // compile. An object with no stored extension data adds nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
