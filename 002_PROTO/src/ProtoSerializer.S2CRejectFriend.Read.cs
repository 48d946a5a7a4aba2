/*
 * Deserializes one S2CRejectFriend message from a protobuf-net ProtoReader, as one part of a
 * TypeModel subclass with a static Read method per message type. Read walks field headers in
 * stream order. Field 1 passes through a whitelist of ResultCode values into Code, and field 2
 * adds int values to AlarmList in both packed and unpacked wire forms. Every other field number
 * goes to extension data on the instance. The target is the caller's object, which is merged into,
 * or one created lazily and registered with the reader through NoteObject before any value is
 * stored on it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



#pragma warning disable CS1591, CS0612, CS3021, IDE1006
  public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Merges fields into instance when the caller passes one, so values already set survive unless
    /// the stream carries that field again. For example, an existing AlarmList of [5] plus a stream
    /// with field 2 values 6 and 7 ends as [5, 6, 7], while Code is simply overwritten. When
    /// instance is null the method still never returns null: it returns the object it created. The
    /// reader must be positioned at the start of this message's fields, because the loop consumes
    /// headers until ReadFieldHeader reports none left.
    /// </summary>
    private static global::PROTO.S2CRejectFriend Read(global::PROTO.S2CRejectFriend instance, ProtoReader source)
    {
        // Holds the decoded Code between the inner switch and the assignment below. Its initial
        // zero enum value is never written to the instance by itself, because instance.Code is
        // only set inside case 1 after a value has been read. If field 1 never appears, Code keeps
        // whatever the instance already had.
        PROTO.Enums.ResultCode __pbn__Code = default(PROTO.Enums.ResultCode);
        
        // Declared outside the loop so the while condition can assign it and the unpacked branch
        // of field 2 can reuse it as the field number to repeat.
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero once the message or enclosing
        // sub-item has no more fields, which ends the loop. Fields may therefore arrive in any
        // order and any number of times, each handled as it is met. An empty body exits at once
        // and falls through to the creation step after the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches purely on field number. The wire type is inspected only for field 2,
            // where it decides between packed and repeated reading.
            switch (fieldNumber)
            {
                // Field 1 carries Code as a varint int32, the way protobuf encodes enums. When the
                // field repeats, each occurrence overwrites the previous value, so the last one in
                // the stream wins, matching protobuf's rule for singular fields.
                case 1:
                    // Creates the target only when a field needs it, and registers it with the
                    // reader through NoteObject right away. The same guard appears in every branch
                    // and after the loop, so whichever field comes first creates the object, and
                    // it is created only once.
                    if(instance == null) { instance = new global::PROTO.S2CRejectFriend(); ProtoReader.NoteObject(instance, source); }
                    // The raw value is read as a signed 32-bit int before validation, so negative
                    // codes such as -1 through -7 decode directly. Protobuf writes negative int32
                    // varints as ten-byte values, and ReadInt32 returns them as the negative int.
                    int __pbn__CodeValue = source.ReadInt32();
                    // Acts as a whitelist: only the listed values are cast into ResultCode, and
                    // any other int reaches the default branch. Adding a ResultCode member without
                    // a matching case here means streams carrying that value hit the default
                    // branch. Case order has no effect on matching, since constant cases in a C#
                    // switch are exclusive.
                    switch(__pbn__CodeValue)
                    {
                        // Negative codes are accepted only from -1 to -7. A value of -8 matches no
                        // case and goes to the default branch. Each case casts the same number it
                        // tested, so the stored enum value always equals the wire value.
                        case -1: __pbn__Code = (global::PROTO.Enums.ResultCode)(-1); break;
                        case -2: __pbn__Code = (global::PROTO.Enums.ResultCode)(-2); break;
                        case -3: __pbn__Code = (global::PROTO.Enums.ResultCode)(-3); break;
                        case -4: __pbn__Code = (global::PROTO.Enums.ResultCode)(-4); break;
                        case -5: __pbn__Code = (global::PROTO.Enums.ResultCode)(-5); break;
                        case -6: __pbn__Code = (global::PROTO.Enums.ResultCode)(-6); break;
                        case -7: __pbn__Code = (global::PROTO.Enums.ResultCode)(-7); break;
                        // Zero is listed explicitly, so a field 1 written with value 0 is accepted
                        // and stored like any other code. It replaces whatever Code held before
                        // rather than being skipped.
                        case 0: __pbn__Code = (global::PROTO.Enums.ResultCode)0; break;
                        // The small positive run is 1 to 7 and then jumps. A wire value of 8 or 20
                        // matches nothing and reaches the default branch, while 21 is accepted by
                        // the next block.
                        case 1: __pbn__Code = (global::PROTO.Enums.ResultCode)1; break;
                        case 2: __pbn__Code = (global::PROTO.Enums.ResultCode)2; break;
                        case 3: __pbn__Code = (global::PROTO.Enums.ResultCode)3; break;
                        case 4: __pbn__Code = (global::PROTO.Enums.ResultCode)4; break;
                        case 5: __pbn__Code = (global::PROTO.Enums.ResultCode)5; break;
                        case 6: __pbn__Code = (global::PROTO.Enums.ResultCode)6; break;
                        case 7: __pbn__Code = (global::PROTO.Enums.ResultCode)7; break;
                        // Codes 21 to 27 form a contiguous block. Values 28 through 30 have no
                        // case and are rejected.
                        case 21: __pbn__Code = (global::PROTO.Enums.ResultCode)21; break;
                        case 22: __pbn__Code = (global::PROTO.Enums.ResultCode)22; break;
                        case 23: __pbn__Code = (global::PROTO.Enums.ResultCode)23; break;
                        case 24: __pbn__Code = (global::PROTO.Enums.ResultCode)24; break;
                        case 25: __pbn__Code = (global::PROTO.Enums.ResultCode)25; break;
                        case 26: __pbn__Code = (global::PROTO.Enums.ResultCode)26; break;
                        case 27: __pbn__Code = (global::PROTO.Enums.ResultCode)27; break;
                        // 31 is accepted on its own; 32 through 40 are not.
                        case 31: __pbn__Code = (global::PROTO.Enums.ResultCode)31; break;
                        // Values 41 to 46 are accepted; 47 has no case.
                        case 41: __pbn__Code = (global::PROTO.Enums.ResultCode)41; break;
                        case 42: __pbn__Code = (global::PROTO.Enums.ResultCode)42; break;
                        case 43: __pbn__Code = (global::PROTO.Enums.ResultCode)43; break;
                        case 44: __pbn__Code = (global::PROTO.Enums.ResultCode)44; break;
                        case 45: __pbn__Code = (global::PROTO.Enums.ResultCode)45; break;
                        case 46: __pbn__Code = (global::PROTO.Enums.ResultCode)46; break;
                        // The block 61 to 71 is contiguous; 60 and 72 fall outside every case.
                        case 61: __pbn__Code = (global::PROTO.Enums.ResultCode)61; break;
                        case 62: __pbn__Code = (global::PROTO.Enums.ResultCode)62; break;
                        case 63: __pbn__Code = (global::PROTO.Enums.ResultCode)63; break;
                        case 64: __pbn__Code = (global::PROTO.Enums.ResultCode)64; break;
                        case 65: __pbn__Code = (global::PROTO.Enums.ResultCode)65; break;
                        case 66: __pbn__Code = (global::PROTO.Enums.ResultCode)66; break;
                        case 67: __pbn__Code = (global::PROTO.Enums.ResultCode)67; break;
                        case 68: __pbn__Code = (global::PROTO.Enums.ResultCode)68; break;
                        case 69: __pbn__Code = (global::PROTO.Enums.ResultCode)69; break;
                        case 70: __pbn__Code = (global::PROTO.Enums.ResultCode)70; break;
                        case 71: __pbn__Code = (global::PROTO.Enums.ResultCode)71; break;
                        // From here the codes are four-digit values grouped by leading digits:
                        // 1001 to 1020, 1101 to 1102, 1201, 1301 to 1319, and so on. Only the
                        // exact numbers written in a case are accepted, so 1021 or 1100 reach the
                        // default branch.
                        case 1001: __pbn__Code = (global::PROTO.Enums.ResultCode)1001; break;
                        case 1002: __pbn__Code = (global::PROTO.Enums.ResultCode)1002; break;
                        case 1003: __pbn__Code = (global::PROTO.Enums.ResultCode)1003; break;
                        case 1004: __pbn__Code = (global::PROTO.Enums.ResultCode)1004; break;
                        case 1005: __pbn__Code = (global::PROTO.Enums.ResultCode)1005; break;
                        case 1006: __pbn__Code = (global::PROTO.Enums.ResultCode)1006; break;
                        case 1007: __pbn__Code = (global::PROTO.Enums.ResultCode)1007; break;
                        case 1008: __pbn__Code = (global::PROTO.Enums.ResultCode)1008; break;
                        case 1009: __pbn__Code = (global::PROTO.Enums.ResultCode)1009; break;
                        case 1010: __pbn__Code = (global::PROTO.Enums.ResultCode)1010; break;
                        case 1011: __pbn__Code = (global::PROTO.Enums.ResultCode)1011; break;
                        case 1012: __pbn__Code = (global::PROTO.Enums.ResultCode)1012; break;
                        case 1013: __pbn__Code = (global::PROTO.Enums.ResultCode)1013; break;
                        case 1014: __pbn__Code = (global::PROTO.Enums.ResultCode)1014; break;
                        case 1015: __pbn__Code = (global::PROTO.Enums.ResultCode)1015; break;
                        case 1016: __pbn__Code = (global::PROTO.Enums.ResultCode)1016; break;
                        case 1017: __pbn__Code = (global::PROTO.Enums.ResultCode)1017; break;
                        case 1018: __pbn__Code = (global::PROTO.Enums.ResultCode)1018; break;
                        case 1019: __pbn__Code = (global::PROTO.Enums.ResultCode)1019; break;
                        case 1020: __pbn__Code = (global::PROTO.Enums.ResultCode)1020; break;
                        case 1101: __pbn__Code = (global::PROTO.Enums.ResultCode)1101; break;
                        case 1102: __pbn__Code = (global::PROTO.Enums.ResultCode)1102; break;
                        // 1201 is the only accepted value in its hundred; 1202 is rejected.
                        case 1201: __pbn__Code = (global::PROTO.Enums.ResultCode)1201; break;
                        case 1301: __pbn__Code = (global::PROTO.Enums.ResultCode)1301; break;
                        case 1302: __pbn__Code = (global::PROTO.Enums.ResultCode)1302; break;
                        case 1303: __pbn__Code = (global::PROTO.Enums.ResultCode)1303; break;
                        case 1304: __pbn__Code = (global::PROTO.Enums.ResultCode)1304; break;
                        case 1305: __pbn__Code = (global::PROTO.Enums.ResultCode)1305; break;
                        case 1306: __pbn__Code = (global::PROTO.Enums.ResultCode)1306; break;
                        case 1307: __pbn__Code = (global::PROTO.Enums.ResultCode)1307; break;
                        case 1308: __pbn__Code = (global::PROTO.Enums.ResultCode)1308; break;
                        case 1309: __pbn__Code = (global::PROTO.Enums.ResultCode)1309; break;
                        case 1310: __pbn__Code = (global::PROTO.Enums.ResultCode)1310; break;
                        case 1311: __pbn__Code = (global::PROTO.Enums.ResultCode)1311; break;
                        case 1312: __pbn__Code = (global::PROTO.Enums.ResultCode)1312; break;
                        case 1313: __pbn__Code = (global::PROTO.Enums.ResultCode)1313; break;
                        case 1314: __pbn__Code = (global::PROTO.Enums.ResultCode)1314; break;
                        case 1315: __pbn__Code = (global::PROTO.Enums.ResultCode)1315; break;
                        case 1316: __pbn__Code = (global::PROTO.Enums.ResultCode)1316; break;
                        case 1317: __pbn__Code = (global::PROTO.Enums.ResultCode)1317; break;
                        case 1318: __pbn__Code = (global::PROTO.Enums.ResultCode)1318; break;
                        case 1319: __pbn__Code = (global::PROTO.Enums.ResultCode)1319; break;
                        // 1401 to 1404 are accepted, then the run continues at 1501 to 1515.
                        case 1401: __pbn__Code = (global::PROTO.Enums.ResultCode)1401; break;
                        case 1402: __pbn__Code = (global::PROTO.Enums.ResultCode)1402; break;
                        case 1403: __pbn__Code = (global::PROTO.Enums.ResultCode)1403; break;
                        case 1404: __pbn__Code = (global::PROTO.Enums.ResultCode)1404; break;
                        case 1501: __pbn__Code = (global::PROTO.Enums.ResultCode)1501; break;
                        case 1502: __pbn__Code = (global::PROTO.Enums.ResultCode)1502; break;
                        case 1503: __pbn__Code = (global::PROTO.Enums.ResultCode)1503; break;
                        case 1504: __pbn__Code = (global::PROTO.Enums.ResultCode)1504; break;
                        case 1505: __pbn__Code = (global::PROTO.Enums.ResultCode)1505; break;
                        case 1506: __pbn__Code = (global::PROTO.Enums.ResultCode)1506; break;
                        case 1507: __pbn__Code = (global::PROTO.Enums.ResultCode)1507; break;
                        case 1508: __pbn__Code = (global::PROTO.Enums.ResultCode)1508; break;
                        case 1509: __pbn__Code = (global::PROTO.Enums.ResultCode)1509; break;
                        case 1510: __pbn__Code = (global::PROTO.Enums.ResultCode)1510; break;
                        case 1511: __pbn__Code = (global::PROTO.Enums.ResultCode)1511; break;
                        case 1512: __pbn__Code = (global::PROTO.Enums.ResultCode)1512; break;
                        case 1513: __pbn__Code = (global::PROTO.Enums.ResultCode)1513; break;
                        case 1514: __pbn__Code = (global::PROTO.Enums.ResultCode)1514; break;
                        case 1515: __pbn__Code = (global::PROTO.Enums.ResultCode)1515; break;
                        // 1601 to 1639 are all accepted in one unbroken run; 1640 is not.
                        case 1601: __pbn__Code = (global::PROTO.Enums.ResultCode)1601; break;
                        case 1602: __pbn__Code = (global::PROTO.Enums.ResultCode)1602; break;
                        case 1603: __pbn__Code = (global::PROTO.Enums.ResultCode)1603; break;
                        case 1604: __pbn__Code = (global::PROTO.Enums.ResultCode)1604; break;
                        case 1605: __pbn__Code = (global::PROTO.Enums.ResultCode)1605; break;
                        case 1606: __pbn__Code = (global::PROTO.Enums.ResultCode)1606; break;
                        case 1607: __pbn__Code = (global::PROTO.Enums.ResultCode)1607; break;
                        case 1608: __pbn__Code = (global::PROTO.Enums.ResultCode)1608; break;
                        case 1609: __pbn__Code = (global::PROTO.Enums.ResultCode)1609; break;
                        case 1610: __pbn__Code = (global::PROTO.Enums.ResultCode)1610; break;
                        case 1611: __pbn__Code = (global::PROTO.Enums.ResultCode)1611; break;
                        case 1612: __pbn__Code = (global::PROTO.Enums.ResultCode)1612; break;
                        case 1613: __pbn__Code = (global::PROTO.Enums.ResultCode)1613; break;
                        case 1614: __pbn__Code = (global::PROTO.Enums.ResultCode)1614; break;
                        case 1615: __pbn__Code = (global::PROTO.Enums.ResultCode)1615; break;
                        case 1616: __pbn__Code = (global::PROTO.Enums.ResultCode)1616; break;
                        case 1617: __pbn__Code = (global::PROTO.Enums.ResultCode)1617; break;
                        case 1618: __pbn__Code = (global::PROTO.Enums.ResultCode)1618; break;
                        case 1619: __pbn__Code = (global::PROTO.Enums.ResultCode)1619; break;
                        case 1620: __pbn__Code = (global::PROTO.Enums.ResultCode)1620; break;
                        case 1621: __pbn__Code = (global::PROTO.Enums.ResultCode)1621; break;
                        case 1622: __pbn__Code = (global::PROTO.Enums.ResultCode)1622; break;
                        case 1623: __pbn__Code = (global::PROTO.Enums.ResultCode)1623; break;
                        case 1624: __pbn__Code = (global::PROTO.Enums.ResultCode)1624; break;
                        case 1625: __pbn__Code = (global::PROTO.Enums.ResultCode)1625; break;
                        case 1626: __pbn__Code = (global::PROTO.Enums.ResultCode)1626; break;
                        case 1627: __pbn__Code = (global::PROTO.Enums.ResultCode)1627; break;
                        case 1628: __pbn__Code = (global::PROTO.Enums.ResultCode)1628; break;
                        case 1629: __pbn__Code = (global::PROTO.Enums.ResultCode)1629; break;
                        case 1630: __pbn__Code = (global::PROTO.Enums.ResultCode)1630; break;
                        case 1631: __pbn__Code = (global::PROTO.Enums.ResultCode)1631; break;
                        case 1632: __pbn__Code = (global::PROTO.Enums.ResultCode)1632; break;
                        case 1633: __pbn__Code = (global::PROTO.Enums.ResultCode)1633; break;
                        case 1634: __pbn__Code = (global::PROTO.Enums.ResultCode)1634; break;
                        case 1635: __pbn__Code = (global::PROTO.Enums.ResultCode)1635; break;
                        case 1636: __pbn__Code = (global::PROTO.Enums.ResultCode)1636; break;
                        case 1637: __pbn__Code = (global::PROTO.Enums.ResultCode)1637; break;
                        case 1638: __pbn__Code = (global::PROTO.Enums.ResultCode)1638; break;
                        case 1639: __pbn__Code = (global::PROTO.Enums.ResultCode)1639; break;
                        case 1701: __pbn__Code = (global::PROTO.Enums.ResultCode)1701; break;
                        case 1702: __pbn__Code = (global::PROTO.Enums.ResultCode)1702; break;
                        case 1703: __pbn__Code = (global::PROTO.Enums.ResultCode)1703; break;
                        case 1704: __pbn__Code = (global::PROTO.Enums.ResultCode)1704; break;
                        case 1705: __pbn__Code = (global::PROTO.Enums.ResultCode)1705; break;
                        case 1706: __pbn__Code = (global::PROTO.Enums.ResultCode)1706; break;
                        case 1707: __pbn__Code = (global::PROTO.Enums.ResultCode)1707; break;
                        case 1708: __pbn__Code = (global::PROTO.Enums.ResultCode)1708; break;
                        case 1709: __pbn__Code = (global::PROTO.Enums.ResultCode)1709; break;
                        case 1710: __pbn__Code = (global::PROTO.Enums.ResultCode)1710; break;
                        case 1711: __pbn__Code = (global::PROTO.Enums.ResultCode)1711; break;
                        case 1712: __pbn__Code = (global::PROTO.Enums.ResultCode)1712; break;
                        case 1713: __pbn__Code = (global::PROTO.Enums.ResultCode)1713; break;
                        case 1714: __pbn__Code = (global::PROTO.Enums.ResultCode)1714; break;
                        case 1715: __pbn__Code = (global::PROTO.Enums.ResultCode)1715; break;
                        case 1716: __pbn__Code = (global::PROTO.Enums.ResultCode)1716; break;
                        case 1717: __pbn__Code = (global::PROTO.Enums.ResultCode)1717; break;
                        case 1718: __pbn__Code = (global::PROTO.Enums.ResultCode)1718; break;
                        case 1719: __pbn__Code = (global::PROTO.Enums.ResultCode)1719; break;
                        case 1720: __pbn__Code = (global::PROTO.Enums.ResultCode)1720; break;
                        case 1721: __pbn__Code = (global::PROTO.Enums.ResultCode)1721; break;
                        case 1722: __pbn__Code = (global::PROTO.Enums.ResultCode)1722; break;
                        case 1723: __pbn__Code = (global::PROTO.Enums.ResultCode)1723; break;
                        case 1724: __pbn__Code = (global::PROTO.Enums.ResultCode)1724; break;
                        case 1725: __pbn__Code = (global::PROTO.Enums.ResultCode)1725; break;
                        case 1726: __pbn__Code = (global::PROTO.Enums.ResultCode)1726; break;
                        case 1727: __pbn__Code = (global::PROTO.Enums.ResultCode)1727; break;
                        case 1728: __pbn__Code = (global::PROTO.Enums.ResultCode)1728; break;
                        // 1729 has no case, so the accepted run goes 1701 to 1728 and resumes at
                        // 1730. A stream carrying 1729 reaches the default branch.
                        case 1730: __pbn__Code = (global::PROTO.Enums.ResultCode)1730; break;
                        case 1731: __pbn__Code = (global::PROTO.Enums.ResultCode)1731; break;
                        case 1732: __pbn__Code = (global::PROTO.Enums.ResultCode)1732; break;
                        case 1733: __pbn__Code = (global::PROTO.Enums.ResultCode)1733; break;
                        case 1734: __pbn__Code = (global::PROTO.Enums.ResultCode)1734; break;
                        case 1735: __pbn__Code = (global::PROTO.Enums.ResultCode)1735; break;
                        case 1736: __pbn__Code = (global::PROTO.Enums.ResultCode)1736; break;
                        case 1737: __pbn__Code = (global::PROTO.Enums.ResultCode)1737; break;
                        case 1738: __pbn__Code = (global::PROTO.Enums.ResultCode)1738; break;
                        case 1739: __pbn__Code = (global::PROTO.Enums.ResultCode)1739; break;
                        // Likewise 1740 has no case: 1730 to 1739 and 1741 to 1743 are accepted
                        // around it.
                        case 1741: __pbn__Code = (global::PROTO.Enums.ResultCode)1741; break;
                        case 1742: __pbn__Code = (global::PROTO.Enums.ResultCode)1742; break;
                        case 1743: __pbn__Code = (global::PROTO.Enums.ResultCode)1743; break;
                        // 1801 to 1824 are accepted without gaps.
                        case 1801: __pbn__Code = (global::PROTO.Enums.ResultCode)1801; break;
                        case 1802: __pbn__Code = (global::PROTO.Enums.ResultCode)1802; break;
                        case 1803: __pbn__Code = (global::PROTO.Enums.ResultCode)1803; break;
                        case 1804: __pbn__Code = (global::PROTO.Enums.ResultCode)1804; break;
                        case 1805: __pbn__Code = (global::PROTO.Enums.ResultCode)1805; break;
                        case 1806: __pbn__Code = (global::PROTO.Enums.ResultCode)1806; break;
                        case 1807: __pbn__Code = (global::PROTO.Enums.ResultCode)1807; break;
                        case 1808: __pbn__Code = (global::PROTO.Enums.ResultCode)1808; break;
                        case 1809: __pbn__Code = (global::PROTO.Enums.ResultCode)1809; break;
                        case 1810: __pbn__Code = (global::PROTO.Enums.ResultCode)1810; break;
                        case 1811: __pbn__Code = (global::PROTO.Enums.ResultCode)1811; break;
                        case 1812: __pbn__Code = (global::PROTO.Enums.ResultCode)1812; break;
                        case 1813: __pbn__Code = (global::PROTO.Enums.ResultCode)1813; break;
                        case 1814: __pbn__Code = (global::PROTO.Enums.ResultCode)1814; break;
                        case 1815: __pbn__Code = (global::PROTO.Enums.ResultCode)1815; break;
                        case 1816: __pbn__Code = (global::PROTO.Enums.ResultCode)1816; break;
                        case 1817: __pbn__Code = (global::PROTO.Enums.ResultCode)1817; break;
                        case 1818: __pbn__Code = (global::PROTO.Enums.ResultCode)1818; break;
                        case 1819: __pbn__Code = (global::PROTO.Enums.ResultCode)1819; break;
                        case 1820: __pbn__Code = (global::PROTO.Enums.ResultCode)1820; break;
                        case 1821: __pbn__Code = (global::PROTO.Enums.ResultCode)1821; break;
                        case 1822: __pbn__Code = (global::PROTO.Enums.ResultCode)1822; break;
                        case 1823: __pbn__Code = (global::PROTO.Enums.ResultCode)1823; break;
                        case 1824: __pbn__Code = (global::PROTO.Enums.ResultCode)1824; break;
                        case 1901: __pbn__Code = (global::PROTO.Enums.ResultCode)1901; break;
                        case 1902: __pbn__Code = (global::PROTO.Enums.ResultCode)1902; break;
                        case 1903: __pbn__Code = (global::PROTO.Enums.ResultCode)1903; break;
                        case 1904: __pbn__Code = (global::PROTO.Enums.ResultCode)1904; break;
                        case 1905: __pbn__Code = (global::PROTO.Enums.ResultCode)1905; break;
                        case 1906: __pbn__Code = (global::PROTO.Enums.ResultCode)1906; break;
                        case 1907: __pbn__Code = (global::PROTO.Enums.ResultCode)1907; break;
                        case 1908: __pbn__Code = (global::PROTO.Enums.ResultCode)1908; break;
                        case 1909: __pbn__Code = (global::PROTO.Enums.ResultCode)1909; break;
                        case 1910: __pbn__Code = (global::PROTO.Enums.ResultCode)1910; break;
                        case 1911: __pbn__Code = (global::PROTO.Enums.ResultCode)1911; break;
                        case 1912: __pbn__Code = (global::PROTO.Enums.ResultCode)1912; break;
                        case 1913: __pbn__Code = (global::PROTO.Enums.ResultCode)1913; break;
                        case 1914: __pbn__Code = (global::PROTO.Enums.ResultCode)1914; break;
                        case 1915: __pbn__Code = (global::PROTO.Enums.ResultCode)1915; break;
                        case 1916: __pbn__Code = (global::PROTO.Enums.ResultCode)1916; break;
                        case 1917: __pbn__Code = (global::PROTO.Enums.ResultCode)1917; break;
                        case 1918: __pbn__Code = (global::PROTO.Enums.ResultCode)1918; break;
                        case 1919: __pbn__Code = (global::PROTO.Enums.ResultCode)1919; break;
                        case 1920: __pbn__Code = (global::PROTO.Enums.ResultCode)1920; break;
                        case 1921: __pbn__Code = (global::PROTO.Enums.ResultCode)1921; break;
                        case 1922: __pbn__Code = (global::PROTO.Enums.ResultCode)1922; break;
                        case 1923: __pbn__Code = (global::PROTO.Enums.ResultCode)1923; break;
                        case 1924: __pbn__Code = (global::PROTO.Enums.ResultCode)1924; break;
                        case 1925: __pbn__Code = (global::PROTO.Enums.ResultCode)1925; break;
                        case 1926: __pbn__Code = (global::PROTO.Enums.ResultCode)1926; break;
                        case 1927: __pbn__Code = (global::PROTO.Enums.ResultCode)1927; break;
                        case 1928: __pbn__Code = (global::PROTO.Enums.ResultCode)1928; break;
                        case 1929: __pbn__Code = (global::PROTO.Enums.ResultCode)1929; break;
                        case 1930: __pbn__Code = (global::PROTO.Enums.ResultCode)1930; break;
                        case 1931: __pbn__Code = (global::PROTO.Enums.ResultCode)1931; break;
                        case 1932: __pbn__Code = (global::PROTO.Enums.ResultCode)1932; break;
                        case 1933: __pbn__Code = (global::PROTO.Enums.ResultCode)1933; break;
                        case 1934: __pbn__Code = (global::PROTO.Enums.ResultCode)1934; break;
                        // 1990 and 1991 are accepted separately from the 1901 to 1934 run; 1935
                        // through 1989 match nothing.
                        case 1990: __pbn__Code = (global::PROTO.Enums.ResultCode)1990; break;
                        case 1991: __pbn__Code = (global::PROTO.Enums.ResultCode)1991; break;
                        // 2001 to 2019 and 2101 to 2106 follow as separate contiguous runs.
                        case 2001: __pbn__Code = (global::PROTO.Enums.ResultCode)2001; break;
                        case 2002: __pbn__Code = (global::PROTO.Enums.ResultCode)2002; break;
                        case 2003: __pbn__Code = (global::PROTO.Enums.ResultCode)2003; break;
                        case 2004: __pbn__Code = (global::PROTO.Enums.ResultCode)2004; break;
                        case 2005: __pbn__Code = (global::PROTO.Enums.ResultCode)2005; break;
                        case 2006: __pbn__Code = (global::PROTO.Enums.ResultCode)2006; break;
                        case 2007: __pbn__Code = (global::PROTO.Enums.ResultCode)2007; break;
                        case 2008: __pbn__Code = (global::PROTO.Enums.ResultCode)2008; break;
                        case 2009: __pbn__Code = (global::PROTO.Enums.ResultCode)2009; break;
                        case 2010: __pbn__Code = (global::PROTO.Enums.ResultCode)2010; break;
                        case 2011: __pbn__Code = (global::PROTO.Enums.ResultCode)2011; break;
                        case 2012: __pbn__Code = (global::PROTO.Enums.ResultCode)2012; break;
                        case 2013: __pbn__Code = (global::PROTO.Enums.ResultCode)2013; break;
                        case 2014: __pbn__Code = (global::PROTO.Enums.ResultCode)2014; break;
                        case 2015: __pbn__Code = (global::PROTO.Enums.ResultCode)2015; break;
                        case 2016: __pbn__Code = (global::PROTO.Enums.ResultCode)2016; break;
                        case 2017: __pbn__Code = (global::PROTO.Enums.ResultCode)2017; break;
                        case 2018: __pbn__Code = (global::PROTO.Enums.ResultCode)2018; break;
                        case 2019: __pbn__Code = (global::PROTO.Enums.ResultCode)2019; break;
                        case 2101: __pbn__Code = (global::PROTO.Enums.ResultCode)2101; break;
                        case 2102: __pbn__Code = (global::PROTO.Enums.ResultCode)2102; break;
                        case 2103: __pbn__Code = (global::PROTO.Enums.ResultCode)2103; break;
                        case 2104: __pbn__Code = (global::PROTO.Enums.ResultCode)2104; break;
                        case 2105: __pbn__Code = (global::PROTO.Enums.ResultCode)2105; break;
                        case 2106: __pbn__Code = (global::PROTO.Enums.ResultCode)2106; break;
                        case 2201: __pbn__Code = (global::PROTO.Enums.ResultCode)2201; break;
                        case 2202: __pbn__Code = (global::PROTO.Enums.ResultCode)2202; break;
                        case 2203: __pbn__Code = (global::PROTO.Enums.ResultCode)2203; break;
                        case 2204: __pbn__Code = (global::PROTO.Enums.ResultCode)2204; break;
                        case 2205: __pbn__Code = (global::PROTO.Enums.ResultCode)2205; break;
                        case 2206: __pbn__Code = (global::PROTO.Enums.ResultCode)2206; break;
                        case 2207: __pbn__Code = (global::PROTO.Enums.ResultCode)2207; break;
                        case 2208: __pbn__Code = (global::PROTO.Enums.ResultCode)2208; break;
                        case 2209: __pbn__Code = (global::PROTO.Enums.ResultCode)2209; break;
                        case 2210: __pbn__Code = (global::PROTO.Enums.ResultCode)2210; break;
                        case 2211: __pbn__Code = (global::PROTO.Enums.ResultCode)2211; break;
                        case 2212: __pbn__Code = (global::PROTO.Enums.ResultCode)2212; break;
                        case 2213: __pbn__Code = (global::PROTO.Enums.ResultCode)2213; break;
                        case 2214: __pbn__Code = (global::PROTO.Enums.ResultCode)2214; break;
                        case 2215: __pbn__Code = (global::PROTO.Enums.ResultCode)2215; break;
                        case 2216: __pbn__Code = (global::PROTO.Enums.ResultCode)2216; break;
                        case 2217: __pbn__Code = (global::PROTO.Enums.ResultCode)2217; break;
                        case 2218: __pbn__Code = (global::PROTO.Enums.ResultCode)2218; break;
                        case 2219: __pbn__Code = (global::PROTO.Enums.ResultCode)2219; break;
                        case 2220: __pbn__Code = (global::PROTO.Enums.ResultCode)2220; break;
                        case 2221: __pbn__Code = (global::PROTO.Enums.ResultCode)2221; break;
                        case 2222: __pbn__Code = (global::PROTO.Enums.ResultCode)2222; break;
                        case 2223: __pbn__Code = (global::PROTO.Enums.ResultCode)2223; break;
                        case 2224: __pbn__Code = (global::PROTO.Enums.ResultCode)2224; break;
                        case 2225: __pbn__Code = (global::PROTO.Enums.ResultCode)2225; break;
                        case 2226: __pbn__Code = (global::PROTO.Enums.ResultCode)2226; break;
                        case 2227: __pbn__Code = (global::PROTO.Enums.ResultCode)2227; break;
                        case 2228: __pbn__Code = (global::PROTO.Enums.ResultCode)2228; break;
                        case 2229: __pbn__Code = (global::PROTO.Enums.ResultCode)2229; break;
                        case 2230: __pbn__Code = (global::PROTO.Enums.ResultCode)2230; break;
                        case 2231: __pbn__Code = (global::PROTO.Enums.ResultCode)2231; break;
                        case 2232: __pbn__Code = (global::PROTO.Enums.ResultCode)2232; break;
                        case 2233: __pbn__Code = (global::PROTO.Enums.ResultCode)2233; break;
                        case 2234: __pbn__Code = (global::PROTO.Enums.ResultCode)2234; break;
                        case 2235: __pbn__Code = (global::PROTO.Enums.ResultCode)2235; break;
                        case 2236: __pbn__Code = (global::PROTO.Enums.ResultCode)2236; break;
                        case 2237: __pbn__Code = (global::PROTO.Enums.ResultCode)2237; break;
                        case 2238: __pbn__Code = (global::PROTO.Enums.ResultCode)2238; break;
                        case 2239: __pbn__Code = (global::PROTO.Enums.ResultCode)2239; break;
                        case 2240: __pbn__Code = (global::PROTO.Enums.ResultCode)2240; break;
                        case 2241: __pbn__Code = (global::PROTO.Enums.ResultCode)2241; break;
                        case 2242: __pbn__Code = (global::PROTO.Enums.ResultCode)2242; break;
                        case 2243: __pbn__Code = (global::PROTO.Enums.ResultCode)2243; break;
                        case 2244: __pbn__Code = (global::PROTO.Enums.ResultCode)2244; break;
                        case 2245: __pbn__Code = (global::PROTO.Enums.ResultCode)2245; break;
                        case 2246: __pbn__Code = (global::PROTO.Enums.ResultCode)2246; break;
                        case 2247: __pbn__Code = (global::PROTO.Enums.ResultCode)2247; break;
                        case 2248: __pbn__Code = (global::PROTO.Enums.ResultCode)2248; break;
                        case 2249: __pbn__Code = (global::PROTO.Enums.ResultCode)2249; break;
                        case 2250: __pbn__Code = (global::PROTO.Enums.ResultCode)2250; break;
                        case 2251: __pbn__Code = (global::PROTO.Enums.ResultCode)2251; break;
                        case 2252: __pbn__Code = (global::PROTO.Enums.ResultCode)2252; break;
                        case 2253: __pbn__Code = (global::PROTO.Enums.ResultCode)2253; break;
                        case 2254: __pbn__Code = (global::PROTO.Enums.ResultCode)2254; break;
                        case 2255: __pbn__Code = (global::PROTO.Enums.ResultCode)2255; break;
                        case 2256: __pbn__Code = (global::PROTO.Enums.ResultCode)2256; break;
                        case 2257: __pbn__Code = (global::PROTO.Enums.ResultCode)2257; break;
                        case 2258: __pbn__Code = (global::PROTO.Enums.ResultCode)2258; break;
                        // 2259 has no case; the run is 2201 to 2258, then 2260 and 2261.
                        case 2260: __pbn__Code = (global::PROTO.Enums.ResultCode)2260; break;
                        case 2261: __pbn__Code = (global::PROTO.Enums.ResultCode)2261; break;
                        case 2301: __pbn__Code = (global::PROTO.Enums.ResultCode)2301; break;
                        case 2302: __pbn__Code = (global::PROTO.Enums.ResultCode)2302; break;
                        case 2303: __pbn__Code = (global::PROTO.Enums.ResultCode)2303; break;
                        case 2304: __pbn__Code = (global::PROTO.Enums.ResultCode)2304; break;
                        case 2305: __pbn__Code = (global::PROTO.Enums.ResultCode)2305; break;
                        case 2306: __pbn__Code = (global::PROTO.Enums.ResultCode)2306; break;
                        case 2307: __pbn__Code = (global::PROTO.Enums.ResultCode)2307; break;
                        case 2308: __pbn__Code = (global::PROTO.Enums.ResultCode)2308; break;
                        case 2309: __pbn__Code = (global::PROTO.Enums.ResultCode)2309; break;
                        case 2310: __pbn__Code = (global::PROTO.Enums.ResultCode)2310; break;
                        case 2311: __pbn__Code = (global::PROTO.Enums.ResultCode)2311; break;
                        case 2312: __pbn__Code = (global::PROTO.Enums.ResultCode)2312; break;
                        case 2313: __pbn__Code = (global::PROTO.Enums.ResultCode)2313; break;
                        case 2314: __pbn__Code = (global::PROTO.Enums.ResultCode)2314; break;
                        case 2315: __pbn__Code = (global::PROTO.Enums.ResultCode)2315; break;
                        case 2316: __pbn__Code = (global::PROTO.Enums.ResultCode)2316; break;
                        case 2317: __pbn__Code = (global::PROTO.Enums.ResultCode)2317; break;
                        case 2318: __pbn__Code = (global::PROTO.Enums.ResultCode)2318; break;
                        case 2319: __pbn__Code = (global::PROTO.Enums.ResultCode)2319; break;
                        case 2320: __pbn__Code = (global::PROTO.Enums.ResultCode)2320; break;
                        case 2321: __pbn__Code = (global::PROTO.Enums.ResultCode)2321; break;
                        case 2322: __pbn__Code = (global::PROTO.Enums.ResultCode)2322; break;
                        // 2401 to 2406 are accepted, followed by the lone value 2501.
                        case 2401: __pbn__Code = (global::PROTO.Enums.ResultCode)2401; break;
                        case 2402: __pbn__Code = (global::PROTO.Enums.ResultCode)2402; break;
                        case 2403: __pbn__Code = (global::PROTO.Enums.ResultCode)2403; break;
                        case 2404: __pbn__Code = (global::PROTO.Enums.ResultCode)2404; break;
                        case 2405: __pbn__Code = (global::PROTO.Enums.ResultCode)2405; break;
                        case 2406: __pbn__Code = (global::PROTO.Enums.ResultCode)2406; break;
                        case 2501: __pbn__Code = (global::PROTO.Enums.ResultCode)2501; break;
                        // 2601 to 2605 and 2701 to 2709 are accepted; 2801 stands alone.
                        case 2601: __pbn__Code = (global::PROTO.Enums.ResultCode)2601; break;
                        case 2602: __pbn__Code = (global::PROTO.Enums.ResultCode)2602; break;
                        case 2603: __pbn__Code = (global::PROTO.Enums.ResultCode)2603; break;
                        case 2604: __pbn__Code = (global::PROTO.Enums.ResultCode)2604; break;
                        case 2605: __pbn__Code = (global::PROTO.Enums.ResultCode)2605; break;
                        case 2701: __pbn__Code = (global::PROTO.Enums.ResultCode)2701; break;
                        case 2702: __pbn__Code = (global::PROTO.Enums.ResultCode)2702; break;
                        case 2703: __pbn__Code = (global::PROTO.Enums.ResultCode)2703; break;
                        case 2704: __pbn__Code = (global::PROTO.Enums.ResultCode)2704; break;
                        case 2705: __pbn__Code = (global::PROTO.Enums.ResultCode)2705; break;
                        case 2706: __pbn__Code = (global::PROTO.Enums.ResultCode)2706; break;
                        case 2707: __pbn__Code = (global::PROTO.Enums.ResultCode)2707; break;
                        case 2708: __pbn__Code = (global::PROTO.Enums.ResultCode)2708; break;
                        case 2709: __pbn__Code = (global::PROTO.Enums.ResultCode)2709; break;
                        case 2801: __pbn__Code = (global::PROTO.Enums.ResultCode)2801; break;
                        case 2901: __pbn__Code = (global::PROTO.Enums.ResultCode)2901; break;
                        case 2902: __pbn__Code = (global::PROTO.Enums.ResultCode)2902; break;
                        case 2903: __pbn__Code = (global::PROTO.Enums.ResultCode)2903; break;
                        // 3001 to 3055 form the longest unbroken run in this switch; 3056 is
                        // rejected.
                        case 3001: __pbn__Code = (global::PROTO.Enums.ResultCode)3001; break;
                        case 3002: __pbn__Code = (global::PROTO.Enums.ResultCode)3002; break;
                        case 3003: __pbn__Code = (global::PROTO.Enums.ResultCode)3003; break;
                        case 3004: __pbn__Code = (global::PROTO.Enums.ResultCode)3004; break;
                        case 3005: __pbn__Code = (global::PROTO.Enums.ResultCode)3005; break;
                        case 3006: __pbn__Code = (global::PROTO.Enums.ResultCode)3006; break;
                        case 3007: __pbn__Code = (global::PROTO.Enums.ResultCode)3007; break;
                        case 3008: __pbn__Code = (global::PROTO.Enums.ResultCode)3008; break;
                        case 3009: __pbn__Code = (global::PROTO.Enums.ResultCode)3009; break;
                        case 3010: __pbn__Code = (global::PROTO.Enums.ResultCode)3010; break;
                        case 3011: __pbn__Code = (global::PROTO.Enums.ResultCode)3011; break;
                        case 3012: __pbn__Code = (global::PROTO.Enums.ResultCode)3012; break;
                        case 3013: __pbn__Code = (global::PROTO.Enums.ResultCode)3013; break;
                        case 3014: __pbn__Code = (global::PROTO.Enums.ResultCode)3014; break;
                        case 3015: __pbn__Code = (global::PROTO.Enums.ResultCode)3015; break;
                        case 3016: __pbn__Code = (global::PROTO.Enums.ResultCode)3016; break;
                        case 3017: __pbn__Code = (global::PROTO.Enums.ResultCode)3017; break;
                        case 3018: __pbn__Code = (global::PROTO.Enums.ResultCode)3018; break;
                        case 3019: __pbn__Code = (global::PROTO.Enums.ResultCode)3019; break;
                        case 3020: __pbn__Code = (global::PROTO.Enums.ResultCode)3020; break;
                        case 3021: __pbn__Code = (global::PROTO.Enums.ResultCode)3021; break;
                        case 3022: __pbn__Code = (global::PROTO.Enums.ResultCode)3022; break;
                        case 3023: __pbn__Code = (global::PROTO.Enums.ResultCode)3023; break;
                        case 3024: __pbn__Code = (global::PROTO.Enums.ResultCode)3024; break;
                        case 3025: __pbn__Code = (global::PROTO.Enums.ResultCode)3025; break;
                        case 3026: __pbn__Code = (global::PROTO.Enums.ResultCode)3026; break;
                        case 3027: __pbn__Code = (global::PROTO.Enums.ResultCode)3027; break;
                        case 3028: __pbn__Code = (global::PROTO.Enums.ResultCode)3028; break;
                        case 3029: __pbn__Code = (global::PROTO.Enums.ResultCode)3029; break;
                        case 3030: __pbn__Code = (global::PROTO.Enums.ResultCode)3030; break;
                        case 3031: __pbn__Code = (global::PROTO.Enums.ResultCode)3031; break;
                        case 3032: __pbn__Code = (global::PROTO.Enums.ResultCode)3032; break;
                        case 3033: __pbn__Code = (global::PROTO.Enums.ResultCode)3033; break;
                        case 3034: __pbn__Code = (global::PROTO.Enums.ResultCode)3034; break;
                        case 3035: __pbn__Code = (global::PROTO.Enums.ResultCode)3035; break;
                        case 3036: __pbn__Code = (global::PROTO.Enums.ResultCode)3036; break;
                        case 3037: __pbn__Code = (global::PROTO.Enums.ResultCode)3037; break;
                        case 3038: __pbn__Code = (global::PROTO.Enums.ResultCode)3038; break;
                        case 3039: __pbn__Code = (global::PROTO.Enums.ResultCode)3039; break;
                        case 3040: __pbn__Code = (global::PROTO.Enums.ResultCode)3040; break;
                        case 3041: __pbn__Code = (global::PROTO.Enums.ResultCode)3041; break;
                        case 3042: __pbn__Code = (global::PROTO.Enums.ResultCode)3042; break;
                        case 3043: __pbn__Code = (global::PROTO.Enums.ResultCode)3043; break;
                        case 3044: __pbn__Code = (global::PROTO.Enums.ResultCode)3044; break;
                        case 3045: __pbn__Code = (global::PROTO.Enums.ResultCode)3045; break;
                        case 3046: __pbn__Code = (global::PROTO.Enums.ResultCode)3046; break;
                        case 3047: __pbn__Code = (global::PROTO.Enums.ResultCode)3047; break;
                        case 3048: __pbn__Code = (global::PROTO.Enums.ResultCode)3048; break;
                        case 3049: __pbn__Code = (global::PROTO.Enums.ResultCode)3049; break;
                        case 3050: __pbn__Code = (global::PROTO.Enums.ResultCode)3050; break;
                        case 3051: __pbn__Code = (global::PROTO.Enums.ResultCode)3051; break;
                        case 3052: __pbn__Code = (global::PROTO.Enums.ResultCode)3052; break;
                        case 3053: __pbn__Code = (global::PROTO.Enums.ResultCode)3053; break;
                        case 3054: __pbn__Code = (global::PROTO.Enums.ResultCode)3054; break;
                        case 3055: __pbn__Code = (global::PROTO.Enums.ResultCode)3055; break;
                        // 3101 to 3107, 3201 to 3206 and 3301 to 3307 follow as separate runs.
                        case 3101: __pbn__Code = (global::PROTO.Enums.ResultCode)3101; break;
                        case 3102: __pbn__Code = (global::PROTO.Enums.ResultCode)3102; break;
                        case 3103: __pbn__Code = (global::PROTO.Enums.ResultCode)3103; break;
                        case 3104: __pbn__Code = (global::PROTO.Enums.ResultCode)3104; break;
                        case 3105: __pbn__Code = (global::PROTO.Enums.ResultCode)3105; break;
                        case 3106: __pbn__Code = (global::PROTO.Enums.ResultCode)3106; break;
                        case 3107: __pbn__Code = (global::PROTO.Enums.ResultCode)3107; break;
                        case 3201: __pbn__Code = (global::PROTO.Enums.ResultCode)3201; break;
                        case 3202: __pbn__Code = (global::PROTO.Enums.ResultCode)3202; break;
                        case 3203: __pbn__Code = (global::PROTO.Enums.ResultCode)3203; break;
                        case 3204: __pbn__Code = (global::PROTO.Enums.ResultCode)3204; break;
                        case 3205: __pbn__Code = (global::PROTO.Enums.ResultCode)3205; break;
                        case 3206: __pbn__Code = (global::PROTO.Enums.ResultCode)3206; break;
                        case 3301: __pbn__Code = (global::PROTO.Enums.ResultCode)3301; break;
                        case 3302: __pbn__Code = (global::PROTO.Enums.ResultCode)3302; break;
                        case 3303: __pbn__Code = (global::PROTO.Enums.ResultCode)3303; break;
                        case 3304: __pbn__Code = (global::PROTO.Enums.ResultCode)3304; break;
                        case 3305: __pbn__Code = (global::PROTO.Enums.ResultCode)3305; break;
                        case 3306: __pbn__Code = (global::PROTO.Enums.ResultCode)3306; break;
                        case 3307: __pbn__Code = (global::PROTO.Enums.ResultCode)3307; break;
                        case 3401: __pbn__Code = (global::PROTO.Enums.ResultCode)3401; break;
                        // 3501 to 3504 are accepted, with 3401 and 3601 as single values around
                        // them.
                        case 3501: __pbn__Code = (global::PROTO.Enums.ResultCode)3501; break;
                        case 3502: __pbn__Code = (global::PROTO.Enums.ResultCode)3502; break;
                        case 3503: __pbn__Code = (global::PROTO.Enums.ResultCode)3503; break;
                        case 3504: __pbn__Code = (global::PROTO.Enums.ResultCode)3504; break;
                        case 3601: __pbn__Code = (global::PROTO.Enums.ResultCode)3601; break;
                        case 3701: __pbn__Code = (global::PROTO.Enums.ResultCode)3701; break;
                        case 3702: __pbn__Code = (global::PROTO.Enums.ResultCode)3702; break;
                        case 3703: __pbn__Code = (global::PROTO.Enums.ResultCode)3703; break;
                        case 3704: __pbn__Code = (global::PROTO.Enums.ResultCode)3704; break;
                        case 3801: __pbn__Code = (global::PROTO.Enums.ResultCode)3801; break;
                        case 3802: __pbn__Code = (global::PROTO.Enums.ResultCode)3802; break;
                        case 3803: __pbn__Code = (global::PROTO.Enums.ResultCode)3803; break;
                        case 3804: __pbn__Code = (global::PROTO.Enums.ResultCode)3804; break;
                        case 3901: __pbn__Code = (global::PROTO.Enums.ResultCode)3901; break;
                        case 3902: __pbn__Code = (global::PROTO.Enums.ResultCode)3902; break;
                        case 3903: __pbn__Code = (global::PROTO.Enums.ResultCode)3903; break;
                        case 3904: __pbn__Code = (global::PROTO.Enums.ResultCode)3904; break;
                        case 3905: __pbn__Code = (global::PROTO.Enums.ResultCode)3905; break;
                        // 3806 sits after the 3901 block rather than beside 3801 to 3804, which
                        // does not affect matching. 3805 has no case, so the only accepted 38xx
                        // values are 3801 to 3804 and 3806.
                        case 3806: __pbn__Code = (global::PROTO.Enums.ResultCode)3806; break;
                        // 4001 to 4004, 4101 to 4102, 4201 to 4202, 4301 to 4306 and the single
                        // 4401 close the four-digit codes.
                        case 4001: __pbn__Code = (global::PROTO.Enums.ResultCode)4001; break;
                        case 4002: __pbn__Code = (global::PROTO.Enums.ResultCode)4002; break;
                        case 4003: __pbn__Code = (global::PROTO.Enums.ResultCode)4003; break;
                        case 4004: __pbn__Code = (global::PROTO.Enums.ResultCode)4004; break;
                        case 4101: __pbn__Code = (global::PROTO.Enums.ResultCode)4101; break;
                        case 4102: __pbn__Code = (global::PROTO.Enums.ResultCode)4102; break;
                        case 4201: __pbn__Code = (global::PROTO.Enums.ResultCode)4201; break;
                        case 4202: __pbn__Code = (global::PROTO.Enums.ResultCode)4202; break;
                        case 4301: __pbn__Code = (global::PROTO.Enums.ResultCode)4301; break;
                        case 4302: __pbn__Code = (global::PROTO.Enums.ResultCode)4302; break;
                        case 4303: __pbn__Code = (global::PROTO.Enums.ResultCode)4303; break;
                        case 4304: __pbn__Code = (global::PROTO.Enums.ResultCode)4304; break;
                        case 4305: __pbn__Code = (global::PROTO.Enums.ResultCode)4305; break;
                        case 4306: __pbn__Code = (global::PROTO.Enums.ResultCode)4306; break;
                        case 4401: __pbn__Code = (global::PROTO.Enums.ResultCode)4401; break;
                        // The remaining accepted codes are seven-digit values from 1030001 up to
                        // 1182006, well inside int range, and they match exactly like the smaller
                        // ones. The wide gaps between groups, such as 4402 through 1030000, all
                        // reach the default branch.
                        case 1030001: __pbn__Code = (global::PROTO.Enums.ResultCode)1030001; break;
                        case 1030002: __pbn__Code = (global::PROTO.Enums.ResultCode)1030002; break;
                        case 1030003: __pbn__Code = (global::PROTO.Enums.ResultCode)1030003; break;
                        case 1030004: __pbn__Code = (global::PROTO.Enums.ResultCode)1030004; break;
                        case 1030005: __pbn__Code = (global::PROTO.Enums.ResultCode)1030005; break;
                        // 1040001 to 1040003 and 1040101 to 1040102 are accepted; 1040004 and
                        // 1040100 are not.
                        case 1040001: __pbn__Code = (global::PROTO.Enums.ResultCode)1040001; break;
                        case 1040002: __pbn__Code = (global::PROTO.Enums.ResultCode)1040002; break;
                        case 1040003: __pbn__Code = (global::PROTO.Enums.ResultCode)1040003; break;
                        case 1040101: __pbn__Code = (global::PROTO.Enums.ResultCode)1040101; break;
                        case 1040102: __pbn__Code = (global::PROTO.Enums.ResultCode)1040102; break;
                        // Within the 1053xxx group only scattered values are accepted, for example
                        // 1053010 and 1053043 but not 1053011.
                        case 1053010: __pbn__Code = (global::PROTO.Enums.ResultCode)1053010; break;
                        case 1053043: __pbn__Code = (global::PROTO.Enums.ResultCode)1053043; break;
                        case 1053303: __pbn__Code = (global::PROTO.Enums.ResultCode)1053303; break;
                        case 1053327: __pbn__Code = (global::PROTO.Enums.ResultCode)1053327; break;
                        case 1053329: __pbn__Code = (global::PROTO.Enums.ResultCode)1053329; break;
                        case 1053330: __pbn__Code = (global::PROTO.Enums.ResultCode)1053330; break;
                        case 1053344: __pbn__Code = (global::PROTO.Enums.ResultCode)1053344; break;
                        case 1053719: __pbn__Code = (global::PROTO.Enums.ResultCode)1053719; break;
                        case 1053734: __pbn__Code = (global::PROTO.Enums.ResultCode)1053734; break;
                        case 1053746: __pbn__Code = (global::PROTO.Enums.ResultCode)1053746; break;
                        case 1053764: __pbn__Code = (global::PROTO.Enums.ResultCode)1053764; break;
                        case 1053765: __pbn__Code = (global::PROTO.Enums.ResultCode)1053765; break;
                        case 1053766: __pbn__Code = (global::PROTO.Enums.ResultCode)1053766; break;
                        case 1053778: __pbn__Code = (global::PROTO.Enums.ResultCode)1053778; break;
                        // 1101000 to 1101004 are accepted as one contiguous run.
                        case 1101000: __pbn__Code = (global::PROTO.Enums.ResultCode)1101000; break;
                        case 1101001: __pbn__Code = (global::PROTO.Enums.ResultCode)1101001; break;
                        case 1101002: __pbn__Code = (global::PROTO.Enums.ResultCode)1101002; break;
                        case 1101003: __pbn__Code = (global::PROTO.Enums.ResultCode)1101003; break;
                        case 1101004: __pbn__Code = (global::PROTO.Enums.ResultCode)1101004; break;
                        case 1102001: __pbn__Code = (global::PROTO.Enums.ResultCode)1102001; break;
                        case 1102003: __pbn__Code = (global::PROTO.Enums.ResultCode)1102003; break;
                        case 1102006: __pbn__Code = (global::PROTO.Enums.ResultCode)1102006; break;
                        case 1102007: __pbn__Code = (global::PROTO.Enums.ResultCode)1102007; break;
                        // 1102999 is accepted alongside 1102001, 1102003, 1102006 and 1102007.
                        // Values between them, such as 1102002, are not.
                        case 1102999: __pbn__Code = (global::PROTO.Enums.ResultCode)1102999; break;
                        case 1180001: __pbn__Code = (global::PROTO.Enums.ResultCode)1180001; break;
                        case 1180002: __pbn__Code = (global::PROTO.Enums.ResultCode)1180002; break;
                        case 1180003: __pbn__Code = (global::PROTO.Enums.ResultCode)1180003; break;
                        case 1180004: __pbn__Code = (global::PROTO.Enums.ResultCode)1180004; break;
                        case 1180005: __pbn__Code = (global::PROTO.Enums.ResultCode)1180005; break;
                        case 1180006: __pbn__Code = (global::PROTO.Enums.ResultCode)1180006; break;
                        case 1180007: __pbn__Code = (global::PROTO.Enums.ResultCode)1180007; break;
                        case 1180008: __pbn__Code = (global::PROTO.Enums.ResultCode)1180008; break;
                        case 1180009: __pbn__Code = (global::PROTO.Enums.ResultCode)1180009; break;
                        case 1180010: __pbn__Code = (global::PROTO.Enums.ResultCode)1180010; break;
                        case 1180011: __pbn__Code = (global::PROTO.Enums.ResultCode)1180011; break;
                        case 1180012: __pbn__Code = (global::PROTO.Enums.ResultCode)1180012; break;
                        // 1180098 and 1180099 are accepted after the 1180001 to 1180012 run;
                        // 1180013 through 1180097 are not.
                        case 1180098: __pbn__Code = (global::PROTO.Enums.ResultCode)1180098; break;
                        case 1180099: __pbn__Code = (global::PROTO.Enums.ResultCode)1180099; break;
                        case 1182001: __pbn__Code = (global::PROTO.Enums.ResultCode)1182001; break;
                        case 1182002: __pbn__Code = (global::PROTO.Enums.ResultCode)1182002; break;
                        case 1182003: __pbn__Code = (global::PROTO.Enums.ResultCode)1182003; break;
                        case 1182004: __pbn__Code = (global::PROTO.Enums.ResultCode)1182004; break;
                        case 1182005: __pbn__Code = (global::PROTO.Enums.ResultCode)1182005; break;
                        // 1182006 is the largest accepted code. Anything above it, up to
                        // int.MaxValue, reaches the default branch.
                        case 1182006: __pbn__Code = (global::PROTO.Enums.ResultCode)1182006; break;
                        // ThrowEnumException raises an exception naming the enum type and the
                        // offending value. An unknown code therefore aborts the whole read instead
                        // of storing an unlisted number. Accepting a new code requires a matching
                        // case in this switch.
                        default: source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), __pbn__CodeValue); break;
                    }
                    // Reached only after a listed case matched, so Code never receives a value
                    // outside the whitelist through this path. The assignment happens again for
                    // each occurrence of field 1.
                    instance.Code = __pbn__Code;
                    // Returns to the while loop to read the next header.
                    break;
                // Field 2 is a repeated int32 list that protobuf may send packed as one
                // length-delimited block or as one header per element. Both forms, and a mix of
                // them across occurrences, add to the same list.
                case 2:
                    // Same creation as in field 1, needed because field 2 may be the first field
                    // in the stream.
                    if(instance == null) { instance = new global::PROTO.S2CRejectFriend(); ProtoReader.NoteObject(instance, source); }
                    // Starts from the list already on the instance. Repeated occurrences of field
                    // 2, and values present on a caller-supplied instance, are therefore appended
                    // to rather than replaced.
                    var __pbn__AlarmList = instance.AlarmList;
                    // Whenever the property returns null, a new list is made here. It is attached
                    // to the instance only after reading, below.
                    if (__pbn__AlarmList == null)
                    {
                        // The new list is only a local until the assignment after reading. If a
                        // read throws midway, the instance keeps its previous null AlarmList.
                        __pbn__AlarmList = new System.Collections.Generic.List<int>();
                    }
                    // WireType.String is protobuf's length-delimited wire type. For a repeated
                    // scalar it means the packed encoding: one header, a byte length, then
                    // consecutive varints.
                    if (source.WireType == WireType.String)
                    {
                        // StartSubItem reads the length prefix, limits the reader to those bytes
                        // and returns a token that must go back to EndSubItem. For example, a
                        // block of length 3 holding bytes 05 06 07 yields the values 5, 6 and 7.
                        var packedToken = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the limit, so an empty
                        // packed block of length 0 adds nothing and the loop ends at once.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            // Each element is read as a signed int32 varint, so a negative value
                            // takes ten bytes on the wire but still decodes here.
                            __pbn__AlarmList.Add(source.ReadInt32());
                        }
                        // Must run once for each StartSubItem, with its token, before the outer
                        // loop reads another header. The outer loop then resumes right after the
                        // packed block.
                        ProtoReader.EndSubItem(packedToken, source);
                    }
                    else
                    {
                        // Unpacked form: the header already consumed named field 2, so the first
                        // value is read without checking for another header. length holds the
                        // field number being repeated, 2, and is passed to TryReadFieldHeader to
                        // test each following header.
                        int length = fieldNumber; do {
                            // Reads one int32 per header; consecutive field-2 entries 4, 9, 1
                            // append 4, 9 and 1 in that order in one pass.
                            // TryReadFieldHeader(length) consumes the next header only if it is
                            // field 2 again. Otherwise it leaves the header unread, so the
                            // following field is picked up by the outer loop rather than lost.
                            __pbn__AlarmList.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(length));
                    }
                    
                    // Compares references, not contents. When the list came from
                    // instance.AlarmList it is already attached and the local becomes null, while
                    // a list created above is kept for assignment. For example, a fresh instance
                    // with a null AlarmList reading values 3 and 8 gets a new list [3, 8].
                    var __pbn__AlarmList_ = (object)__pbn__AlarmList == (object)instance.AlarmList ? null : __pbn__AlarmList;
                    // Only a newly created list is stored, so an existing list keeps its identity
                    // and the setter runs only when a new list was made.
                    if (__pbn__AlarmList_ != null) instance.AlarmList = __pbn__AlarmList_;
                    // A later occurrence of field 2 finds the list now attached and appends to it.
                    break;
                // Any field number other than 1 or 2 lands here, including numbers this reader
                // does not model.
                default:
                    // Creation is needed here too, since an unknown field can be the first one in
                    // the stream.
                    if(instance == null) { instance = new global::PROTO.S2CRejectFriend(); ProtoReader.NoteObject(instance, source); }
                    // AppendExtensionData consumes the current field's payload and stores it as
                    // extension data on the instance, so the loop can continue with the next
                    // header. Fields unknown to this reader stay on the object instead of stopping
                    // the read.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers input with no fields at all, such as a zero-length message, combined with a null
        // instance. The caller still receives a new, registered S2CRejectFriend with default
        // values rather than null. When any field was read, the object already exists and this
        // check does nothing.
        if(instance == null) { instance = new global::PROTO.S2CRejectFriend(); ProtoReader.NoteObject(instance, source); }
        // Returns the caller's instance with fields merged in, or the object created above. Code
        // reflects the last occurrence of field 1, and AlarmList holds every field-2 value in
        // stream order.
        return instance;
    }
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
