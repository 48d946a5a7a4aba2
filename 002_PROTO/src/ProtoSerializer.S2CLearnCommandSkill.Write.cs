/*
 * Serializes a PROTO.S2CLearnCommandSkill message into a protobuf-net ProtoWriter, as one partial
 * piece of a TypeModel subclass that holds hand-written Write overloads. Fields go out in
 * ascending order, 1 through 4, followed by any extension data the object carries. Field 1 is an
 * enum that is emitted only after a large switch confirms its integer value is one of the accepted
 * numbers; any other value reaches ThrowEnumException. Field 2 is a repeated int written unpacked,
 * and fields 3 and 4 are nested messages framed by StartSubItem/EndSubItem around calls to the
 * matching Write overloads. The single ProtoWriter is passed through every call, so each field
 * header must be followed at once by its value or sub item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel
{
    #region Write methods

    /// <summary>
    /// Appends the body of one message to dest and returns nothing; the result is the bytes the
    /// writer gains. obj must be non-null, because obj.GetType() on a null reference throws
    /// NullReferenceException before anything is written. Nested messages are handled by calling
    /// other Write overloads with the same dest, so this method and those overloads share one
    /// writer position and one sub item nesting.
    /// </summary>
    private static void Write(PROTO.S2CLearnCommandSkill obj, ProtoWriter dest)
    {
        // Compares Type objects by reference, which matches only the exact runtime type. An
        // instance of a subclass fails this test even though it is assignable to the parameter
        // type, so derived types are routed to the throw below rather than serialized as the base
        // message.
        if (object.ReferenceEquals(obj.GetType(), typeof(PROTO.S2CLearnCommandSkill)))
        {
        }
        else
        {
            // The type check runs before any header is written, so a rejected subtype leaves dest
            // exactly as it was when the method was entered. The exception names both the expected
            // type and the actual runtime type of obj.
            TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CLearnCommandSkill), obj.GetType());
        }

        PROTO.Enums.ResultCode val;
        // Code is read into a local once, so the switch and the default branch both see the same
        // value even if the property were computed.
        val = obj.Code;
        // Key for field 1 with varint wire type is (1 << 3) | 0 = 0x08. It is written
        // unconditionally, so field 1 is present in every message this method finishes, including
        // when the value is 0 (bytes 08 00). Because the key goes out before the value is
        // validated, a value rejected by the default branch leaves this key already in dest when
        // the exception is raised.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
        // The enum is cast to int so every case label is a plain integer literal, and each case
        // writes the same literal as its own label, so the emitted number always equals (int)val.
        // In C# a switch matches by value, not by position, so the order of the case sections has
        // no effect on which one runs.
        switch ((int)val)
        {
            // The negative labels -1 through -7 form a contiguous block. WriteInt32 in varint form
            // sign-extends a negative int to 64 bits, so each of these takes 10 bytes; -1 becomes
            // FF FF FF FF FF FF FF FF FF 01, making the whole field 11 bytes with its key.
            case -1:
                ProtoWriter.WriteInt32(-1, dest);
                break;
            case -2:
                ProtoWriter.WriteInt32(-2, dest);
                break;
            case -3:
                ProtoWriter.WriteInt32(-3, dest);
                break;
            case -4:
                ProtoWriter.WriteInt32(-4, dest);
                break;
            case -5:
                ProtoWriter.WriteInt32(-5, dest);
                break;
            case -6:
                ProtoWriter.WriteInt32(-6, dest);
                break;
            // Trace for -7: as an unsigned 64-bit value it is 0xFFFFFFFFFFFFFFF9, the low seven
            // bits give 0x79, and with the continuation bit set that is F9. Eight FF bytes and a
            // final 01 follow, for 10 value bytes in total.
            case -7:
                ProtoWriter.WriteInt32(-7, dest);
                break;
            // Zero is encoded as the single byte 00, so this case yields the shortest possible
            // field 1: 08 00. It is still written, since this method does no default-value
            // skipping for field 1.
            case 0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            // Values 1 through 7 each fit in one varint byte equal to the value itself; 1 is
            // written as 01. The next label after 7 is 21, so any value from 8 through 20 falls to
            // the default branch and throws.
            case 1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case 2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case 3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case 4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case 5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case 6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            // 7 is the last label of the first small block; the switch resumes at 21.
            case 7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            // Labels 21 through 27 are contiguous and each encodes as one byte, 0x15 through 0x1B.
            // Values 28, 29 and 30 have no case and throw.
            case 21:
                ProtoWriter.WriteInt32(21, dest);
                break;
            case 22:
                ProtoWriter.WriteInt32(22, dest);
                break;
            case 23:
                ProtoWriter.WriteInt32(23, dest);
                break;
            case 24:
                ProtoWriter.WriteInt32(24, dest);
                break;
            case 25:
                ProtoWriter.WriteInt32(25, dest);
                break;
            case 26:
                ProtoWriter.WriteInt32(26, dest);
                break;
            case 27:
                ProtoWriter.WriteInt32(27, dest);
                break;
            // 31 stands alone between two gaps: 28 to 30 and 32 to 40 all reach the default
            // branch.
            case 31:
                ProtoWriter.WriteInt32(31, dest);
                break;
            // Labels 41 through 46 are contiguous, one byte each (0x29 to 0x2E). The range 47
            // through 60 has no case.
            case 41:
                ProtoWriter.WriteInt32(41, dest);
                break;
            case 42:
                ProtoWriter.WriteInt32(42, dest);
                break;
            case 43:
                ProtoWriter.WriteInt32(43, dest);
                break;
            case 44:
                ProtoWriter.WriteInt32(44, dest);
                break;
            case 45:
                ProtoWriter.WriteInt32(45, dest);
                break;
            case 46:
                ProtoWriter.WriteInt32(46, dest);
                break;
            // Labels 61 through 71 are contiguous. 71 encodes as 0x47. Every value up to 127 fits
            // in a single varint byte, so each label from -7's block onward through this one,
            // other than the negatives, produces a two-byte field 1 with its key.
            case 61:
                ProtoWriter.WriteInt32(61, dest);
                break;
            case 62:
                ProtoWriter.WriteInt32(62, dest);
                break;
            case 63:
                ProtoWriter.WriteInt32(63, dest);
                break;
            case 64:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case 65:
                ProtoWriter.WriteInt32(65, dest);
                break;
            case 66:
                ProtoWriter.WriteInt32(66, dest);
                break;
            case 67:
                ProtoWriter.WriteInt32(67, dest);
                break;
            case 68:
                ProtoWriter.WriteInt32(68, dest);
                break;
            case 69:
                ProtoWriter.WriteInt32(69, dest);
                break;
            case 70:
                ProtoWriter.WriteInt32(70, dest);
                break;
            // 71 is the last label below 1001; every value from 72 through 1000 throws.
            case 71:
                ProtoWriter.WriteInt32(71, dest);
                break;
            // 1001 is the first label that needs two varint bytes. Trace: 1001 = 7 * 128 + 105,
            // the low group 105 = 0x69 gets the continuation bit to become E9, and the high group
            // 7 follows as 07, giving E9 07.
            case 1001:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case 1002:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case 1003:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case 1004:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case 1005:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case 1006:
                ProtoWriter.WriteInt32(1006, dest);
                break;
            case 1007:
                ProtoWriter.WriteInt32(1007, dest);
                break;
            case 1008:
                ProtoWriter.WriteInt32(1008, dest);
                break;
            case 1009:
                ProtoWriter.WriteInt32(1009, dest);
                break;
            case 1010:
                ProtoWriter.WriteInt32(1010, dest);
                break;
            case 1011:
                ProtoWriter.WriteInt32(1011, dest);
                break;
            case 1012:
                ProtoWriter.WriteInt32(1012, dest);
                break;
            case 1013:
                ProtoWriter.WriteInt32(1013, dest);
                break;
            case 1014:
                ProtoWriter.WriteInt32(1014, dest);
                break;
            case 1015:
                ProtoWriter.WriteInt32(1015, dest);
                break;
            case 1016:
                ProtoWriter.WriteInt32(1016, dest);
                break;
            case 1017:
                ProtoWriter.WriteInt32(1017, dest);
                break;
            case 1018:
                ProtoWriter.WriteInt32(1018, dest);
                break;
            case 1019:
                ProtoWriter.WriteInt32(1019, dest);
                break;
            // 1020 closes the block 1001 to 1020; values 1021 through 1100 have no case.
            case 1020:
                ProtoWriter.WriteInt32(1020, dest);
                break;
            // 1101 = 8 * 128 + 77, so it encodes as CD 08 (0x4D with the continuation bit, then
            // 0x08). Labels 1101 and 1102 are the only ones in this hundred.
            case 1101:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            case 1102:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            // 1201 is the only label between 1103 and 1300; every other value in that span throws.
            case 1201:
                ProtoWriter.WriteInt32(1201, dest);
                break;
            // Labels 1301 through 1319 are contiguous. Everything from 1320 through 1400 has no
            // case.
            case 1301:
                ProtoWriter.WriteInt32(1301, dest);
                break;
            case 1302:
                ProtoWriter.WriteInt32(1302, dest);
                break;
            case 1303:
                ProtoWriter.WriteInt32(1303, dest);
                break;
            case 1304:
                ProtoWriter.WriteInt32(1304, dest);
                break;
            case 1305:
                ProtoWriter.WriteInt32(1305, dest);
                break;
            case 1306:
                ProtoWriter.WriteInt32(1306, dest);
                break;
            case 1307:
                ProtoWriter.WriteInt32(1307, dest);
                break;
            case 1308:
                ProtoWriter.WriteInt32(1308, dest);
                break;
            case 1309:
                ProtoWriter.WriteInt32(1309, dest);
                break;
            case 1310:
                ProtoWriter.WriteInt32(1310, dest);
                break;
            case 1311:
                ProtoWriter.WriteInt32(1311, dest);
                break;
            case 1312:
                ProtoWriter.WriteInt32(1312, dest);
                break;
            case 1313:
                ProtoWriter.WriteInt32(1313, dest);
                break;
            case 1314:
                ProtoWriter.WriteInt32(1314, dest);
                break;
            case 1315:
                ProtoWriter.WriteInt32(1315, dest);
                break;
            case 1316:
                ProtoWriter.WriteInt32(1316, dest);
                break;
            case 1317:
                ProtoWriter.WriteInt32(1317, dest);
                break;
            case 1318:
                ProtoWriter.WriteInt32(1318, dest);
                break;
            case 1319:
                ProtoWriter.WriteInt32(1319, dest);
                break;
            // Labels 1401 through 1404 only; 1405 through 1500 throw.
            case 1401:
                ProtoWriter.WriteInt32(1401, dest);
                break;
            case 1402:
                ProtoWriter.WriteInt32(1402, dest);
                break;
            case 1403:
                ProtoWriter.WriteInt32(1403, dest);
                break;
            case 1404:
                ProtoWriter.WriteInt32(1404, dest);
                break;
            // Labels 1501 through 1515 are contiguous, followed by a gap up to 1600.
            case 1501:
                ProtoWriter.WriteInt32(1501, dest);
                break;
            case 1502:
                ProtoWriter.WriteInt32(1502, dest);
                break;
            case 1503:
                ProtoWriter.WriteInt32(1503, dest);
                break;
            case 1504:
                ProtoWriter.WriteInt32(1504, dest);
                break;
            case 1505:
                ProtoWriter.WriteInt32(1505, dest);
                break;
            case 1506:
                ProtoWriter.WriteInt32(1506, dest);
                break;
            case 1507:
                ProtoWriter.WriteInt32(1507, dest);
                break;
            case 1508:
                ProtoWriter.WriteInt32(1508, dest);
                break;
            case 1509:
                ProtoWriter.WriteInt32(1509, dest);
                break;
            case 1510:
                ProtoWriter.WriteInt32(1510, dest);
                break;
            case 1511:
                ProtoWriter.WriteInt32(1511, dest);
                break;
            case 1512:
                ProtoWriter.WriteInt32(1512, dest);
                break;
            case 1513:
                ProtoWriter.WriteInt32(1513, dest);
                break;
            case 1514:
                ProtoWriter.WriteInt32(1514, dest);
                break;
            case 1515:
                ProtoWriter.WriteInt32(1515, dest);
                break;
            // Labels 1601 through 1639 form one unbroken run of 39 values; 1640 through 1700
            // throw.
            case 1601:
                ProtoWriter.WriteInt32(1601, dest);
                break;
            case 1602:
                ProtoWriter.WriteInt32(1602, dest);
                break;
            case 1603:
                ProtoWriter.WriteInt32(1603, dest);
                break;
            case 1604:
                ProtoWriter.WriteInt32(1604, dest);
                break;
            case 1605:
                ProtoWriter.WriteInt32(1605, dest);
                break;
            case 1606:
                ProtoWriter.WriteInt32(1606, dest);
                break;
            case 1607:
                ProtoWriter.WriteInt32(1607, dest);
                break;
            case 1608:
                ProtoWriter.WriteInt32(1608, dest);
                break;
            case 1609:
                ProtoWriter.WriteInt32(1609, dest);
                break;
            case 1610:
                ProtoWriter.WriteInt32(1610, dest);
                break;
            case 1611:
                ProtoWriter.WriteInt32(1611, dest);
                break;
            case 1612:
                ProtoWriter.WriteInt32(1612, dest);
                break;
            case 1613:
                ProtoWriter.WriteInt32(1613, dest);
                break;
            case 1614:
                ProtoWriter.WriteInt32(1614, dest);
                break;
            case 1615:
                ProtoWriter.WriteInt32(1615, dest);
                break;
            case 1616:
                ProtoWriter.WriteInt32(1616, dest);
                break;
            case 1617:
                ProtoWriter.WriteInt32(1617, dest);
                break;
            case 1618:
                ProtoWriter.WriteInt32(1618, dest);
                break;
            case 1619:
                ProtoWriter.WriteInt32(1619, dest);
                break;
            case 1620:
                ProtoWriter.WriteInt32(1620, dest);
                break;
            case 1621:
                ProtoWriter.WriteInt32(1621, dest);
                break;
            case 1622:
                ProtoWriter.WriteInt32(1622, dest);
                break;
            case 1623:
                ProtoWriter.WriteInt32(1623, dest);
                break;
            case 1624:
                ProtoWriter.WriteInt32(1624, dest);
                break;
            case 1625:
                ProtoWriter.WriteInt32(1625, dest);
                break;
            case 1626:
                ProtoWriter.WriteInt32(1626, dest);
                break;
            case 1627:
                ProtoWriter.WriteInt32(1627, dest);
                break;
            case 1628:
                ProtoWriter.WriteInt32(1628, dest);
                break;
            case 1629:
                ProtoWriter.WriteInt32(1629, dest);
                break;
            case 1630:
                ProtoWriter.WriteInt32(1630, dest);
                break;
            case 1631:
                ProtoWriter.WriteInt32(1631, dest);
                break;
            case 1632:
                ProtoWriter.WriteInt32(1632, dest);
                break;
            case 1633:
                ProtoWriter.WriteInt32(1633, dest);
                break;
            case 1634:
                ProtoWriter.WriteInt32(1634, dest);
                break;
            case 1635:
                ProtoWriter.WriteInt32(1635, dest);
                break;
            case 1636:
                ProtoWriter.WriteInt32(1636, dest);
                break;
            case 1637:
                ProtoWriter.WriteInt32(1637, dest);
                break;
            case 1638:
                ProtoWriter.WriteInt32(1638, dest);
                break;
            case 1639:
                ProtoWriter.WriteInt32(1639, dest);
                break;
            // Labels 1701 through 1743 are listed except 1729 and 1740, so those two values reach
            // the default branch even though their neighbours are accepted.
            case 1701:
                ProtoWriter.WriteInt32(1701, dest);
                break;
            case 1702:
                ProtoWriter.WriteInt32(1702, dest);
                break;
            case 1703:
                ProtoWriter.WriteInt32(1703, dest);
                break;
            case 1704:
                ProtoWriter.WriteInt32(1704, dest);
                break;
            case 1705:
                ProtoWriter.WriteInt32(1705, dest);
                break;
            case 1706:
                ProtoWriter.WriteInt32(1706, dest);
                break;
            case 1707:
                ProtoWriter.WriteInt32(1707, dest);
                break;
            case 1708:
                ProtoWriter.WriteInt32(1708, dest);
                break;
            case 1709:
                ProtoWriter.WriteInt32(1709, dest);
                break;
            case 1710:
                ProtoWriter.WriteInt32(1710, dest);
                break;
            case 1711:
                ProtoWriter.WriteInt32(1711, dest);
                break;
            case 1712:
                ProtoWriter.WriteInt32(1712, dest);
                break;
            case 1713:
                ProtoWriter.WriteInt32(1713, dest);
                break;
            case 1714:
                ProtoWriter.WriteInt32(1714, dest);
                break;
            case 1715:
                ProtoWriter.WriteInt32(1715, dest);
                break;
            case 1716:
                ProtoWriter.WriteInt32(1716, dest);
                break;
            case 1717:
                ProtoWriter.WriteInt32(1717, dest);
                break;
            case 1718:
                ProtoWriter.WriteInt32(1718, dest);
                break;
            case 1719:
                ProtoWriter.WriteInt32(1719, dest);
                break;
            case 1720:
                ProtoWriter.WriteInt32(1720, dest);
                break;
            case 1721:
                ProtoWriter.WriteInt32(1721, dest);
                break;
            case 1722:
                ProtoWriter.WriteInt32(1722, dest);
                break;
            case 1723:
                ProtoWriter.WriteInt32(1723, dest);
                break;
            case 1724:
                ProtoWriter.WriteInt32(1724, dest);
                break;
            case 1725:
                ProtoWriter.WriteInt32(1725, dest);
                break;
            case 1726:
                ProtoWriter.WriteInt32(1726, dest);
                break;
            case 1727:
                ProtoWriter.WriteInt32(1727, dest);
                break;
            // 1728 is followed directly by 1730 in the listing; 1729 has no case.
            case 1728:
                ProtoWriter.WriteInt32(1728, dest);
                break;
            // Resumes after the missing 1729 and runs to 1739.
            case 1730:
                ProtoWriter.WriteInt32(1730, dest);
                break;
            case 1731:
                ProtoWriter.WriteInt32(1731, dest);
                break;
            case 1732:
                ProtoWriter.WriteInt32(1732, dest);
                break;
            case 1733:
                ProtoWriter.WriteInt32(1733, dest);
                break;
            case 1734:
                ProtoWriter.WriteInt32(1734, dest);
                break;
            case 1735:
                ProtoWriter.WriteInt32(1735, dest);
                break;
            case 1736:
                ProtoWriter.WriteInt32(1736, dest);
                break;
            case 1737:
                ProtoWriter.WriteInt32(1737, dest);
                break;
            case 1738:
                ProtoWriter.WriteInt32(1738, dest);
                break;
            case 1739:
                ProtoWriter.WriteInt32(1739, dest);
                break;
            // Resumes after the missing 1740; 1741, 1742 and 1743 are accepted, then nothing until
            // 1801.
            case 1741:
                ProtoWriter.WriteInt32(1741, dest);
                break;
            case 1742:
                ProtoWriter.WriteInt32(1742, dest);
                break;
            case 1743:
                ProtoWriter.WriteInt32(1743, dest);
                break;
            // Labels 1801 through 1824 are contiguous; 1825 through 1900 throw.
            case 1801:
                ProtoWriter.WriteInt32(1801, dest);
                break;
            case 1802:
                ProtoWriter.WriteInt32(1802, dest);
                break;
            case 1803:
                ProtoWriter.WriteInt32(1803, dest);
                break;
            case 1804:
                ProtoWriter.WriteInt32(1804, dest);
                break;
            case 1805:
                ProtoWriter.WriteInt32(1805, dest);
                break;
            case 1806:
                ProtoWriter.WriteInt32(1806, dest);
                break;
            case 1807:
                ProtoWriter.WriteInt32(1807, dest);
                break;
            case 1808:
                ProtoWriter.WriteInt32(1808, dest);
                break;
            case 1809:
                ProtoWriter.WriteInt32(1809, dest);
                break;
            case 1810:
                ProtoWriter.WriteInt32(1810, dest);
                break;
            case 1811:
                ProtoWriter.WriteInt32(1811, dest);
                break;
            case 1812:
                ProtoWriter.WriteInt32(1812, dest);
                break;
            case 1813:
                ProtoWriter.WriteInt32(1813, dest);
                break;
            case 1814:
                ProtoWriter.WriteInt32(1814, dest);
                break;
            case 1815:
                ProtoWriter.WriteInt32(1815, dest);
                break;
            case 1816:
                ProtoWriter.WriteInt32(1816, dest);
                break;
            case 1817:
                ProtoWriter.WriteInt32(1817, dest);
                break;
            case 1818:
                ProtoWriter.WriteInt32(1818, dest);
                break;
            case 1819:
                ProtoWriter.WriteInt32(1819, dest);
                break;
            case 1820:
                ProtoWriter.WriteInt32(1820, dest);
                break;
            case 1821:
                ProtoWriter.WriteInt32(1821, dest);
                break;
            case 1822:
                ProtoWriter.WriteInt32(1822, dest);
                break;
            case 1823:
                ProtoWriter.WriteInt32(1823, dest);
                break;
            case 1824:
                ProtoWriter.WriteInt32(1824, dest);
                break;
            // Labels 1901 through 1934 are contiguous, one run of 34 values.
            case 1901:
                ProtoWriter.WriteInt32(1901, dest);
                break;
            case 1902:
                ProtoWriter.WriteInt32(1902, dest);
                break;
            case 1903:
                ProtoWriter.WriteInt32(1903, dest);
                break;
            case 1904:
                ProtoWriter.WriteInt32(1904, dest);
                break;
            case 1905:
                ProtoWriter.WriteInt32(1905, dest);
                break;
            case 1906:
                ProtoWriter.WriteInt32(1906, dest);
                break;
            case 1907:
                ProtoWriter.WriteInt32(1907, dest);
                break;
            case 1908:
                ProtoWriter.WriteInt32(1908, dest);
                break;
            case 1909:
                ProtoWriter.WriteInt32(1909, dest);
                break;
            case 1910:
                ProtoWriter.WriteInt32(1910, dest);
                break;
            case 1911:
                ProtoWriter.WriteInt32(1911, dest);
                break;
            case 1912:
                ProtoWriter.WriteInt32(1912, dest);
                break;
            case 1913:
                ProtoWriter.WriteInt32(1913, dest);
                break;
            case 1914:
                ProtoWriter.WriteInt32(1914, dest);
                break;
            case 1915:
                ProtoWriter.WriteInt32(1915, dest);
                break;
            case 1916:
                ProtoWriter.WriteInt32(1916, dest);
                break;
            case 1917:
                ProtoWriter.WriteInt32(1917, dest);
                break;
            case 1918:
                ProtoWriter.WriteInt32(1918, dest);
                break;
            case 1919:
                ProtoWriter.WriteInt32(1919, dest);
                break;
            case 1920:
                ProtoWriter.WriteInt32(1920, dest);
                break;
            case 1921:
                ProtoWriter.WriteInt32(1921, dest);
                break;
            case 1922:
                ProtoWriter.WriteInt32(1922, dest);
                break;
            case 1923:
                ProtoWriter.WriteInt32(1923, dest);
                break;
            case 1924:
                ProtoWriter.WriteInt32(1924, dest);
                break;
            case 1925:
                ProtoWriter.WriteInt32(1925, dest);
                break;
            case 1926:
                ProtoWriter.WriteInt32(1926, dest);
                break;
            case 1927:
                ProtoWriter.WriteInt32(1927, dest);
                break;
            case 1928:
                ProtoWriter.WriteInt32(1928, dest);
                break;
            case 1929:
                ProtoWriter.WriteInt32(1929, dest);
                break;
            case 1930:
                ProtoWriter.WriteInt32(1930, dest);
                break;
            case 1931:
                ProtoWriter.WriteInt32(1931, dest);
                break;
            case 1932:
                ProtoWriter.WriteInt32(1932, dest);
                break;
            case 1933:
                ProtoWriter.WriteInt32(1933, dest);
                break;
            case 1934:
                ProtoWriter.WriteInt32(1934, dest);
                break;
            // 1990 and 1991 are accepted on their own; 1935 through 1989 and 1992 through 2000 are
            // not.
            case 1990:
                ProtoWriter.WriteInt32(1990, dest);
                break;
            case 1991:
                ProtoWriter.WriteInt32(1991, dest);
                break;
            // 2001 = 15 * 128 + 81, so it encodes as D1 0F (81 = 0x51 plus the continuation bit,
            // then 15 = 0x0F). Labels 2001 through 2019 are contiguous.
            case 2001:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case 2002:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case 2003:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case 2004:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case 2005:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case 2006:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case 2007:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case 2008:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case 2009:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case 2010:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case 2011:
                ProtoWriter.WriteInt32(2011, dest);
                break;
            case 2012:
                ProtoWriter.WriteInt32(2012, dest);
                break;
            case 2013:
                ProtoWriter.WriteInt32(2013, dest);
                break;
            case 2014:
                ProtoWriter.WriteInt32(2014, dest);
                break;
            case 2015:
                ProtoWriter.WriteInt32(2015, dest);
                break;
            case 2016:
                ProtoWriter.WriteInt32(2016, dest);
                break;
            case 2017:
                ProtoWriter.WriteInt32(2017, dest);
                break;
            case 2018:
                ProtoWriter.WriteInt32(2018, dest);
                break;
            case 2019:
                ProtoWriter.WriteInt32(2019, dest);
                break;
            // Labels 2101 through 2106; 2020 through 2100 and 2107 through 2200 throw.
            case 2101:
                ProtoWriter.WriteInt32(2101, dest);
                break;
            case 2102:
                ProtoWriter.WriteInt32(2102, dest);
                break;
            case 2103:
                ProtoWriter.WriteInt32(2103, dest);
                break;
            case 2104:
                ProtoWriter.WriteInt32(2104, dest);
                break;
            case 2105:
                ProtoWriter.WriteInt32(2105, dest);
                break;
            case 2106:
                ProtoWriter.WriteInt32(2106, dest);
                break;
            // Labels 2201 through 2261 are listed except 2259, so 2259 is rejected while 2258 and
            // 2260 are accepted.
            case 2201:
                ProtoWriter.WriteInt32(2201, dest);
                break;
            case 2202:
                ProtoWriter.WriteInt32(2202, dest);
                break;
            case 2203:
                ProtoWriter.WriteInt32(2203, dest);
                break;
            case 2204:
                ProtoWriter.WriteInt32(2204, dest);
                break;
            case 2205:
                ProtoWriter.WriteInt32(2205, dest);
                break;
            case 2206:
                ProtoWriter.WriteInt32(2206, dest);
                break;
            case 2207:
                ProtoWriter.WriteInt32(2207, dest);
                break;
            case 2208:
                ProtoWriter.WriteInt32(2208, dest);
                break;
            case 2209:
                ProtoWriter.WriteInt32(2209, dest);
                break;
            case 2210:
                ProtoWriter.WriteInt32(2210, dest);
                break;
            case 2211:
                ProtoWriter.WriteInt32(2211, dest);
                break;
            case 2212:
                ProtoWriter.WriteInt32(2212, dest);
                break;
            case 2213:
                ProtoWriter.WriteInt32(2213, dest);
                break;
            case 2214:
                ProtoWriter.WriteInt32(2214, dest);
                break;
            case 2215:
                ProtoWriter.WriteInt32(2215, dest);
                break;
            case 2216:
                ProtoWriter.WriteInt32(2216, dest);
                break;
            case 2217:
                ProtoWriter.WriteInt32(2217, dest);
                break;
            case 2218:
                ProtoWriter.WriteInt32(2218, dest);
                break;
            case 2219:
                ProtoWriter.WriteInt32(2219, dest);
                break;
            case 2220:
                ProtoWriter.WriteInt32(2220, dest);
                break;
            case 2221:
                ProtoWriter.WriteInt32(2221, dest);
                break;
            case 2222:
                ProtoWriter.WriteInt32(2222, dest);
                break;
            case 2223:
                ProtoWriter.WriteInt32(2223, dest);
                break;
            case 2224:
                ProtoWriter.WriteInt32(2224, dest);
                break;
            case 2225:
                ProtoWriter.WriteInt32(2225, dest);
                break;
            case 2226:
                ProtoWriter.WriteInt32(2226, dest);
                break;
            case 2227:
                ProtoWriter.WriteInt32(2227, dest);
                break;
            case 2228:
                ProtoWriter.WriteInt32(2228, dest);
                break;
            case 2229:
                ProtoWriter.WriteInt32(2229, dest);
                break;
            case 2230:
                ProtoWriter.WriteInt32(2230, dest);
                break;
            case 2231:
                ProtoWriter.WriteInt32(2231, dest);
                break;
            case 2232:
                ProtoWriter.WriteInt32(2232, dest);
                break;
            case 2233:
                ProtoWriter.WriteInt32(2233, dest);
                break;
            case 2234:
                ProtoWriter.WriteInt32(2234, dest);
                break;
            case 2235:
                ProtoWriter.WriteInt32(2235, dest);
                break;
            case 2236:
                ProtoWriter.WriteInt32(2236, dest);
                break;
            case 2237:
                ProtoWriter.WriteInt32(2237, dest);
                break;
            case 2238:
                ProtoWriter.WriteInt32(2238, dest);
                break;
            case 2239:
                ProtoWriter.WriteInt32(2239, dest);
                break;
            case 2240:
                ProtoWriter.WriteInt32(2240, dest);
                break;
            case 2241:
                ProtoWriter.WriteInt32(2241, dest);
                break;
            case 2242:
                ProtoWriter.WriteInt32(2242, dest);
                break;
            case 2243:
                ProtoWriter.WriteInt32(2243, dest);
                break;
            case 2244:
                ProtoWriter.WriteInt32(2244, dest);
                break;
            case 2245:
                ProtoWriter.WriteInt32(2245, dest);
                break;
            case 2246:
                ProtoWriter.WriteInt32(2246, dest);
                break;
            case 2247:
                ProtoWriter.WriteInt32(2247, dest);
                break;
            case 2248:
                ProtoWriter.WriteInt32(2248, dest);
                break;
            case 2249:
                ProtoWriter.WriteInt32(2249, dest);
                break;
            case 2250:
                ProtoWriter.WriteInt32(2250, dest);
                break;
            case 2251:
                ProtoWriter.WriteInt32(2251, dest);
                break;
            case 2252:
                ProtoWriter.WriteInt32(2252, dest);
                break;
            case 2253:
                ProtoWriter.WriteInt32(2253, dest);
                break;
            case 2254:
                ProtoWriter.WriteInt32(2254, dest);
                break;
            case 2255:
                ProtoWriter.WriteInt32(2255, dest);
                break;
            case 2256:
                ProtoWriter.WriteInt32(2256, dest);
                break;
            case 2257:
                ProtoWriter.WriteInt32(2257, dest);
                break;
            // 2258 is followed directly by 2260; 2259 has no case.
            case 2258:
                ProtoWriter.WriteInt32(2258, dest);
                break;
            // Resumes after the missing 2259 with 2260 and 2261, then nothing until 2301.
            case 2260:
                ProtoWriter.WriteInt32(2260, dest);
                break;
            case 2261:
                ProtoWriter.WriteInt32(2261, dest);
                break;
            // Labels 2301 through 2322 are contiguous; 2323 through 2400 throw.
            case 2301:
                ProtoWriter.WriteInt32(2301, dest);
                break;
            case 2302:
                ProtoWriter.WriteInt32(2302, dest);
                break;
            case 2303:
                ProtoWriter.WriteInt32(2303, dest);
                break;
            case 2304:
                ProtoWriter.WriteInt32(2304, dest);
                break;
            case 2305:
                ProtoWriter.WriteInt32(2305, dest);
                break;
            case 2306:
                ProtoWriter.WriteInt32(2306, dest);
                break;
            case 2307:
                ProtoWriter.WriteInt32(2307, dest);
                break;
            case 2308:
                ProtoWriter.WriteInt32(2308, dest);
                break;
            case 2309:
                ProtoWriter.WriteInt32(2309, dest);
                break;
            case 2310:
                ProtoWriter.WriteInt32(2310, dest);
                break;
            case 2311:
                ProtoWriter.WriteInt32(2311, dest);
                break;
            case 2312:
                ProtoWriter.WriteInt32(2312, dest);
                break;
            case 2313:
                ProtoWriter.WriteInt32(2313, dest);
                break;
            case 2314:
                ProtoWriter.WriteInt32(2314, dest);
                break;
            case 2315:
                ProtoWriter.WriteInt32(2315, dest);
                break;
            case 2316:
                ProtoWriter.WriteInt32(2316, dest);
                break;
            case 2317:
                ProtoWriter.WriteInt32(2317, dest);
                break;
            case 2318:
                ProtoWriter.WriteInt32(2318, dest);
                break;
            case 2319:
                ProtoWriter.WriteInt32(2319, dest);
                break;
            case 2320:
                ProtoWriter.WriteInt32(2320, dest);
                break;
            case 2321:
                ProtoWriter.WriteInt32(2321, dest);
                break;
            case 2322:
                ProtoWriter.WriteInt32(2322, dest);
                break;
            // Labels 2401 through 2406 only.
            case 2401:
                ProtoWriter.WriteInt32(2401, dest);
                break;
            case 2402:
                ProtoWriter.WriteInt32(2402, dest);
                break;
            case 2403:
                ProtoWriter.WriteInt32(2403, dest);
                break;
            case 2404:
                ProtoWriter.WriteInt32(2404, dest);
                break;
            case 2405:
                ProtoWriter.WriteInt32(2405, dest);
                break;
            case 2406:
                ProtoWriter.WriteInt32(2406, dest);
                break;
            // 2501 is the single label in its hundred; 2601 through 2605 follow.
            case 2501:
                ProtoWriter.WriteInt32(2501, dest);
                break;
            case 2601:
                ProtoWriter.WriteInt32(2601, dest);
                break;
            case 2602:
                ProtoWriter.WriteInt32(2602, dest);
                break;
            case 2603:
                ProtoWriter.WriteInt32(2603, dest);
                break;
            case 2604:
                ProtoWriter.WriteInt32(2604, dest);
                break;
            case 2605:
                ProtoWriter.WriteInt32(2605, dest);
                break;
            // Labels 2701 through 2709 are contiguous; 2710 through 2800 throw.
            case 2701:
                ProtoWriter.WriteInt32(2701, dest);
                break;
            case 2702:
                ProtoWriter.WriteInt32(2702, dest);
                break;
            case 2703:
                ProtoWriter.WriteInt32(2703, dest);
                break;
            case 2704:
                ProtoWriter.WriteInt32(2704, dest);
                break;
            case 2705:
                ProtoWriter.WriteInt32(2705, dest);
                break;
            case 2706:
                ProtoWriter.WriteInt32(2706, dest);
                break;
            case 2707:
                ProtoWriter.WriteInt32(2707, dest);
                break;
            case 2708:
                ProtoWriter.WriteInt32(2708, dest);
                break;
            case 2709:
                ProtoWriter.WriteInt32(2709, dest);
                break;
            // 2801 is alone, and 2901, 2902 and 2903 form the next small block.
            case 2801:
                ProtoWriter.WriteInt32(2801, dest);
                break;
            case 2901:
                ProtoWriter.WriteInt32(2901, dest);
                break;
            case 2902:
                ProtoWriter.WriteInt32(2902, dest);
                break;
            case 2903:
                ProtoWriter.WriteInt32(2903, dest);
                break;
            // Labels 3001 through 3055 form the longest contiguous run of four-digit values, 55
            // labels; 3056 through 3100 throw.
            case 3001:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case 3002:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case 3003:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case 3004:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case 3005:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case 3006:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case 3007:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case 3008:
                ProtoWriter.WriteInt32(3008, dest);
                break;
            case 3009:
                ProtoWriter.WriteInt32(3009, dest);
                break;
            case 3010:
                ProtoWriter.WriteInt32(3010, dest);
                break;
            case 3011:
                ProtoWriter.WriteInt32(3011, dest);
                break;
            case 3012:
                ProtoWriter.WriteInt32(3012, dest);
                break;
            case 3013:
                ProtoWriter.WriteInt32(3013, dest);
                break;
            case 3014:
                ProtoWriter.WriteInt32(3014, dest);
                break;
            case 3015:
                ProtoWriter.WriteInt32(3015, dest);
                break;
            case 3016:
                ProtoWriter.WriteInt32(3016, dest);
                break;
            case 3017:
                ProtoWriter.WriteInt32(3017, dest);
                break;
            case 3018:
                ProtoWriter.WriteInt32(3018, dest);
                break;
            case 3019:
                ProtoWriter.WriteInt32(3019, dest);
                break;
            case 3020:
                ProtoWriter.WriteInt32(3020, dest);
                break;
            case 3021:
                ProtoWriter.WriteInt32(3021, dest);
                break;
            case 3022:
                ProtoWriter.WriteInt32(3022, dest);
                break;
            case 3023:
                ProtoWriter.WriteInt32(3023, dest);
                break;
            case 3024:
                ProtoWriter.WriteInt32(3024, dest);
                break;
            case 3025:
                ProtoWriter.WriteInt32(3025, dest);
                break;
            case 3026:
                ProtoWriter.WriteInt32(3026, dest);
                break;
            case 3027:
                ProtoWriter.WriteInt32(3027, dest);
                break;
            case 3028:
                ProtoWriter.WriteInt32(3028, dest);
                break;
            case 3029:
                ProtoWriter.WriteInt32(3029, dest);
                break;
            case 3030:
                ProtoWriter.WriteInt32(3030, dest);
                break;
            case 3031:
                ProtoWriter.WriteInt32(3031, dest);
                break;
            case 3032:
                ProtoWriter.WriteInt32(3032, dest);
                break;
            case 3033:
                ProtoWriter.WriteInt32(3033, dest);
                break;
            case 3034:
                ProtoWriter.WriteInt32(3034, dest);
                break;
            case 3035:
                ProtoWriter.WriteInt32(3035, dest);
                break;
            case 3036:
                ProtoWriter.WriteInt32(3036, dest);
                break;
            case 3037:
                ProtoWriter.WriteInt32(3037, dest);
                break;
            case 3038:
                ProtoWriter.WriteInt32(3038, dest);
                break;
            case 3039:
                ProtoWriter.WriteInt32(3039, dest);
                break;
            case 3040:
                ProtoWriter.WriteInt32(3040, dest);
                break;
            case 3041:
                ProtoWriter.WriteInt32(3041, dest);
                break;
            case 3042:
                ProtoWriter.WriteInt32(3042, dest);
                break;
            case 3043:
                ProtoWriter.WriteInt32(3043, dest);
                break;
            case 3044:
                ProtoWriter.WriteInt32(3044, dest);
                break;
            case 3045:
                ProtoWriter.WriteInt32(3045, dest);
                break;
            case 3046:
                ProtoWriter.WriteInt32(3046, dest);
                break;
            case 3047:
                ProtoWriter.WriteInt32(3047, dest);
                break;
            case 3048:
                ProtoWriter.WriteInt32(3048, dest);
                break;
            case 3049:
                ProtoWriter.WriteInt32(3049, dest);
                break;
            case 3050:
                ProtoWriter.WriteInt32(3050, dest);
                break;
            case 3051:
                ProtoWriter.WriteInt32(3051, dest);
                break;
            case 3052:
                ProtoWriter.WriteInt32(3052, dest);
                break;
            case 3053:
                ProtoWriter.WriteInt32(3053, dest);
                break;
            case 3054:
                ProtoWriter.WriteInt32(3054, dest);
                break;
            case 3055:
                ProtoWriter.WriteInt32(3055, dest);
                break;
            // Labels 3101 through 3107.
            case 3101:
                ProtoWriter.WriteInt32(3101, dest);
                break;
            case 3102:
                ProtoWriter.WriteInt32(3102, dest);
                break;
            case 3103:
                ProtoWriter.WriteInt32(3103, dest);
                break;
            case 3104:
                ProtoWriter.WriteInt32(3104, dest);
                break;
            case 3105:
                ProtoWriter.WriteInt32(3105, dest);
                break;
            case 3106:
                ProtoWriter.WriteInt32(3106, dest);
                break;
            case 3107:
                ProtoWriter.WriteInt32(3107, dest);
                break;
            // Labels 3201 through 3206.
            case 3201:
                ProtoWriter.WriteInt32(3201, dest);
                break;
            case 3202:
                ProtoWriter.WriteInt32(3202, dest);
                break;
            case 3203:
                ProtoWriter.WriteInt32(3203, dest);
                break;
            case 3204:
                ProtoWriter.WriteInt32(3204, dest);
                break;
            case 3205:
                ProtoWriter.WriteInt32(3205, dest);
                break;
            case 3206:
                ProtoWriter.WriteInt32(3206, dest);
                break;
            // Labels 3301 through 3307.
            case 3301:
                ProtoWriter.WriteInt32(3301, dest);
                break;
            case 3302:
                ProtoWriter.WriteInt32(3302, dest);
                break;
            case 3303:
                ProtoWriter.WriteInt32(3303, dest);
                break;
            case 3304:
                ProtoWriter.WriteInt32(3304, dest);
                break;
            case 3305:
                ProtoWriter.WriteInt32(3305, dest);
                break;
            case 3306:
                ProtoWriter.WriteInt32(3306, dest);
                break;
            case 3307:
                ProtoWriter.WriteInt32(3307, dest);
                break;
            // 3401 stands alone, then 3501 to 3504 and 3601 are the only accepted values up to
            // 3700.
            case 3401:
                ProtoWriter.WriteInt32(3401, dest);
                break;
            case 3501:
                ProtoWriter.WriteInt32(3501, dest);
                break;
            case 3502:
                ProtoWriter.WriteInt32(3502, dest);
                break;
            case 3503:
                ProtoWriter.WriteInt32(3503, dest);
                break;
            case 3504:
                ProtoWriter.WriteInt32(3504, dest);
                break;
            case 3601:
                ProtoWriter.WriteInt32(3601, dest);
                break;
            // Labels 3701 through 3704.
            case 3701:
                ProtoWriter.WriteInt32(3701, dest);
                break;
            case 3702:
                ProtoWriter.WriteInt32(3702, dest);
                break;
            case 3703:
                ProtoWriter.WriteInt32(3703, dest);
                break;
            case 3704:
                ProtoWriter.WriteInt32(3704, dest);
                break;
            // Labels 3801 through 3804 are contiguous here; 3806 is also accepted but is listed
            // further down, and 3805 has no case anywhere.
            case 3801:
                ProtoWriter.WriteInt32(3801, dest);
                break;
            case 3802:
                ProtoWriter.WriteInt32(3802, dest);
                break;
            case 3803:
                ProtoWriter.WriteInt32(3803, dest);
                break;
            case 3804:
                ProtoWriter.WriteInt32(3804, dest);
                break;
            // Labels 3901 through 3905 are contiguous.
            case 3901:
                ProtoWriter.WriteInt32(3901, dest);
                break;
            case 3902:
                ProtoWriter.WriteInt32(3902, dest);
                break;
            case 3903:
                ProtoWriter.WriteInt32(3903, dest);
                break;
            case 3904:
                ProtoWriter.WriteInt32(3904, dest);
                break;
            case 3905:
                ProtoWriter.WriteInt32(3905, dest);
                break;
            // 3806 sits after the 3901 block, but because a C# switch dispatches by value the
            // placement has no effect: 3806 is accepted exactly as if it followed 3804.
            case 3806:
                ProtoWriter.WriteInt32(3806, dest);
                break;
            // Labels 4001 to 4004, then 4101, 4102, 4201 and 4202; the gaps between them throw.
            case 4001:
                ProtoWriter.WriteInt32(4001, dest);
                break;
            case 4002:
                ProtoWriter.WriteInt32(4002, dest);
                break;
            case 4003:
                ProtoWriter.WriteInt32(4003, dest);
                break;
            case 4004:
                ProtoWriter.WriteInt32(4004, dest);
                break;
            case 4101:
                ProtoWriter.WriteInt32(4101, dest);
                break;
            case 4102:
                ProtoWriter.WriteInt32(4102, dest);
                break;
            case 4201:
                ProtoWriter.WriteInt32(4201, dest);
                break;
            case 4202:
                ProtoWriter.WriteInt32(4202, dest);
                break;
            // Labels 4301 through 4306 are contiguous.
            case 4301:
                ProtoWriter.WriteInt32(4301, dest);
                break;
            case 4302:
                ProtoWriter.WriteInt32(4302, dest);
                break;
            case 4303:
                ProtoWriter.WriteInt32(4303, dest);
                break;
            case 4304:
                ProtoWriter.WriteInt32(4304, dest);
                break;
            case 4305:
                ProtoWriter.WriteInt32(4305, dest);
                break;
            case 4306:
                ProtoWriter.WriteInt32(4306, dest);
                break;
            // 4401 = 34 * 128 + 49, so it encodes as B1 22. It is the largest four-digit label,
            // and since every value from 128 through 16383 needs exactly two varint bytes, all
            // labels from 1001 up to here produce a three-byte field 1 with its key.
            case 4401:
                ProtoWriter.WriteInt32(4401, dest);
                break;
            // The seven-digit labels start here and each needs three varint bytes, because they
            // lie between 16384 and 2097151. Trace for 1030001: 62 * 16384 + 110 * 128 + 113,
            // giving F1 EE 3E. Labels 1030001 through 1030005 are contiguous.
            case 1030001:
                ProtoWriter.WriteInt32(1030001, dest);
                break;
            case 1030002:
                ProtoWriter.WriteInt32(1030002, dest);
                break;
            case 1030003:
                ProtoWriter.WriteInt32(1030003, dest);
                break;
            case 1030004:
                ProtoWriter.WriteInt32(1030004, dest);
                break;
            case 1030005:
                ProtoWriter.WriteInt32(1030005, dest);
                break;
            // Labels 1040001 to 1040003 and 1040101 to 1040102; every value between 1040004 and
            // 1040100 throws.
            case 1040001:
                ProtoWriter.WriteInt32(1040001, dest);
                break;
            case 1040002:
                ProtoWriter.WriteInt32(1040002, dest);
                break;
            case 1040003:
                ProtoWriter.WriteInt32(1040003, dest);
                break;
            case 1040101:
                ProtoWriter.WriteInt32(1040101, dest);
                break;
            case 1040102:
                ProtoWriter.WriteInt32(1040102, dest);
                break;
            // Fourteen scattered labels between 1053010 and 1053778 are accepted; their neighbours
            // are not, so for example 1053011 and 1053328 both reach the default branch.
            case 1053010:
                ProtoWriter.WriteInt32(1053010, dest);
                break;
            case 1053043:
                ProtoWriter.WriteInt32(1053043, dest);
                break;
            case 1053303:
                ProtoWriter.WriteInt32(1053303, dest);
                break;
            case 1053327:
                ProtoWriter.WriteInt32(1053327, dest);
                break;
            case 1053329:
                ProtoWriter.WriteInt32(1053329, dest);
                break;
            case 1053330:
                ProtoWriter.WriteInt32(1053330, dest);
                break;
            case 1053344:
                ProtoWriter.WriteInt32(1053344, dest);
                break;
            case 1053719:
                ProtoWriter.WriteInt32(1053719, dest);
                break;
            case 1053734:
                ProtoWriter.WriteInt32(1053734, dest);
                break;
            case 1053746:
                ProtoWriter.WriteInt32(1053746, dest);
                break;
            case 1053764:
                ProtoWriter.WriteInt32(1053764, dest);
                break;
            // 1053764, 1053765 and 1053766 are the one contiguous triple within this scattered
            // group.
            case 1053765:
                ProtoWriter.WriteInt32(1053765, dest);
                break;
            case 1053766:
                ProtoWriter.WriteInt32(1053766, dest);
                break;
            case 1053778:
                ProtoWriter.WriteInt32(1053778, dest);
                break;
            // Labels 1101000 through 1101004 are contiguous.
            case 1101000:
                ProtoWriter.WriteInt32(1101000, dest);
                break;
            case 1101001:
                ProtoWriter.WriteInt32(1101001, dest);
                break;
            case 1101002:
                ProtoWriter.WriteInt32(1101002, dest);
                break;
            case 1101003:
                ProtoWriter.WriteInt32(1101003, dest);
                break;
            case 1101004:
                ProtoWriter.WriteInt32(1101004, dest);
                break;
            // Only 1102001, 1102003, 1102006, 1102007 and 1102999 are accepted in this range, so
            // 1102002, 1102004 and 1102005 all throw.
            case 1102001:
                ProtoWriter.WriteInt32(1102001, dest);
                break;
            case 1102003:
                ProtoWriter.WriteInt32(1102003, dest);
                break;
            case 1102006:
                ProtoWriter.WriteInt32(1102006, dest);
                break;
            case 1102007:
                ProtoWriter.WriteInt32(1102007, dest);
                break;
            case 1102999:
                ProtoWriter.WriteInt32(1102999, dest);
                break;
            // Labels 1180001 through 1180012 are contiguous, then only 1180098 and 1180099;
            // everything from 1180013 through 1180097 is rejected.
            case 1180001:
                ProtoWriter.WriteInt32(1180001, dest);
                break;
            case 1180002:
                ProtoWriter.WriteInt32(1180002, dest);
                break;
            case 1180003:
                ProtoWriter.WriteInt32(1180003, dest);
                break;
            case 1180004:
                ProtoWriter.WriteInt32(1180004, dest);
                break;
            case 1180005:
                ProtoWriter.WriteInt32(1180005, dest);
                break;
            case 1180006:
                ProtoWriter.WriteInt32(1180006, dest);
                break;
            case 1180007:
                ProtoWriter.WriteInt32(1180007, dest);
                break;
            case 1180008:
                ProtoWriter.WriteInt32(1180008, dest);
                break;
            case 1180009:
                ProtoWriter.WriteInt32(1180009, dest);
                break;
            case 1180010:
                ProtoWriter.WriteInt32(1180010, dest);
                break;
            case 1180011:
                ProtoWriter.WriteInt32(1180011, dest);
                break;
            case 1180012:
                ProtoWriter.WriteInt32(1180012, dest);
                break;
            case 1180098:
                ProtoWriter.WriteInt32(1180098, dest);
                break;
            case 1180099:
                ProtoWriter.WriteInt32(1180099, dest);
                break;
            // Labels 1182001 through 1182006 end the list. Trace for 1182006: 72 * 16384 + 18 *
            // 128 + 54, giving B6 92 48. This is the largest label and it is still below 2097151,
            // so no accepted value needs more than three varint bytes.
            case 1182001:
                ProtoWriter.WriteInt32(1182001, dest);
                break;
            case 1182002:
                ProtoWriter.WriteInt32(1182002, dest);
                break;
            case 1182003:
                ProtoWriter.WriteInt32(1182003, dest);
                break;
            case 1182004:
                ProtoWriter.WriteInt32(1182004, dest);
                break;
            case 1182005:
                ProtoWriter.WriteInt32(1182005, dest);
                break;
            case 1182006:
                ProtoWriter.WriteInt32(1182006, dest);
                break;
            // Reached by every int not listed above. C# lets any int be cast to an enum type, so a
            // value such as (PROTO.Enums.ResultCode)8 compiles and arrives here at run time. The
            // writer and the original enum value are passed along so the reported error can name
            // the offending value.
            default:
                // By this point the field-1 key from before the switch is already in dest, so if
                // this call raises, the writer holds a key with no value after it.
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }

        List<int> val2;
        // The list reference is read once; the loop below works on this local and never re-reads
        // the property.
        val2 = obj.AlarmList;
        // A null list writes nothing for field 2, and an empty list also writes nothing because
        // the loop runs zero times, so the two cases produce identical bytes.
        if (val2 != null)
        {
            var arr = val2;
            // Count is captured before the loop, and elements are read by index rather than
            // through an enumerator.
            var arrSize = val2.Count;
            for (int i = 0; i < arrSize; i++)
            {
                var item = arr[i];
                // Each element gets its own key, (2 << 3) | 0 = 0x10, so the list is written
                // unpacked rather than as one length-prefixed block. Trace for a list [5, 300]: 10
                // 05, then 10 AC 02, since 300 = 2 * 128 + 44 and 44 with the continuation bit is
                // 0xAC.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
                // Elements are written with no validation, unlike field 1, so any int is accepted;
                // a negative element is sign-extended and takes 10 bytes, the same as the negative
                // enum values above.
                ProtoWriter.WriteInt32(item, dest);
            }
        }

        PROTO.Common.CommandSkill val3;
        val3 = obj.Skill;
        // A null Skill writes nothing at all for field 3, not even a key.
        if (val3 != null)
        {
            // Key for field 3 with length-delimited wire type is (3 << 3) | 2 = 0x1A. In
            // protobuf-net, WireType.String is the length-delimited type, which is also how nested
            // messages are framed.
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            SubItemToken tok;
            // StartSubItem opens a length-prefixed sub item and returns a token that must be given
            // back to EndSubItem on the same writer. The header above, this call, the body and
            // EndSubItem must happen in that order for the length to cover exactly the nested
            // bytes.
            tok = ProtoWriter.StartSubItem(val3, dest);
            // Resolved at compile time to the Write overload whose parameter type is
            // PROTO.Common.CommandSkill. Whatever it writes to dest lands between StartSubItem and
            // EndSubItem and so counts toward this sub item's length.
            Write(val3, dest);
            // Closes the sub item opened for field 3. After this, dest is back at the outer
            // message's level, so the field-4 key below belongs to the outer message rather than
            // to the nested one.
            ProtoWriter.EndSubItem(tok, dest);
        }

        PROTO.Common.CompactUser val4;
        val4 = obj.User;
        // A null User writes nothing for field 4; Skill and User are checked independently, so
        // either, both or neither may appear.
        if (val4 != null)
        {
            // Key for field 4 with length-delimited wire type is (4 << 3) | 2 = 0x22.
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            // A separate local named tok is legal because each one is scoped to its own if block.
            SubItemToken tok;
            tok = ProtoWriter.StartSubItem(val4, dest);
            // Resolved to the Write overload for PROTO.Common.CompactUser; its bytes are enclosed
            // by the StartSubItem/EndSubItem pair around it.
            Write(val4, dest);
            // Must use the token from the matching StartSubItem two lines above; ending a
            // different token would leave the sub item frames unbalanced.
            ProtoWriter.EndSubItem(tok, dest);
        }

        // Runs last, after fields 1 to 4, so any extension data the object holds is appended at
        // the end of this message body, following the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    #endregion
}
