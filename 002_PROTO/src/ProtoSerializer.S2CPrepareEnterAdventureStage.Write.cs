/*
 * Serializes a PROTO.S2CPrepareEnterAdventureStage message into protobuf wire format through a
 * ProtoWriter, as one static Write overload in the partial ProtoSerializer type model. Fields go
 * out in ascending field-number order. Field 1 is the result code as a varint, field 2 holds each
 * alarm integer as its own varint, and field 3 is the user as a length-prefixed sub-message. Field
 * 4 is the zone id, and field 5 is the response sub-message. Any extension data carried on the
 * object follows them. The two nested messages are written by other Write overloads of the same
 * class into the same dest, each inside a StartSubItem and EndSubItem pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

sealed public partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes only the body of obj, the fields with no outer tag or length of its own, so a caller
	/// that nests this message must open and close the sub-item around the call, as this method
	/// does for User and Response. obj must be non-null, because obj.GetType() is evaluated first
	/// and would throw on null. dest is written in place and is neither flushed nor disposed here,
	/// so the caller keeps ownership of the writer and must finish it after this returns.
	/// </summary>
	private static void Write(PROTO.S2CPrepareEnterAdventureStage obj, ProtoBuf.ProtoWriter dest) {
		// The type check is exact, not an is-check. This method knows only the members of
		// S2CPrepareEnterAdventureStage itself, so an instance of a derived type is rejected
		// through ThrowUnexpectedSubtype instead of being written with the base layout and
		// silently losing its extra members. The check runs before anything is written, so a
		// rejected object leaves dest untouched.
		if (obj.GetType() != typeof(PROTO.S2CPrepareEnterAdventureStage)) TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CPrepareEnterAdventureStage), obj.GetType());
		// Code is read once into a local so that the switch and the default branch's
		// ThrowEnumException see the same value even if the property getter computes it.
		PROTO.Enums.ResultCode __curResultCode = obj.Code;
		// The field-1 header is written unconditionally and before the value is validated. With
		// Variant wire type the tag is (1 << 3) | 0 = 0x08, one byte. Because there is no
		// default-value check, a Code of 0 still produces the bytes 08 00. If the switch then
		// throws, this header byte is already in dest.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each case writes exactly the integer that its label casts to, so the bytes on the wire
		// equal (int)Code. Only values that have a case are accepted. Any other value, such as one
		// produced by casting an arbitrary integer to ResultCode, falls to default and throws.
		// When a member is added to ResultCode it also needs a case here, or serializing it fails
		// at run time. The order of the case labels has no effect on matching, since each label is
		// an exact constant and C# rejects duplicates.
		switch (__curResultCode) {
			// Negative values go through WriteInt32, which follows the standard protobuf int32
			// rule of sign-extending to 64 bits. Each negative code therefore takes ten payload
			// bytes. For example, -1 becomes 08 FF FF FF FF FF FF FF FF FF 01, eleven bytes with
			// the tag, while a small positive code takes two.
			case (PROTO.Enums.ResultCode)(-1): ProtoBuf.ProtoWriter.WriteInt32(-1, dest); break;
			case (PROTO.Enums.ResultCode)(-2): ProtoBuf.ProtoWriter.WriteInt32(-2, dest); break;
			case (PROTO.Enums.ResultCode)(-3): ProtoBuf.ProtoWriter.WriteInt32(-3, dest); break;
			case (PROTO.Enums.ResultCode)(-4): ProtoBuf.ProtoWriter.WriteInt32(-4, dest); break;
			case (PROTO.Enums.ResultCode)(-5): ProtoBuf.ProtoWriter.WriteInt32(-5, dest); break;
			case (PROTO.Enums.ResultCode)(-6): ProtoBuf.ProtoWriter.WriteInt32(-6, dest); break;
			// The negative cases form the contiguous run -1 to -7. Any value of -8 or lower has no
			// case and reaches the default throw.
			case (PROTO.Enums.ResultCode)(-7): ProtoBuf.ProtoWriter.WriteInt32(-7, dest); break;
			// Zero is written explicitly as 08 00 rather than skipped, so a reader always finds
			// field 1 present for the values that get this far.
			case (PROTO.Enums.ResultCode)0: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			// Values 1 to 7 fit in one varint byte because they are below 128. For example, code 7
			// is written as 08 07.
			case (PROTO.Enums.ResultCode)1: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case (PROTO.Enums.ResultCode)2: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case (PROTO.Enums.ResultCode)3: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case (PROTO.Enums.ResultCode)4: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case (PROTO.Enums.ResultCode)5: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case (PROTO.Enums.ResultCode)6: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			// The small positive run ends at 7. Values 8 through 20 have no case and throw in
			// default.
			case (PROTO.Enums.ResultCode)7: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			// Cases 21 to 27 are still single-byte varints. For example, 21 is 0x15, so the field
			// becomes 08 15.
			case (PROTO.Enums.ResultCode)21: ProtoBuf.ProtoWriter.WriteInt32(21, dest); break;
			case (PROTO.Enums.ResultCode)22: ProtoBuf.ProtoWriter.WriteInt32(22, dest); break;
			case (PROTO.Enums.ResultCode)23: ProtoBuf.ProtoWriter.WriteInt32(23, dest); break;
			case (PROTO.Enums.ResultCode)24: ProtoBuf.ProtoWriter.WriteInt32(24, dest); break;
			case (PROTO.Enums.ResultCode)25: ProtoBuf.ProtoWriter.WriteInt32(25, dest); break;
			case (PROTO.Enums.ResultCode)26: ProtoBuf.ProtoWriter.WriteInt32(26, dest); break;
			case (PROTO.Enums.ResultCode)27: ProtoBuf.ProtoWriter.WriteInt32(27, dest); break;
			// 31 stands alone. The values 28 to 30 and 32 to 40 have no case and are rejected by
			// default.
			case (PROTO.Enums.ResultCode)31: ProtoBuf.ProtoWriter.WriteInt32(31, dest); break;
			// Cases 41 to 46 form the next contiguous run, each encoded in one byte. For example,
			// 46 becomes 08 2E.
			case (PROTO.Enums.ResultCode)41: ProtoBuf.ProtoWriter.WriteInt32(41, dest); break;
			case (PROTO.Enums.ResultCode)42: ProtoBuf.ProtoWriter.WriteInt32(42, dest); break;
			case (PROTO.Enums.ResultCode)43: ProtoBuf.ProtoWriter.WriteInt32(43, dest); break;
			case (PROTO.Enums.ResultCode)44: ProtoBuf.ProtoWriter.WriteInt32(44, dest); break;
			case (PROTO.Enums.ResultCode)45: ProtoBuf.ProtoWriter.WriteInt32(45, dest); break;
			case (PROTO.Enums.ResultCode)46: ProtoBuf.ProtoWriter.WriteInt32(46, dest); break;
			// Cases 61 to 71 are the last single-byte run, because every one of them is below 128.
			// For example, 71 becomes 08 47. Values 47 to 60 have no case.
			case (PROTO.Enums.ResultCode)61: ProtoBuf.ProtoWriter.WriteInt32(61, dest); break;
			case (PROTO.Enums.ResultCode)62: ProtoBuf.ProtoWriter.WriteInt32(62, dest); break;
			case (PROTO.Enums.ResultCode)63: ProtoBuf.ProtoWriter.WriteInt32(63, dest); break;
			case (PROTO.Enums.ResultCode)64: ProtoBuf.ProtoWriter.WriteInt32(64, dest); break;
			case (PROTO.Enums.ResultCode)65: ProtoBuf.ProtoWriter.WriteInt32(65, dest); break;
			case (PROTO.Enums.ResultCode)66: ProtoBuf.ProtoWriter.WriteInt32(66, dest); break;
			case (PROTO.Enums.ResultCode)67: ProtoBuf.ProtoWriter.WriteInt32(67, dest); break;
			case (PROTO.Enums.ResultCode)68: ProtoBuf.ProtoWriter.WriteInt32(68, dest); break;
			case (PROTO.Enums.ResultCode)69: ProtoBuf.ProtoWriter.WriteInt32(69, dest); break;
			case (PROTO.Enums.ResultCode)70: ProtoBuf.ProtoWriter.WriteInt32(70, dest); break;
			case (PROTO.Enums.ResultCode)71: ProtoBuf.ProtoWriter.WriteInt32(71, dest); break;
			// From here on the codes need two varint bytes, which holds for any value from 128 up
			// to 16383. Traced for 1001: 1001 = 7 * 128 + 105. The low seven bits 105 (0x69) get
			// the continuation bit, giving 0xE9, and the high part 7 follows, so the field is 08
			// E9 07.
			case (PROTO.Enums.ResultCode)1001: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
			case (PROTO.Enums.ResultCode)1002: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
			case (PROTO.Enums.ResultCode)1003: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
			case (PROTO.Enums.ResultCode)1004: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
			case (PROTO.Enums.ResultCode)1005: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
			case (PROTO.Enums.ResultCode)1006: ProtoBuf.ProtoWriter.WriteInt32(1006, dest); break;
			case (PROTO.Enums.ResultCode)1007: ProtoBuf.ProtoWriter.WriteInt32(1007, dest); break;
			case (PROTO.Enums.ResultCode)1008: ProtoBuf.ProtoWriter.WriteInt32(1008, dest); break;
			case (PROTO.Enums.ResultCode)1009: ProtoBuf.ProtoWriter.WriteInt32(1009, dest); break;
			case (PROTO.Enums.ResultCode)1010: ProtoBuf.ProtoWriter.WriteInt32(1010, dest); break;
			case (PROTO.Enums.ResultCode)1011: ProtoBuf.ProtoWriter.WriteInt32(1011, dest); break;
			case (PROTO.Enums.ResultCode)1012: ProtoBuf.ProtoWriter.WriteInt32(1012, dest); break;
			case (PROTO.Enums.ResultCode)1013: ProtoBuf.ProtoWriter.WriteInt32(1013, dest); break;
			case (PROTO.Enums.ResultCode)1014: ProtoBuf.ProtoWriter.WriteInt32(1014, dest); break;
			case (PROTO.Enums.ResultCode)1015: ProtoBuf.ProtoWriter.WriteInt32(1015, dest); break;
			case (PROTO.Enums.ResultCode)1016: ProtoBuf.ProtoWriter.WriteInt32(1016, dest); break;
			case (PROTO.Enums.ResultCode)1017: ProtoBuf.ProtoWriter.WriteInt32(1017, dest); break;
			case (PROTO.Enums.ResultCode)1018: ProtoBuf.ProtoWriter.WriteInt32(1018, dest); break;
			case (PROTO.Enums.ResultCode)1019: ProtoBuf.ProtoWriter.WriteInt32(1019, dest); break;
			// 1001 through 1020 is one unbroken run. Values 1021 through 1100 have no case and
			// throw.
			case (PROTO.Enums.ResultCode)1020: ProtoBuf.ProtoWriter.WriteInt32(1020, dest); break;
			// Only 1101 and 1102 are accepted in this range. Traced for 1102: 8 * 128 + 78, so the
			// bytes are 08 CE 08.
			case (PROTO.Enums.ResultCode)1101: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
			case (PROTO.Enums.ResultCode)1102: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
			// 1201 is the only accepted value between 1103 and 1300.
			case (PROTO.Enums.ResultCode)1201: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
			// Cases 1301 through 1319 are accepted contiguously. 1320 has no case.
			case (PROTO.Enums.ResultCode)1301: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
			case (PROTO.Enums.ResultCode)1302: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
			case (PROTO.Enums.ResultCode)1303: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
			case (PROTO.Enums.ResultCode)1304: ProtoBuf.ProtoWriter.WriteInt32(1304, dest); break;
			case (PROTO.Enums.ResultCode)1305: ProtoBuf.ProtoWriter.WriteInt32(1305, dest); break;
			case (PROTO.Enums.ResultCode)1306: ProtoBuf.ProtoWriter.WriteInt32(1306, dest); break;
			case (PROTO.Enums.ResultCode)1307: ProtoBuf.ProtoWriter.WriteInt32(1307, dest); break;
			case (PROTO.Enums.ResultCode)1308: ProtoBuf.ProtoWriter.WriteInt32(1308, dest); break;
			case (PROTO.Enums.ResultCode)1309: ProtoBuf.ProtoWriter.WriteInt32(1309, dest); break;
			case (PROTO.Enums.ResultCode)1310: ProtoBuf.ProtoWriter.WriteInt32(1310, dest); break;
			case (PROTO.Enums.ResultCode)1311: ProtoBuf.ProtoWriter.WriteInt32(1311, dest); break;
			case (PROTO.Enums.ResultCode)1312: ProtoBuf.ProtoWriter.WriteInt32(1312, dest); break;
			case (PROTO.Enums.ResultCode)1313: ProtoBuf.ProtoWriter.WriteInt32(1313, dest); break;
			case (PROTO.Enums.ResultCode)1314: ProtoBuf.ProtoWriter.WriteInt32(1314, dest); break;
			case (PROTO.Enums.ResultCode)1315: ProtoBuf.ProtoWriter.WriteInt32(1315, dest); break;
			case (PROTO.Enums.ResultCode)1316: ProtoBuf.ProtoWriter.WriteInt32(1316, dest); break;
			case (PROTO.Enums.ResultCode)1317: ProtoBuf.ProtoWriter.WriteInt32(1317, dest); break;
			case (PROTO.Enums.ResultCode)1318: ProtoBuf.ProtoWriter.WriteInt32(1318, dest); break;
			case (PROTO.Enums.ResultCode)1319: ProtoBuf.ProtoWriter.WriteInt32(1319, dest); break;
			// Cases 1401 to 1404 form a short run, followed by 1501 to 1515 below.
			case (PROTO.Enums.ResultCode)1401: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
			case (PROTO.Enums.ResultCode)1402: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
			case (PROTO.Enums.ResultCode)1403: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
			case (PROTO.Enums.ResultCode)1404: ProtoBuf.ProtoWriter.WriteInt32(1404, dest); break;
			case (PROTO.Enums.ResultCode)1501: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
			case (PROTO.Enums.ResultCode)1502: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
			case (PROTO.Enums.ResultCode)1503: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
			case (PROTO.Enums.ResultCode)1504: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
			case (PROTO.Enums.ResultCode)1505: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
			case (PROTO.Enums.ResultCode)1506: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
			case (PROTO.Enums.ResultCode)1507: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
			case (PROTO.Enums.ResultCode)1508: ProtoBuf.ProtoWriter.WriteInt32(1508, dest); break;
			case (PROTO.Enums.ResultCode)1509: ProtoBuf.ProtoWriter.WriteInt32(1509, dest); break;
			case (PROTO.Enums.ResultCode)1510: ProtoBuf.ProtoWriter.WriteInt32(1510, dest); break;
			case (PROTO.Enums.ResultCode)1511: ProtoBuf.ProtoWriter.WriteInt32(1511, dest); break;
			case (PROTO.Enums.ResultCode)1512: ProtoBuf.ProtoWriter.WriteInt32(1512, dest); break;
			case (PROTO.Enums.ResultCode)1513: ProtoBuf.ProtoWriter.WriteInt32(1513, dest); break;
			case (PROTO.Enums.ResultCode)1514: ProtoBuf.ProtoWriter.WriteInt32(1514, dest); break;
			case (PROTO.Enums.ResultCode)1515: ProtoBuf.ProtoWriter.WriteInt32(1515, dest); break;
			// Cases 1601 through 1639 are accepted contiguously. Each is a two-byte varint. For
			// example, 1639 = 12 * 128 + 103, giving 08 E7 0C.
			case (PROTO.Enums.ResultCode)1601: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
			case (PROTO.Enums.ResultCode)1602: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
			case (PROTO.Enums.ResultCode)1603: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
			case (PROTO.Enums.ResultCode)1604: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
			case (PROTO.Enums.ResultCode)1605: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
			case (PROTO.Enums.ResultCode)1606: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
			case (PROTO.Enums.ResultCode)1607: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
			case (PROTO.Enums.ResultCode)1608: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
			case (PROTO.Enums.ResultCode)1609: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
			case (PROTO.Enums.ResultCode)1610: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
			case (PROTO.Enums.ResultCode)1611: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
			case (PROTO.Enums.ResultCode)1612: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
			case (PROTO.Enums.ResultCode)1613: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
			case (PROTO.Enums.ResultCode)1614: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
			case (PROTO.Enums.ResultCode)1615: ProtoBuf.ProtoWriter.WriteInt32(1615, dest); break;
			case (PROTO.Enums.ResultCode)1616: ProtoBuf.ProtoWriter.WriteInt32(1616, dest); break;
			case (PROTO.Enums.ResultCode)1617: ProtoBuf.ProtoWriter.WriteInt32(1617, dest); break;
			case (PROTO.Enums.ResultCode)1618: ProtoBuf.ProtoWriter.WriteInt32(1618, dest); break;
			case (PROTO.Enums.ResultCode)1619: ProtoBuf.ProtoWriter.WriteInt32(1619, dest); break;
			case (PROTO.Enums.ResultCode)1620: ProtoBuf.ProtoWriter.WriteInt32(1620, dest); break;
			case (PROTO.Enums.ResultCode)1621: ProtoBuf.ProtoWriter.WriteInt32(1621, dest); break;
			case (PROTO.Enums.ResultCode)1622: ProtoBuf.ProtoWriter.WriteInt32(1622, dest); break;
			case (PROTO.Enums.ResultCode)1623: ProtoBuf.ProtoWriter.WriteInt32(1623, dest); break;
			case (PROTO.Enums.ResultCode)1624: ProtoBuf.ProtoWriter.WriteInt32(1624, dest); break;
			case (PROTO.Enums.ResultCode)1625: ProtoBuf.ProtoWriter.WriteInt32(1625, dest); break;
			case (PROTO.Enums.ResultCode)1626: ProtoBuf.ProtoWriter.WriteInt32(1626, dest); break;
			case (PROTO.Enums.ResultCode)1627: ProtoBuf.ProtoWriter.WriteInt32(1627, dest); break;
			case (PROTO.Enums.ResultCode)1628: ProtoBuf.ProtoWriter.WriteInt32(1628, dest); break;
			case (PROTO.Enums.ResultCode)1629: ProtoBuf.ProtoWriter.WriteInt32(1629, dest); break;
			case (PROTO.Enums.ResultCode)1630: ProtoBuf.ProtoWriter.WriteInt32(1630, dest); break;
			case (PROTO.Enums.ResultCode)1631: ProtoBuf.ProtoWriter.WriteInt32(1631, dest); break;
			case (PROTO.Enums.ResultCode)1632: ProtoBuf.ProtoWriter.WriteInt32(1632, dest); break;
			case (PROTO.Enums.ResultCode)1633: ProtoBuf.ProtoWriter.WriteInt32(1633, dest); break;
			case (PROTO.Enums.ResultCode)1634: ProtoBuf.ProtoWriter.WriteInt32(1634, dest); break;
			case (PROTO.Enums.ResultCode)1635: ProtoBuf.ProtoWriter.WriteInt32(1635, dest); break;
			case (PROTO.Enums.ResultCode)1636: ProtoBuf.ProtoWriter.WriteInt32(1636, dest); break;
			case (PROTO.Enums.ResultCode)1637: ProtoBuf.ProtoWriter.WriteInt32(1637, dest); break;
			case (PROTO.Enums.ResultCode)1638: ProtoBuf.ProtoWriter.WriteInt32(1638, dest); break;
			case (PROTO.Enums.ResultCode)1639: ProtoBuf.ProtoWriter.WriteInt32(1639, dest); break;
			// The run starting at 1701 continues unbroken only up to 1728.
			case (PROTO.Enums.ResultCode)1701: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
			case (PROTO.Enums.ResultCode)1702: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
			case (PROTO.Enums.ResultCode)1703: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
			case (PROTO.Enums.ResultCode)1704: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
			case (PROTO.Enums.ResultCode)1705: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
			case (PROTO.Enums.ResultCode)1706: ProtoBuf.ProtoWriter.WriteInt32(1706, dest); break;
			case (PROTO.Enums.ResultCode)1707: ProtoBuf.ProtoWriter.WriteInt32(1707, dest); break;
			case (PROTO.Enums.ResultCode)1708: ProtoBuf.ProtoWriter.WriteInt32(1708, dest); break;
			case (PROTO.Enums.ResultCode)1709: ProtoBuf.ProtoWriter.WriteInt32(1709, dest); break;
			case (PROTO.Enums.ResultCode)1710: ProtoBuf.ProtoWriter.WriteInt32(1710, dest); break;
			case (PROTO.Enums.ResultCode)1711: ProtoBuf.ProtoWriter.WriteInt32(1711, dest); break;
			case (PROTO.Enums.ResultCode)1712: ProtoBuf.ProtoWriter.WriteInt32(1712, dest); break;
			case (PROTO.Enums.ResultCode)1713: ProtoBuf.ProtoWriter.WriteInt32(1713, dest); break;
			case (PROTO.Enums.ResultCode)1714: ProtoBuf.ProtoWriter.WriteInt32(1714, dest); break;
			case (PROTO.Enums.ResultCode)1715: ProtoBuf.ProtoWriter.WriteInt32(1715, dest); break;
			case (PROTO.Enums.ResultCode)1716: ProtoBuf.ProtoWriter.WriteInt32(1716, dest); break;
			case (PROTO.Enums.ResultCode)1717: ProtoBuf.ProtoWriter.WriteInt32(1717, dest); break;
			case (PROTO.Enums.ResultCode)1718: ProtoBuf.ProtoWriter.WriteInt32(1718, dest); break;
			case (PROTO.Enums.ResultCode)1719: ProtoBuf.ProtoWriter.WriteInt32(1719, dest); break;
			case (PROTO.Enums.ResultCode)1720: ProtoBuf.ProtoWriter.WriteInt32(1720, dest); break;
			case (PROTO.Enums.ResultCode)1721: ProtoBuf.ProtoWriter.WriteInt32(1721, dest); break;
			case (PROTO.Enums.ResultCode)1722: ProtoBuf.ProtoWriter.WriteInt32(1722, dest); break;
			case (PROTO.Enums.ResultCode)1723: ProtoBuf.ProtoWriter.WriteInt32(1723, dest); break;
			case (PROTO.Enums.ResultCode)1724: ProtoBuf.ProtoWriter.WriteInt32(1724, dest); break;
			case (PROTO.Enums.ResultCode)1725: ProtoBuf.ProtoWriter.WriteInt32(1725, dest); break;
			case (PROTO.Enums.ResultCode)1726: ProtoBuf.ProtoWriter.WriteInt32(1726, dest); break;
			case (PROTO.Enums.ResultCode)1727: ProtoBuf.ProtoWriter.WriteInt32(1727, dest); break;
			case (PROTO.Enums.ResultCode)1728: ProtoBuf.ProtoWriter.WriteInt32(1728, dest); break;
			// 1729 has no case, so that value reaches default and throws even though its
			// neighbours 1728 and 1730 are accepted.
			case (PROTO.Enums.ResultCode)1730: ProtoBuf.ProtoWriter.WriteInt32(1730, dest); break;
			case (PROTO.Enums.ResultCode)1731: ProtoBuf.ProtoWriter.WriteInt32(1731, dest); break;
			case (PROTO.Enums.ResultCode)1732: ProtoBuf.ProtoWriter.WriteInt32(1732, dest); break;
			case (PROTO.Enums.ResultCode)1733: ProtoBuf.ProtoWriter.WriteInt32(1733, dest); break;
			case (PROTO.Enums.ResultCode)1734: ProtoBuf.ProtoWriter.WriteInt32(1734, dest); break;
			case (PROTO.Enums.ResultCode)1735: ProtoBuf.ProtoWriter.WriteInt32(1735, dest); break;
			case (PROTO.Enums.ResultCode)1736: ProtoBuf.ProtoWriter.WriteInt32(1736, dest); break;
			case (PROTO.Enums.ResultCode)1737: ProtoBuf.ProtoWriter.WriteInt32(1737, dest); break;
			case (PROTO.Enums.ResultCode)1738: ProtoBuf.ProtoWriter.WriteInt32(1738, dest); break;
			case (PROTO.Enums.ResultCode)1739: ProtoBuf.ProtoWriter.WriteInt32(1739, dest); break;
			// 1740 is likewise skipped, so only 1730 to 1739 and 1741 to 1743 are accepted in this
			// band.
			case (PROTO.Enums.ResultCode)1741: ProtoBuf.ProtoWriter.WriteInt32(1741, dest); break;
			case (PROTO.Enums.ResultCode)1742: ProtoBuf.ProtoWriter.WriteInt32(1742, dest); break;
			case (PROTO.Enums.ResultCode)1743: ProtoBuf.ProtoWriter.WriteInt32(1743, dest); break;
			// Cases 1801 to 1824 are contiguous. Cases 1901 to 1934 follow below, also without
			// gaps.
			case (PROTO.Enums.ResultCode)1801: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
			case (PROTO.Enums.ResultCode)1802: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
			case (PROTO.Enums.ResultCode)1803: ProtoBuf.ProtoWriter.WriteInt32(1803, dest); break;
			case (PROTO.Enums.ResultCode)1804: ProtoBuf.ProtoWriter.WriteInt32(1804, dest); break;
			case (PROTO.Enums.ResultCode)1805: ProtoBuf.ProtoWriter.WriteInt32(1805, dest); break;
			case (PROTO.Enums.ResultCode)1806: ProtoBuf.ProtoWriter.WriteInt32(1806, dest); break;
			case (PROTO.Enums.ResultCode)1807: ProtoBuf.ProtoWriter.WriteInt32(1807, dest); break;
			case (PROTO.Enums.ResultCode)1808: ProtoBuf.ProtoWriter.WriteInt32(1808, dest); break;
			case (PROTO.Enums.ResultCode)1809: ProtoBuf.ProtoWriter.WriteInt32(1809, dest); break;
			case (PROTO.Enums.ResultCode)1810: ProtoBuf.ProtoWriter.WriteInt32(1810, dest); break;
			case (PROTO.Enums.ResultCode)1811: ProtoBuf.ProtoWriter.WriteInt32(1811, dest); break;
			case (PROTO.Enums.ResultCode)1812: ProtoBuf.ProtoWriter.WriteInt32(1812, dest); break;
			case (PROTO.Enums.ResultCode)1813: ProtoBuf.ProtoWriter.WriteInt32(1813, dest); break;
			case (PROTO.Enums.ResultCode)1814: ProtoBuf.ProtoWriter.WriteInt32(1814, dest); break;
			case (PROTO.Enums.ResultCode)1815: ProtoBuf.ProtoWriter.WriteInt32(1815, dest); break;
			case (PROTO.Enums.ResultCode)1816: ProtoBuf.ProtoWriter.WriteInt32(1816, dest); break;
			case (PROTO.Enums.ResultCode)1817: ProtoBuf.ProtoWriter.WriteInt32(1817, dest); break;
			case (PROTO.Enums.ResultCode)1818: ProtoBuf.ProtoWriter.WriteInt32(1818, dest); break;
			case (PROTO.Enums.ResultCode)1819: ProtoBuf.ProtoWriter.WriteInt32(1819, dest); break;
			case (PROTO.Enums.ResultCode)1820: ProtoBuf.ProtoWriter.WriteInt32(1820, dest); break;
			case (PROTO.Enums.ResultCode)1821: ProtoBuf.ProtoWriter.WriteInt32(1821, dest); break;
			case (PROTO.Enums.ResultCode)1822: ProtoBuf.ProtoWriter.WriteInt32(1822, dest); break;
			case (PROTO.Enums.ResultCode)1823: ProtoBuf.ProtoWriter.WriteInt32(1823, dest); break;
			case (PROTO.Enums.ResultCode)1824: ProtoBuf.ProtoWriter.WriteInt32(1824, dest); break;
			case (PROTO.Enums.ResultCode)1901: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
			case (PROTO.Enums.ResultCode)1902: ProtoBuf.ProtoWriter.WriteInt32(1902, dest); break;
			case (PROTO.Enums.ResultCode)1903: ProtoBuf.ProtoWriter.WriteInt32(1903, dest); break;
			case (PROTO.Enums.ResultCode)1904: ProtoBuf.ProtoWriter.WriteInt32(1904, dest); break;
			case (PROTO.Enums.ResultCode)1905: ProtoBuf.ProtoWriter.WriteInt32(1905, dest); break;
			case (PROTO.Enums.ResultCode)1906: ProtoBuf.ProtoWriter.WriteInt32(1906, dest); break;
			case (PROTO.Enums.ResultCode)1907: ProtoBuf.ProtoWriter.WriteInt32(1907, dest); break;
			case (PROTO.Enums.ResultCode)1908: ProtoBuf.ProtoWriter.WriteInt32(1908, dest); break;
			case (PROTO.Enums.ResultCode)1909: ProtoBuf.ProtoWriter.WriteInt32(1909, dest); break;
			case (PROTO.Enums.ResultCode)1910: ProtoBuf.ProtoWriter.WriteInt32(1910, dest); break;
			case (PROTO.Enums.ResultCode)1911: ProtoBuf.ProtoWriter.WriteInt32(1911, dest); break;
			case (PROTO.Enums.ResultCode)1912: ProtoBuf.ProtoWriter.WriteInt32(1912, dest); break;
			case (PROTO.Enums.ResultCode)1913: ProtoBuf.ProtoWriter.WriteInt32(1913, dest); break;
			case (PROTO.Enums.ResultCode)1914: ProtoBuf.ProtoWriter.WriteInt32(1914, dest); break;
			case (PROTO.Enums.ResultCode)1915: ProtoBuf.ProtoWriter.WriteInt32(1915, dest); break;
			case (PROTO.Enums.ResultCode)1916: ProtoBuf.ProtoWriter.WriteInt32(1916, dest); break;
			case (PROTO.Enums.ResultCode)1917: ProtoBuf.ProtoWriter.WriteInt32(1917, dest); break;
			case (PROTO.Enums.ResultCode)1918: ProtoBuf.ProtoWriter.WriteInt32(1918, dest); break;
			case (PROTO.Enums.ResultCode)1919: ProtoBuf.ProtoWriter.WriteInt32(1919, dest); break;
			case (PROTO.Enums.ResultCode)1920: ProtoBuf.ProtoWriter.WriteInt32(1920, dest); break;
			case (PROTO.Enums.ResultCode)1921: ProtoBuf.ProtoWriter.WriteInt32(1921, dest); break;
			case (PROTO.Enums.ResultCode)1922: ProtoBuf.ProtoWriter.WriteInt32(1922, dest); break;
			case (PROTO.Enums.ResultCode)1923: ProtoBuf.ProtoWriter.WriteInt32(1923, dest); break;
			case (PROTO.Enums.ResultCode)1924: ProtoBuf.ProtoWriter.WriteInt32(1924, dest); break;
			case (PROTO.Enums.ResultCode)1925: ProtoBuf.ProtoWriter.WriteInt32(1925, dest); break;
			case (PROTO.Enums.ResultCode)1926: ProtoBuf.ProtoWriter.WriteInt32(1926, dest); break;
			case (PROTO.Enums.ResultCode)1927: ProtoBuf.ProtoWriter.WriteInt32(1927, dest); break;
			case (PROTO.Enums.ResultCode)1928: ProtoBuf.ProtoWriter.WriteInt32(1928, dest); break;
			case (PROTO.Enums.ResultCode)1929: ProtoBuf.ProtoWriter.WriteInt32(1929, dest); break;
			case (PROTO.Enums.ResultCode)1930: ProtoBuf.ProtoWriter.WriteInt32(1930, dest); break;
			case (PROTO.Enums.ResultCode)1931: ProtoBuf.ProtoWriter.WriteInt32(1931, dest); break;
			case (PROTO.Enums.ResultCode)1932: ProtoBuf.ProtoWriter.WriteInt32(1932, dest); break;
			case (PROTO.Enums.ResultCode)1933: ProtoBuf.ProtoWriter.WriteInt32(1933, dest); break;
			case (PROTO.Enums.ResultCode)1934: ProtoBuf.ProtoWriter.WriteInt32(1934, dest); break;
			// 1990 and 1991 are the only accepted values between 1935 and 2000.
			case (PROTO.Enums.ResultCode)1990: ProtoBuf.ProtoWriter.WriteInt32(1990, dest); break;
			case (PROTO.Enums.ResultCode)1991: ProtoBuf.ProtoWriter.WriteInt32(1991, dest); break;
			// Cases 2001 to 2019 and then 2101 to 2106 are accepted. Each is still a two-byte
			// varint. For example, 2001 = 15 * 128 + 81, giving 08 D1 0F.
			case (PROTO.Enums.ResultCode)2001: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
			case (PROTO.Enums.ResultCode)2002: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
			case (PROTO.Enums.ResultCode)2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
			case (PROTO.Enums.ResultCode)2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
			case (PROTO.Enums.ResultCode)2005: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
			case (PROTO.Enums.ResultCode)2006: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
			case (PROTO.Enums.ResultCode)2007: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
			case (PROTO.Enums.ResultCode)2008: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
			case (PROTO.Enums.ResultCode)2009: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
			case (PROTO.Enums.ResultCode)2010: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
			case (PROTO.Enums.ResultCode)2011: ProtoBuf.ProtoWriter.WriteInt32(2011, dest); break;
			case (PROTO.Enums.ResultCode)2012: ProtoBuf.ProtoWriter.WriteInt32(2012, dest); break;
			case (PROTO.Enums.ResultCode)2013: ProtoBuf.ProtoWriter.WriteInt32(2013, dest); break;
			case (PROTO.Enums.ResultCode)2014: ProtoBuf.ProtoWriter.WriteInt32(2014, dest); break;
			case (PROTO.Enums.ResultCode)2015: ProtoBuf.ProtoWriter.WriteInt32(2015, dest); break;
			case (PROTO.Enums.ResultCode)2016: ProtoBuf.ProtoWriter.WriteInt32(2016, dest); break;
			case (PROTO.Enums.ResultCode)2017: ProtoBuf.ProtoWriter.WriteInt32(2017, dest); break;
			case (PROTO.Enums.ResultCode)2018: ProtoBuf.ProtoWriter.WriteInt32(2018, dest); break;
			case (PROTO.Enums.ResultCode)2019: ProtoBuf.ProtoWriter.WriteInt32(2019, dest); break;
			case (PROTO.Enums.ResultCode)2101: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
			case (PROTO.Enums.ResultCode)2102: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
			case (PROTO.Enums.ResultCode)2103: ProtoBuf.ProtoWriter.WriteInt32(2103, dest); break;
			case (PROTO.Enums.ResultCode)2104: ProtoBuf.ProtoWriter.WriteInt32(2104, dest); break;
			case (PROTO.Enums.ResultCode)2105: ProtoBuf.ProtoWriter.WriteInt32(2105, dest); break;
			case (PROTO.Enums.ResultCode)2106: ProtoBuf.ProtoWriter.WriteInt32(2106, dest); break;
			// The run from 2201 is contiguous up to 2258.
			case (PROTO.Enums.ResultCode)2201: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
			case (PROTO.Enums.ResultCode)2202: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
			case (PROTO.Enums.ResultCode)2203: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
			case (PROTO.Enums.ResultCode)2204: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
			case (PROTO.Enums.ResultCode)2205: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
			case (PROTO.Enums.ResultCode)2206: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
			case (PROTO.Enums.ResultCode)2207: ProtoBuf.ProtoWriter.WriteInt32(2207, dest); break;
			case (PROTO.Enums.ResultCode)2208: ProtoBuf.ProtoWriter.WriteInt32(2208, dest); break;
			case (PROTO.Enums.ResultCode)2209: ProtoBuf.ProtoWriter.WriteInt32(2209, dest); break;
			case (PROTO.Enums.ResultCode)2210: ProtoBuf.ProtoWriter.WriteInt32(2210, dest); break;
			case (PROTO.Enums.ResultCode)2211: ProtoBuf.ProtoWriter.WriteInt32(2211, dest); break;
			case (PROTO.Enums.ResultCode)2212: ProtoBuf.ProtoWriter.WriteInt32(2212, dest); break;
			case (PROTO.Enums.ResultCode)2213: ProtoBuf.ProtoWriter.WriteInt32(2213, dest); break;
			case (PROTO.Enums.ResultCode)2214: ProtoBuf.ProtoWriter.WriteInt32(2214, dest); break;
			case (PROTO.Enums.ResultCode)2215: ProtoBuf.ProtoWriter.WriteInt32(2215, dest); break;
			case (PROTO.Enums.ResultCode)2216: ProtoBuf.ProtoWriter.WriteInt32(2216, dest); break;
			case (PROTO.Enums.ResultCode)2217: ProtoBuf.ProtoWriter.WriteInt32(2217, dest); break;
			case (PROTO.Enums.ResultCode)2218: ProtoBuf.ProtoWriter.WriteInt32(2218, dest); break;
			case (PROTO.Enums.ResultCode)2219: ProtoBuf.ProtoWriter.WriteInt32(2219, dest); break;
			case (PROTO.Enums.ResultCode)2220: ProtoBuf.ProtoWriter.WriteInt32(2220, dest); break;
			case (PROTO.Enums.ResultCode)2221: ProtoBuf.ProtoWriter.WriteInt32(2221, dest); break;
			case (PROTO.Enums.ResultCode)2222: ProtoBuf.ProtoWriter.WriteInt32(2222, dest); break;
			case (PROTO.Enums.ResultCode)2223: ProtoBuf.ProtoWriter.WriteInt32(2223, dest); break;
			case (PROTO.Enums.ResultCode)2224: ProtoBuf.ProtoWriter.WriteInt32(2224, dest); break;
			case (PROTO.Enums.ResultCode)2225: ProtoBuf.ProtoWriter.WriteInt32(2225, dest); break;
			case (PROTO.Enums.ResultCode)2226: ProtoBuf.ProtoWriter.WriteInt32(2226, dest); break;
			case (PROTO.Enums.ResultCode)2227: ProtoBuf.ProtoWriter.WriteInt32(2227, dest); break;
			case (PROTO.Enums.ResultCode)2228: ProtoBuf.ProtoWriter.WriteInt32(2228, dest); break;
			case (PROTO.Enums.ResultCode)2229: ProtoBuf.ProtoWriter.WriteInt32(2229, dest); break;
			case (PROTO.Enums.ResultCode)2230: ProtoBuf.ProtoWriter.WriteInt32(2230, dest); break;
			case (PROTO.Enums.ResultCode)2231: ProtoBuf.ProtoWriter.WriteInt32(2231, dest); break;
			case (PROTO.Enums.ResultCode)2232: ProtoBuf.ProtoWriter.WriteInt32(2232, dest); break;
			case (PROTO.Enums.ResultCode)2233: ProtoBuf.ProtoWriter.WriteInt32(2233, dest); break;
			case (PROTO.Enums.ResultCode)2234: ProtoBuf.ProtoWriter.WriteInt32(2234, dest); break;
			case (PROTO.Enums.ResultCode)2235: ProtoBuf.ProtoWriter.WriteInt32(2235, dest); break;
			case (PROTO.Enums.ResultCode)2236: ProtoBuf.ProtoWriter.WriteInt32(2236, dest); break;
			case (PROTO.Enums.ResultCode)2237: ProtoBuf.ProtoWriter.WriteInt32(2237, dest); break;
			case (PROTO.Enums.ResultCode)2238: ProtoBuf.ProtoWriter.WriteInt32(2238, dest); break;
			case (PROTO.Enums.ResultCode)2239: ProtoBuf.ProtoWriter.WriteInt32(2239, dest); break;
			case (PROTO.Enums.ResultCode)2240: ProtoBuf.ProtoWriter.WriteInt32(2240, dest); break;
			case (PROTO.Enums.ResultCode)2241: ProtoBuf.ProtoWriter.WriteInt32(2241, dest); break;
			case (PROTO.Enums.ResultCode)2242: ProtoBuf.ProtoWriter.WriteInt32(2242, dest); break;
			case (PROTO.Enums.ResultCode)2243: ProtoBuf.ProtoWriter.WriteInt32(2243, dest); break;
			case (PROTO.Enums.ResultCode)2244: ProtoBuf.ProtoWriter.WriteInt32(2244, dest); break;
			case (PROTO.Enums.ResultCode)2245: ProtoBuf.ProtoWriter.WriteInt32(2245, dest); break;
			case (PROTO.Enums.ResultCode)2246: ProtoBuf.ProtoWriter.WriteInt32(2246, dest); break;
			case (PROTO.Enums.ResultCode)2247: ProtoBuf.ProtoWriter.WriteInt32(2247, dest); break;
			case (PROTO.Enums.ResultCode)2248: ProtoBuf.ProtoWriter.WriteInt32(2248, dest); break;
			case (PROTO.Enums.ResultCode)2249: ProtoBuf.ProtoWriter.WriteInt32(2249, dest); break;
			case (PROTO.Enums.ResultCode)2250: ProtoBuf.ProtoWriter.WriteInt32(2250, dest); break;
			case (PROTO.Enums.ResultCode)2251: ProtoBuf.ProtoWriter.WriteInt32(2251, dest); break;
			case (PROTO.Enums.ResultCode)2252: ProtoBuf.ProtoWriter.WriteInt32(2252, dest); break;
			case (PROTO.Enums.ResultCode)2253: ProtoBuf.ProtoWriter.WriteInt32(2253, dest); break;
			case (PROTO.Enums.ResultCode)2254: ProtoBuf.ProtoWriter.WriteInt32(2254, dest); break;
			case (PROTO.Enums.ResultCode)2255: ProtoBuf.ProtoWriter.WriteInt32(2255, dest); break;
			case (PROTO.Enums.ResultCode)2256: ProtoBuf.ProtoWriter.WriteInt32(2256, dest); break;
			case (PROTO.Enums.ResultCode)2257: ProtoBuf.ProtoWriter.WriteInt32(2257, dest); break;
			case (PROTO.Enums.ResultCode)2258: ProtoBuf.ProtoWriter.WriteInt32(2258, dest); break;
			// 2259 has no case. Only 2260 and 2261 continue past the gap before the next band.
			case (PROTO.Enums.ResultCode)2260: ProtoBuf.ProtoWriter.WriteInt32(2260, dest); break;
			case (PROTO.Enums.ResultCode)2261: ProtoBuf.ProtoWriter.WriteInt32(2261, dest); break;
			// Cases 2301 to 2322 are contiguous. Smaller runs follow at 2401 to 2406, 2501, 2601
			// to 2605, 2701 to 2709, 2801 and 2901 to 2903.
			case (PROTO.Enums.ResultCode)2301: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
			case (PROTO.Enums.ResultCode)2302: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
			case (PROTO.Enums.ResultCode)2303: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
			case (PROTO.Enums.ResultCode)2304: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
			case (PROTO.Enums.ResultCode)2305: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
			case (PROTO.Enums.ResultCode)2306: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
			case (PROTO.Enums.ResultCode)2307: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
			case (PROTO.Enums.ResultCode)2308: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
			case (PROTO.Enums.ResultCode)2309: ProtoBuf.ProtoWriter.WriteInt32(2309, dest); break;
			case (PROTO.Enums.ResultCode)2310: ProtoBuf.ProtoWriter.WriteInt32(2310, dest); break;
			case (PROTO.Enums.ResultCode)2311: ProtoBuf.ProtoWriter.WriteInt32(2311, dest); break;
			case (PROTO.Enums.ResultCode)2312: ProtoBuf.ProtoWriter.WriteInt32(2312, dest); break;
			case (PROTO.Enums.ResultCode)2313: ProtoBuf.ProtoWriter.WriteInt32(2313, dest); break;
			case (PROTO.Enums.ResultCode)2314: ProtoBuf.ProtoWriter.WriteInt32(2314, dest); break;
			case (PROTO.Enums.ResultCode)2315: ProtoBuf.ProtoWriter.WriteInt32(2315, dest); break;
			case (PROTO.Enums.ResultCode)2316: ProtoBuf.ProtoWriter.WriteInt32(2316, dest); break;
			case (PROTO.Enums.ResultCode)2317: ProtoBuf.ProtoWriter.WriteInt32(2317, dest); break;
			case (PROTO.Enums.ResultCode)2318: ProtoBuf.ProtoWriter.WriteInt32(2318, dest); break;
			case (PROTO.Enums.ResultCode)2319: ProtoBuf.ProtoWriter.WriteInt32(2319, dest); break;
			case (PROTO.Enums.ResultCode)2320: ProtoBuf.ProtoWriter.WriteInt32(2320, dest); break;
			case (PROTO.Enums.ResultCode)2321: ProtoBuf.ProtoWriter.WriteInt32(2321, dest); break;
			case (PROTO.Enums.ResultCode)2322: ProtoBuf.ProtoWriter.WriteInt32(2322, dest); break;
			case (PROTO.Enums.ResultCode)2401: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
			case (PROTO.Enums.ResultCode)2402: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
			case (PROTO.Enums.ResultCode)2403: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
			case (PROTO.Enums.ResultCode)2404: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
			case (PROTO.Enums.ResultCode)2405: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
			case (PROTO.Enums.ResultCode)2406: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
			case (PROTO.Enums.ResultCode)2501: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
			case (PROTO.Enums.ResultCode)2601: ProtoBuf.ProtoWriter.WriteInt32(2601, dest); break;
			case (PROTO.Enums.ResultCode)2602: ProtoBuf.ProtoWriter.WriteInt32(2602, dest); break;
			case (PROTO.Enums.ResultCode)2603: ProtoBuf.ProtoWriter.WriteInt32(2603, dest); break;
			case (PROTO.Enums.ResultCode)2604: ProtoBuf.ProtoWriter.WriteInt32(2604, dest); break;
			case (PROTO.Enums.ResultCode)2605: ProtoBuf.ProtoWriter.WriteInt32(2605, dest); break;
			case (PROTO.Enums.ResultCode)2701: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
			case (PROTO.Enums.ResultCode)2702: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
			case (PROTO.Enums.ResultCode)2703: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
			case (PROTO.Enums.ResultCode)2704: ProtoBuf.ProtoWriter.WriteInt32(2704, dest); break;
			case (PROTO.Enums.ResultCode)2705: ProtoBuf.ProtoWriter.WriteInt32(2705, dest); break;
			case (PROTO.Enums.ResultCode)2706: ProtoBuf.ProtoWriter.WriteInt32(2706, dest); break;
			case (PROTO.Enums.ResultCode)2707: ProtoBuf.ProtoWriter.WriteInt32(2707, dest); break;
			case (PROTO.Enums.ResultCode)2708: ProtoBuf.ProtoWriter.WriteInt32(2708, dest); break;
			case (PROTO.Enums.ResultCode)2709: ProtoBuf.ProtoWriter.WriteInt32(2709, dest); break;
			case (PROTO.Enums.ResultCode)2801: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
			case (PROTO.Enums.ResultCode)2901: ProtoBuf.ProtoWriter.WriteInt32(2901, dest); break;
			case (PROTO.Enums.ResultCode)2902: ProtoBuf.ProtoWriter.WriteInt32(2902, dest); break;
			case (PROTO.Enums.ResultCode)2903: ProtoBuf.ProtoWriter.WriteInt32(2903, dest); break;
			// The largest contiguous run in this method covers 3001 through 3055. 3056 and above,
			// up to 3100, throw.
			case (PROTO.Enums.ResultCode)3001: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
			case (PROTO.Enums.ResultCode)3002: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
			case (PROTO.Enums.ResultCode)3003: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
			case (PROTO.Enums.ResultCode)3004: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
			case (PROTO.Enums.ResultCode)3005: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
			case (PROTO.Enums.ResultCode)3006: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
			case (PROTO.Enums.ResultCode)3007: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
			case (PROTO.Enums.ResultCode)3008: ProtoBuf.ProtoWriter.WriteInt32(3008, dest); break;
			case (PROTO.Enums.ResultCode)3009: ProtoBuf.ProtoWriter.WriteInt32(3009, dest); break;
			case (PROTO.Enums.ResultCode)3010: ProtoBuf.ProtoWriter.WriteInt32(3010, dest); break;
			case (PROTO.Enums.ResultCode)3011: ProtoBuf.ProtoWriter.WriteInt32(3011, dest); break;
			case (PROTO.Enums.ResultCode)3012: ProtoBuf.ProtoWriter.WriteInt32(3012, dest); break;
			case (PROTO.Enums.ResultCode)3013: ProtoBuf.ProtoWriter.WriteInt32(3013, dest); break;
			case (PROTO.Enums.ResultCode)3014: ProtoBuf.ProtoWriter.WriteInt32(3014, dest); break;
			case (PROTO.Enums.ResultCode)3015: ProtoBuf.ProtoWriter.WriteInt32(3015, dest); break;
			case (PROTO.Enums.ResultCode)3016: ProtoBuf.ProtoWriter.WriteInt32(3016, dest); break;
			case (PROTO.Enums.ResultCode)3017: ProtoBuf.ProtoWriter.WriteInt32(3017, dest); break;
			case (PROTO.Enums.ResultCode)3018: ProtoBuf.ProtoWriter.WriteInt32(3018, dest); break;
			case (PROTO.Enums.ResultCode)3019: ProtoBuf.ProtoWriter.WriteInt32(3019, dest); break;
			case (PROTO.Enums.ResultCode)3020: ProtoBuf.ProtoWriter.WriteInt32(3020, dest); break;
			case (PROTO.Enums.ResultCode)3021: ProtoBuf.ProtoWriter.WriteInt32(3021, dest); break;
			case (PROTO.Enums.ResultCode)3022: ProtoBuf.ProtoWriter.WriteInt32(3022, dest); break;
			case (PROTO.Enums.ResultCode)3023: ProtoBuf.ProtoWriter.WriteInt32(3023, dest); break;
			case (PROTO.Enums.ResultCode)3024: ProtoBuf.ProtoWriter.WriteInt32(3024, dest); break;
			case (PROTO.Enums.ResultCode)3025: ProtoBuf.ProtoWriter.WriteInt32(3025, dest); break;
			case (PROTO.Enums.ResultCode)3026: ProtoBuf.ProtoWriter.WriteInt32(3026, dest); break;
			case (PROTO.Enums.ResultCode)3027: ProtoBuf.ProtoWriter.WriteInt32(3027, dest); break;
			case (PROTO.Enums.ResultCode)3028: ProtoBuf.ProtoWriter.WriteInt32(3028, dest); break;
			case (PROTO.Enums.ResultCode)3029: ProtoBuf.ProtoWriter.WriteInt32(3029, dest); break;
			case (PROTO.Enums.ResultCode)3030: ProtoBuf.ProtoWriter.WriteInt32(3030, dest); break;
			case (PROTO.Enums.ResultCode)3031: ProtoBuf.ProtoWriter.WriteInt32(3031, dest); break;
			case (PROTO.Enums.ResultCode)3032: ProtoBuf.ProtoWriter.WriteInt32(3032, dest); break;
			case (PROTO.Enums.ResultCode)3033: ProtoBuf.ProtoWriter.WriteInt32(3033, dest); break;
			case (PROTO.Enums.ResultCode)3034: ProtoBuf.ProtoWriter.WriteInt32(3034, dest); break;
			case (PROTO.Enums.ResultCode)3035: ProtoBuf.ProtoWriter.WriteInt32(3035, dest); break;
			case (PROTO.Enums.ResultCode)3036: ProtoBuf.ProtoWriter.WriteInt32(3036, dest); break;
			case (PROTO.Enums.ResultCode)3037: ProtoBuf.ProtoWriter.WriteInt32(3037, dest); break;
			case (PROTO.Enums.ResultCode)3038: ProtoBuf.ProtoWriter.WriteInt32(3038, dest); break;
			case (PROTO.Enums.ResultCode)3039: ProtoBuf.ProtoWriter.WriteInt32(3039, dest); break;
			case (PROTO.Enums.ResultCode)3040: ProtoBuf.ProtoWriter.WriteInt32(3040, dest); break;
			case (PROTO.Enums.ResultCode)3041: ProtoBuf.ProtoWriter.WriteInt32(3041, dest); break;
			case (PROTO.Enums.ResultCode)3042: ProtoBuf.ProtoWriter.WriteInt32(3042, dest); break;
			case (PROTO.Enums.ResultCode)3043: ProtoBuf.ProtoWriter.WriteInt32(3043, dest); break;
			case (PROTO.Enums.ResultCode)3044: ProtoBuf.ProtoWriter.WriteInt32(3044, dest); break;
			case (PROTO.Enums.ResultCode)3045: ProtoBuf.ProtoWriter.WriteInt32(3045, dest); break;
			case (PROTO.Enums.ResultCode)3046: ProtoBuf.ProtoWriter.WriteInt32(3046, dest); break;
			case (PROTO.Enums.ResultCode)3047: ProtoBuf.ProtoWriter.WriteInt32(3047, dest); break;
			case (PROTO.Enums.ResultCode)3048: ProtoBuf.ProtoWriter.WriteInt32(3048, dest); break;
			case (PROTO.Enums.ResultCode)3049: ProtoBuf.ProtoWriter.WriteInt32(3049, dest); break;
			case (PROTO.Enums.ResultCode)3050: ProtoBuf.ProtoWriter.WriteInt32(3050, dest); break;
			case (PROTO.Enums.ResultCode)3051: ProtoBuf.ProtoWriter.WriteInt32(3051, dest); break;
			case (PROTO.Enums.ResultCode)3052: ProtoBuf.ProtoWriter.WriteInt32(3052, dest); break;
			case (PROTO.Enums.ResultCode)3053: ProtoBuf.ProtoWriter.WriteInt32(3053, dest); break;
			case (PROTO.Enums.ResultCode)3054: ProtoBuf.ProtoWriter.WriteInt32(3054, dest); break;
			case (PROTO.Enums.ResultCode)3055: ProtoBuf.ProtoWriter.WriteInt32(3055, dest); break;
			// Cases 3101 to 3107, 3201 to 3206 and 3301 to 3307 follow as separate runs with no
			// values accepted between them.
			case (PROTO.Enums.ResultCode)3101: ProtoBuf.ProtoWriter.WriteInt32(3101, dest); break;
			case (PROTO.Enums.ResultCode)3102: ProtoBuf.ProtoWriter.WriteInt32(3102, dest); break;
			case (PROTO.Enums.ResultCode)3103: ProtoBuf.ProtoWriter.WriteInt32(3103, dest); break;
			case (PROTO.Enums.ResultCode)3104: ProtoBuf.ProtoWriter.WriteInt32(3104, dest); break;
			case (PROTO.Enums.ResultCode)3105: ProtoBuf.ProtoWriter.WriteInt32(3105, dest); break;
			case (PROTO.Enums.ResultCode)3106: ProtoBuf.ProtoWriter.WriteInt32(3106, dest); break;
			case (PROTO.Enums.ResultCode)3107: ProtoBuf.ProtoWriter.WriteInt32(3107, dest); break;
			case (PROTO.Enums.ResultCode)3201: ProtoBuf.ProtoWriter.WriteInt32(3201, dest); break;
			case (PROTO.Enums.ResultCode)3202: ProtoBuf.ProtoWriter.WriteInt32(3202, dest); break;
			case (PROTO.Enums.ResultCode)3203: ProtoBuf.ProtoWriter.WriteInt32(3203, dest); break;
			case (PROTO.Enums.ResultCode)3204: ProtoBuf.ProtoWriter.WriteInt32(3204, dest); break;
			case (PROTO.Enums.ResultCode)3205: ProtoBuf.ProtoWriter.WriteInt32(3205, dest); break;
			case (PROTO.Enums.ResultCode)3206: ProtoBuf.ProtoWriter.WriteInt32(3206, dest); break;
			case (PROTO.Enums.ResultCode)3301: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
			case (PROTO.Enums.ResultCode)3302: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
			case (PROTO.Enums.ResultCode)3303: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
			case (PROTO.Enums.ResultCode)3304: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
			case (PROTO.Enums.ResultCode)3305: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
			case (PROTO.Enums.ResultCode)3306: ProtoBuf.ProtoWriter.WriteInt32(3306, dest); break;
			case (PROTO.Enums.ResultCode)3307: ProtoBuf.ProtoWriter.WriteInt32(3307, dest); break;
			// Cases 3401, 3501 to 3504, 3601 and 3701 to 3704 are accepted here as small runs and
			// single values.
			case (PROTO.Enums.ResultCode)3401: ProtoBuf.ProtoWriter.WriteInt32(3401, dest); break;
			case (PROTO.Enums.ResultCode)3501: ProtoBuf.ProtoWriter.WriteInt32(3501, dest); break;
			case (PROTO.Enums.ResultCode)3502: ProtoBuf.ProtoWriter.WriteInt32(3502, dest); break;
			case (PROTO.Enums.ResultCode)3503: ProtoBuf.ProtoWriter.WriteInt32(3503, dest); break;
			case (PROTO.Enums.ResultCode)3504: ProtoBuf.ProtoWriter.WriteInt32(3504, dest); break;
			case (PROTO.Enums.ResultCode)3601: ProtoBuf.ProtoWriter.WriteInt32(3601, dest); break;
			case (PROTO.Enums.ResultCode)3701: ProtoBuf.ProtoWriter.WriteInt32(3701, dest); break;
			case (PROTO.Enums.ResultCode)3702: ProtoBuf.ProtoWriter.WriteInt32(3702, dest); break;
			case (PROTO.Enums.ResultCode)3703: ProtoBuf.ProtoWriter.WriteInt32(3703, dest); break;
			case (PROTO.Enums.ResultCode)3704: ProtoBuf.ProtoWriter.WriteInt32(3704, dest); break;
			// In the 3800 band only 3801 to 3804 are accepted, plus 3806, which appears below
			// after 3905. 3805 has no case.
			case (PROTO.Enums.ResultCode)3801: ProtoBuf.ProtoWriter.WriteInt32(3801, dest); break;
			case (PROTO.Enums.ResultCode)3802: ProtoBuf.ProtoWriter.WriteInt32(3802, dest); break;
			case (PROTO.Enums.ResultCode)3803: ProtoBuf.ProtoWriter.WriteInt32(3803, dest); break;
			case (PROTO.Enums.ResultCode)3804: ProtoBuf.ProtoWriter.WriteInt32(3804, dest); break;
			// Cases 3901 to 3905 are contiguous. The label that follows belongs to the 3800 band,
			// but its place in the list does not change which value it matches.
			case (PROTO.Enums.ResultCode)3901: ProtoBuf.ProtoWriter.WriteInt32(3901, dest); break;
			case (PROTO.Enums.ResultCode)3902: ProtoBuf.ProtoWriter.WriteInt32(3902, dest); break;
			case (PROTO.Enums.ResultCode)3903: ProtoBuf.ProtoWriter.WriteInt32(3903, dest); break;
			case (PROTO.Enums.ResultCode)3904: ProtoBuf.ProtoWriter.WriteInt32(3904, dest); break;
			case (PROTO.Enums.ResultCode)3905: ProtoBuf.ProtoWriter.WriteInt32(3905, dest); break;
			case (PROTO.Enums.ResultCode)3806: ProtoBuf.ProtoWriter.WriteInt32(3806, dest); break;
			// Cases 4001 to 4004, 4101 to 4102, 4201 to 4202 and 4301 to 4306 are each accepted as
			// short runs.
			case (PROTO.Enums.ResultCode)4001: ProtoBuf.ProtoWriter.WriteInt32(4001, dest); break;
			case (PROTO.Enums.ResultCode)4002: ProtoBuf.ProtoWriter.WriteInt32(4002, dest); break;
			case (PROTO.Enums.ResultCode)4003: ProtoBuf.ProtoWriter.WriteInt32(4003, dest); break;
			case (PROTO.Enums.ResultCode)4004: ProtoBuf.ProtoWriter.WriteInt32(4004, dest); break;
			case (PROTO.Enums.ResultCode)4101: ProtoBuf.ProtoWriter.WriteInt32(4101, dest); break;
			case (PROTO.Enums.ResultCode)4102: ProtoBuf.ProtoWriter.WriteInt32(4102, dest); break;
			case (PROTO.Enums.ResultCode)4201: ProtoBuf.ProtoWriter.WriteInt32(4201, dest); break;
			case (PROTO.Enums.ResultCode)4202: ProtoBuf.ProtoWriter.WriteInt32(4202, dest); break;
			case (PROTO.Enums.ResultCode)4301: ProtoBuf.ProtoWriter.WriteInt32(4301, dest); break;
			case (PROTO.Enums.ResultCode)4302: ProtoBuf.ProtoWriter.WriteInt32(4302, dest); break;
			case (PROTO.Enums.ResultCode)4303: ProtoBuf.ProtoWriter.WriteInt32(4303, dest); break;
			case (PROTO.Enums.ResultCode)4304: ProtoBuf.ProtoWriter.WriteInt32(4304, dest); break;
			case (PROTO.Enums.ResultCode)4305: ProtoBuf.ProtoWriter.WriteInt32(4305, dest); break;
			case (PROTO.Enums.ResultCode)4306: ProtoBuf.ProtoWriter.WriteInt32(4306, dest); break;
			// 4401 is the largest two-byte code. 4401 = 34 * 128 + 49, so the bytes are 08 B1 22.
			case (PROTO.Enums.ResultCode)4401: ProtoBuf.ProtoWriter.WriteInt32(4401, dest); break;
			// Codes from 16384 up to 2097151 need three varint bytes. Traced for 1030001: 1030001
			// = 62 * 16384 + 110 * 128 + 113, giving 0xF1, then 0xEE, then 0x3E, so the field is
			// 08 F1 EE 3E.
			case (PROTO.Enums.ResultCode)1030001: ProtoBuf.ProtoWriter.WriteInt32(1030001, dest); break;
			case (PROTO.Enums.ResultCode)1030002: ProtoBuf.ProtoWriter.WriteInt32(1030002, dest); break;
			case (PROTO.Enums.ResultCode)1030003: ProtoBuf.ProtoWriter.WriteInt32(1030003, dest); break;
			case (PROTO.Enums.ResultCode)1030004: ProtoBuf.ProtoWriter.WriteInt32(1030004, dest); break;
			case (PROTO.Enums.ResultCode)1030005: ProtoBuf.ProtoWriter.WriteInt32(1030005, dest); break;
			// 1040001 to 1040003 and 1040101 to 1040102 are the only values accepted between
			// 1030006 and 1053009.
			case (PROTO.Enums.ResultCode)1040001: ProtoBuf.ProtoWriter.WriteInt32(1040001, dest); break;
			case (PROTO.Enums.ResultCode)1040002: ProtoBuf.ProtoWriter.WriteInt32(1040002, dest); break;
			case (PROTO.Enums.ResultCode)1040003: ProtoBuf.ProtoWriter.WriteInt32(1040003, dest); break;
			case (PROTO.Enums.ResultCode)1040101: ProtoBuf.ProtoWriter.WriteInt32(1040101, dest); break;
			case (PROTO.Enums.ResultCode)1040102: ProtoBuf.ProtoWriter.WriteInt32(1040102, dest); break;
			// From 1053010 to 1053778 only the individually listed values are accepted. Neighbours
			// such as 1053011 or 1053328 have no case and throw in default.
			case (PROTO.Enums.ResultCode)1053010: ProtoBuf.ProtoWriter.WriteInt32(1053010, dest); break;
			case (PROTO.Enums.ResultCode)1053043: ProtoBuf.ProtoWriter.WriteInt32(1053043, dest); break;
			case (PROTO.Enums.ResultCode)1053303: ProtoBuf.ProtoWriter.WriteInt32(1053303, dest); break;
			case (PROTO.Enums.ResultCode)1053327: ProtoBuf.ProtoWriter.WriteInt32(1053327, dest); break;
			case (PROTO.Enums.ResultCode)1053329: ProtoBuf.ProtoWriter.WriteInt32(1053329, dest); break;
			case (PROTO.Enums.ResultCode)1053330: ProtoBuf.ProtoWriter.WriteInt32(1053330, dest); break;
			case (PROTO.Enums.ResultCode)1053344: ProtoBuf.ProtoWriter.WriteInt32(1053344, dest); break;
			case (PROTO.Enums.ResultCode)1053719: ProtoBuf.ProtoWriter.WriteInt32(1053719, dest); break;
			case (PROTO.Enums.ResultCode)1053734: ProtoBuf.ProtoWriter.WriteInt32(1053734, dest); break;
			case (PROTO.Enums.ResultCode)1053746: ProtoBuf.ProtoWriter.WriteInt32(1053746, dest); break;
			case (PROTO.Enums.ResultCode)1053764: ProtoBuf.ProtoWriter.WriteInt32(1053764, dest); break;
			case (PROTO.Enums.ResultCode)1053765: ProtoBuf.ProtoWriter.WriteInt32(1053765, dest); break;
			case (PROTO.Enums.ResultCode)1053766: ProtoBuf.ProtoWriter.WriteInt32(1053766, dest); break;
			case (PROTO.Enums.ResultCode)1053778: ProtoBuf.ProtoWriter.WriteInt32(1053778, dest); break;
			// Cases 1101000 to 1101004 form a contiguous run. The 1102xxx values after it are
			// scattered, and only the listed ones pass.
			case (PROTO.Enums.ResultCode)1101000: ProtoBuf.ProtoWriter.WriteInt32(1101000, dest); break;
			case (PROTO.Enums.ResultCode)1101001: ProtoBuf.ProtoWriter.WriteInt32(1101001, dest); break;
			case (PROTO.Enums.ResultCode)1101002: ProtoBuf.ProtoWriter.WriteInt32(1101002, dest); break;
			case (PROTO.Enums.ResultCode)1101003: ProtoBuf.ProtoWriter.WriteInt32(1101003, dest); break;
			case (PROTO.Enums.ResultCode)1101004: ProtoBuf.ProtoWriter.WriteInt32(1101004, dest); break;
			case (PROTO.Enums.ResultCode)1102001: ProtoBuf.ProtoWriter.WriteInt32(1102001, dest); break;
			case (PROTO.Enums.ResultCode)1102003: ProtoBuf.ProtoWriter.WriteInt32(1102003, dest); break;
			case (PROTO.Enums.ResultCode)1102006: ProtoBuf.ProtoWriter.WriteInt32(1102006, dest); break;
			case (PROTO.Enums.ResultCode)1102007: ProtoBuf.ProtoWriter.WriteInt32(1102007, dest); break;
			// 1102999 is the only accepted value between 1102008 and 1180000.
			case (PROTO.Enums.ResultCode)1102999: ProtoBuf.ProtoWriter.WriteInt32(1102999, dest); break;
			// Cases 1180001 to 1180012 are contiguous, then only 1180098 and 1180099 are accepted
			// before the 1182xxx run.
			case (PROTO.Enums.ResultCode)1180001: ProtoBuf.ProtoWriter.WriteInt32(1180001, dest); break;
			case (PROTO.Enums.ResultCode)1180002: ProtoBuf.ProtoWriter.WriteInt32(1180002, dest); break;
			case (PROTO.Enums.ResultCode)1180003: ProtoBuf.ProtoWriter.WriteInt32(1180003, dest); break;
			case (PROTO.Enums.ResultCode)1180004: ProtoBuf.ProtoWriter.WriteInt32(1180004, dest); break;
			case (PROTO.Enums.ResultCode)1180005: ProtoBuf.ProtoWriter.WriteInt32(1180005, dest); break;
			case (PROTO.Enums.ResultCode)1180006: ProtoBuf.ProtoWriter.WriteInt32(1180006, dest); break;
			case (PROTO.Enums.ResultCode)1180007: ProtoBuf.ProtoWriter.WriteInt32(1180007, dest); break;
			case (PROTO.Enums.ResultCode)1180008: ProtoBuf.ProtoWriter.WriteInt32(1180008, dest); break;
			case (PROTO.Enums.ResultCode)1180009: ProtoBuf.ProtoWriter.WriteInt32(1180009, dest); break;
			case (PROTO.Enums.ResultCode)1180010: ProtoBuf.ProtoWriter.WriteInt32(1180010, dest); break;
			case (PROTO.Enums.ResultCode)1180011: ProtoBuf.ProtoWriter.WriteInt32(1180011, dest); break;
			case (PROTO.Enums.ResultCode)1180012: ProtoBuf.ProtoWriter.WriteInt32(1180012, dest); break;
			case (PROTO.Enums.ResultCode)1180098: ProtoBuf.ProtoWriter.WriteInt32(1180098, dest); break;
			case (PROTO.Enums.ResultCode)1180099: ProtoBuf.ProtoWriter.WriteInt32(1180099, dest); break;
			// Cases 1182001 to 1182006 are contiguous.
			case (PROTO.Enums.ResultCode)1182001: ProtoBuf.ProtoWriter.WriteInt32(1182001, dest); break;
			case (PROTO.Enums.ResultCode)1182002: ProtoBuf.ProtoWriter.WriteInt32(1182002, dest); break;
			case (PROTO.Enums.ResultCode)1182003: ProtoBuf.ProtoWriter.WriteInt32(1182003, dest); break;
			case (PROTO.Enums.ResultCode)1182004: ProtoBuf.ProtoWriter.WriteInt32(1182004, dest); break;
			case (PROTO.Enums.ResultCode)1182005: ProtoBuf.ProtoWriter.WriteInt32(1182005, dest); break;
			// 1182006 is the largest accepted code. It is still below 2097152, so every accepted
			// non-negative code fits in at most three payload bytes, four with the tag. Only the
			// negative codes produce the ten-byte form.
			case (PROTO.Enums.ResultCode)1182006: ProtoBuf.ProtoWriter.WriteInt32(1182006, dest); break;
			// ThrowEnumException receives both dest and the offending value, so the failure can
			// report what was rejected. By this point the field-1 header 0x08 is already in dest
			// and nothing follows it. The bytes written so far are not a complete message and
			// cannot be decoded as one.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, __curResultCode); break;
		}
		// AlarmList is read once. A null list leaves field 2 out entirely, and so does an empty
		// list, because the loop body never runs. A reader therefore cannot tell null from empty.
		List<int> __curAlarmList = obj.AlarmList;
		if (__curAlarmList != null) {
			// This is the same list object, not a copy. If the list is changed while the loop
			// runs, the List<int> enumerator throws InvalidOperationException partway through. In
			// that case dest already holds some of the alarm entries.
			List<int> __localAlarmList = __curAlarmList;
			foreach (int __localAlarm in __localAlarmList) {
				// The repeated field is written unpacked. Each element gets its own tag (2 << 3) |
				// 0 = 0x10 instead of one length-prefixed block. For example, the list [5, 300]
				// becomes 10 05 10 AC 02, where 300 = 2 * 128 + 44, so 0xAC (44 with the
				// continuation bit) is followed by 0x02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				// Elements are written in list order, so a reader that appends them rebuilds the
				// same sequence. Duplicates are written as many times as they appear. A negative
				// alarm takes the same ten-byte sign-extended form as a negative result code.
				ProtoBuf.ProtoWriter.WriteInt32(__localAlarm, dest);
			}
		}
		// When User is null, field 3 is omitted completely, with no header or empty length. This
		// differs from ZoneId and Code, which are always written.
		PROTO.Common.CompactUser __currentUser = obj.User;
		if (__currentUser != null) {
			// The String wire type is protobuf's length-delimited type, which nested messages use.
			// The tag is (3 << 3) | 2 = 0x1A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			// StartSubItem begins a length-prefixed region for the nested message and returns a
			// token. That token must go back to the matching EndSubItem, and nested regions must
			// be closed in reverse order of opening. The region's length is not known until the
			// nested Write finishes.
			ProtoBuf.SubItemToken __subTokenUser = ProtoBuf.ProtoWriter.StartSubItem(__currentUser, dest);
			// Overload resolution on the static type CompactUser selects the Write overload for
			// that type. It writes only the user's fields, into the region opened above on the
			// same dest.
			Write(__currentUser, dest);
			// EndSubItem closes the region by supplying the byte count written since StartSubItem
			// as the length prefix. For example, a user body of 3 bytes gives 1A 03 followed by
			// those 3 bytes. If this call is left out, the region stays unclosed and dest cannot
			// produce a well-formed message.
			ProtoBuf.ProtoWriter.EndSubItem(__subTokenUser, dest);
		}
		// ZoneId is a value type and is written even when it is 0, as 20 00, using the tag (4 <<
		// 3) | 0 = 0x20.
		int __currentZoneId = obj.ZoneId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		// Traced for a zone id of 150: 150 = 1 * 128 + 22, so the bytes are 20 96 01. A negative
		// zone id would take ten payload bytes, like the negative result codes.
		ProtoBuf.ProtoWriter.WriteInt32(__currentZoneId, dest);
		// Response follows the same pattern as User. A null value writes nothing for field 5.
		PROTO.Common.PrepareEnterStageResponse __currentResponse = obj.Response;
		if (__currentResponse != null) {
			// The tag for field 5 with length-delimited wire type is (5 << 3) | 2 = 0x2A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			// This token belongs only to the Response region. It must not be mixed with the User
			// token, which is already closed at this point.
			ProtoBuf.SubItemToken __subTokenResponse = ProtoBuf.ProtoWriter.StartSubItem(__currentResponse, dest);
			// Overload resolution on PrepareEnterStageResponse routes to that type's Write, which
			// fills the open region with the response's fields.
			Write(__currentResponse, dest);
			// This closes the field-5 region and sets its length prefix. After this call, dest is
			// back at the top level of this message.
			ProtoBuf.ProtoWriter.EndSubItem(__subTokenResponse, dest);
		}
		// AppendExtensionData writes any unrecognized fields that obj still carries from an
		// earlier read. They go after all known fields, so unknown data survives a read-then-write
		// cycle. Protobuf readers accept fields in any order, so the placement does not affect
		// decoding.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
