/*
 * Builds a PROTO.S2CSquareInfo from a protobuf-net input stream by reading one field header at a
 * time and dispatching on its field number. Field 1 is read as a 32-bit integer and stored in Code
 * only if it matches a value listed in the switch. Field 2 appends integers to AlarmList in either
 * the packed or the unpacked repeated encoding, field 3 sets Token, and any other field number is
 * kept as extension data. The target is either the caller's object, updated in place, or a new
 * instance created on the first field or at the end, so the result is never null.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using System;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Works as a merge. When obj is non-null, only fields present in the stream change it: Code
    /// and Token are overwritten, AlarmList grows, and anything absent keeps its earlier value.
    /// When obj is null, an instance is created lazily by whichever branch runs first. The reader
    /// must be positioned at the first field header of this message. The loop ends when
    /// ReadFieldHeader reports no further field, which happens at the end of the current message's
    /// data.
    /// </summary>
    private static global::PROTO.S2CSquareInfo Read(global::PROTO.S2CSquareInfo obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum value between the inner switch and the assignment to obj.Code. It
        // is declared outside the loop, so it starts at default(ResultCode), which is numeric 0.
        // Each accepted occurrence of field 1 sets it before it is used.
        global::PROTO.Enums.ResultCode val0 = default;
        // Field number from the most recent header. A value of 0 or below means the current
        // message has no more fields and ends the loop.
        int num;
        // Each pass consumes exactly one header, and the chosen case must then consume that
        // field's payload completely. A new case that neither reads nor hands off its value would
        // leave the payload in the stream, and the next ReadFieldHeader would misread those bytes
        // as a header.
        while ((num = reader.ReadFieldHeader()) > 0) 
        {
            // The case labels are the field numbers of the message as written by the sender.
            // Changing one would route that sender's data into a different member, or into
            // extension data.
            switch (num)
            {
                // Field 1 carries Code. It may appear several times; each occurrence replaces the
                // previous value.
                case 1:
                    // This guard is repeated in every branch, so whichever field arrives first
                    // creates the instance. NoteObject registers the new object with the reader
                    // right away, before any of its contents are read.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CSquareInfo(), reader);
                    // Enum values travel as plain int32 varints. Under the protobuf encoding, the
                    // negative values accepted below arrive as sign-extended ten-byte varints and
                    // still come out here as -1 through -7.
                    int value = reader.ReadInt32();
                    // This switch accepts only the numbers that have a case. Each cast keeps the
                    // number unchanged, so a wire value of 1003 becomes (ResultCode)1003. Every
                    // other number falls to the default branch. A value added to ResultCode but
                    // not added here is therefore rejected on read.
                    switch (value)
                    {
                        // The negative values -1 to -7 are accepted. A value of -8 or lower has no
                        // case and reaches the default branch.
                        case -1: val0 = (global::PROTO.Enums.ResultCode)(-1); break;
                        case -2: val0 = (global::PROTO.Enums.ResultCode)(-2); break;
                        case -3: val0 = (global::PROTO.Enums.ResultCode)(-3); break;
                        case -4: val0 = (global::PROTO.Enums.ResultCode)(-4); break;
                        case -5: val0 = (global::PROTO.Enums.ResultCode)(-5); break;
                        case -6: val0 = (global::PROTO.Enums.ResultCode)(-6); break;
                        case -7: val0 = (global::PROTO.Enums.ResultCode)(-7); break;
                        // Zero is also val0's starting value, but the two situations differ for
                        // obj.Code. A stream that contains field 1 with value 0 assigns Code = 0.
                        // A stream without field 1 never touches Code, which keeps whatever obj
                        // already held.
                        case 0: val0 = (global::PROTO.Enums.ResultCode) 0; break;
                        case 1: val0 = (global::PROTO.Enums.ResultCode) 1; break;
                        case 2: val0 = (global::PROTO.Enums.ResultCode) 2; break;
                        case 3: val0 = (global::PROTO.Enums.ResultCode) 3; break;
                        case 4: val0 = (global::PROTO.Enums.ResultCode) 4; break;
                        case 5: val0 = (global::PROTO.Enums.ResultCode) 5; break;
                        case 6: val0 = (global::PROTO.Enums.ResultCode) 6; break;
                        case 7: val0 = (global::PROTO.Enums.ResultCode) 7; break;
                        // The accepted values are not contiguous. After 7 the next is 21, so wire
                        // values 8 through 20 end in the default branch. The same happens for
                        // 28–30, 32–40, 47–60 and 72–1000.
                        case 21: val0 = (global::PROTO.Enums.ResultCode) 21; break;
                        case 22: val0 = (global::PROTO.Enums.ResultCode) 22; break;
                        case 23: val0 = (global::PROTO.Enums.ResultCode) 23; break;
                        case 24: val0 = (global::PROTO.Enums.ResultCode) 24; break;
                        case 25: val0 = (global::PROTO.Enums.ResultCode) 25; break;
                        case 26: val0 = (global::PROTO.Enums.ResultCode) 26; break;
                        case 27: val0 = (global::PROTO.Enums.ResultCode) 27; break;
                        case 31: val0 = (global::PROTO.Enums.ResultCode) 31; break;
                        case 41: val0 = (global::PROTO.Enums.ResultCode) 41; break;
                        case 42: val0 = (global::PROTO.Enums.ResultCode) 42; break;
                        case 43: val0 = (global::PROTO.Enums.ResultCode) 43; break;
                        case 44: val0 = (global::PROTO.Enums.ResultCode) 44; break;
                        case 45: val0 = (global::PROTO.Enums.ResultCode) 45; break;
                        case 46: val0 = (global::PROTO.Enums.ResultCode) 46; break;
                        // Values 61 through 71 form an unbroken run. A wire value of 72 has no
                        // case and is rejected, as is everything else up to 1000.
                        case 61: val0 = (global::PROTO.Enums.ResultCode) 61; break;
                        case 62: val0 = (global::PROTO.Enums.ResultCode) 62; break;
                        case 63: val0 = (global::PROTO.Enums.ResultCode) 63; break;
                        case 64: val0 = (global::PROTO.Enums.ResultCode) 64; break;
                        case 65: val0 = (global::PROTO.Enums.ResultCode) 65; break;
                        case 66: val0 = (global::PROTO.Enums.ResultCode) 66; break;
                        case 67: val0 = (global::PROTO.Enums.ResultCode) 67; break;
                        case 68: val0 = (global::PROTO.Enums.ResultCode) 68; break;
                        case 69: val0 = (global::PROTO.Enums.ResultCode) 69; break;
                        case 70: val0 = (global::PROTO.Enums.ResultCode) 70; break;
                        case 71: val0 = (global::PROTO.Enums.ResultCode) 71; break;
                        // From here the accepted values mostly come in runs that begin one above a
                        // multiple of 100, such as 1001–1020, 1101–1102 and 1301–1319. A value
                        // just past the end of a run is rejected. For example, 1021 follows 1020
                        // and 1103 follows 1102, and neither is listed.
                        case 1001: val0 = (global::PROTO.Enums.ResultCode) 1001; break;
                        case 1002: val0 = (global::PROTO.Enums.ResultCode) 1002; break;
                        case 1003: val0 = (global::PROTO.Enums.ResultCode) 1003; break;
                        case 1004: val0 = (global::PROTO.Enums.ResultCode) 1004; break;
                        case 1005: val0 = (global::PROTO.Enums.ResultCode) 1005; break;
                        case 1006: val0 = (global::PROTO.Enums.ResultCode) 1006; break;
                        case 1007: val0 = (global::PROTO.Enums.ResultCode) 1007; break;
                        case 1008: val0 = (global::PROTO.Enums.ResultCode) 1008; break;
                        case 1009: val0 = (global::PROTO.Enums.ResultCode) 1009; break;
                        case 1010: val0 = (global::PROTO.Enums.ResultCode) 1010; break;
                        case 1011: val0 = (global::PROTO.Enums.ResultCode) 1011; break;
                        case 1012: val0 = (global::PROTO.Enums.ResultCode) 1012; break;
                        case 1013: val0 = (global::PROTO.Enums.ResultCode) 1013; break;
                        case 1014: val0 = (global::PROTO.Enums.ResultCode) 1014; break;
                        case 1015: val0 = (global::PROTO.Enums.ResultCode) 1015; break;
                        case 1016: val0 = (global::PROTO.Enums.ResultCode) 1016; break;
                        case 1017: val0 = (global::PROTO.Enums.ResultCode) 1017; break;
                        case 1018: val0 = (global::PROTO.Enums.ResultCode) 1018; break;
                        case 1019: val0 = (global::PROTO.Enums.ResultCode) 1019; break;
                        case 1020: val0 = (global::PROTO.Enums.ResultCode) 1020; break;
                        // 1101 and 1102 are the only values between 1021 and 1200. A wire value of
                        // 1150 therefore takes the default branch.
                        case 1101: val0 = (global::PROTO.Enums.ResultCode) 1101; break;
                        case 1102: val0 = (global::PROTO.Enums.ResultCode) 1102; break;
                        case 1201: val0 = (global::PROTO.Enums.ResultCode) 1201; break;
                        case 1301: val0 = (global::PROTO.Enums.ResultCode) 1301; break;
                        case 1302: val0 = (global::PROTO.Enums.ResultCode) 1302; break;
                        case 1303: val0 = (global::PROTO.Enums.ResultCode) 1303; break;
                        case 1304: val0 = (global::PROTO.Enums.ResultCode) 1304; break;
                        case 1305: val0 = (global::PROTO.Enums.ResultCode) 1305; break;
                        case 1306: val0 = (global::PROTO.Enums.ResultCode) 1306; break;
                        case 1307: val0 = (global::PROTO.Enums.ResultCode) 1307; break;
                        case 1308: val0 = (global::PROTO.Enums.ResultCode) 1308; break;
                        case 1309: val0 = (global::PROTO.Enums.ResultCode) 1309; break;
                        case 1310: val0 = (global::PROTO.Enums.ResultCode) 1310; break;
                        case 1311: val0 = (global::PROTO.Enums.ResultCode) 1311; break;
                        case 1312: val0 = (global::PROTO.Enums.ResultCode) 1312; break;
                        case 1313: val0 = (global::PROTO.Enums.ResultCode) 1313; break;
                        case 1314: val0 = (global::PROTO.Enums.ResultCode) 1314; break;
                        case 1315: val0 = (global::PROTO.Enums.ResultCode) 1315; break;
                        case 1316: val0 = (global::PROTO.Enums.ResultCode) 1316; break;
                        case 1317: val0 = (global::PROTO.Enums.ResultCode) 1317; break;
                        case 1318: val0 = (global::PROTO.Enums.ResultCode) 1318; break;
                        case 1319: val0 = (global::PROTO.Enums.ResultCode) 1319; break;
                        // The run 1401–1404 is short. A wire value of 1405 has no case, even
                        // though the neighbouring runs are much longer.
                        case 1401: val0 = (global::PROTO.Enums.ResultCode) 1401; break;
                        case 1402: val0 = (global::PROTO.Enums.ResultCode) 1402; break;
                        case 1403: val0 = (global::PROTO.Enums.ResultCode) 1403; break;
                        case 1404: val0 = (global::PROTO.Enums.ResultCode) 1404; break;
                        case 1501: val0 = (global::PROTO.Enums.ResultCode) 1501; break;
                        case 1502: val0 = (global::PROTO.Enums.ResultCode) 1502; break;
                        case 1503: val0 = (global::PROTO.Enums.ResultCode) 1503; break;
                        case 1504: val0 = (global::PROTO.Enums.ResultCode) 1504; break;
                        case 1505: val0 = (global::PROTO.Enums.ResultCode) 1505; break;
                        case 1506: val0 = (global::PROTO.Enums.ResultCode) 1506; break;
                        case 1507: val0 = (global::PROTO.Enums.ResultCode) 1507; break;
                        case 1508: val0 = (global::PROTO.Enums.ResultCode) 1508; break;
                        case 1509: val0 = (global::PROTO.Enums.ResultCode) 1509; break;
                        case 1510: val0 = (global::PROTO.Enums.ResultCode) 1510; break;
                        case 1511: val0 = (global::PROTO.Enums.ResultCode) 1511; break;
                        case 1512: val0 = (global::PROTO.Enums.ResultCode) 1512; break;
                        case 1513: val0 = (global::PROTO.Enums.ResultCode) 1513; break;
                        case 1514: val0 = (global::PROTO.Enums.ResultCode) 1514; break;
                        case 1515: val0 = (global::PROTO.Enums.ResultCode) 1515; break;
                        // 1601–1639 is one unbroken run. Any value inside it decodes, and 1640
                        // through 1700 are rejected.
                        case 1601: val0 = (global::PROTO.Enums.ResultCode) 1601; break;
                        case 1602: val0 = (global::PROTO.Enums.ResultCode) 1602; break;
                        case 1603: val0 = (global::PROTO.Enums.ResultCode) 1603; break;
                        case 1604: val0 = (global::PROTO.Enums.ResultCode) 1604; break;
                        case 1605: val0 = (global::PROTO.Enums.ResultCode) 1605; break;
                        case 1606: val0 = (global::PROTO.Enums.ResultCode) 1606; break;
                        case 1607: val0 = (global::PROTO.Enums.ResultCode) 1607; break;
                        case 1608: val0 = (global::PROTO.Enums.ResultCode) 1608; break;
                        case 1609: val0 = (global::PROTO.Enums.ResultCode) 1609; break;
                        case 1610: val0 = (global::PROTO.Enums.ResultCode) 1610; break;
                        case 1611: val0 = (global::PROTO.Enums.ResultCode) 1611; break;
                        case 1612: val0 = (global::PROTO.Enums.ResultCode) 1612; break;
                        case 1613: val0 = (global::PROTO.Enums.ResultCode) 1613; break;
                        case 1614: val0 = (global::PROTO.Enums.ResultCode) 1614; break;
                        case 1615: val0 = (global::PROTO.Enums.ResultCode) 1615; break;
                        case 1616: val0 = (global::PROTO.Enums.ResultCode) 1616; break;
                        case 1617: val0 = (global::PROTO.Enums.ResultCode) 1617; break;
                        case 1618: val0 = (global::PROTO.Enums.ResultCode) 1618; break;
                        case 1619: val0 = (global::PROTO.Enums.ResultCode) 1619; break;
                        case 1620: val0 = (global::PROTO.Enums.ResultCode) 1620; break;
                        case 1621: val0 = (global::PROTO.Enums.ResultCode) 1621; break;
                        case 1622: val0 = (global::PROTO.Enums.ResultCode) 1622; break;
                        case 1623: val0 = (global::PROTO.Enums.ResultCode) 1623; break;
                        case 1624: val0 = (global::PROTO.Enums.ResultCode) 1624; break;
                        case 1625: val0 = (global::PROTO.Enums.ResultCode) 1625; break;
                        case 1626: val0 = (global::PROTO.Enums.ResultCode) 1626; break;
                        case 1627: val0 = (global::PROTO.Enums.ResultCode) 1627; break;
                        case 1628: val0 = (global::PROTO.Enums.ResultCode) 1628; break;
                        case 1629: val0 = (global::PROTO.Enums.ResultCode) 1629; break;
                        case 1630: val0 = (global::PROTO.Enums.ResultCode) 1630; break;
                        case 1631: val0 = (global::PROTO.Enums.ResultCode) 1631; break;
                        case 1632: val0 = (global::PROTO.Enums.ResultCode) 1632; break;
                        case 1633: val0 = (global::PROTO.Enums.ResultCode) 1633; break;
                        case 1634: val0 = (global::PROTO.Enums.ResultCode) 1634; break;
                        case 1635: val0 = (global::PROTO.Enums.ResultCode) 1635; break;
                        case 1636: val0 = (global::PROTO.Enums.ResultCode) 1636; break;
                        case 1637: val0 = (global::PROTO.Enums.ResultCode) 1637; break;
                        case 1638: val0 = (global::PROTO.Enums.ResultCode) 1638; break;
                        case 1639: val0 = (global::PROTO.Enums.ResultCode) 1639; break;
                        case 1701: val0 = (global::PROTO.Enums.ResultCode) 1701; break;
                        case 1702: val0 = (global::PROTO.Enums.ResultCode) 1702; break;
                        case 1703: val0 = (global::PROTO.Enums.ResultCode) 1703; break;
                        case 1704: val0 = (global::PROTO.Enums.ResultCode) 1704; break;
                        case 1705: val0 = (global::PROTO.Enums.ResultCode) 1705; break;
                        case 1706: val0 = (global::PROTO.Enums.ResultCode) 1706; break;
                        case 1707: val0 = (global::PROTO.Enums.ResultCode) 1707; break;
                        case 1708: val0 = (global::PROTO.Enums.ResultCode) 1708; break;
                        case 1709: val0 = (global::PROTO.Enums.ResultCode) 1709; break;
                        case 1710: val0 = (global::PROTO.Enums.ResultCode) 1710; break;
                        case 1711: val0 = (global::PROTO.Enums.ResultCode) 1711; break;
                        case 1712: val0 = (global::PROTO.Enums.ResultCode) 1712; break;
                        case 1713: val0 = (global::PROTO.Enums.ResultCode) 1713; break;
                        case 1714: val0 = (global::PROTO.Enums.ResultCode) 1714; break;
                        case 1715: val0 = (global::PROTO.Enums.ResultCode) 1715; break;
                        case 1716: val0 = (global::PROTO.Enums.ResultCode) 1716; break;
                        case 1717: val0 = (global::PROTO.Enums.ResultCode) 1717; break;
                        case 1718: val0 = (global::PROTO.Enums.ResultCode) 1718; break;
                        case 1719: val0 = (global::PROTO.Enums.ResultCode) 1719; break;
                        case 1720: val0 = (global::PROTO.Enums.ResultCode) 1720; break;
                        case 1721: val0 = (global::PROTO.Enums.ResultCode) 1721; break;
                        case 1722: val0 = (global::PROTO.Enums.ResultCode) 1722; break;
                        case 1723: val0 = (global::PROTO.Enums.ResultCode) 1723; break;
                        case 1724: val0 = (global::PROTO.Enums.ResultCode) 1724; break;
                        case 1725: val0 = (global::PROTO.Enums.ResultCode) 1725; break;
                        case 1726: val0 = (global::PROTO.Enums.ResultCode) 1726; break;
                        case 1727: val0 = (global::PROTO.Enums.ResultCode) 1727; break;
                        case 1728: val0 = (global::PROTO.Enums.ResultCode) 1728; break;
                        // There is no case for 1729. The run goes from 1728 straight to 1730, so a
                        // wire value of 1729 is rejected even though both of its neighbours are
                        // accepted.
                        case 1730: val0 = (global::PROTO.Enums.ResultCode) 1730; break;
                        case 1731: val0 = (global::PROTO.Enums.ResultCode) 1731; break;
                        case 1732: val0 = (global::PROTO.Enums.ResultCode) 1732; break;
                        case 1733: val0 = (global::PROTO.Enums.ResultCode) 1733; break;
                        case 1734: val0 = (global::PROTO.Enums.ResultCode) 1734; break;
                        case 1735: val0 = (global::PROTO.Enums.ResultCode) 1735; break;
                        case 1736: val0 = (global::PROTO.Enums.ResultCode) 1736; break;
                        case 1737: val0 = (global::PROTO.Enums.ResultCode) 1737; break;
                        case 1738: val0 = (global::PROTO.Enums.ResultCode) 1738; break;
                        case 1739: val0 = (global::PROTO.Enums.ResultCode) 1739; break;
                        // 1740 is also absent. The run resumes at 1741 after 1739, so a wire value
                        // of 1740 reaches the default branch.
                        case 1741: val0 = (global::PROTO.Enums.ResultCode) 1741; break;
                        case 1742: val0 = (global::PROTO.Enums.ResultCode) 1742; break;
                        case 1743: val0 = (global::PROTO.Enums.ResultCode) 1743; break;
                        case 1801: val0 = (global::PROTO.Enums.ResultCode) 1801; break;
                        case 1802: val0 = (global::PROTO.Enums.ResultCode) 1802; break;
                        case 1803: val0 = (global::PROTO.Enums.ResultCode) 1803; break;
                        case 1804: val0 = (global::PROTO.Enums.ResultCode) 1804; break;
                        case 1805: val0 = (global::PROTO.Enums.ResultCode) 1805; break;
                        case 1806: val0 = (global::PROTO.Enums.ResultCode) 1806; break;
                        case 1807: val0 = (global::PROTO.Enums.ResultCode) 1807; break;
                        case 1808: val0 = (global::PROTO.Enums.ResultCode) 1808; break;
                        case 1809: val0 = (global::PROTO.Enums.ResultCode) 1809; break;
                        case 1810: val0 = (global::PROTO.Enums.ResultCode) 1810; break;
                        case 1811: val0 = (global::PROTO.Enums.ResultCode) 1811; break;
                        case 1812: val0 = (global::PROTO.Enums.ResultCode) 1812; break;
                        case 1813: val0 = (global::PROTO.Enums.ResultCode) 1813; break;
                        case 1814: val0 = (global::PROTO.Enums.ResultCode) 1814; break;
                        case 1815: val0 = (global::PROTO.Enums.ResultCode) 1815; break;
                        case 1816: val0 = (global::PROTO.Enums.ResultCode) 1816; break;
                        case 1817: val0 = (global::PROTO.Enums.ResultCode) 1817; break;
                        case 1818: val0 = (global::PROTO.Enums.ResultCode) 1818; break;
                        case 1819: val0 = (global::PROTO.Enums.ResultCode) 1819; break;
                        case 1820: val0 = (global::PROTO.Enums.ResultCode) 1820; break;
                        case 1821: val0 = (global::PROTO.Enums.ResultCode) 1821; break;
                        case 1822: val0 = (global::PROTO.Enums.ResultCode) 1822; break;
                        case 1823: val0 = (global::PROTO.Enums.ResultCode) 1823; break;
                        case 1824: val0 = (global::PROTO.Enums.ResultCode) 1824; break;
                        case 1901: val0 = (global::PROTO.Enums.ResultCode) 1901; break;
                        case 1902: val0 = (global::PROTO.Enums.ResultCode) 1902; break;
                        case 1903: val0 = (global::PROTO.Enums.ResultCode) 1903; break;
                        case 1904: val0 = (global::PROTO.Enums.ResultCode) 1904; break;
                        case 1905: val0 = (global::PROTO.Enums.ResultCode) 1905; break;
                        case 1906: val0 = (global::PROTO.Enums.ResultCode) 1906; break;
                        case 1907: val0 = (global::PROTO.Enums.ResultCode) 1907; break;
                        case 1908: val0 = (global::PROTO.Enums.ResultCode) 1908; break;
                        case 1909: val0 = (global::PROTO.Enums.ResultCode) 1909; break;
                        case 1910: val0 = (global::PROTO.Enums.ResultCode) 1910; break;
                        case 1911: val0 = (global::PROTO.Enums.ResultCode) 1911; break;
                        case 1912: val0 = (global::PROTO.Enums.ResultCode) 1912; break;
                        case 1913: val0 = (global::PROTO.Enums.ResultCode) 1913; break;
                        case 1914: val0 = (global::PROTO.Enums.ResultCode) 1914; break;
                        case 1915: val0 = (global::PROTO.Enums.ResultCode) 1915; break;
                        case 1916: val0 = (global::PROTO.Enums.ResultCode) 1916; break;
                        case 1917: val0 = (global::PROTO.Enums.ResultCode) 1917; break;
                        case 1918: val0 = (global::PROTO.Enums.ResultCode) 1918; break;
                        case 1919: val0 = (global::PROTO.Enums.ResultCode) 1919; break;
                        case 1920: val0 = (global::PROTO.Enums.ResultCode) 1920; break;
                        case 1921: val0 = (global::PROTO.Enums.ResultCode) 1921; break;
                        case 1922: val0 = (global::PROTO.Enums.ResultCode) 1922; break;
                        case 1923: val0 = (global::PROTO.Enums.ResultCode) 1923; break;
                        case 1924: val0 = (global::PROTO.Enums.ResultCode) 1924; break;
                        case 1925: val0 = (global::PROTO.Enums.ResultCode) 1925; break;
                        case 1926: val0 = (global::PROTO.Enums.ResultCode) 1926; break;
                        case 1927: val0 = (global::PROTO.Enums.ResultCode) 1927; break;
                        case 1928: val0 = (global::PROTO.Enums.ResultCode) 1928; break;
                        case 1929: val0 = (global::PROTO.Enums.ResultCode) 1929; break;
                        case 1930: val0 = (global::PROTO.Enums.ResultCode) 1930; break;
                        case 1931: val0 = (global::PROTO.Enums.ResultCode) 1931; break;
                        case 1932: val0 = (global::PROTO.Enums.ResultCode) 1932; break;
                        case 1933: val0 = (global::PROTO.Enums.ResultCode) 1933; break;
                        case 1934: val0 = (global::PROTO.Enums.ResultCode) 1934; break;
                        // 1990 and 1991 stand apart from the 1901–1934 run. Wire values 1935
                        // through 1989 have no case and are rejected.
                        case 1990: val0 = (global::PROTO.Enums.ResultCode) 1990; break;
                        case 1991: val0 = (global::PROTO.Enums.ResultCode) 1991; break;
                        case 2001: val0 = (global::PROTO.Enums.ResultCode) 2001; break;
                        case 2002: val0 = (global::PROTO.Enums.ResultCode) 2002; break;
                        case 2003: val0 = (global::PROTO.Enums.ResultCode) 2003; break;
                        case 2004: val0 = (global::PROTO.Enums.ResultCode) 2004; break;
                        case 2005: val0 = (global::PROTO.Enums.ResultCode) 2005; break;
                        case 2006: val0 = (global::PROTO.Enums.ResultCode) 2006; break;
                        case 2007: val0 = (global::PROTO.Enums.ResultCode) 2007; break;
                        case 2008: val0 = (global::PROTO.Enums.ResultCode) 2008; break;
                        case 2009: val0 = (global::PROTO.Enums.ResultCode) 2009; break;
                        case 2010: val0 = (global::PROTO.Enums.ResultCode) 2010; break;
                        case 2011: val0 = (global::PROTO.Enums.ResultCode) 2011; break;
                        case 2012: val0 = (global::PROTO.Enums.ResultCode) 2012; break;
                        case 2013: val0 = (global::PROTO.Enums.ResultCode) 2013; break;
                        case 2014: val0 = (global::PROTO.Enums.ResultCode) 2014; break;
                        case 2015: val0 = (global::PROTO.Enums.ResultCode) 2015; break;
                        case 2016: val0 = (global::PROTO.Enums.ResultCode) 2016; break;
                        case 2017: val0 = (global::PROTO.Enums.ResultCode) 2017; break;
                        case 2018: val0 = (global::PROTO.Enums.ResultCode) 2018; break;
                        case 2019: val0 = (global::PROTO.Enums.ResultCode) 2019; break;
                        case 2101: val0 = (global::PROTO.Enums.ResultCode) 2101; break;
                        case 2102: val0 = (global::PROTO.Enums.ResultCode) 2102; break;
                        case 2103: val0 = (global::PROTO.Enums.ResultCode) 2103; break;
                        case 2104: val0 = (global::PROTO.Enums.ResultCode) 2104; break;
                        case 2105: val0 = (global::PROTO.Enums.ResultCode) 2105; break;
                        case 2106: val0 = (global::PROTO.Enums.ResultCode) 2106; break;
                        // 2201–2258 is the longest run in this range. It stops before 2259 and
                        // resumes at 2260.
                        case 2201: val0 = (global::PROTO.Enums.ResultCode) 2201; break;
                        case 2202: val0 = (global::PROTO.Enums.ResultCode) 2202; break;
                        case 2203: val0 = (global::PROTO.Enums.ResultCode) 2203; break;
                        case 2204: val0 = (global::PROTO.Enums.ResultCode) 2204; break;
                        case 2205: val0 = (global::PROTO.Enums.ResultCode) 2205; break;
                        case 2206: val0 = (global::PROTO.Enums.ResultCode) 2206; break;
                        case 2207: val0 = (global::PROTO.Enums.ResultCode) 2207; break;
                        case 2208: val0 = (global::PROTO.Enums.ResultCode) 2208; break;
                        case 2209: val0 = (global::PROTO.Enums.ResultCode) 2209; break;
                        case 2210: val0 = (global::PROTO.Enums.ResultCode) 2210; break;
                        case 2211: val0 = (global::PROTO.Enums.ResultCode) 2211; break;
                        case 2212: val0 = (global::PROTO.Enums.ResultCode) 2212; break;
                        case 2213: val0 = (global::PROTO.Enums.ResultCode) 2213; break;
                        case 2214: val0 = (global::PROTO.Enums.ResultCode) 2214; break;
                        case 2215: val0 = (global::PROTO.Enums.ResultCode) 2215; break;
                        case 2216: val0 = (global::PROTO.Enums.ResultCode) 2216; break;
                        case 2217: val0 = (global::PROTO.Enums.ResultCode) 2217; break;
                        case 2218: val0 = (global::PROTO.Enums.ResultCode) 2218; break;
                        case 2219: val0 = (global::PROTO.Enums.ResultCode) 2219; break;
                        case 2220: val0 = (global::PROTO.Enums.ResultCode) 2220; break;
                        case 2221: val0 = (global::PROTO.Enums.ResultCode) 2221; break;
                        case 2222: val0 = (global::PROTO.Enums.ResultCode) 2222; break;
                        case 2223: val0 = (global::PROTO.Enums.ResultCode) 2223; break;
                        case 2224: val0 = (global::PROTO.Enums.ResultCode) 2224; break;
                        case 2225: val0 = (global::PROTO.Enums.ResultCode) 2225; break;
                        case 2226: val0 = (global::PROTO.Enums.ResultCode) 2226; break;
                        case 2227: val0 = (global::PROTO.Enums.ResultCode) 2227; break;
                        case 2228: val0 = (global::PROTO.Enums.ResultCode) 2228; break;
                        case 2229: val0 = (global::PROTO.Enums.ResultCode) 2229; break;
                        case 2230: val0 = (global::PROTO.Enums.ResultCode) 2230; break;
                        case 2231: val0 = (global::PROTO.Enums.ResultCode) 2231; break;
                        case 2232: val0 = (global::PROTO.Enums.ResultCode) 2232; break;
                        case 2233: val0 = (global::PROTO.Enums.ResultCode) 2233; break;
                        case 2234: val0 = (global::PROTO.Enums.ResultCode) 2234; break;
                        case 2235: val0 = (global::PROTO.Enums.ResultCode) 2235; break;
                        case 2236: val0 = (global::PROTO.Enums.ResultCode) 2236; break;
                        case 2237: val0 = (global::PROTO.Enums.ResultCode) 2237; break;
                        case 2238: val0 = (global::PROTO.Enums.ResultCode) 2238; break;
                        case 2239: val0 = (global::PROTO.Enums.ResultCode) 2239; break;
                        case 2240: val0 = (global::PROTO.Enums.ResultCode) 2240; break;
                        case 2241: val0 = (global::PROTO.Enums.ResultCode) 2241; break;
                        case 2242: val0 = (global::PROTO.Enums.ResultCode) 2242; break;
                        case 2243: val0 = (global::PROTO.Enums.ResultCode) 2243; break;
                        case 2244: val0 = (global::PROTO.Enums.ResultCode) 2244; break;
                        case 2245: val0 = (global::PROTO.Enums.ResultCode) 2245; break;
                        case 2246: val0 = (global::PROTO.Enums.ResultCode) 2246; break;
                        case 2247: val0 = (global::PROTO.Enums.ResultCode) 2247; break;
                        case 2248: val0 = (global::PROTO.Enums.ResultCode) 2248; break;
                        case 2249: val0 = (global::PROTO.Enums.ResultCode) 2249; break;
                        case 2250: val0 = (global::PROTO.Enums.ResultCode) 2250; break;
                        case 2251: val0 = (global::PROTO.Enums.ResultCode) 2251; break;
                        case 2252: val0 = (global::PROTO.Enums.ResultCode) 2252; break;
                        case 2253: val0 = (global::PROTO.Enums.ResultCode) 2253; break;
                        case 2254: val0 = (global::PROTO.Enums.ResultCode) 2254; break;
                        case 2255: val0 = (global::PROTO.Enums.ResultCode) 2255; break;
                        case 2256: val0 = (global::PROTO.Enums.ResultCode) 2256; break;
                        case 2257: val0 = (global::PROTO.Enums.ResultCode) 2257; break;
                        case 2258: val0 = (global::PROTO.Enums.ResultCode) 2258; break;
                        // 2259 has no case. The list jumps from 2258 to 2260, so 2259 is rejected
                        // while 2258 and 2260 decode normally.
                        case 2260: val0 = (global::PROTO.Enums.ResultCode) 2260; break;
                        case 2261: val0 = (global::PROTO.Enums.ResultCode) 2261; break;
                        case 2301: val0 = (global::PROTO.Enums.ResultCode) 2301; break;
                        case 2302: val0 = (global::PROTO.Enums.ResultCode) 2302; break;
                        case 2303: val0 = (global::PROTO.Enums.ResultCode) 2303; break;
                        case 2304: val0 = (global::PROTO.Enums.ResultCode) 2304; break;
                        case 2305: val0 = (global::PROTO.Enums.ResultCode) 2305; break;
                        case 2306: val0 = (global::PROTO.Enums.ResultCode) 2306; break;
                        case 2307: val0 = (global::PROTO.Enums.ResultCode) 2307; break;
                        case 2308: val0 = (global::PROTO.Enums.ResultCode) 2308; break;
                        case 2309: val0 = (global::PROTO.Enums.ResultCode) 2309; break;
                        case 2310: val0 = (global::PROTO.Enums.ResultCode) 2310; break;
                        case 2311: val0 = (global::PROTO.Enums.ResultCode) 2311; break;
                        case 2312: val0 = (global::PROTO.Enums.ResultCode) 2312; break;
                        case 2313: val0 = (global::PROTO.Enums.ResultCode) 2313; break;
                        case 2314: val0 = (global::PROTO.Enums.ResultCode) 2314; break;
                        case 2315: val0 = (global::PROTO.Enums.ResultCode) 2315; break;
                        case 2316: val0 = (global::PROTO.Enums.ResultCode) 2316; break;
                        case 2317: val0 = (global::PROTO.Enums.ResultCode) 2317; break;
                        case 2318: val0 = (global::PROTO.Enums.ResultCode) 2318; break;
                        case 2319: val0 = (global::PROTO.Enums.ResultCode) 2319; break;
                        case 2320: val0 = (global::PROTO.Enums.ResultCode) 2320; break;
                        case 2321: val0 = (global::PROTO.Enums.ResultCode) 2321; break;
                        case 2322: val0 = (global::PROTO.Enums.ResultCode) 2322; break;
                        case 2401: val0 = (global::PROTO.Enums.ResultCode) 2401; break;
                        case 2402: val0 = (global::PROTO.Enums.ResultCode) 2402; break;
                        case 2403: val0 = (global::PROTO.Enums.ResultCode) 2403; break;
                        case 2404: val0 = (global::PROTO.Enums.ResultCode) 2404; break;
                        case 2405: val0 = (global::PROTO.Enums.ResultCode) 2405; break;
                        case 2406: val0 = (global::PROTO.Enums.ResultCode) 2406; break;
                        // Several blocks hold a single value, such as 2501, 2801 and 3401. For
                        // example, 2502 or 2802 would end in the default branch.
                        case 2501: val0 = (global::PROTO.Enums.ResultCode) 2501; break;
                        case 2601: val0 = (global::PROTO.Enums.ResultCode) 2601; break;
                        case 2602: val0 = (global::PROTO.Enums.ResultCode) 2602; break;
                        case 2603: val0 = (global::PROTO.Enums.ResultCode) 2603; break;
                        case 2604: val0 = (global::PROTO.Enums.ResultCode) 2604; break;
                        case 2605: val0 = (global::PROTO.Enums.ResultCode) 2605; break;
                        case 2701: val0 = (global::PROTO.Enums.ResultCode) 2701; break;
                        case 2702: val0 = (global::PROTO.Enums.ResultCode) 2702; break;
                        case 2703: val0 = (global::PROTO.Enums.ResultCode) 2703; break;
                        case 2704: val0 = (global::PROTO.Enums.ResultCode) 2704; break;
                        case 2705: val0 = (global::PROTO.Enums.ResultCode) 2705; break;
                        case 2706: val0 = (global::PROTO.Enums.ResultCode) 2706; break;
                        case 2707: val0 = (global::PROTO.Enums.ResultCode) 2707; break;
                        case 2708: val0 = (global::PROTO.Enums.ResultCode) 2708; break;
                        case 2709: val0 = (global::PROTO.Enums.ResultCode) 2709; break;
                        case 2801: val0 = (global::PROTO.Enums.ResultCode) 2801; break;
                        case 2901: val0 = (global::PROTO.Enums.ResultCode) 2901; break;
                        case 2902: val0 = (global::PROTO.Enums.ResultCode) 2902; break;
                        case 2903: val0 = (global::PROTO.Enums.ResultCode) 2903; break;
                        // 3001–3055 is unbroken. A wire value of 3056 has no case.
                        case 3001: val0 = (global::PROTO.Enums.ResultCode) 3001; break;
                        case 3002: val0 = (global::PROTO.Enums.ResultCode) 3002; break;
                        case 3003: val0 = (global::PROTO.Enums.ResultCode) 3003; break;
                        case 3004: val0 = (global::PROTO.Enums.ResultCode) 3004; break;
                        case 3005: val0 = (global::PROTO.Enums.ResultCode) 3005; break;
                        case 3006: val0 = (global::PROTO.Enums.ResultCode) 3006; break;
                        case 3007: val0 = (global::PROTO.Enums.ResultCode) 3007; break;
                        case 3008: val0 = (global::PROTO.Enums.ResultCode) 3008; break;
                        case 3009: val0 = (global::PROTO.Enums.ResultCode) 3009; break;
                        case 3010: val0 = (global::PROTO.Enums.ResultCode) 3010; break;
                        case 3011: val0 = (global::PROTO.Enums.ResultCode) 3011; break;
                        case 3012: val0 = (global::PROTO.Enums.ResultCode) 3012; break;
                        case 3013: val0 = (global::PROTO.Enums.ResultCode) 3013; break;
                        case 3014: val0 = (global::PROTO.Enums.ResultCode) 3014; break;
                        case 3015: val0 = (global::PROTO.Enums.ResultCode) 3015; break;
                        case 3016: val0 = (global::PROTO.Enums.ResultCode) 3016; break;
                        case 3017: val0 = (global::PROTO.Enums.ResultCode) 3017; break;
                        case 3018: val0 = (global::PROTO.Enums.ResultCode) 3018; break;
                        case 3019: val0 = (global::PROTO.Enums.ResultCode) 3019; break;
                        case 3020: val0 = (global::PROTO.Enums.ResultCode) 3020; break;
                        case 3021: val0 = (global::PROTO.Enums.ResultCode) 3021; break;
                        case 3022: val0 = (global::PROTO.Enums.ResultCode) 3022; break;
                        case 3023: val0 = (global::PROTO.Enums.ResultCode) 3023; break;
                        case 3024: val0 = (global::PROTO.Enums.ResultCode) 3024; break;
                        case 3025: val0 = (global::PROTO.Enums.ResultCode) 3025; break;
                        case 3026: val0 = (global::PROTO.Enums.ResultCode) 3026; break;
                        case 3027: val0 = (global::PROTO.Enums.ResultCode) 3027; break;
                        case 3028: val0 = (global::PROTO.Enums.ResultCode) 3028; break;
                        case 3029: val0 = (global::PROTO.Enums.ResultCode) 3029; break;
                        case 3030: val0 = (global::PROTO.Enums.ResultCode) 3030; break;
                        case 3031: val0 = (global::PROTO.Enums.ResultCode) 3031; break;
                        case 3032: val0 = (global::PROTO.Enums.ResultCode) 3032; break;
                        case 3033: val0 = (global::PROTO.Enums.ResultCode) 3033; break;
                        case 3034: val0 = (global::PROTO.Enums.ResultCode) 3034; break;
                        case 3035: val0 = (global::PROTO.Enums.ResultCode) 3035; break;
                        case 3036: val0 = (global::PROTO.Enums.ResultCode) 3036; break;
                        case 3037: val0 = (global::PROTO.Enums.ResultCode) 3037; break;
                        case 3038: val0 = (global::PROTO.Enums.ResultCode) 3038; break;
                        case 3039: val0 = (global::PROTO.Enums.ResultCode) 3039; break;
                        case 3040: val0 = (global::PROTO.Enums.ResultCode) 3040; break;
                        case 3041: val0 = (global::PROTO.Enums.ResultCode) 3041; break;
                        case 3042: val0 = (global::PROTO.Enums.ResultCode) 3042; break;
                        case 3043: val0 = (global::PROTO.Enums.ResultCode) 3043; break;
                        case 3044: val0 = (global::PROTO.Enums.ResultCode) 3044; break;
                        case 3045: val0 = (global::PROTO.Enums.ResultCode) 3045; break;
                        case 3046: val0 = (global::PROTO.Enums.ResultCode) 3046; break;
                        case 3047: val0 = (global::PROTO.Enums.ResultCode) 3047; break;
                        case 3048: val0 = (global::PROTO.Enums.ResultCode) 3048; break;
                        case 3049: val0 = (global::PROTO.Enums.ResultCode) 3049; break;
                        case 3050: val0 = (global::PROTO.Enums.ResultCode) 3050; break;
                        case 3051: val0 = (global::PROTO.Enums.ResultCode) 3051; break;
                        case 3052: val0 = (global::PROTO.Enums.ResultCode) 3052; break;
                        case 3053: val0 = (global::PROTO.Enums.ResultCode) 3053; break;
                        case 3054: val0 = (global::PROTO.Enums.ResultCode) 3054; break;
                        case 3055: val0 = (global::PROTO.Enums.ResultCode) 3055; break;
                        case 3101: val0 = (global::PROTO.Enums.ResultCode) 3101; break;
                        case 3102: val0 = (global::PROTO.Enums.ResultCode) 3102; break;
                        case 3103: val0 = (global::PROTO.Enums.ResultCode) 3103; break;
                        case 3104: val0 = (global::PROTO.Enums.ResultCode) 3104; break;
                        case 3105: val0 = (global::PROTO.Enums.ResultCode) 3105; break;
                        case 3106: val0 = (global::PROTO.Enums.ResultCode) 3106; break;
                        case 3107: val0 = (global::PROTO.Enums.ResultCode) 3107; break;
                        case 3201: val0 = (global::PROTO.Enums.ResultCode) 3201; break;
                        case 3202: val0 = (global::PROTO.Enums.ResultCode) 3202; break;
                        case 3203: val0 = (global::PROTO.Enums.ResultCode) 3203; break;
                        case 3204: val0 = (global::PROTO.Enums.ResultCode) 3204; break;
                        case 3205: val0 = (global::PROTO.Enums.ResultCode) 3205; break;
                        case 3206: val0 = (global::PROTO.Enums.ResultCode) 3206; break;
                        case 3301: val0 = (global::PROTO.Enums.ResultCode) 3301; break;
                        case 3302: val0 = (global::PROTO.Enums.ResultCode) 3302; break;
                        case 3303: val0 = (global::PROTO.Enums.ResultCode) 3303; break;
                        case 3304: val0 = (global::PROTO.Enums.ResultCode) 3304; break;
                        case 3305: val0 = (global::PROTO.Enums.ResultCode) 3305; break;
                        case 3306: val0 = (global::PROTO.Enums.ResultCode) 3306; break;
                        case 3307: val0 = (global::PROTO.Enums.ResultCode) 3307; break;
                        case 3401: val0 = (global::PROTO.Enums.ResultCode) 3401; break;
                        case 3501: val0 = (global::PROTO.Enums.ResultCode) 3501; break;
                        case 3502: val0 = (global::PROTO.Enums.ResultCode) 3502; break;
                        case 3503: val0 = (global::PROTO.Enums.ResultCode) 3503; break;
                        case 3504: val0 = (global::PROTO.Enums.ResultCode) 3504; break;
                        case 3601: val0 = (global::PROTO.Enums.ResultCode) 3601; break;
                        case 3701: val0 = (global::PROTO.Enums.ResultCode) 3701; break;
                        case 3702: val0 = (global::PROTO.Enums.ResultCode) 3702; break;
                        case 3703: val0 = (global::PROTO.Enums.ResultCode) 3703; break;
                        case 3704: val0 = (global::PROTO.Enums.ResultCode) 3704; break;
                        case 3801: val0 = (global::PROTO.Enums.ResultCode) 3801; break;
                        case 3802: val0 = (global::PROTO.Enums.ResultCode) 3802; break;
                        case 3803: val0 = (global::PROTO.Enums.ResultCode) 3803; break;
                        case 3804: val0 = (global::PROTO.Enums.ResultCode) 3804; break;
                        case 3901: val0 = (global::PROTO.Enums.ResultCode) 3901; break;
                        case 3902: val0 = (global::PROTO.Enums.ResultCode) 3902; break;
                        case 3903: val0 = (global::PROTO.Enums.ResultCode) 3903; break;
                        case 3904: val0 = (global::PROTO.Enums.ResultCode) 3904; break;
                        case 3905: val0 = (global::PROTO.Enums.ResultCode) 3905; break;
                        // 3806 is listed after 3905 instead of next to 3801–3804. C# matches
                        // switch cases by value, not by position, so this order has no effect on
                        // decoding. 3805 has no case and is rejected.
                        case 3806: val0 = (global::PROTO.Enums.ResultCode) 3806; break;
                        case 4001: val0 = (global::PROTO.Enums.ResultCode) 4001; break;
                        case 4002: val0 = (global::PROTO.Enums.ResultCode) 4002; break;
                        case 4003: val0 = (global::PROTO.Enums.ResultCode) 4003; break;
                        case 4004: val0 = (global::PROTO.Enums.ResultCode) 4004; break;
                        case 4101: val0 = (global::PROTO.Enums.ResultCode) 4101; break;
                        case 4102: val0 = (global::PROTO.Enums.ResultCode) 4102; break;
                        case 4201: val0 = (global::PROTO.Enums.ResultCode) 4201; break;
                        case 4202: val0 = (global::PROTO.Enums.ResultCode) 4202; break;
                        case 4301: val0 = (global::PROTO.Enums.ResultCode) 4301; break;
                        case 4302: val0 = (global::PROTO.Enums.ResultCode) 4302; break;
                        case 4303: val0 = (global::PROTO.Enums.ResultCode) 4303; break;
                        case 4304: val0 = (global::PROTO.Enums.ResultCode) 4304; break;
                        case 4305: val0 = (global::PROTO.Enums.ResultCode) 4305; break;
                        case 4306: val0 = (global::PROTO.Enums.ResultCode) 4306; break;
                        // 4401 is the highest accepted value below one million. Wire values 4402
                        // through 1030000 take the default branch.
                        case 4401: val0 = (global::PROTO.Enums.ResultCode) 4401; break;
                        // Values in the millions are still well inside the int32 range, so
                        // ReadInt32 and the case labels handle them directly. The gaps here are
                        // wide; for example, 1030006 through 1040000 have no case.
                        case 1030001: val0 = (global::PROTO.Enums.ResultCode) 1030001; break;
                        case 1030002: val0 = (global::PROTO.Enums.ResultCode) 1030002; break;
                        case 1030003: val0 = (global::PROTO.Enums.ResultCode) 1030003; break;
                        case 1030004: val0 = (global::PROTO.Enums.ResultCode) 1030004; break;
                        case 1030005: val0 = (global::PROTO.Enums.ResultCode) 1030005; break;
                        case 1040001: val0 = (global::PROTO.Enums.ResultCode) 1040001; break;
                        case 1040002: val0 = (global::PROTO.Enums.ResultCode) 1040002; break;
                        case 1040003: val0 = (global::PROTO.Enums.ResultCode) 1040003; break;
                        case 1040101: val0 = (global::PROTO.Enums.ResultCode) 1040101; break;
                        case 1040102: val0 = (global::PROTO.Enums.ResultCode) 1040102; break;
                        // From 1053010 to 1053778 the accepted values are scattered rather than
                        // consecutive. A wire value of 1053011 is rejected although 1053010 is
                        // accepted.
                        case 1053010: val0 = (global::PROTO.Enums.ResultCode) 1053010; break;
                        case 1053043: val0 = (global::PROTO.Enums.ResultCode) 1053043; break;
                        case 1053303: val0 = (global::PROTO.Enums.ResultCode) 1053303; break;
                        case 1053327: val0 = (global::PROTO.Enums.ResultCode) 1053327; break;
                        case 1053329: val0 = (global::PROTO.Enums.ResultCode) 1053329; break;
                        case 1053330: val0 = (global::PROTO.Enums.ResultCode) 1053330; break;
                        case 1053344: val0 = (global::PROTO.Enums.ResultCode) 1053344; break;
                        case 1053719: val0 = (global::PROTO.Enums.ResultCode) 1053719; break;
                        case 1053734: val0 = (global::PROTO.Enums.ResultCode) 1053734; break;
                        case 1053746: val0 = (global::PROTO.Enums.ResultCode) 1053746; break;
                        case 1053764: val0 = (global::PROTO.Enums.ResultCode) 1053764; break;
                        case 1053765: val0 = (global::PROTO.Enums.ResultCode) 1053765; break;
                        case 1053766: val0 = (global::PROTO.Enums.ResultCode) 1053766; break;
                        case 1053778: val0 = (global::PROTO.Enums.ResultCode) 1053778; break;
                        // The 1101000 block starts at its round number rather than at one above
                        // it. Both 1101000 and 1101004 decode, while 1101005 does not.
                        case 1101000: val0 = (global::PROTO.Enums.ResultCode) 1101000; break;
                        case 1101001: val0 = (global::PROTO.Enums.ResultCode) 1101001; break;
                        case 1101002: val0 = (global::PROTO.Enums.ResultCode) 1101002; break;
                        case 1101003: val0 = (global::PROTO.Enums.ResultCode) 1101003; break;
                        case 1101004: val0 = (global::PROTO.Enums.ResultCode) 1101004; break;
                        case 1102001: val0 = (global::PROTO.Enums.ResultCode) 1102001; break;
                        case 1102003: val0 = (global::PROTO.Enums.ResultCode) 1102003; break;
                        case 1102006: val0 = (global::PROTO.Enums.ResultCode) 1102006; break;
                        case 1102007: val0 = (global::PROTO.Enums.ResultCode) 1102007; break;
                        // 1102999 is accepted on its own, separate from 1102001–1102007. Values
                        // such as 1102002, 1102004, 1102005 and 1102008 have no case.
                        case 1102999: val0 = (global::PROTO.Enums.ResultCode) 1102999; break;
                        case 1180001: val0 = (global::PROTO.Enums.ResultCode) 1180001; break;
                        case 1180002: val0 = (global::PROTO.Enums.ResultCode) 1180002; break;
                        case 1180003: val0 = (global::PROTO.Enums.ResultCode) 1180003; break;
                        case 1180004: val0 = (global::PROTO.Enums.ResultCode) 1180004; break;
                        case 1180005: val0 = (global::PROTO.Enums.ResultCode) 1180005; break;
                        case 1180006: val0 = (global::PROTO.Enums.ResultCode) 1180006; break;
                        case 1180007: val0 = (global::PROTO.Enums.ResultCode) 1180007; break;
                        case 1180008: val0 = (global::PROTO.Enums.ResultCode) 1180008; break;
                        case 1180009: val0 = (global::PROTO.Enums.ResultCode) 1180009; break;
                        case 1180010: val0 = (global::PROTO.Enums.ResultCode) 1180010; break;
                        case 1180011: val0 = (global::PROTO.Enums.ResultCode) 1180011; break;
                        case 1180012: val0 = (global::PROTO.Enums.ResultCode) 1180012; break;
                        // 1180098 and 1180099 follow 1180012 with a gap. Wire values 1180013
                        // through 1180097 are rejected.
                        case 1180098: val0 = (global::PROTO.Enums.ResultCode) 1180098; break;
                        case 1180099: val0 = (global::PROTO.Enums.ResultCode) 1180099; break;
                        case 1182001: val0 = (global::PROTO.Enums.ResultCode) 1182001; break;
                        case 1182002: val0 = (global::PROTO.Enums.ResultCode) 1182002; break;
                        case 1182003: val0 = (global::PROTO.Enums.ResultCode) 1182003; break;
                        case 1182004: val0 = (global::PROTO.Enums.ResultCode) 1182004; break;
                        case 1182005: val0 = (global::PROTO.Enums.ResultCode) 1182005; break;
                        case 1182006: val0 = (global::PROTO.Enums.ResultCode) 1182006; break;
                        // Reached for any number without a case, for example 8, 1729 or 5000.
                        default:
                            // ThrowEnumException reports the offending number together with the
                            // enum type. In protobuf-net it raises a ProtoException, so the whole
                            // read stops here and Code is left unassigned. Fields read before this
                            // point stay set on the object, which matters when the caller passed
                            // in its own obj.
                            reader.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), value); break;
                    }
                    // Reached only after an accepted value. Because every occurrence assigns, the
                    // last field 1 in the stream wins. For example, two field-1 entries with 3 and
                    // then 1001 leave Code as 1001.
                    obj.Code = val0;
                    break;
                // Field 2 is AlarmList, a repeated int32 that may arrive in one piece or spread
                // across many headers.
                case 2:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CSquareInfo(), reader);
                    // The list held before this occurrence is kept so the code can later tell
                    // whether a new list was created.
                    var oldList = obj.AlarmList;
                    // Existing elements are kept and new ones appended; only a null AlarmList gets
                    // a fresh List<int>. For example, obj already holding [4] and a stream
                    // carrying 7 and 8 ends with [4, 7, 8].
                    var newList = oldList ?? (new global::System.Collections.Generic.List<int>());
                    // Under the protobuf encoding, a repeated scalar may be packed, as one
                    // length-delimited blob with wire type String, or unpacked, with each element
                    // carrying its own header. Both forms are accepted here, whichever one the
                    // sender used.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Saves this field's number so the loop below can recognise further
                        // headers for the same field.
                        int pending = reader.FieldNumber;
                        // The first element's header was already consumed by the outer
                        // ReadFieldHeader, so the body reads a value before checking.
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // number, so consecutive elements are gathered in one pass. For example,
                        // headers 2, 2, 2, 3 give three Adds, and the outer loop then sees field
                        // 3.
                        do { newList.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(pending));
                    }
                    else
                    {
                        // StartSubItem reads the blob's length prefix and confines the reader to
                        // that many bytes. The returned token must be passed back to EndSubItem
                        // with this same reader.
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the blob and sets the
                        // wire type to Variant, so each element is read as a varint. For example,
                        // a blob encoding 3, 5 and 9 adds those three numbers in that order.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {newList.Add(reader.ReadInt32());}
                        // Ends the confinement started above and returns the reader to the
                        // enclosing message, so the outer loop continues with the bytes after the
                        // blob.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    // If the existing list was reused, its contents were already updated in place
                    // and nothing needs assigning; null marks that case.
                    newList = ReferenceEquals(newList, oldList) ? null : newList;
                    // Only a list created above is written back, so a non-null AlarmList object is
                    // never replaced. A packed field with zero length still installs an empty list
                    // when AlarmList was null, because the fresh list differs from the null
                    // oldList.
                    if (newList != null) {obj.AlarmList = newList;}
                    break;
                // Field 3 carries Token. A later occurrence overwrites an earlier one.
                case 3:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CSquareInfo(), reader);
                    // ReadString consumes a length-prefixed UTF-8 string. A zero-length entry
                    // gives an empty string, which is assigned like any other value.
                    var readString1 = reader.ReadString();
                    // Token is assigned only when a string object was returned; otherwise it keeps
                    // its previous value.
                    if (readString1 != null)
                    {
                        obj.Token = readString1;
                    }
                    break;
                // Any other field number, such as 4 or 15, lands here.
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CSquareInfo(), reader);
                    // The current field is copied into obj's extension storage instead of being
                    // skipped. This consumes its payload so the loop stays aligned, and the data
                    // can go out again if the object is serialized later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Handles a message with no fields at all. The loop never ran, so a default instance is
        // created and noted here. When the caller passed obj, it is returned unchanged.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::PROTO.S2CSquareInfo(), reader);
        // Always non-null at this point: either the caller's object or the instance created by the
        // first branch that needed one.
        return obj;
    }
}
