/*
 * Serializes a PROTO.S2CGetArenaDefenseList message into protobuf wire format through
 * protobuf-net's ProtoWriter, as one piece of the partial ProtoSerializer type model. The single
 * Write method first checks the exact runtime type, then writes field 1 from the Code enum after
 * matching its integer value against a fixed list of accepted values. Next it writes each element
 * of AlarmList as field 2 and each element of DefenseList as a nested, length-delimited field 3
 * whose body comes from the ArenaDefense overload of Write. Last, it appends any extension data
 * the instance carries. A Code value outside the list throws before either list is reached.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes the message body only: it emits no outer tag or length prefix of its own, so whoever
	/// calls it decides the framing, either as a top-level message or inside a sub-item opened with
	/// StartSubItem. Fields go to the writer strictly in statement order: 1, then every 2, then
	/// every 3, then extension data. If instance is null, the GetType call on the next line throws
	/// NullReferenceException before any byte is written.
	/// </summary>
	private static void Write(PROTO.S2CGetArenaDefenseList instance, ProtoWriter writer) {
		// Casting the Type to object turns != into a plain reference comparison of Type objects,
		// so this tests the exact runtime type rather than assignability. An instance of a class
		// derived from S2CGetArenaDefenseList fails it, and ThrowUnexpectedSubtype raises an
		// exception, because the statements below know only this type's members and would not
		// write anything a subtype adds. The check runs before the first header, so a rejected
		// instance leaves the writer with nothing from this call.
		if (((System.Object)(instance.GetType())) !=  typeof(PROTO.S2CGetArenaDefenseList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetArenaDefenseList), instance.GetType());
		// Reads the Code property once into a local, so the switch and the ThrowEnumException call
		// in the default branch work on the same value rather than calling the getter again.
		PROTO.Enums.ResultCode code = instance.Code;
		// Field 1 uses wire type Variant, so its tag byte is (1 << 3) | 0 = 0x08. The header is
		// written before the switch checks the value, so when the default branch throws, the
		// writer has already received this header with no value after it. There is no check for a
		// default value here: field 1 is emitted for every value the switch accepts, 0 included.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Works as a whitelist on the enum's underlying integer: each accepted case writes back
		// exactly the number it matched, so the wire value equals (int)code. For example, a Code
		// whose underlying value is 1001 reaches the case 1001 branch and produces 0x08 followed
		// by the two-byte varint 0xE9 0x07. Any integer not listed as a case label falls to the
		// default branch. The cast to int also lets values that have no named enum member reach
		// that default.
		switch ((int)(code)) {
			// Negative values are written by WriteInt32 as a standard protobuf int32: the value is
			// sign-extended to 64 bits and varint-encoded, so -1 through -7 each take ten bytes
			// after the tag, unlike the one-byte encoding of 0 through 7.
			case -1 : ProtoWriter.WriteInt32(-1, writer); break;
			case -2 : ProtoWriter.WriteInt32(-2, writer); break;
			case -3 : ProtoWriter.WriteInt32(-3, writer); break;
			case -4 : ProtoWriter.WriteInt32(-4, writer); break;
			case -5 : ProtoWriter.WriteInt32(-5, writer); break;
			case -6 : ProtoWriter.WriteInt32(-6, writer); break;
			case -7 : ProtoWriter.WriteInt32(-7, writer); break;
			// Zero is written explicitly like any other accepted value, so a reader sees field 1
			// present with value 0 rather than an absent field.
			case 0 : ProtoWriter.WriteInt32(0, writer); break;
			// Values 1 through 7 are contiguous, but 8 through 20 have no case label. An enum
			// value in that gap, for instance 8, is not written; it goes to the default branch and
			// throws.
			case 1 : ProtoWriter.WriteInt32(1, writer); break;
			case 2 : ProtoWriter.WriteInt32(2, writer); break;
			case 3 : ProtoWriter.WriteInt32(3, writer); break;
			case 4 : ProtoWriter.WriteInt32(4, writer); break;
			case 5 : ProtoWriter.WriteInt32(5, writer); break;
			case 6 : ProtoWriter.WriteInt32(6, writer); break;
			case 7 : ProtoWriter.WriteInt32(7, writer); break;
			// Labels in this part of the switch come in groups that share a leading hundreds or
			// tens prefix, such as 21–27, 31 and 41–46. Only the listed numbers are accepted.
			// Adding a member to ResultCode without adding a matching case here makes any message
			// carrying that member fail at the default branch.
			case 21 : ProtoWriter.WriteInt32(21, writer); break;
			case 22 : ProtoWriter.WriteInt32(22, writer); break;
			case 23 : ProtoWriter.WriteInt32(23, writer); break;
			case 24 : ProtoWriter.WriteInt32(24, writer); break;
			case 25 : ProtoWriter.WriteInt32(25, writer); break;
			case 26 : ProtoWriter.WriteInt32(26, writer); break;
			case 27 : ProtoWriter.WriteInt32(27, writer); break;
			case 31 : ProtoWriter.WriteInt32(31, writer); break;
			case 41 : ProtoWriter.WriteInt32(41, writer); break;
			case 42 : ProtoWriter.WriteInt32(42, writer); break;
			case 43 : ProtoWriter.WriteInt32(43, writer); break;
			case 44 : ProtoWriter.WriteInt32(44, writer); break;
			case 45 : ProtoWriter.WriteInt32(45, writer); break;
			case 46 : ProtoWriter.WriteInt32(46, writer); break;
			// Values 61 through 71 are the largest accepted ones below 128, so they still fit a
			// one-byte varint. From the 1001 group onward every accepted value needs at least two
			// bytes.
			case 61 : ProtoWriter.WriteInt32(61, writer); break;
			case 62 : ProtoWriter.WriteInt32(62, writer); break;
			case 63 : ProtoWriter.WriteInt32(63, writer); break;
			case 64 : ProtoWriter.WriteInt32(64, writer); break;
			case 65 : ProtoWriter.WriteInt32(65, writer); break;
			case 66 : ProtoWriter.WriteInt32(66, writer); break;
			case 67 : ProtoWriter.WriteInt32(67, writer); break;
			case 68 : ProtoWriter.WriteInt32(68, writer); break;
			case 69 : ProtoWriter.WriteInt32(69, writer); break;
			case 70 : ProtoWriter.WriteInt32(70, writer); break;
			case 71 : ProtoWriter.WriteInt32(71, writer); break;
			// From here on the labels are four-digit numbers in blocks of up to a few dozen
			// consecutive values, each block starting at a multiple of 100 plus 1. The switch
			// accepts only these exact numbers, so a value between blocks, for example 1021 or
			// 1100, is rejected even though its neighbours are accepted.
			case 1001 : ProtoWriter.WriteInt32(1001, writer); break;
			case 1002 : ProtoWriter.WriteInt32(1002, writer); break;
			case 1003 : ProtoWriter.WriteInt32(1003, writer); break;
			case 1004 : ProtoWriter.WriteInt32(1004, writer); break;
			case 1005 : ProtoWriter.WriteInt32(1005, writer); break;
			case 1006 : ProtoWriter.WriteInt32(1006, writer); break;
			case 1007 : ProtoWriter.WriteInt32(1007, writer); break;
			case 1008 : ProtoWriter.WriteInt32(1008, writer); break;
			case 1009 : ProtoWriter.WriteInt32(1009, writer); break;
			case 1010 : ProtoWriter.WriteInt32(1010, writer); break;
			case 1011 : ProtoWriter.WriteInt32(1011, writer); break;
			case 1012 : ProtoWriter.WriteInt32(1012, writer); break;
			case 1013 : ProtoWriter.WriteInt32(1013, writer); break;
			case 1014 : ProtoWriter.WriteInt32(1014, writer); break;
			case 1015 : ProtoWriter.WriteInt32(1015, writer); break;
			case 1016 : ProtoWriter.WriteInt32(1016, writer); break;
			case 1017 : ProtoWriter.WriteInt32(1017, writer); break;
			case 1018 : ProtoWriter.WriteInt32(1018, writer); break;
			case 1019 : ProtoWriter.WriteInt32(1019, writer); break;
			case 1020 : ProtoWriter.WriteInt32(1020, writer); break;
			// 1101–1102 and the single value 1201 are short blocks; any number beyond the last
			// listed member of a block, such as 1103 or 1202, reaches the default branch.
			case 1101 : ProtoWriter.WriteInt32(1101, writer); break;
			case 1102 : ProtoWriter.WriteInt32(1102, writer); break;
			case 1201 : ProtoWriter.WriteInt32(1201, writer); break;
			case 1301 : ProtoWriter.WriteInt32(1301, writer); break;
			case 1302 : ProtoWriter.WriteInt32(1302, writer); break;
			case 1303 : ProtoWriter.WriteInt32(1303, writer); break;
			case 1304 : ProtoWriter.WriteInt32(1304, writer); break;
			case 1305 : ProtoWriter.WriteInt32(1305, writer); break;
			case 1306 : ProtoWriter.WriteInt32(1306, writer); break;
			case 1307 : ProtoWriter.WriteInt32(1307, writer); break;
			case 1308 : ProtoWriter.WriteInt32(1308, writer); break;
			case 1309 : ProtoWriter.WriteInt32(1309, writer); break;
			case 1310 : ProtoWriter.WriteInt32(1310, writer); break;
			case 1311 : ProtoWriter.WriteInt32(1311, writer); break;
			case 1312 : ProtoWriter.WriteInt32(1312, writer); break;
			case 1313 : ProtoWriter.WriteInt32(1313, writer); break;
			case 1314 : ProtoWriter.WriteInt32(1314, writer); break;
			case 1315 : ProtoWriter.WriteInt32(1315, writer); break;
			case 1316 : ProtoWriter.WriteInt32(1316, writer); break;
			case 1317 : ProtoWriter.WriteInt32(1317, writer); break;
			case 1318 : ProtoWriter.WriteInt32(1318, writer); break;
			case 1319 : ProtoWriter.WriteInt32(1319, writer); break;
			case 1401 : ProtoWriter.WriteInt32(1401, writer); break;
			case 1402 : ProtoWriter.WriteInt32(1402, writer); break;
			case 1403 : ProtoWriter.WriteInt32(1403, writer); break;
			case 1404 : ProtoWriter.WriteInt32(1404, writer); break;
			case 1501 : ProtoWriter.WriteInt32(1501, writer); break;
			case 1502 : ProtoWriter.WriteInt32(1502, writer); break;
			case 1503 : ProtoWriter.WriteInt32(1503, writer); break;
			case 1504 : ProtoWriter.WriteInt32(1504, writer); break;
			case 1505 : ProtoWriter.WriteInt32(1505, writer); break;
			case 1506 : ProtoWriter.WriteInt32(1506, writer); break;
			case 1507 : ProtoWriter.WriteInt32(1507, writer); break;
			case 1508 : ProtoWriter.WriteInt32(1508, writer); break;
			case 1509 : ProtoWriter.WriteInt32(1509, writer); break;
			case 1510 : ProtoWriter.WriteInt32(1510, writer); break;
			case 1511 : ProtoWriter.WriteInt32(1511, writer); break;
			case 1512 : ProtoWriter.WriteInt32(1512, writer); break;
			case 1513 : ProtoWriter.WriteInt32(1513, writer); break;
			case 1514 : ProtoWriter.WriteInt32(1514, writer); break;
			case 1515 : ProtoWriter.WriteInt32(1515, writer); break;
			case 1601 : ProtoWriter.WriteInt32(1601, writer); break;
			case 1602 : ProtoWriter.WriteInt32(1602, writer); break;
			case 1603 : ProtoWriter.WriteInt32(1603, writer); break;
			case 1604 : ProtoWriter.WriteInt32(1604, writer); break;
			case 1605 : ProtoWriter.WriteInt32(1605, writer); break;
			case 1606 : ProtoWriter.WriteInt32(1606, writer); break;
			case 1607 : ProtoWriter.WriteInt32(1607, writer); break;
			case 1608 : ProtoWriter.WriteInt32(1608, writer); break;
			case 1609 : ProtoWriter.WriteInt32(1609, writer); break;
			case 1610 : ProtoWriter.WriteInt32(1610, writer); break;
			case 1611 : ProtoWriter.WriteInt32(1611, writer); break;
			case 1612 : ProtoWriter.WriteInt32(1612, writer); break;
			case 1613 : ProtoWriter.WriteInt32(1613, writer); break;
			case 1614 : ProtoWriter.WriteInt32(1614, writer); break;
			case 1615 : ProtoWriter.WriteInt32(1615, writer); break;
			case 1616 : ProtoWriter.WriteInt32(1616, writer); break;
			case 1617 : ProtoWriter.WriteInt32(1617, writer); break;
			case 1618 : ProtoWriter.WriteInt32(1618, writer); break;
			case 1619 : ProtoWriter.WriteInt32(1619, writer); break;
			case 1620 : ProtoWriter.WriteInt32(1620, writer); break;
			case 1621 : ProtoWriter.WriteInt32(1621, writer); break;
			case 1622 : ProtoWriter.WriteInt32(1622, writer); break;
			case 1623 : ProtoWriter.WriteInt32(1623, writer); break;
			case 1624 : ProtoWriter.WriteInt32(1624, writer); break;
			case 1625 : ProtoWriter.WriteInt32(1625, writer); break;
			case 1626 : ProtoWriter.WriteInt32(1626, writer); break;
			case 1627 : ProtoWriter.WriteInt32(1627, writer); break;
			case 1628 : ProtoWriter.WriteInt32(1628, writer); break;
			case 1629 : ProtoWriter.WriteInt32(1629, writer); break;
			case 1630 : ProtoWriter.WriteInt32(1630, writer); break;
			case 1631 : ProtoWriter.WriteInt32(1631, writer); break;
			case 1632 : ProtoWriter.WriteInt32(1632, writer); break;
			case 1633 : ProtoWriter.WriteInt32(1633, writer); break;
			case 1634 : ProtoWriter.WriteInt32(1634, writer); break;
			case 1635 : ProtoWriter.WriteInt32(1635, writer); break;
			case 1636 : ProtoWriter.WriteInt32(1636, writer); break;
			case 1637 : ProtoWriter.WriteInt32(1637, writer); break;
			case 1638 : ProtoWriter.WriteInt32(1638, writer); break;
			case 1639 : ProtoWriter.WriteInt32(1639, writer); break;
			// The 1701 block is not fully contiguous: 1729 and 1740 have no labels. Those two
			// values throw, while 1728, 1730, 1739 and 1741 are written normally.
			case 1701 : ProtoWriter.WriteInt32(1701, writer); break;
			case 1702 : ProtoWriter.WriteInt32(1702, writer); break;
			case 1703 : ProtoWriter.WriteInt32(1703, writer); break;
			case 1704 : ProtoWriter.WriteInt32(1704, writer); break;
			case 1705 : ProtoWriter.WriteInt32(1705, writer); break;
			case 1706 : ProtoWriter.WriteInt32(1706, writer); break;
			case 1707 : ProtoWriter.WriteInt32(1707, writer); break;
			case 1708 : ProtoWriter.WriteInt32(1708, writer); break;
			case 1709 : ProtoWriter.WriteInt32(1709, writer); break;
			case 1710 : ProtoWriter.WriteInt32(1710, writer); break;
			case 1711 : ProtoWriter.WriteInt32(1711, writer); break;
			case 1712 : ProtoWriter.WriteInt32(1712, writer); break;
			case 1713 : ProtoWriter.WriteInt32(1713, writer); break;
			case 1714 : ProtoWriter.WriteInt32(1714, writer); break;
			case 1715 : ProtoWriter.WriteInt32(1715, writer); break;
			case 1716 : ProtoWriter.WriteInt32(1716, writer); break;
			case 1717 : ProtoWriter.WriteInt32(1717, writer); break;
			case 1718 : ProtoWriter.WriteInt32(1718, writer); break;
			case 1719 : ProtoWriter.WriteInt32(1719, writer); break;
			case 1720 : ProtoWriter.WriteInt32(1720, writer); break;
			case 1721 : ProtoWriter.WriteInt32(1721, writer); break;
			case 1722 : ProtoWriter.WriteInt32(1722, writer); break;
			case 1723 : ProtoWriter.WriteInt32(1723, writer); break;
			case 1724 : ProtoWriter.WriteInt32(1724, writer); break;
			case 1725 : ProtoWriter.WriteInt32(1725, writer); break;
			case 1726 : ProtoWriter.WriteInt32(1726, writer); break;
			case 1727 : ProtoWriter.WriteInt32(1727, writer); break;
			case 1728 : ProtoWriter.WriteInt32(1728, writer); break;
			// 1730 directly follows 1728 in the labels; a Code with underlying value 1729 matches
			// nothing here and is handled by the default branch.
			case 1730 : ProtoWriter.WriteInt32(1730, writer); break;
			case 1731 : ProtoWriter.WriteInt32(1731, writer); break;
			case 1732 : ProtoWriter.WriteInt32(1732, writer); break;
			case 1733 : ProtoWriter.WriteInt32(1733, writer); break;
			case 1734 : ProtoWriter.WriteInt32(1734, writer); break;
			case 1735 : ProtoWriter.WriteInt32(1735, writer); break;
			case 1736 : ProtoWriter.WriteInt32(1736, writer); break;
			case 1737 : ProtoWriter.WriteInt32(1737, writer); break;
			case 1738 : ProtoWriter.WriteInt32(1738, writer); break;
			case 1739 : ProtoWriter.WriteInt32(1739, writer); break;
			case 1741 : ProtoWriter.WriteInt32(1741, writer); break;
			case 1742 : ProtoWriter.WriteInt32(1742, writer); break;
			case 1743 : ProtoWriter.WriteInt32(1743, writer); break;
			case 1801 : ProtoWriter.WriteInt32(1801, writer); break;
			case 1802 : ProtoWriter.WriteInt32(1802, writer); break;
			case 1803 : ProtoWriter.WriteInt32(1803, writer); break;
			case 1804 : ProtoWriter.WriteInt32(1804, writer); break;
			case 1805 : ProtoWriter.WriteInt32(1805, writer); break;
			case 1806 : ProtoWriter.WriteInt32(1806, writer); break;
			case 1807 : ProtoWriter.WriteInt32(1807, writer); break;
			case 1808 : ProtoWriter.WriteInt32(1808, writer); break;
			case 1809 : ProtoWriter.WriteInt32(1809, writer); break;
			case 1810 : ProtoWriter.WriteInt32(1810, writer); break;
			case 1811 : ProtoWriter.WriteInt32(1811, writer); break;
			case 1812 : ProtoWriter.WriteInt32(1812, writer); break;
			case 1813 : ProtoWriter.WriteInt32(1813, writer); break;
			case 1814 : ProtoWriter.WriteInt32(1814, writer); break;
			case 1815 : ProtoWriter.WriteInt32(1815, writer); break;
			case 1816 : ProtoWriter.WriteInt32(1816, writer); break;
			case 1817 : ProtoWriter.WriteInt32(1817, writer); break;
			case 1818 : ProtoWriter.WriteInt32(1818, writer); break;
			case 1819 : ProtoWriter.WriteInt32(1819, writer); break;
			case 1820 : ProtoWriter.WriteInt32(1820, writer); break;
			case 1821 : ProtoWriter.WriteInt32(1821, writer); break;
			case 1822 : ProtoWriter.WriteInt32(1822, writer); break;
			case 1823 : ProtoWriter.WriteInt32(1823, writer); break;
			case 1824 : ProtoWriter.WriteInt32(1824, writer); break;
			case 1901 : ProtoWriter.WriteInt32(1901, writer); break;
			case 1902 : ProtoWriter.WriteInt32(1902, writer); break;
			case 1903 : ProtoWriter.WriteInt32(1903, writer); break;
			case 1904 : ProtoWriter.WriteInt32(1904, writer); break;
			case 1905 : ProtoWriter.WriteInt32(1905, writer); break;
			case 1906 : ProtoWriter.WriteInt32(1906, writer); break;
			case 1907 : ProtoWriter.WriteInt32(1907, writer); break;
			case 1908 : ProtoWriter.WriteInt32(1908, writer); break;
			case 1909 : ProtoWriter.WriteInt32(1909, writer); break;
			case 1910 : ProtoWriter.WriteInt32(1910, writer); break;
			case 1911 : ProtoWriter.WriteInt32(1911, writer); break;
			case 1912 : ProtoWriter.WriteInt32(1912, writer); break;
			case 1913 : ProtoWriter.WriteInt32(1913, writer); break;
			case 1914 : ProtoWriter.WriteInt32(1914, writer); break;
			case 1915 : ProtoWriter.WriteInt32(1915, writer); break;
			case 1916 : ProtoWriter.WriteInt32(1916, writer); break;
			case 1917 : ProtoWriter.WriteInt32(1917, writer); break;
			case 1918 : ProtoWriter.WriteInt32(1918, writer); break;
			case 1919 : ProtoWriter.WriteInt32(1919, writer); break;
			case 1920 : ProtoWriter.WriteInt32(1920, writer); break;
			case 1921 : ProtoWriter.WriteInt32(1921, writer); break;
			case 1922 : ProtoWriter.WriteInt32(1922, writer); break;
			case 1923 : ProtoWriter.WriteInt32(1923, writer); break;
			case 1924 : ProtoWriter.WriteInt32(1924, writer); break;
			case 1925 : ProtoWriter.WriteInt32(1925, writer); break;
			case 1926 : ProtoWriter.WriteInt32(1926, writer); break;
			case 1927 : ProtoWriter.WriteInt32(1927, writer); break;
			case 1928 : ProtoWriter.WriteInt32(1928, writer); break;
			case 1929 : ProtoWriter.WriteInt32(1929, writer); break;
			case 1930 : ProtoWriter.WriteInt32(1930, writer); break;
			case 1931 : ProtoWriter.WriteInt32(1931, writer); break;
			case 1932 : ProtoWriter.WriteInt32(1932, writer); break;
			case 1933 : ProtoWriter.WriteInt32(1933, writer); break;
			case 1934 : ProtoWriter.WriteInt32(1934, writer); break;
			// 1990 and 1991 stand apart from the 1901–1934 block; 1935 through 1989 are not
			// accepted.
			case 1990 : ProtoWriter.WriteInt32(1990, writer); break;
			case 1991 : ProtoWriter.WriteInt32(1991, writer); break;
			case 2001 : ProtoWriter.WriteInt32(2001, writer); break;
			case 2002 : ProtoWriter.WriteInt32(2002, writer); break;
			case 2003 : ProtoWriter.WriteInt32(2003, writer); break;
			case 2004 : ProtoWriter.WriteInt32(2004, writer); break;
			case 2005 : ProtoWriter.WriteInt32(2005, writer); break;
			case 2006 : ProtoWriter.WriteInt32(2006, writer); break;
			case 2007 : ProtoWriter.WriteInt32(2007, writer); break;
			case 2008 : ProtoWriter.WriteInt32(2008, writer); break;
			case 2009 : ProtoWriter.WriteInt32(2009, writer); break;
			case 2010 : ProtoWriter.WriteInt32(2010, writer); break;
			case 2011 : ProtoWriter.WriteInt32(2011, writer); break;
			case 2012 : ProtoWriter.WriteInt32(2012, writer); break;
			case 2013 : ProtoWriter.WriteInt32(2013, writer); break;
			case 2014 : ProtoWriter.WriteInt32(2014, writer); break;
			case 2015 : ProtoWriter.WriteInt32(2015, writer); break;
			case 2016 : ProtoWriter.WriteInt32(2016, writer); break;
			case 2017 : ProtoWriter.WriteInt32(2017, writer); break;
			case 2018 : ProtoWriter.WriteInt32(2018, writer); break;
			case 2019 : ProtoWriter.WriteInt32(2019, writer); break;
			case 2101 : ProtoWriter.WriteInt32(2101, writer); break;
			case 2102 : ProtoWriter.WriteInt32(2102, writer); break;
			case 2103 : ProtoWriter.WriteInt32(2103, writer); break;
			case 2104 : ProtoWriter.WriteInt32(2104, writer); break;
			case 2105 : ProtoWriter.WriteInt32(2105, writer); break;
			case 2106 : ProtoWriter.WriteInt32(2106, writer); break;
			case 2201 : ProtoWriter.WriteInt32(2201, writer); break;
			case 2202 : ProtoWriter.WriteInt32(2202, writer); break;
			case 2203 : ProtoWriter.WriteInt32(2203, writer); break;
			case 2204 : ProtoWriter.WriteInt32(2204, writer); break;
			case 2205 : ProtoWriter.WriteInt32(2205, writer); break;
			case 2206 : ProtoWriter.WriteInt32(2206, writer); break;
			case 2207 : ProtoWriter.WriteInt32(2207, writer); break;
			case 2208 : ProtoWriter.WriteInt32(2208, writer); break;
			case 2209 : ProtoWriter.WriteInt32(2209, writer); break;
			case 2210 : ProtoWriter.WriteInt32(2210, writer); break;
			case 2211 : ProtoWriter.WriteInt32(2211, writer); break;
			case 2212 : ProtoWriter.WriteInt32(2212, writer); break;
			case 2213 : ProtoWriter.WriteInt32(2213, writer); break;
			case 2214 : ProtoWriter.WriteInt32(2214, writer); break;
			case 2215 : ProtoWriter.WriteInt32(2215, writer); break;
			case 2216 : ProtoWriter.WriteInt32(2216, writer); break;
			case 2217 : ProtoWriter.WriteInt32(2217, writer); break;
			case 2218 : ProtoWriter.WriteInt32(2218, writer); break;
			case 2219 : ProtoWriter.WriteInt32(2219, writer); break;
			case 2220 : ProtoWriter.WriteInt32(2220, writer); break;
			case 2221 : ProtoWriter.WriteInt32(2221, writer); break;
			case 2222 : ProtoWriter.WriteInt32(2222, writer); break;
			case 2223 : ProtoWriter.WriteInt32(2223, writer); break;
			case 2224 : ProtoWriter.WriteInt32(2224, writer); break;
			case 2225 : ProtoWriter.WriteInt32(2225, writer); break;
			case 2226 : ProtoWriter.WriteInt32(2226, writer); break;
			case 2227 : ProtoWriter.WriteInt32(2227, writer); break;
			case 2228 : ProtoWriter.WriteInt32(2228, writer); break;
			case 2229 : ProtoWriter.WriteInt32(2229, writer); break;
			case 2230 : ProtoWriter.WriteInt32(2230, writer); break;
			case 2231 : ProtoWriter.WriteInt32(2231, writer); break;
			case 2232 : ProtoWriter.WriteInt32(2232, writer); break;
			case 2233 : ProtoWriter.WriteInt32(2233, writer); break;
			case 2234 : ProtoWriter.WriteInt32(2234, writer); break;
			case 2235 : ProtoWriter.WriteInt32(2235, writer); break;
			case 2236 : ProtoWriter.WriteInt32(2236, writer); break;
			case 2237 : ProtoWriter.WriteInt32(2237, writer); break;
			case 2238 : ProtoWriter.WriteInt32(2238, writer); break;
			case 2239 : ProtoWriter.WriteInt32(2239, writer); break;
			case 2240 : ProtoWriter.WriteInt32(2240, writer); break;
			case 2241 : ProtoWriter.WriteInt32(2241, writer); break;
			case 2242 : ProtoWriter.WriteInt32(2242, writer); break;
			case 2243 : ProtoWriter.WriteInt32(2243, writer); break;
			case 2244 : ProtoWriter.WriteInt32(2244, writer); break;
			case 2245 : ProtoWriter.WriteInt32(2245, writer); break;
			case 2246 : ProtoWriter.WriteInt32(2246, writer); break;
			case 2247 : ProtoWriter.WriteInt32(2247, writer); break;
			case 2248 : ProtoWriter.WriteInt32(2248, writer); break;
			case 2249 : ProtoWriter.WriteInt32(2249, writer); break;
			case 2250 : ProtoWriter.WriteInt32(2250, writer); break;
			case 2251 : ProtoWriter.WriteInt32(2251, writer); break;
			case 2252 : ProtoWriter.WriteInt32(2252, writer); break;
			case 2253 : ProtoWriter.WriteInt32(2253, writer); break;
			case 2254 : ProtoWriter.WriteInt32(2254, writer); break;
			case 2255 : ProtoWriter.WriteInt32(2255, writer); break;
			case 2256 : ProtoWriter.WriteInt32(2256, writer); break;
			case 2257 : ProtoWriter.WriteInt32(2257, writer); break;
			case 2258 : ProtoWriter.WriteInt32(2258, writer); break;
			// The 2201 block runs to 2261 but skips 2259, so that one value reaches the default
			// branch while 2258 and 2260 are written.
			case 2260 : ProtoWriter.WriteInt32(2260, writer); break;
			case 2261 : ProtoWriter.WriteInt32(2261, writer); break;
			case 2301 : ProtoWriter.WriteInt32(2301, writer); break;
			case 2302 : ProtoWriter.WriteInt32(2302, writer); break;
			case 2303 : ProtoWriter.WriteInt32(2303, writer); break;
			case 2304 : ProtoWriter.WriteInt32(2304, writer); break;
			case 2305 : ProtoWriter.WriteInt32(2305, writer); break;
			case 2306 : ProtoWriter.WriteInt32(2306, writer); break;
			case 2307 : ProtoWriter.WriteInt32(2307, writer); break;
			case 2308 : ProtoWriter.WriteInt32(2308, writer); break;
			case 2309 : ProtoWriter.WriteInt32(2309, writer); break;
			case 2310 : ProtoWriter.WriteInt32(2310, writer); break;
			case 2311 : ProtoWriter.WriteInt32(2311, writer); break;
			case 2312 : ProtoWriter.WriteInt32(2312, writer); break;
			case 2313 : ProtoWriter.WriteInt32(2313, writer); break;
			case 2314 : ProtoWriter.WriteInt32(2314, writer); break;
			case 2315 : ProtoWriter.WriteInt32(2315, writer); break;
			case 2316 : ProtoWriter.WriteInt32(2316, writer); break;
			case 2317 : ProtoWriter.WriteInt32(2317, writer); break;
			case 2318 : ProtoWriter.WriteInt32(2318, writer); break;
			case 2319 : ProtoWriter.WriteInt32(2319, writer); break;
			case 2320 : ProtoWriter.WriteInt32(2320, writer); break;
			case 2321 : ProtoWriter.WriteInt32(2321, writer); break;
			case 2322 : ProtoWriter.WriteInt32(2322, writer); break;
			case 2401 : ProtoWriter.WriteInt32(2401, writer); break;
			case 2402 : ProtoWriter.WriteInt32(2402, writer); break;
			case 2403 : ProtoWriter.WriteInt32(2403, writer); break;
			case 2404 : ProtoWriter.WriteInt32(2404, writer); break;
			case 2405 : ProtoWriter.WriteInt32(2405, writer); break;
			case 2406 : ProtoWriter.WriteInt32(2406, writer); break;
			case 2501 : ProtoWriter.WriteInt32(2501, writer); break;
			case 2601 : ProtoWriter.WriteInt32(2601, writer); break;
			case 2602 : ProtoWriter.WriteInt32(2602, writer); break;
			case 2603 : ProtoWriter.WriteInt32(2603, writer); break;
			case 2604 : ProtoWriter.WriteInt32(2604, writer); break;
			case 2605 : ProtoWriter.WriteInt32(2605, writer); break;
			case 2701 : ProtoWriter.WriteInt32(2701, writer); break;
			case 2702 : ProtoWriter.WriteInt32(2702, writer); break;
			case 2703 : ProtoWriter.WriteInt32(2703, writer); break;
			case 2704 : ProtoWriter.WriteInt32(2704, writer); break;
			case 2705 : ProtoWriter.WriteInt32(2705, writer); break;
			case 2706 : ProtoWriter.WriteInt32(2706, writer); break;
			case 2707 : ProtoWriter.WriteInt32(2707, writer); break;
			case 2708 : ProtoWriter.WriteInt32(2708, writer); break;
			case 2709 : ProtoWriter.WriteInt32(2709, writer); break;
			case 2801 : ProtoWriter.WriteInt32(2801, writer); break;
			case 2901 : ProtoWriter.WriteInt32(2901, writer); break;
			case 2902 : ProtoWriter.WriteInt32(2902, writer); break;
			case 2903 : ProtoWriter.WriteInt32(2903, writer); break;
			case 3001 : ProtoWriter.WriteInt32(3001, writer); break;
			case 3002 : ProtoWriter.WriteInt32(3002, writer); break;
			case 3003 : ProtoWriter.WriteInt32(3003, writer); break;
			case 3004 : ProtoWriter.WriteInt32(3004, writer); break;
			case 3005 : ProtoWriter.WriteInt32(3005, writer); break;
			case 3006 : ProtoWriter.WriteInt32(3006, writer); break;
			case 3007 : ProtoWriter.WriteInt32(3007, writer); break;
			case 3008 : ProtoWriter.WriteInt32(3008, writer); break;
			case 3009 : ProtoWriter.WriteInt32(3009, writer); break;
			case 3010 : ProtoWriter.WriteInt32(3010, writer); break;
			case 3011 : ProtoWriter.WriteInt32(3011, writer); break;
			case 3012 : ProtoWriter.WriteInt32(3012, writer); break;
			case 3013 : ProtoWriter.WriteInt32(3013, writer); break;
			case 3014 : ProtoWriter.WriteInt32(3014, writer); break;
			case 3015 : ProtoWriter.WriteInt32(3015, writer); break;
			case 3016 : ProtoWriter.WriteInt32(3016, writer); break;
			case 3017 : ProtoWriter.WriteInt32(3017, writer); break;
			case 3018 : ProtoWriter.WriteInt32(3018, writer); break;
			case 3019 : ProtoWriter.WriteInt32(3019, writer); break;
			case 3020 : ProtoWriter.WriteInt32(3020, writer); break;
			case 3021 : ProtoWriter.WriteInt32(3021, writer); break;
			case 3022 : ProtoWriter.WriteInt32(3022, writer); break;
			case 3023 : ProtoWriter.WriteInt32(3023, writer); break;
			case 3024 : ProtoWriter.WriteInt32(3024, writer); break;
			case 3025 : ProtoWriter.WriteInt32(3025, writer); break;
			case 3026 : ProtoWriter.WriteInt32(3026, writer); break;
			case 3027 : ProtoWriter.WriteInt32(3027, writer); break;
			case 3028 : ProtoWriter.WriteInt32(3028, writer); break;
			case 3029 : ProtoWriter.WriteInt32(3029, writer); break;
			case 3030 : ProtoWriter.WriteInt32(3030, writer); break;
			case 3031 : ProtoWriter.WriteInt32(3031, writer); break;
			case 3032 : ProtoWriter.WriteInt32(3032, writer); break;
			case 3033 : ProtoWriter.WriteInt32(3033, writer); break;
			case 3034 : ProtoWriter.WriteInt32(3034, writer); break;
			case 3035 : ProtoWriter.WriteInt32(3035, writer); break;
			case 3036 : ProtoWriter.WriteInt32(3036, writer); break;
			case 3037 : ProtoWriter.WriteInt32(3037, writer); break;
			case 3038 : ProtoWriter.WriteInt32(3038, writer); break;
			case 3039 : ProtoWriter.WriteInt32(3039, writer); break;
			case 3040 : ProtoWriter.WriteInt32(3040, writer); break;
			case 3041 : ProtoWriter.WriteInt32(3041, writer); break;
			case 3042 : ProtoWriter.WriteInt32(3042, writer); break;
			case 3043 : ProtoWriter.WriteInt32(3043, writer); break;
			case 3044 : ProtoWriter.WriteInt32(3044, writer); break;
			case 3045 : ProtoWriter.WriteInt32(3045, writer); break;
			case 3046 : ProtoWriter.WriteInt32(3046, writer); break;
			case 3047 : ProtoWriter.WriteInt32(3047, writer); break;
			case 3048 : ProtoWriter.WriteInt32(3048, writer); break;
			case 3049 : ProtoWriter.WriteInt32(3049, writer); break;
			case 3050 : ProtoWriter.WriteInt32(3050, writer); break;
			case 3051 : ProtoWriter.WriteInt32(3051, writer); break;
			case 3052 : ProtoWriter.WriteInt32(3052, writer); break;
			case 3053 : ProtoWriter.WriteInt32(3053, writer); break;
			case 3054 : ProtoWriter.WriteInt32(3054, writer); break;
			case 3055 : ProtoWriter.WriteInt32(3055, writer); break;
			case 3101 : ProtoWriter.WriteInt32(3101, writer); break;
			case 3102 : ProtoWriter.WriteInt32(3102, writer); break;
			case 3103 : ProtoWriter.WriteInt32(3103, writer); break;
			case 3104 : ProtoWriter.WriteInt32(3104, writer); break;
			case 3105 : ProtoWriter.WriteInt32(3105, writer); break;
			case 3106 : ProtoWriter.WriteInt32(3106, writer); break;
			case 3107 : ProtoWriter.WriteInt32(3107, writer); break;
			case 3201 : ProtoWriter.WriteInt32(3201, writer); break;
			case 3202 : ProtoWriter.WriteInt32(3202, writer); break;
			case 3203 : ProtoWriter.WriteInt32(3203, writer); break;
			case 3204 : ProtoWriter.WriteInt32(3204, writer); break;
			case 3205 : ProtoWriter.WriteInt32(3205, writer); break;
			case 3206 : ProtoWriter.WriteInt32(3206, writer); break;
			case 3301 : ProtoWriter.WriteInt32(3301, writer); break;
			case 3302 : ProtoWriter.WriteInt32(3302, writer); break;
			case 3303 : ProtoWriter.WriteInt32(3303, writer); break;
			case 3304 : ProtoWriter.WriteInt32(3304, writer); break;
			case 3305 : ProtoWriter.WriteInt32(3305, writer); break;
			case 3306 : ProtoWriter.WriteInt32(3306, writer); break;
			case 3307 : ProtoWriter.WriteInt32(3307, writer); break;
			case 3401 : ProtoWriter.WriteInt32(3401, writer); break;
			case 3501 : ProtoWriter.WriteInt32(3501, writer); break;
			case 3502 : ProtoWriter.WriteInt32(3502, writer); break;
			case 3503 : ProtoWriter.WriteInt32(3503, writer); break;
			case 3504 : ProtoWriter.WriteInt32(3504, writer); break;
			case 3601 : ProtoWriter.WriteInt32(3601, writer); break;
			case 3701 : ProtoWriter.WriteInt32(3701, writer); break;
			case 3702 : ProtoWriter.WriteInt32(3702, writer); break;
			case 3703 : ProtoWriter.WriteInt32(3703, writer); break;
			case 3704 : ProtoWriter.WriteInt32(3704, writer); break;
			case 3801 : ProtoWriter.WriteInt32(3801, writer); break;
			case 3802 : ProtoWriter.WriteInt32(3802, writer); break;
			case 3803 : ProtoWriter.WriteInt32(3803, writer); break;
			case 3804 : ProtoWriter.WriteInt32(3804, writer); break;
			case 3901 : ProtoWriter.WriteInt32(3901, writer); break;
			case 3902 : ProtoWriter.WriteInt32(3902, writer); break;
			case 3903 : ProtoWriter.WriteInt32(3903, writer); break;
			case 3904 : ProtoWriter.WriteInt32(3904, writer); break;
			case 3905 : ProtoWriter.WriteInt32(3905, writer); break;
			// 3806 appears after the 3901 block instead of inside the 3801 block. A C# switch
			// matches by value, not by the position of its labels, so this ordering has no effect
			// on which branch runs. 3805 itself has no label and throws.
			case 3806 : ProtoWriter.WriteInt32(3806, writer); break;
			case 4001 : ProtoWriter.WriteInt32(4001, writer); break;
			case 4002 : ProtoWriter.WriteInt32(4002, writer); break;
			case 4003 : ProtoWriter.WriteInt32(4003, writer); break;
			case 4004 : ProtoWriter.WriteInt32(4004, writer); break;
			case 4101 : ProtoWriter.WriteInt32(4101, writer); break;
			case 4102 : ProtoWriter.WriteInt32(4102, writer); break;
			case 4201 : ProtoWriter.WriteInt32(4201, writer); break;
			case 4202 : ProtoWriter.WriteInt32(4202, writer); break;
			case 4301 : ProtoWriter.WriteInt32(4301, writer); break;
			case 4302 : ProtoWriter.WriteInt32(4302, writer); break;
			case 4303 : ProtoWriter.WriteInt32(4303, writer); break;
			case 4304 : ProtoWriter.WriteInt32(4304, writer); break;
			case 4305 : ProtoWriter.WriteInt32(4305, writer); break;
			case 4306 : ProtoWriter.WriteInt32(4306, writer); break;
			case 4401 : ProtoWriter.WriteInt32(4401, writer); break;
			// The seven-digit values here are still well inside int32 range and are written the
			// same way. As a varint, 1030001 needs three bytes, because it is above 16383 and
			// below 2097151, so field 1 costs four bytes with its tag in this range.
			case 1030001 : ProtoWriter.WriteInt32(1030001, writer); break;
			case 1030002 : ProtoWriter.WriteInt32(1030002, writer); break;
			case 1030003 : ProtoWriter.WriteInt32(1030003, writer); break;
			case 1030004 : ProtoWriter.WriteInt32(1030004, writer); break;
			case 1030005 : ProtoWriter.WriteInt32(1030005, writer); break;
			case 1040001 : ProtoWriter.WriteInt32(1040001, writer); break;
			case 1040002 : ProtoWriter.WriteInt32(1040002, writer); break;
			case 1040003 : ProtoWriter.WriteInt32(1040003, writer); break;
			case 1040101 : ProtoWriter.WriteInt32(1040101, writer); break;
			case 1040102 : ProtoWriter.WriteInt32(1040102, writer); break;
			case 1053010 : ProtoWriter.WriteInt32(1053010, writer); break;
			case 1053043 : ProtoWriter.WriteInt32(1053043, writer); break;
			case 1053303 : ProtoWriter.WriteInt32(1053303, writer); break;
			case 1053327 : ProtoWriter.WriteInt32(1053327, writer); break;
			case 1053329 : ProtoWriter.WriteInt32(1053329, writer); break;
			case 1053330 : ProtoWriter.WriteInt32(1053330, writer); break;
			case 1053344 : ProtoWriter.WriteInt32(1053344, writer); break;
			case 1053719 : ProtoWriter.WriteInt32(1053719, writer); break;
			case 1053734 : ProtoWriter.WriteInt32(1053734, writer); break;
			case 1053746 : ProtoWriter.WriteInt32(1053746, writer); break;
			case 1053764 : ProtoWriter.WriteInt32(1053764, writer); break;
			case 1053765 : ProtoWriter.WriteInt32(1053765, writer); break;
			case 1053766 : ProtoWriter.WriteInt32(1053766, writer); break;
			case 1053778 : ProtoWriter.WriteInt32(1053778, writer); break;
			// The 1101000 group begins at 1101000 itself rather than at a value ending in 1. Its
			// sibling group 1102001–1102999 is sparse: only 1102001, 1102003, 1102006, 1102007 and
			// 1102999 are accepted.
			case 1101000 : ProtoWriter.WriteInt32(1101000, writer); break;
			case 1101001 : ProtoWriter.WriteInt32(1101001, writer); break;
			case 1101002 : ProtoWriter.WriteInt32(1101002, writer); break;
			case 1101003 : ProtoWriter.WriteInt32(1101003, writer); break;
			case 1101004 : ProtoWriter.WriteInt32(1101004, writer); break;
			case 1102001 : ProtoWriter.WriteInt32(1102001, writer); break;
			case 1102003 : ProtoWriter.WriteInt32(1102003, writer); break;
			case 1102006 : ProtoWriter.WriteInt32(1102006, writer); break;
			case 1102007 : ProtoWriter.WriteInt32(1102007, writer); break;
			case 1102999 : ProtoWriter.WriteInt32(1102999, writer); break;
			case 1180001 : ProtoWriter.WriteInt32(1180001, writer); break;
			case 1180002 : ProtoWriter.WriteInt32(1180002, writer); break;
			case 1180003 : ProtoWriter.WriteInt32(1180003, writer); break;
			case 1180004 : ProtoWriter.WriteInt32(1180004, writer); break;
			case 1180005 : ProtoWriter.WriteInt32(1180005, writer); break;
			case 1180006 : ProtoWriter.WriteInt32(1180006, writer); break;
			case 1180007 : ProtoWriter.WriteInt32(1180007, writer); break;
			case 1180008 : ProtoWriter.WriteInt32(1180008, writer); break;
			case 1180009 : ProtoWriter.WriteInt32(1180009, writer); break;
			case 1180010 : ProtoWriter.WriteInt32(1180010, writer); break;
			case 1180011 : ProtoWriter.WriteInt32(1180011, writer); break;
			case 1180012 : ProtoWriter.WriteInt32(1180012, writer); break;
			case 1180098 : ProtoWriter.WriteInt32(1180098, writer); break;
			case 1180099 : ProtoWriter.WriteInt32(1180099, writer); break;
			// 1182006 is the largest accepted value. Anything larger, and any other unlisted
			// value, ends in the default branch below.
			case 1182001 : ProtoWriter.WriteInt32(1182001, writer); break;
			case 1182002 : ProtoWriter.WriteInt32(1182002, writer); break;
			case 1182003 : ProtoWriter.WriteInt32(1182003, writer); break;
			case 1182004 : ProtoWriter.WriteInt32(1182004, writer); break;
			case 1182005 : ProtoWriter.WriteInt32(1182005, writer); break;
			case 1182006 : ProtoWriter.WriteInt32(1182006, writer); break;
			// ThrowEnumException raises an exception for the rejected code. The writer has already
			// received the field 1 header. The method exits here, so AlarmList, DefenseList and
			// the extension data are not written for that instance.
			default: ProtoWriter.ThrowEnumException(writer, code); break;
		}
		// AlarmList is read once and tested for null. A null list writes nothing for field 2, and
		// so does an empty list because the loop body never runs; a reader cannot tell the two
		// apart.
		System.Collections.Generic.List<System.Int32> alarmList = instance.AlarmList;
		if (alarmList != null) {
			// cur0000 refers to the same list object, so enumeration walks the instance's live
			// list. Adding or removing elements during the loop makes List<T>'s enumerator throw
			// InvalidOperationException.
			System.Collections.Generic.List<System.Int32> cur0000 = alarmList;
			// Each element is written as its own tag-value pair, the unpacked form of a repeated
			// field, and elements keep their list order. Duplicates are written as many times as
			// they occur. For example, [5, 300] produces 0x10 0x05 0x10 0xAC 0x02: tag 0x10 is (2
			// << 3) | 0, 5 fits one byte, 300 needs two.
			foreach (System.Int32 val0000 in cur0000) {
				// The header is repeated inside the loop because unpacked repeated fields need a
				// tag before every value; moving it out of the loop would leave a single tag
				// followed by bare varints that a protobuf reader cannot split.
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				// Uses the same int32 encoding as field 1, so a negative alarm value takes ten
				// bytes after its tag. No range or whitelist check is applied to these values.
				ProtoWriter.WriteInt32(val0000, writer);
			}
		}
		// DefenseList follows the same null handling as AlarmList: a null or empty list writes no
		// field 3 at all.
		System.Collections.Generic.List<PROTO.Common.ArenaDefense> defenseList = instance.DefenseList;
		if (defenseList != null) {
			System.Collections.Generic.List<PROTO.Common.ArenaDefense> cur0001 = defenseList;
			// Elements are written in list order, each as a separate occurrence of field 3.
			foreach (PROTO.Common.ArenaDefense val0001 in cur0001) {
				// WireType.String is protobuf wire type 2, length-delimited, giving tag byte (3 <<
				// 3) | 2 = 0x1A. The nested message's bytes must be preceded by their length,
				// which the StartSubItem and EndSubItem pair below arranges.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem opens a length-delimited body for this element and returns a token
				// that must be handed back to EndSubItem. The length prefix written for field 3
				// covers exactly the bytes written between the two calls.
				SubItemToken token0000 = ProtoWriter.StartSubItem(val0001, writer);
				// Passes the element to the Write overload whose parameter is ArenaDefense;
				// overload resolution picks it from the static type, and whatever that overload
				// writes lands inside this sub-item's body rather than in the outer message.
				Write(((PROTO.Common.ArenaDefense)(val0001)), writer);
				// Closes the sub-item opened above with the same token. The start and end calls
				// must pair one-to-one and in nested order; skipping this call or ending with
				// another element's token would leave the length prefix wrong and corrupt every
				// field that follows.
				ProtoWriter.EndSubItem(token0000, writer);
			}
		}
		// Appends any extension data the instance holds after all known fields, so it is written
		// last on the wire. This requires the instance to support protobuf-net extension storage.
		// An instance with no stored extension data adds nothing here.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
