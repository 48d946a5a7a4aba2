/*
 * Decodes one S2CRemoveFriend message from a protobuf-net ProtoReader into a new object or one the
 * caller passes in. The single static Read walks the field headers in whatever order they arrive.
 * Field 1 is read as an int32 and accepted only if it matches a listed ResultCode value. Field 2
 * adds int32 values to AlarmList in packed or unpacked form, field 3 fills UserId, and any other
 * field goes to the object's extension data. The target object is created on the first field, or
 * at the end if nothing was read, so a non-null object is always returned.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using PROTO.Enums;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Merges the wire fields of one message into instance, allocating a new object when instance
    /// is null, and returns the populated object. The loop runs until ReadFieldHeader yields zero
    /// at the end of the message, so every field up to that point is consumed here. Nothing is
    /// reset first. A caller's object keeps its values for any field missing from the stream,
    /// scalar fields present in the stream overwrite it, and AlarmList grows instead of being
    /// replaced.
    /// </summary>
    private static global::PROTO.S2CRemoveFriend Read(global::PROTO.S2CRemoveFriend instance, global::ProtoBuf.ProtoReader source)
    {int fieldNumber;
        // Holds the decoded code between the raw read and the assignment to Code. The default
        // initialiser only satisfies definite assignment. In every pass through case 1, an
        // accepted number is assigned, and any other number goes to ThrowEnumException before the
        // assignment to Code, so Code never receives the initial value from this path.
        PROTO.Enums.ResultCode resultCode = default;
        // ReadFieldHeader consumes the next tag, returns its field number and records the wire
        // type in source.WireType for the reads below. It returns zero once the message ends, and
        // that ends the loop. For example, the tag byte 0x18 splits into field 3 (0x18 >> 3) with
        // wire type 0 (0x18 & 7), so the loop enters case 3.
        while((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Fields are dispatched by number alone, so they may arrive in any order and any number of
        // times. A scalar field that repeats is simply read again, and the later value replaces
        // the earlier one.
        switch (fieldNumber) {
            // Field 1 carries the result code as a plain int32 value, not as a name, so it is
            // matched against the accepted numbers below.
            case 1:
                // Each case starts by copying instance into a case-local variable, because the
                // object may not exist yet when this field happens to be the first one in the
                // stream.
                var codeTarget = instance;
                // The object is allocated lazily, only when a field arrives and no object exists
                // yet. Once it is allocated, every later field of this message reuses it through
                // instance.
                if (codeTarget == null) {
                    // Writing the new object back into instance matters: without it, the next
                    // field would allocate a second object and the values read so far would be
                    // lost.
                    instance = codeTarget = new global::PROTO.S2CRemoveFriend();
                    // NoteObject tells the reader about the freshly created object straight after
                    // construction, before any member is filled in; protobuf-net uses this to
                    // track objects created during a read. Only objects created in this method are
                    // noted; an object passed in by the caller is not.
                    global::ProtoBuf.ProtoReader.NoteObject(codeTarget, source);
                }
                // ReadInt32 decodes the value according to the wire type recorded with the header.
                // In standard protobuf int32 encoding a negative value such as -3 takes a ten-byte
                // varint, yet it still comes back as -3 here, so the negative cases below are
                // reached normally. rawValue stays an int so the default branch can report the
                // exact number it rejected.
                var rawValue = source.ReadInt32();{
                // The switch acts as an allow-list. Each case casts the same number to ResultCode,
                // so the mapping is identity, and only the numbers listed here pass. Gaps between
                // runs are rejected as well: 8 lies between 7 and 21 and reaches the default
                // branch.
                switch (rawValue) {case -1: resultCode = (global::PROTO.Enums.ResultCode) (-1);break;
                    case -2: resultCode = (global::PROTO.Enums.ResultCode) (-2);break;
                    case -3: resultCode = (global::PROTO.Enums.ResultCode) (-3);break;
                    case -4: resultCode = (global::PROTO.Enums.ResultCode) (-4);break;
                    // -7 is the most negative accepted value. -8, or any lower number, matches no
                    // case and throws.
                    case -5: resultCode = (global::PROTO.Enums.ResultCode) (-5);break;
                    case -6: resultCode = (global::PROTO.Enums.ResultCode) (-6);break;
                    case -7: resultCode = (global::PROTO.Enums.ResultCode) (-7);break;
                    // Zero is listed explicitly. Without this case a wire value of 0 would be
                    // rejected even though it equals default(ResultCode).
                    case 0: resultCode = (global::PROTO.Enums.ResultCode) 0;break;
                    // 1 through 7 follow 0 without gaps, so the accepted small range is -7 to 7
                    // inclusive.
                    case 1: resultCode = (global::PROTO.Enums.ResultCode) 1;break;
                    case 2: resultCode = (global::PROTO.Enums.ResultCode) 2;break;
                    case 3: resultCode = (global::PROTO.Enums.ResultCode) 3;break;
                    case 4: resultCode = (global::PROTO.Enums.ResultCode) 4;break;
                    case 5: resultCode = (global::PROTO.Enums.ResultCode) 5;break;
                    case 6: resultCode = (global::PROTO.Enums.ResultCode) 6;break;
                    case 7: resultCode = (global::PROTO.Enums.ResultCode) 7;break;
                    // After 7 the accepted values jump to 21. Any value from 8 through 20 is
                    // unlisted and therefore throws.
                    case 21: resultCode = (global::PROTO.Enums.ResultCode) 21;break;
                    case 22: resultCode = (global::PROTO.Enums.ResultCode) 22;break;
                    case 23: resultCode = (global::PROTO.Enums.ResultCode) 23;break;
                    case 24: resultCode = (global::PROTO.Enums.ResultCode) 24;break;
                    case 25: resultCode = (global::PROTO.Enums.ResultCode) 25;break;
                    case 26: resultCode = (global::PROTO.Enums.ResultCode) 26;break;
                    case 27: resultCode = (global::PROTO.Enums.ResultCode) 27;break;
                    // 31 stands alone. 28 through 30 and 32 through 40 are all refused by the
                    // default branch.
                    case 31: resultCode = (global::PROTO.Enums.ResultCode) 31;break;
                    // 41 through 46 form the next run; 47 through 60 are not listed.
                    case 41: resultCode = (global::PROTO.Enums.ResultCode) 41;break;
                    case 42: resultCode = (global::PROTO.Enums.ResultCode) 42;break;
                    case 43: resultCode = (global::PROTO.Enums.ResultCode) 43;break;
                    case 44: resultCode = (global::PROTO.Enums.ResultCode) 44;break;
                    case 45: resultCode = (global::PROTO.Enums.ResultCode) 45;break;
                    case 46: resultCode = (global::PROTO.Enums.ResultCode) 46;break;
                    // 61 through 71 run without a gap. Nothing from 72 up to 1000 is accepted.
                    case 61: resultCode = (global::PROTO.Enums.ResultCode) 61;break;
                    case 62: resultCode = (global::PROTO.Enums.ResultCode) 62;break;
                    case 63: resultCode = (global::PROTO.Enums.ResultCode) 63;break;
                    case 64: resultCode = (global::PROTO.Enums.ResultCode) 64;break;
                    case 65: resultCode = (global::PROTO.Enums.ResultCode) 65;break;
                    case 66: resultCode = (global::PROTO.Enums.ResultCode) 66;break;
                    case 67: resultCode = (global::PROTO.Enums.ResultCode) 67;break;
                    case 68: resultCode = (global::PROTO.Enums.ResultCode) 68;break;
                    case 69: resultCode = (global::PROTO.Enums.ResultCode) 69;break;
                    case 70: resultCode = (global::PROTO.Enums.ResultCode) 70;break;
                    case 71: resultCode = (global::PROTO.Enums.ResultCode) 71;break;
                    // The four-digit values come in separate runs, such as 1001 through 1020. A
                    // number between runs, such as 1021 or 1100, falls through to the default.
                    case 1001: resultCode = (global::PROTO.Enums.ResultCode) 1001;break;
                    case 1002: resultCode = (global::PROTO.Enums.ResultCode) 1002;break;
                    case 1003: resultCode = (global::PROTO.Enums.ResultCode) 1003;break;
                    case 1004: resultCode = (global::PROTO.Enums.ResultCode) 1004;break;
                    case 1005: resultCode = (global::PROTO.Enums.ResultCode) 1005;break;
                    case 1006: resultCode = (global::PROTO.Enums.ResultCode) 1006;break;
                    case 1007: resultCode = (global::PROTO.Enums.ResultCode) 1007;break;
                    case 1008: resultCode = (global::PROTO.Enums.ResultCode) 1008;break;
                    case 1009: resultCode = (global::PROTO.Enums.ResultCode) 1009;break;
                    case 1010: resultCode = (global::PROTO.Enums.ResultCode) 1010;break;
                    case 1011: resultCode = (global::PROTO.Enums.ResultCode) 1011;break;
                    case 1012: resultCode = (global::PROTO.Enums.ResultCode) 1012;break;
                    case 1013: resultCode = (global::PROTO.Enums.ResultCode) 1013;break;
                    case 1014: resultCode = (global::PROTO.Enums.ResultCode) 1014;break;
                    case 1015: resultCode = (global::PROTO.Enums.ResultCode) 1015;break;
                    case 1016: resultCode = (global::PROTO.Enums.ResultCode) 1016;break;
                    case 1017: resultCode = (global::PROTO.Enums.ResultCode) 1017;break;
                    case 1018: resultCode = (global::PROTO.Enums.ResultCode) 1018;break;
                    case 1019: resultCode = (global::PROTO.Enums.ResultCode) 1019;break;
                    case 1020: resultCode = (global::PROTO.Enums.ResultCode) 1020;break;
                    // Only 1101 and 1102 are accepted in the 1100s; 1103 throws.
                    case 1101: resultCode = (global::PROTO.Enums.ResultCode) 1101;break;
                    case 1102: resultCode = (global::PROTO.Enums.ResultCode) 1102;break;
                    // 1201 is the only value accepted in the 1200s.
                    case 1201: resultCode = (global::PROTO.Enums.ResultCode) 1201;break;
                    // 1301 through 1319 are accepted without gaps; 1320 is not.
                    case 1301: resultCode = (global::PROTO.Enums.ResultCode) 1301;break;
                    case 1302: resultCode = (global::PROTO.Enums.ResultCode) 1302;break;
                    case 1303: resultCode = (global::PROTO.Enums.ResultCode) 1303;break;
                    case 1304: resultCode = (global::PROTO.Enums.ResultCode) 1304;break;
                    case 1305: resultCode = (global::PROTO.Enums.ResultCode) 1305;break;
                    case 1306: resultCode = (global::PROTO.Enums.ResultCode) 1306;break;
                    case 1307: resultCode = (global::PROTO.Enums.ResultCode) 1307;break;
                    case 1308: resultCode = (global::PROTO.Enums.ResultCode) 1308;break;
                    case 1309: resultCode = (global::PROTO.Enums.ResultCode) 1309;break;
                    case 1310: resultCode = (global::PROTO.Enums.ResultCode) 1310;break;
                    case 1311: resultCode = (global::PROTO.Enums.ResultCode) 1311;break;
                    case 1312: resultCode = (global::PROTO.Enums.ResultCode) 1312;break;
                    case 1313: resultCode = (global::PROTO.Enums.ResultCode) 1313;break;
                    case 1314: resultCode = (global::PROTO.Enums.ResultCode) 1314;break;
                    case 1315: resultCode = (global::PROTO.Enums.ResultCode) 1315;break;
                    case 1316: resultCode = (global::PROTO.Enums.ResultCode) 1316;break;
                    case 1317: resultCode = (global::PROTO.Enums.ResultCode) 1317;break;
                    case 1318: resultCode = (global::PROTO.Enums.ResultCode) 1318;break;
                    case 1319: resultCode = (global::PROTO.Enums.ResultCode) 1319;break;
                    // 1401 through 1404 is a short run; 1405 throws.
                    case 1401: resultCode = (global::PROTO.Enums.ResultCode) 1401;break;
                    case 1402: resultCode = (global::PROTO.Enums.ResultCode) 1402;break;
                    case 1403: resultCode = (global::PROTO.Enums.ResultCode) 1403;break;
                    case 1404: resultCode = (global::PROTO.Enums.ResultCode) 1404;break;
                    // 1501 through 1515 run without gaps.
                    case 1501: resultCode = (global::PROTO.Enums.ResultCode) 1501;break;
                    case 1502: resultCode = (global::PROTO.Enums.ResultCode) 1502;break;
                    case 1503: resultCode = (global::PROTO.Enums.ResultCode) 1503;break;
                    case 1504: resultCode = (global::PROTO.Enums.ResultCode) 1504;break;
                    case 1505: resultCode = (global::PROTO.Enums.ResultCode) 1505;break;
                    case 1506: resultCode = (global::PROTO.Enums.ResultCode) 1506;break;
                    case 1507: resultCode = (global::PROTO.Enums.ResultCode) 1507;break;
                    case 1508: resultCode = (global::PROTO.Enums.ResultCode) 1508;break;
                    case 1509: resultCode = (global::PROTO.Enums.ResultCode) 1509;break;
                    case 1510: resultCode = (global::PROTO.Enums.ResultCode) 1510;break;
                    case 1511: resultCode = (global::PROTO.Enums.ResultCode) 1511;break;
                    case 1512: resultCode = (global::PROTO.Enums.ResultCode) 1512;break;
                    case 1513: resultCode = (global::PROTO.Enums.ResultCode) 1513;break;
                    case 1514: resultCode = (global::PROTO.Enums.ResultCode) 1514;break;
                    case 1515: resultCode = (global::PROTO.Enums.ResultCode) 1515;break;
                    // 1601 through 1639 run without gaps; 1640 up to 1700 is refused.
                    case 1601: resultCode = (global::PROTO.Enums.ResultCode) 1601;break;
                    case 1602: resultCode = (global::PROTO.Enums.ResultCode) 1602;break;
                    case 1603: resultCode = (global::PROTO.Enums.ResultCode) 1603;break;
                    case 1604: resultCode = (global::PROTO.Enums.ResultCode) 1604;break;
                    case 1605: resultCode = (global::PROTO.Enums.ResultCode) 1605;break;
                    case 1606: resultCode = (global::PROTO.Enums.ResultCode) 1606;break;
                    case 1607: resultCode = (global::PROTO.Enums.ResultCode) 1607;break;
                    case 1608: resultCode = (global::PROTO.Enums.ResultCode) 1608;break;
                    case 1609: resultCode = (global::PROTO.Enums.ResultCode) 1609;break;
                    case 1610: resultCode = (global::PROTO.Enums.ResultCode) 1610;break;
                    case 1611: resultCode = (global::PROTO.Enums.ResultCode) 1611;break;
                    case 1612: resultCode = (global::PROTO.Enums.ResultCode) 1612;break;
                    case 1613: resultCode = (global::PROTO.Enums.ResultCode) 1613;break;
                    case 1614: resultCode = (global::PROTO.Enums.ResultCode) 1614;break;
                    case 1615: resultCode = (global::PROTO.Enums.ResultCode) 1615;break;
                    case 1616: resultCode = (global::PROTO.Enums.ResultCode) 1616;break;
                    case 1617: resultCode = (global::PROTO.Enums.ResultCode) 1617;break;
                    case 1618: resultCode = (global::PROTO.Enums.ResultCode) 1618;break;
                    case 1619: resultCode = (global::PROTO.Enums.ResultCode) 1619;break;
                    case 1620: resultCode = (global::PROTO.Enums.ResultCode) 1620;break;
                    case 1621: resultCode = (global::PROTO.Enums.ResultCode) 1621;break;
                    case 1622: resultCode = (global::PROTO.Enums.ResultCode) 1622;break;
                    case 1623: resultCode = (global::PROTO.Enums.ResultCode) 1623;break;
                    case 1624: resultCode = (global::PROTO.Enums.ResultCode) 1624;break;
                    case 1625: resultCode = (global::PROTO.Enums.ResultCode) 1625;break;
                    case 1626: resultCode = (global::PROTO.Enums.ResultCode) 1626;break;
                    case 1627: resultCode = (global::PROTO.Enums.ResultCode) 1627;break;
                    case 1628: resultCode = (global::PROTO.Enums.ResultCode) 1628;break;
                    case 1629: resultCode = (global::PROTO.Enums.ResultCode) 1629;break;
                    case 1630: resultCode = (global::PROTO.Enums.ResultCode) 1630;break;
                    case 1631: resultCode = (global::PROTO.Enums.ResultCode) 1631;break;
                    case 1632: resultCode = (global::PROTO.Enums.ResultCode) 1632;break;
                    case 1633: resultCode = (global::PROTO.Enums.ResultCode) 1633;break;
                    case 1634: resultCode = (global::PROTO.Enums.ResultCode) 1634;break;
                    case 1635: resultCode = (global::PROTO.Enums.ResultCode) 1635;break;
                    case 1636: resultCode = (global::PROTO.Enums.ResultCode) 1636;break;
                    case 1637: resultCode = (global::PROTO.Enums.ResultCode) 1637;break;
                    case 1638: resultCode = (global::PROTO.Enums.ResultCode) 1638;break;
                    case 1639: resultCode = (global::PROTO.Enums.ResultCode) 1639;break;
                    // The 1700s start a run at 1701 that has two holes further down.
                    case 1701: resultCode = (global::PROTO.Enums.ResultCode) 1701;break;
                    case 1702: resultCode = (global::PROTO.Enums.ResultCode) 1702;break;
                    case 1703: resultCode = (global::PROTO.Enums.ResultCode) 1703;break;
                    case 1704: resultCode = (global::PROTO.Enums.ResultCode) 1704;break;
                    case 1705: resultCode = (global::PROTO.Enums.ResultCode) 1705;break;
                    case 1706: resultCode = (global::PROTO.Enums.ResultCode) 1706;break;
                    case 1707: resultCode = (global::PROTO.Enums.ResultCode) 1707;break;
                    case 1708: resultCode = (global::PROTO.Enums.ResultCode) 1708;break;
                    case 1709: resultCode = (global::PROTO.Enums.ResultCode) 1709;break;
                    case 1710: resultCode = (global::PROTO.Enums.ResultCode) 1710;break;
                    case 1711: resultCode = (global::PROTO.Enums.ResultCode) 1711;break;
                    case 1712: resultCode = (global::PROTO.Enums.ResultCode) 1712;break;
                    case 1713: resultCode = (global::PROTO.Enums.ResultCode) 1713;break;
                    case 1714: resultCode = (global::PROTO.Enums.ResultCode) 1714;break;
                    case 1715: resultCode = (global::PROTO.Enums.ResultCode) 1715;break;
                    case 1716: resultCode = (global::PROTO.Enums.ResultCode) 1716;break;
                    case 1717: resultCode = (global::PROTO.Enums.ResultCode) 1717;break;
                    case 1718: resultCode = (global::PROTO.Enums.ResultCode) 1718;break;
                    case 1719: resultCode = (global::PROTO.Enums.ResultCode) 1719;break;
                    case 1720: resultCode = (global::PROTO.Enums.ResultCode) 1720;break;
                    case 1721: resultCode = (global::PROTO.Enums.ResultCode) 1721;break;
                    case 1722: resultCode = (global::PROTO.Enums.ResultCode) 1722;break;
                    case 1723: resultCode = (global::PROTO.Enums.ResultCode) 1723;break;
                    case 1724: resultCode = (global::PROTO.Enums.ResultCode) 1724;break;
                    case 1725: resultCode = (global::PROTO.Enums.ResultCode) 1725;break;
                    case 1726: resultCode = (global::PROTO.Enums.ResultCode) 1726;break;
                    case 1727: resultCode = (global::PROTO.Enums.ResultCode) 1727;break;
                    case 1728: resultCode = (global::PROTO.Enums.ResultCode) 1728;break;
                    // 1729 is absent from this run, so a raw 1729 goes to the default branch and
                    // throws, even though 1728 and 1730 are both accepted.
                    case 1730: resultCode = (global::PROTO.Enums.ResultCode) 1730;break;
                    case 1731: resultCode = (global::PROTO.Enums.ResultCode) 1731;break;
                    case 1732: resultCode = (global::PROTO.Enums.ResultCode) 1732;break;
                    case 1733: resultCode = (global::PROTO.Enums.ResultCode) 1733;break;
                    case 1734: resultCode = (global::PROTO.Enums.ResultCode) 1734;break;
                    case 1735: resultCode = (global::PROTO.Enums.ResultCode) 1735;break;
                    case 1736: resultCode = (global::PROTO.Enums.ResultCode) 1736;break;
                    case 1737: resultCode = (global::PROTO.Enums.ResultCode) 1737;break;
                    case 1738: resultCode = (global::PROTO.Enums.ResultCode) 1738;break;
                    case 1739: resultCode = (global::PROTO.Enums.ResultCode) 1739;break;
                    // 1740 is not listed either. The run resumes at 1741 and ends at 1743.
                    case 1741: resultCode = (global::PROTO.Enums.ResultCode) 1741;break;
                    case 1742: resultCode = (global::PROTO.Enums.ResultCode) 1742;break;
                    case 1743: resultCode = (global::PROTO.Enums.ResultCode) 1743;break;
                    // 1801 through 1824 run without gaps.
                    case 1801: resultCode = (global::PROTO.Enums.ResultCode) 1801;break;
                    case 1802: resultCode = (global::PROTO.Enums.ResultCode) 1802;break;
                    case 1803: resultCode = (global::PROTO.Enums.ResultCode) 1803;break;
                    case 1804: resultCode = (global::PROTO.Enums.ResultCode) 1804;break;
                    case 1805: resultCode = (global::PROTO.Enums.ResultCode) 1805;break;
                    case 1806: resultCode = (global::PROTO.Enums.ResultCode) 1806;break;
                    case 1807: resultCode = (global::PROTO.Enums.ResultCode) 1807;break;
                    case 1808: resultCode = (global::PROTO.Enums.ResultCode) 1808;break;
                    case 1809: resultCode = (global::PROTO.Enums.ResultCode) 1809;break;
                    case 1810: resultCode = (global::PROTO.Enums.ResultCode) 1810;break;
                    case 1811: resultCode = (global::PROTO.Enums.ResultCode) 1811;break;
                    case 1812: resultCode = (global::PROTO.Enums.ResultCode) 1812;break;
                    case 1813: resultCode = (global::PROTO.Enums.ResultCode) 1813;break;
                    case 1814: resultCode = (global::PROTO.Enums.ResultCode) 1814;break;
                    case 1815: resultCode = (global::PROTO.Enums.ResultCode) 1815;break;
                    case 1816: resultCode = (global::PROTO.Enums.ResultCode) 1816;break;
                    case 1817: resultCode = (global::PROTO.Enums.ResultCode) 1817;break;
                    case 1818: resultCode = (global::PROTO.Enums.ResultCode) 1818;break;
                    case 1819: resultCode = (global::PROTO.Enums.ResultCode) 1819;break;
                    case 1820: resultCode = (global::PROTO.Enums.ResultCode) 1820;break;
                    case 1821: resultCode = (global::PROTO.Enums.ResultCode) 1821;break;
                    case 1822: resultCode = (global::PROTO.Enums.ResultCode) 1822;break;
                    case 1823: resultCode = (global::PROTO.Enums.ResultCode) 1823;break;
                    case 1824: resultCode = (global::PROTO.Enums.ResultCode) 1824;break;
                    // 1901 through 1934 run without gaps before the two separate values below.
                    case 1901: resultCode = (global::PROTO.Enums.ResultCode) 1901;break;
                    case 1902: resultCode = (global::PROTO.Enums.ResultCode) 1902;break;
                    case 1903: resultCode = (global::PROTO.Enums.ResultCode) 1903;break;
                    case 1904: resultCode = (global::PROTO.Enums.ResultCode) 1904;break;
                    case 1905: resultCode = (global::PROTO.Enums.ResultCode) 1905;break;
                    case 1906: resultCode = (global::PROTO.Enums.ResultCode) 1906;break;
                    case 1907: resultCode = (global::PROTO.Enums.ResultCode) 1907;break;
                    case 1908: resultCode = (global::PROTO.Enums.ResultCode) 1908;break;
                    case 1909: resultCode = (global::PROTO.Enums.ResultCode) 1909;break;
                    case 1910: resultCode = (global::PROTO.Enums.ResultCode) 1910;break;
                    case 1911: resultCode = (global::PROTO.Enums.ResultCode) 1911;break;
                    case 1912: resultCode = (global::PROTO.Enums.ResultCode) 1912;break;
                    case 1913: resultCode = (global::PROTO.Enums.ResultCode) 1913;break;
                    case 1914: resultCode = (global::PROTO.Enums.ResultCode) 1914;break;
                    case 1915: resultCode = (global::PROTO.Enums.ResultCode) 1915;break;
                    case 1916: resultCode = (global::PROTO.Enums.ResultCode) 1916;break;
                    case 1917: resultCode = (global::PROTO.Enums.ResultCode) 1917;break;
                    case 1918: resultCode = (global::PROTO.Enums.ResultCode) 1918;break;
                    case 1919: resultCode = (global::PROTO.Enums.ResultCode) 1919;break;
                    case 1920: resultCode = (global::PROTO.Enums.ResultCode) 1920;break;
                    case 1921: resultCode = (global::PROTO.Enums.ResultCode) 1921;break;
                    case 1922: resultCode = (global::PROTO.Enums.ResultCode) 1922;break;
                    case 1923: resultCode = (global::PROTO.Enums.ResultCode) 1923;break;
                    case 1924: resultCode = (global::PROTO.Enums.ResultCode) 1924;break;
                    case 1925: resultCode = (global::PROTO.Enums.ResultCode) 1925;break;
                    case 1926: resultCode = (global::PROTO.Enums.ResultCode) 1926;break;
                    case 1927: resultCode = (global::PROTO.Enums.ResultCode) 1927;break;
                    case 1928: resultCode = (global::PROTO.Enums.ResultCode) 1928;break;
                    case 1929: resultCode = (global::PROTO.Enums.ResultCode) 1929;break;
                    case 1930: resultCode = (global::PROTO.Enums.ResultCode) 1930;break;
                    case 1931: resultCode = (global::PROTO.Enums.ResultCode) 1931;break;
                    case 1932: resultCode = (global::PROTO.Enums.ResultCode) 1932;break;
                    case 1933: resultCode = (global::PROTO.Enums.ResultCode) 1933;break;
                    case 1934: resultCode = (global::PROTO.Enums.ResultCode) 1934;break;
                    // 1990 and 1991 are accepted on their own, apart from the 1901 to 1934 run; a
                    // value such as 1950 is refused.
                    case 1990: resultCode = (global::PROTO.Enums.ResultCode) 1990;break;
                    case 1991: resultCode = (global::PROTO.Enums.ResultCode) 1991;break;
                    // 2001 through 2019 run without gaps.
                    case 2001: resultCode = (global::PROTO.Enums.ResultCode) 2001;break;
                    case 2002: resultCode = (global::PROTO.Enums.ResultCode) 2002;break;
                    case 2003: resultCode = (global::PROTO.Enums.ResultCode) 2003;break;
                    case 2004: resultCode = (global::PROTO.Enums.ResultCode) 2004;break;
                    case 2005: resultCode = (global::PROTO.Enums.ResultCode) 2005;break;
                    case 2006: resultCode = (global::PROTO.Enums.ResultCode) 2006;break;
                    case 2007: resultCode = (global::PROTO.Enums.ResultCode) 2007;break;
                    case 2008: resultCode = (global::PROTO.Enums.ResultCode) 2008;break;
                    case 2009: resultCode = (global::PROTO.Enums.ResultCode) 2009;break;
                    case 2010: resultCode = (global::PROTO.Enums.ResultCode) 2010;break;
                    case 2011: resultCode = (global::PROTO.Enums.ResultCode) 2011;break;
                    case 2012: resultCode = (global::PROTO.Enums.ResultCode) 2012;break;
                    case 2013: resultCode = (global::PROTO.Enums.ResultCode) 2013;break;
                    case 2014: resultCode = (global::PROTO.Enums.ResultCode) 2014;break;
                    case 2015: resultCode = (global::PROTO.Enums.ResultCode) 2015;break;
                    case 2016: resultCode = (global::PROTO.Enums.ResultCode) 2016;break;
                    case 2017: resultCode = (global::PROTO.Enums.ResultCode) 2017;break;
                    case 2018: resultCode = (global::PROTO.Enums.ResultCode) 2018;break;
                    case 2019: resultCode = (global::PROTO.Enums.ResultCode) 2019;break;
                    // 2101 through 2106 is a short run.
                    case 2101: resultCode = (global::PROTO.Enums.ResultCode) 2101;break;
                    case 2102: resultCode = (global::PROTO.Enums.ResultCode) 2102;break;
                    case 2103: resultCode = (global::PROTO.Enums.ResultCode) 2103;break;
                    case 2104: resultCode = (global::PROTO.Enums.ResultCode) 2104;break;
                    case 2105: resultCode = (global::PROTO.Enums.ResultCode) 2105;break;
                    case 2106: resultCode = (global::PROTO.Enums.ResultCode) 2106;break;
                    // 2201 starts a run that continues to 2258 without gaps.
                    case 2201: resultCode = (global::PROTO.Enums.ResultCode) 2201;break;
                    case 2202: resultCode = (global::PROTO.Enums.ResultCode) 2202;break;
                    case 2203: resultCode = (global::PROTO.Enums.ResultCode) 2203;break;
                    case 2204: resultCode = (global::PROTO.Enums.ResultCode) 2204;break;
                    case 2205: resultCode = (global::PROTO.Enums.ResultCode) 2205;break;
                    case 2206: resultCode = (global::PROTO.Enums.ResultCode) 2206;break;
                    case 2207: resultCode = (global::PROTO.Enums.ResultCode) 2207;break;
                    case 2208: resultCode = (global::PROTO.Enums.ResultCode) 2208;break;
                    case 2209: resultCode = (global::PROTO.Enums.ResultCode) 2209;break;
                    case 2210: resultCode = (global::PROTO.Enums.ResultCode) 2210;break;
                    case 2211: resultCode = (global::PROTO.Enums.ResultCode) 2211;break;
                    case 2212: resultCode = (global::PROTO.Enums.ResultCode) 2212;break;
                    case 2213: resultCode = (global::PROTO.Enums.ResultCode) 2213;break;
                    case 2214: resultCode = (global::PROTO.Enums.ResultCode) 2214;break;
                    case 2215: resultCode = (global::PROTO.Enums.ResultCode) 2215;break;
                    case 2216: resultCode = (global::PROTO.Enums.ResultCode) 2216;break;
                    case 2217: resultCode = (global::PROTO.Enums.ResultCode) 2217;break;
                    case 2218: resultCode = (global::PROTO.Enums.ResultCode) 2218;break;
                    case 2219: resultCode = (global::PROTO.Enums.ResultCode) 2219;break;
                    case 2220: resultCode = (global::PROTO.Enums.ResultCode) 2220;break;
                    case 2221: resultCode = (global::PROTO.Enums.ResultCode) 2221;break;
                    case 2222: resultCode = (global::PROTO.Enums.ResultCode) 2222;break;
                    case 2223: resultCode = (global::PROTO.Enums.ResultCode) 2223;break;
                    case 2224: resultCode = (global::PROTO.Enums.ResultCode) 2224;break;
                    case 2225: resultCode = (global::PROTO.Enums.ResultCode) 2225;break;
                    case 2226: resultCode = (global::PROTO.Enums.ResultCode) 2226;break;
                    case 2227: resultCode = (global::PROTO.Enums.ResultCode) 2227;break;
                    case 2228: resultCode = (global::PROTO.Enums.ResultCode) 2228;break;
                    case 2229: resultCode = (global::PROTO.Enums.ResultCode) 2229;break;
                    case 2230: resultCode = (global::PROTO.Enums.ResultCode) 2230;break;
                    case 2231: resultCode = (global::PROTO.Enums.ResultCode) 2231;break;
                    case 2232: resultCode = (global::PROTO.Enums.ResultCode) 2232;break;
                    case 2233: resultCode = (global::PROTO.Enums.ResultCode) 2233;break;
                    case 2234: resultCode = (global::PROTO.Enums.ResultCode) 2234;break;
                    case 2235: resultCode = (global::PROTO.Enums.ResultCode) 2235;break;
                    case 2236: resultCode = (global::PROTO.Enums.ResultCode) 2236;break;
                    case 2237: resultCode = (global::PROTO.Enums.ResultCode) 2237;break;
                    case 2238: resultCode = (global::PROTO.Enums.ResultCode) 2238;break;
                    case 2239: resultCode = (global::PROTO.Enums.ResultCode) 2239;break;
                    case 2240: resultCode = (global::PROTO.Enums.ResultCode) 2240;break;
                    case 2241: resultCode = (global::PROTO.Enums.ResultCode) 2241;break;
                    case 2242: resultCode = (global::PROTO.Enums.ResultCode) 2242;break;
                    case 2243: resultCode = (global::PROTO.Enums.ResultCode) 2243;break;
                    case 2244: resultCode = (global::PROTO.Enums.ResultCode) 2244;break;
                    case 2245: resultCode = (global::PROTO.Enums.ResultCode) 2245;break;
                    case 2246: resultCode = (global::PROTO.Enums.ResultCode) 2246;break;
                    case 2247: resultCode = (global::PROTO.Enums.ResultCode) 2247;break;
                    case 2248: resultCode = (global::PROTO.Enums.ResultCode) 2248;break;
                    case 2249: resultCode = (global::PROTO.Enums.ResultCode) 2249;break;
                    case 2250: resultCode = (global::PROTO.Enums.ResultCode) 2250;break;
                    case 2251: resultCode = (global::PROTO.Enums.ResultCode) 2251;break;
                    case 2252: resultCode = (global::PROTO.Enums.ResultCode) 2252;break;
                    case 2253: resultCode = (global::PROTO.Enums.ResultCode) 2253;break;
                    case 2254: resultCode = (global::PROTO.Enums.ResultCode) 2254;break;
                    case 2255: resultCode = (global::PROTO.Enums.ResultCode) 2255;break;
                    case 2256: resultCode = (global::PROTO.Enums.ResultCode) 2256;break;
                    case 2257: resultCode = (global::PROTO.Enums.ResultCode) 2257;break;
                    case 2258: resultCode = (global::PROTO.Enums.ResultCode) 2258;break;
                    // 2259 is skipped, so after 2258 the run goes on only with 2260 and 2261.
                    case 2260: resultCode = (global::PROTO.Enums.ResultCode) 2260;break;
                    case 2261: resultCode = (global::PROTO.Enums.ResultCode) 2261;break;
                    // 2301 through 2322 run without gaps.
                    case 2301: resultCode = (global::PROTO.Enums.ResultCode) 2301;break;
                    case 2302: resultCode = (global::PROTO.Enums.ResultCode) 2302;break;
                    case 2303: resultCode = (global::PROTO.Enums.ResultCode) 2303;break;
                    case 2304: resultCode = (global::PROTO.Enums.ResultCode) 2304;break;
                    case 2305: resultCode = (global::PROTO.Enums.ResultCode) 2305;break;
                    case 2306: resultCode = (global::PROTO.Enums.ResultCode) 2306;break;
                    case 2307: resultCode = (global::PROTO.Enums.ResultCode) 2307;break;
                    case 2308: resultCode = (global::PROTO.Enums.ResultCode) 2308;break;
                    case 2309: resultCode = (global::PROTO.Enums.ResultCode) 2309;break;
                    case 2310: resultCode = (global::PROTO.Enums.ResultCode) 2310;break;
                    case 2311: resultCode = (global::PROTO.Enums.ResultCode) 2311;break;
                    case 2312: resultCode = (global::PROTO.Enums.ResultCode) 2312;break;
                    case 2313: resultCode = (global::PROTO.Enums.ResultCode) 2313;break;
                    case 2314: resultCode = (global::PROTO.Enums.ResultCode) 2314;break;
                    case 2315: resultCode = (global::PROTO.Enums.ResultCode) 2315;break;
                    case 2316: resultCode = (global::PROTO.Enums.ResultCode) 2316;break;
                    case 2317: resultCode = (global::PROTO.Enums.ResultCode) 2317;break;
                    case 2318: resultCode = (global::PROTO.Enums.ResultCode) 2318;break;
                    case 2319: resultCode = (global::PROTO.Enums.ResultCode) 2319;break;
                    case 2320: resultCode = (global::PROTO.Enums.ResultCode) 2320;break;
                    case 2321: resultCode = (global::PROTO.Enums.ResultCode) 2321;break;
                    case 2322: resultCode = (global::PROTO.Enums.ResultCode) 2322;break;
                    // 2401 through 2406 run without gaps.
                    case 2401: resultCode = (global::PROTO.Enums.ResultCode) 2401;break;
                    case 2402: resultCode = (global::PROTO.Enums.ResultCode) 2402;break;
                    case 2403: resultCode = (global::PROTO.Enums.ResultCode) 2403;break;
                    case 2404: resultCode = (global::PROTO.Enums.ResultCode) 2404;break;
                    case 2405: resultCode = (global::PROTO.Enums.ResultCode) 2405;break;
                    case 2406: resultCode = (global::PROTO.Enums.ResultCode) 2406;break;
                    // 2501 is the only value accepted in the 2500s.
                    case 2501: resultCode = (global::PROTO.Enums.ResultCode) 2501;break;
                    // 2601 through 2605 run without gaps.
                    case 2601: resultCode = (global::PROTO.Enums.ResultCode) 2601;break;
                    case 2602: resultCode = (global::PROTO.Enums.ResultCode) 2602;break;
                    case 2603: resultCode = (global::PROTO.Enums.ResultCode) 2603;break;
                    case 2604: resultCode = (global::PROTO.Enums.ResultCode) 2604;break;
                    case 2605: resultCode = (global::PROTO.Enums.ResultCode) 2605;break;
                    // 2701 through 2709 run without gaps.
                    case 2701: resultCode = (global::PROTO.Enums.ResultCode) 2701;break;
                    case 2702: resultCode = (global::PROTO.Enums.ResultCode) 2702;break;
                    case 2703: resultCode = (global::PROTO.Enums.ResultCode) 2703;break;
                    case 2704: resultCode = (global::PROTO.Enums.ResultCode) 2704;break;
                    case 2705: resultCode = (global::PROTO.Enums.ResultCode) 2705;break;
                    case 2706: resultCode = (global::PROTO.Enums.ResultCode) 2706;break;
                    case 2707: resultCode = (global::PROTO.Enums.ResultCode) 2707;break;
                    case 2708: resultCode = (global::PROTO.Enums.ResultCode) 2708;break;
                    case 2709: resultCode = (global::PROTO.Enums.ResultCode) 2709;break;
                    // 2801 is the only value accepted in the 2800s.
                    case 2801: resultCode = (global::PROTO.Enums.ResultCode) 2801;break;
                    // 2901 through 2903 is a three-value run.
                    case 2901: resultCode = (global::PROTO.Enums.ResultCode) 2901;break;
                    case 2902: resultCode = (global::PROTO.Enums.ResultCode) 2902;break;
                    case 2903: resultCode = (global::PROTO.Enums.ResultCode) 2903;break;
                    // 3001 through 3055 run without gaps; 3056 up to 3100 is refused.
                    case 3001: resultCode = (global::PROTO.Enums.ResultCode) 3001;break;
                    case 3002: resultCode = (global::PROTO.Enums.ResultCode) 3002;break;
                    case 3003: resultCode = (global::PROTO.Enums.ResultCode) 3003;break;
                    case 3004: resultCode = (global::PROTO.Enums.ResultCode) 3004;break;
                    case 3005: resultCode = (global::PROTO.Enums.ResultCode) 3005;break;
                    case 3006: resultCode = (global::PROTO.Enums.ResultCode) 3006;break;
                    case 3007: resultCode = (global::PROTO.Enums.ResultCode) 3007;break;
                    case 3008: resultCode = (global::PROTO.Enums.ResultCode) 3008;break;
                    case 3009: resultCode = (global::PROTO.Enums.ResultCode) 3009;break;
                    case 3010: resultCode = (global::PROTO.Enums.ResultCode) 3010;break;
                    case 3011: resultCode = (global::PROTO.Enums.ResultCode) 3011;break;
                    case 3012: resultCode = (global::PROTO.Enums.ResultCode) 3012;break;
                    case 3013: resultCode = (global::PROTO.Enums.ResultCode) 3013;break;
                    case 3014: resultCode = (global::PROTO.Enums.ResultCode) 3014;break;
                    case 3015: resultCode = (global::PROTO.Enums.ResultCode) 3015;break;
                    case 3016: resultCode = (global::PROTO.Enums.ResultCode) 3016;break;
                    case 3017: resultCode = (global::PROTO.Enums.ResultCode) 3017;break;
                    case 3018: resultCode = (global::PROTO.Enums.ResultCode) 3018;break;
                    case 3019: resultCode = (global::PROTO.Enums.ResultCode) 3019;break;
                    case 3020: resultCode = (global::PROTO.Enums.ResultCode) 3020;break;
                    case 3021: resultCode = (global::PROTO.Enums.ResultCode) 3021;break;
                    case 3022: resultCode = (global::PROTO.Enums.ResultCode) 3022;break;
                    case 3023: resultCode = (global::PROTO.Enums.ResultCode) 3023;break;
                    case 3024: resultCode = (global::PROTO.Enums.ResultCode) 3024;break;
                    case 3025: resultCode = (global::PROTO.Enums.ResultCode) 3025;break;
                    case 3026: resultCode = (global::PROTO.Enums.ResultCode) 3026;break;
                    case 3027: resultCode = (global::PROTO.Enums.ResultCode) 3027;break;
                    case 3028: resultCode = (global::PROTO.Enums.ResultCode) 3028;break;
                    case 3029: resultCode = (global::PROTO.Enums.ResultCode) 3029;break;
                    case 3030: resultCode = (global::PROTO.Enums.ResultCode) 3030;break;
                    case 3031: resultCode = (global::PROTO.Enums.ResultCode) 3031;break;
                    case 3032: resultCode = (global::PROTO.Enums.ResultCode) 3032;break;
                    case 3033: resultCode = (global::PROTO.Enums.ResultCode) 3033;break;
                    case 3034: resultCode = (global::PROTO.Enums.ResultCode) 3034;break;
                    case 3035: resultCode = (global::PROTO.Enums.ResultCode) 3035;break;
                    case 3036: resultCode = (global::PROTO.Enums.ResultCode) 3036;break;
                    case 3037: resultCode = (global::PROTO.Enums.ResultCode) 3037;break;
                    case 3038: resultCode = (global::PROTO.Enums.ResultCode) 3038;break;
                    case 3039: resultCode = (global::PROTO.Enums.ResultCode) 3039;break;
                    case 3040: resultCode = (global::PROTO.Enums.ResultCode) 3040;break;
                    case 3041: resultCode = (global::PROTO.Enums.ResultCode) 3041;break;
                    case 3042: resultCode = (global::PROTO.Enums.ResultCode) 3042;break;
                    case 3043: resultCode = (global::PROTO.Enums.ResultCode) 3043;break;
                    case 3044: resultCode = (global::PROTO.Enums.ResultCode) 3044;break;
                    case 3045: resultCode = (global::PROTO.Enums.ResultCode) 3045;break;
                    case 3046: resultCode = (global::PROTO.Enums.ResultCode) 3046;break;
                    case 3047: resultCode = (global::PROTO.Enums.ResultCode) 3047;break;
                    case 3048: resultCode = (global::PROTO.Enums.ResultCode) 3048;break;
                    case 3049: resultCode = (global::PROTO.Enums.ResultCode) 3049;break;
                    case 3050: resultCode = (global::PROTO.Enums.ResultCode) 3050;break;
                    case 3051: resultCode = (global::PROTO.Enums.ResultCode) 3051;break;
                    case 3052: resultCode = (global::PROTO.Enums.ResultCode) 3052;break;
                    case 3053: resultCode = (global::PROTO.Enums.ResultCode) 3053;break;
                    case 3054: resultCode = (global::PROTO.Enums.ResultCode) 3054;break;
                    case 3055: resultCode = (global::PROTO.Enums.ResultCode) 3055;break;
                    // 3101 through 3107 run without gaps.
                    case 3101: resultCode = (global::PROTO.Enums.ResultCode) 3101;break;
                    case 3102: resultCode = (global::PROTO.Enums.ResultCode) 3102;break;
                    case 3103: resultCode = (global::PROTO.Enums.ResultCode) 3103;break;
                    case 3104: resultCode = (global::PROTO.Enums.ResultCode) 3104;break;
                    case 3105: resultCode = (global::PROTO.Enums.ResultCode) 3105;break;
                    case 3106: resultCode = (global::PROTO.Enums.ResultCode) 3106;break;
                    case 3107: resultCode = (global::PROTO.Enums.ResultCode) 3107;break;
                    // 3201 through 3206 run without gaps.
                    case 3201: resultCode = (global::PROTO.Enums.ResultCode) 3201;break;
                    case 3202: resultCode = (global::PROTO.Enums.ResultCode) 3202;break;
                    case 3203: resultCode = (global::PROTO.Enums.ResultCode) 3203;break;
                    case 3204: resultCode = (global::PROTO.Enums.ResultCode) 3204;break;
                    case 3205: resultCode = (global::PROTO.Enums.ResultCode) 3205;break;
                    case 3206: resultCode = (global::PROTO.Enums.ResultCode) 3206;break;
                    // 3301 through 3307 run without gaps.
                    case 3301: resultCode = (global::PROTO.Enums.ResultCode) 3301;break;
                    case 3302: resultCode = (global::PROTO.Enums.ResultCode) 3302;break;
                    case 3303: resultCode = (global::PROTO.Enums.ResultCode) 3303;break;
                    case 3304: resultCode = (global::PROTO.Enums.ResultCode) 3304;break;
                    case 3305: resultCode = (global::PROTO.Enums.ResultCode) 3305;break;
                    case 3306: resultCode = (global::PROTO.Enums.ResultCode) 3306;break;
                    case 3307: resultCode = (global::PROTO.Enums.ResultCode) 3307;break;
                    // 3401 is the only value accepted in the 3400s.
                    case 3401: resultCode = (global::PROTO.Enums.ResultCode) 3401;break;
                    // 3501 through 3504 run without gaps.
                    case 3501: resultCode = (global::PROTO.Enums.ResultCode) 3501;break;
                    case 3502: resultCode = (global::PROTO.Enums.ResultCode) 3502;break;
                    case 3503: resultCode = (global::PROTO.Enums.ResultCode) 3503;break;
                    case 3504: resultCode = (global::PROTO.Enums.ResultCode) 3504;break;
                    // 3601 is the only value accepted in the 3600s.
                    case 3601: resultCode = (global::PROTO.Enums.ResultCode) 3601;break;
                    // 3701 through 3704 run without gaps.
                    case 3701: resultCode = (global::PROTO.Enums.ResultCode) 3701;break;
                    case 3702: resultCode = (global::PROTO.Enums.ResultCode) 3702;break;
                    case 3703: resultCode = (global::PROTO.Enums.ResultCode) 3703;break;
                    case 3704: resultCode = (global::PROTO.Enums.ResultCode) 3704;break;
                    // 3801 through 3804 are accepted here; the next accepted value in the 3800s
                    // appears later in the list.
                    case 3801: resultCode = (global::PROTO.Enums.ResultCode) 3801;break;
                    case 3802: resultCode = (global::PROTO.Enums.ResultCode) 3802;break;
                    case 3803: resultCode = (global::PROTO.Enums.ResultCode) 3803;break;
                    case 3804: resultCode = (global::PROTO.Enums.ResultCode) 3804;break;
                    // 3901 through 3905 run without gaps.
                    case 3901: resultCode = (global::PROTO.Enums.ResultCode) 3901;break;
                    case 3902: resultCode = (global::PROTO.Enums.ResultCode) 3902;break;
                    case 3903: resultCode = (global::PROTO.Enums.ResultCode) 3903;break;
                    case 3904: resultCode = (global::PROTO.Enums.ResultCode) 3904;break;
                    case 3905: resultCode = (global::PROTO.Enums.ResultCode) 3905;break;
                    // 3806 sits after the 3901 run rather than beside 3801 to 3804. Order has no
                    // effect in a C# switch, so 3806 is accepted, while 3805 is absent and still
                    // throws.
                    case 3806: resultCode = (global::PROTO.Enums.ResultCode) 3806;break;
                    // 4001 through 4004 run without gaps.
                    case 4001: resultCode = (global::PROTO.Enums.ResultCode) 4001;break;
                    case 4002: resultCode = (global::PROTO.Enums.ResultCode) 4002;break;
                    case 4003: resultCode = (global::PROTO.Enums.ResultCode) 4003;break;
                    case 4004: resultCode = (global::PROTO.Enums.ResultCode) 4004;break;
                    // 4101 and 4102 are the only values accepted in the 4100s.
                    case 4101: resultCode = (global::PROTO.Enums.ResultCode) 4101;break;
                    case 4102: resultCode = (global::PROTO.Enums.ResultCode) 4102;break;
                    // 4201 and 4202 are the only values accepted in the 4200s.
                    case 4201: resultCode = (global::PROTO.Enums.ResultCode) 4201;break;
                    case 4202: resultCode = (global::PROTO.Enums.ResultCode) 4202;break;
                    // 4301 through 4306 run without gaps.
                    case 4301: resultCode = (global::PROTO.Enums.ResultCode) 4301;break;
                    case 4302: resultCode = (global::PROTO.Enums.ResultCode) 4302;break;
                    case 4303: resultCode = (global::PROTO.Enums.ResultCode) 4303;break;
                    case 4304: resultCode = (global::PROTO.Enums.ResultCode) 4304;break;
                    case 4305: resultCode = (global::PROTO.Enums.ResultCode) 4305;break;
                    case 4306: resultCode = (global::PROTO.Enums.ResultCode) 4306;break;
                    // 4401 is the largest four-digit value accepted. Above it, only the
                    // seven-digit constants below pass.
                    case 4401: resultCode = (global::PROTO.Enums.ResultCode) 4401;break;
                    // The seven-digit values are accepted only at the exact numbers listed. Each
                    // case is a single constant, so a neighbouring value such as 1030006 is
                    // rejected like any other unlisted int.
                    case 1030001: resultCode = (global::PROTO.Enums.ResultCode) 1030001;break;
                    case 1030002: resultCode = (global::PROTO.Enums.ResultCode) 1030002;break;
                    case 1030003: resultCode = (global::PROTO.Enums.ResultCode) 1030003;break;
                    case 1030004: resultCode = (global::PROTO.Enums.ResultCode) 1030004;break;
                    case 1030005: resultCode = (global::PROTO.Enums.ResultCode) 1030005;break;
                    // 1040001 through 1040003 form one small group and 1040101, 1040102 another;
                    // 1040004 throws.
                    case 1040001: resultCode = (global::PROTO.Enums.ResultCode) 1040001;break;
                    case 1040002: resultCode = (global::PROTO.Enums.ResultCode) 1040002;break;
                    case 1040003: resultCode = (global::PROTO.Enums.ResultCode) 1040003;break;
                    case 1040101: resultCode = (global::PROTO.Enums.ResultCode) 1040101;break;
                    case 1040102: resultCode = (global::PROTO.Enums.ResultCode) 1040102;break;
                    // From 1053010 to 1053778 the accepted values are scattered single constants
                    // rather than runs, so 1053011 or 1053700 is refused.
                    case 1053010: resultCode = (global::PROTO.Enums.ResultCode) 1053010;break;
                    case 1053043: resultCode = (global::PROTO.Enums.ResultCode) 1053043;break;
                    case 1053303: resultCode = (global::PROTO.Enums.ResultCode) 1053303;break;
                    case 1053327: resultCode = (global::PROTO.Enums.ResultCode) 1053327;break;
                    case 1053329: resultCode = (global::PROTO.Enums.ResultCode) 1053329;break;
                    case 1053330: resultCode = (global::PROTO.Enums.ResultCode) 1053330;break;
                    case 1053344: resultCode = (global::PROTO.Enums.ResultCode) 1053344;break;
                    case 1053719: resultCode = (global::PROTO.Enums.ResultCode) 1053719;break;
                    case 1053734: resultCode = (global::PROTO.Enums.ResultCode) 1053734;break;
                    case 1053746: resultCode = (global::PROTO.Enums.ResultCode) 1053746;break;
                    case 1053764: resultCode = (global::PROTO.Enums.ResultCode) 1053764;break;
                    case 1053765: resultCode = (global::PROTO.Enums.ResultCode) 1053765;break;
                    case 1053766: resultCode = (global::PROTO.Enums.ResultCode) 1053766;break;
                    case 1053778: resultCode = (global::PROTO.Enums.ResultCode) 1053778;break;
                    // 1101000 through 1101004 are accepted, including 1101000 itself.
                    case 1101000: resultCode = (global::PROTO.Enums.ResultCode) 1101000;break;
                    case 1101001: resultCode = (global::PROTO.Enums.ResultCode) 1101001;break;
                    case 1101002: resultCode = (global::PROTO.Enums.ResultCode) 1101002;break;
                    case 1101003: resultCode = (global::PROTO.Enums.ResultCode) 1101003;break;
                    case 1101004: resultCode = (global::PROTO.Enums.ResultCode) 1101004;break;
                    // Only 1102001, 1102003, 1102006 and 1102007 are accepted in this run.
                    // 1102002, 1102004 and 1102005 throw.
                    case 1102001: resultCode = (global::PROTO.Enums.ResultCode) 1102001;break;
                    case 1102003: resultCode = (global::PROTO.Enums.ResultCode) 1102003;break;
                    case 1102006: resultCode = (global::PROTO.Enums.ResultCode) 1102006;break;
                    case 1102007: resultCode = (global::PROTO.Enums.ResultCode) 1102007;break;
                    // 1102999 is accepted on its own; nothing from 1102008 to 1102998 is listed.
                    case 1102999: resultCode = (global::PROTO.Enums.ResultCode) 1102999;break;
                    // 1180001 through 1180012 run without gaps.
                    case 1180001: resultCode = (global::PROTO.Enums.ResultCode) 1180001;break;
                    case 1180002: resultCode = (global::PROTO.Enums.ResultCode) 1180002;break;
                    case 1180003: resultCode = (global::PROTO.Enums.ResultCode) 1180003;break;
                    case 1180004: resultCode = (global::PROTO.Enums.ResultCode) 1180004;break;
                    case 1180005: resultCode = (global::PROTO.Enums.ResultCode) 1180005;break;
                    case 1180006: resultCode = (global::PROTO.Enums.ResultCode) 1180006;break;
                    case 1180007: resultCode = (global::PROTO.Enums.ResultCode) 1180007;break;
                    case 1180008: resultCode = (global::PROTO.Enums.ResultCode) 1180008;break;
                    case 1180009: resultCode = (global::PROTO.Enums.ResultCode) 1180009;break;
                    case 1180010: resultCode = (global::PROTO.Enums.ResultCode) 1180010;break;
                    case 1180011: resultCode = (global::PROTO.Enums.ResultCode) 1180011;break;
                    case 1180012: resultCode = (global::PROTO.Enums.ResultCode) 1180012;break;
                    // 1180098 and 1180099 are accepted apart from the 1180001 to 1180012 run;
                    // 1180050 throws.
                    case 1180098: resultCode = (global::PROTO.Enums.ResultCode) 1180098;break;
                    case 1180099: resultCode = (global::PROTO.Enums.ResultCode) 1180099;break;
                    // 1182001 through 1182006 is the last run. 1182007 or anything larger throws.
                    case 1182001: resultCode = (global::PROTO.Enums.ResultCode) 1182001;break;
                    case 1182002: resultCode = (global::PROTO.Enums.ResultCode) 1182002;break;
                    case 1182003: resultCode = (global::PROTO.Enums.ResultCode) 1182003;break;
                    case 1182004: resultCode = (global::PROTO.Enums.ResultCode) 1182004;break;
                    case 1182005: resultCode = (global::PROTO.Enums.ResultCode) 1182005;break;
                    case 1182006: resultCode = (global::PROTO.Enums.ResultCode) 1182006;break;
                    // Any number not matched above, including one that only falls between listed
                    // runs, is passed with the enum type to ThrowEnumException, which raises a
                    // ProtoException. The read stops there and Code is not assigned. Fields
                    // decoded before field 1 in the stream have already been written to the
                    // object, so a caller's object may be left partly updated.
                    default: source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), rawValue); break;
                     }
                    }
                    // Code is written only after a value passes the switch. An existing object
                    // keeps its old Code when field 1 is absent, and when field 1 repeats, the
                    // last accepted value stays.
                    instance.Code = resultCode;
                    // continue goes straight back to ReadFieldHeader. Each case must consume its
                    // whole field, otherwise the next header would be read from the middle of a
                    // value.
                    continue;
                // Field 2 is a repeated int32 list. It may arrive packed in one length-delimited
                // block or as one tagged varint per element. Both forms are handled below, and one
                // message may contain several occurrences in either form.
                case 2:
                    // Same lazy allocation as field 1; the list is read from the object, so the
                    // object must exist first.
                    var alarmTarget = instance;
                    if (alarmTarget == null) {
                        instance = alarmTarget = new global::PROTO.S2CRemoveFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(alarmTarget, source);
                    }
                    // Items go into the list the object already holds, so merging into an existing
                    // object appends to its AlarmList instead of replacing it.
                    var alarms = alarmTarget.AlarmList;
                    // Keeps the original reference so the check after the read can tell whether a
                    // new list had to be created.
                    var originalAlarms = alarms;
                    // A list is allocated only when the object has none. It is attached to the
                    // object after all values of this occurrence are read, not before.
                    if (alarms == null) alarms = new List<System.Int32>();
                        // WireType.String marks the packed form. StartSubItem reads the length
                        // prefix, and HasSubValue returns true until that many bytes are used. For
                        // example, 0x12 0x03 0x01 0x02 0x03 is tag 18 (field 2, wire type 2),
                        // length 3, appending 1, 2 and 3. In the unpacked form each element has
                        // its own tag: with 0x10 0x05 0x10 0x07, 5 is read, TryReadFieldHeader(2)
                        // takes the second 0x10, and 7 follows. A header for any other field is
                        // left for the outer loop.
                        if (source.WireType == global::ProtoBuf.WireType.String){var subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {alarms.Add(source.ReadInt32());}global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);}else{var repeatedField = source.FieldNumber;do
                        {alarms.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(repeatedField));}
                    // The casts to object force a reference comparison. If the list came from the
                    // object, the result is null and nothing is reassigned; if a new list was
                    // created, it is kept for the assignment. An empty packed block (0x12 0x00) on
                    // an object with no list therefore still attaches a new, empty list.
                    originalAlarms = (object)originalAlarms == (object)alarms ? null : alarms;
                    // Assigns AlarmList only when a new list was created, so a list the object
                    // already had is never swapped out.
                    if (originalAlarms != null) alarmTarget.AlarmList = originalAlarms;
                    continue;
                // Field 3 becomes UserId. Like Code, it is overwritten each time the field
                // appears, and an existing object keeps its old value when the field is missing.
                case 3:
                    // Same lazy allocation as the other fields, so the field may be the first or
                    // the only one in the message.
                    var userTarget = instance;
                    if (userTarget == null) {
                        instance = userTarget = new global::PROTO.S2CRemoveFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(userTarget, source);
                    }
                    // ReadInt64 decodes according to the recorded wire type. For example, a UserId
                    // of 42 arrives as the single varint byte 0x2A after tag 0x18.
                    userTarget.UserId = source.ReadInt64();
                    continue;
                // Any field number other than 1, 2 or 3, for example 4 or 100, lands here
                // regardless of its wire type.
                default:
                    // The object is allocated here too, so even a message made only of unknown
                    // fields still produces an object to hold them.
                    var extensionTarget = instance;
                    if (extensionTarget == null) {
                        instance = extensionTarget = new global::PROTO.S2CRemoveFriend();
                        global::ProtoBuf.ProtoReader.NoteObject(extensionTarget, source);
                    }
                    // AppendExtensionData consumes the unrecognised field and stores its bytes in
                    // the object's extension data. The loop then moves past the field, and its
                    // content stays on the object instead of being dropped.
                    source.AppendExtensionData(extensionTarget);
                    continue;
                }
        }
        // Reached when ReadFieldHeader returns zero. If the message had no fields and the caller
        // passed null, instance is still null at this point.
        var result = instance;
        if (result == null) {
            // An empty message therefore produces a new object with every member at its default
            // value, noted with the reader like the other allocations, so the method never returns
            // null.
            instance = result = new global::PROTO.S2CRemoveFriend();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        // Returns either the caller's object, now merged, or the one allocated above. When the
        // caller passed an object, the returned reference is that same object.
        return result;
    }
}
