/*
 * Decodes one protobuf-encoded S2CGetFriendInfoById message from a ProtoReader into an object, one
 * field at a time. The single Read method loops over field headers. Field 1 is a varint that must
 * match a fixed set of ResultCode values or the read throws. Field 2 is a list of int32 accepted
 * in both packed and unpacked form, and field 3 is a repeated nested message decoded by the Friend
 * overload of Read. Any other field number is handed to the reader's extension-data handling. The
 * target object is created lazily on the first field, and lists already present on a passed-in
 * object are extended rather than replaced, so reading into an existing instance merges.
 */
using System;
using System.Collections.Generic;
namespace ProtoBuf.Meta{
public sealed partial class ProtoSerializer : TypeModel {
#pragma warning disable CS0168, CS0612, CS1998
        /// <summary>
        /// Returns obj filled from the reader's current message or sub-item. When obj is null, a
        /// new instance is created the first time a field needs a target, or at the end if no field
        /// arrived, so the result is never null. When obj is non-null, the same instance is
        /// returned: scalar fields on it are overwritten, and list fields are appended to. The
        /// method stops when ReadFieldHeader reports no further field, which also happens at the
        /// end of a sub-item, so the same code reads both a top-level message and one nested inside
        /// another.
        /// </summary>
        private static PROTO.S2CGetFriendInfoById Read(PROTO.S2CGetFriendInfoById obj, ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop and initialised only so it is definitely assigned. Every
            // path that reaches obj.Code first either sets it in the value switch or throws from
            // the default branch, so this initial default value is never what gets stored.
            PROTO.Enums.ResultCode ResultCodetmp = default(PROTO.Enums.ResultCode);
            // Holds the field number of the header just read. The reader also keeps its own
            // FieldNumber and WireType for that header, and the list cases below rely on those.
            int fieldNumber;
            // ReadFieldHeader consumes the next tag and returns its field number, or 0 once the
            // data or the current sub-item is exhausted, which ends the loop. For example, the
            // byte 0x08 is tag field 1 with wire type varint, so the loop body sees fieldNumber 1;
            // an empty payload returns 0 at once and the body never runs.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Each handled case ends with continue, which jumps back to the next header and
                // skips the extension-data lines after the switch. Only field numbers not matched
                // here fall out of the switch, so a field is never both decoded and stored as
                // extension data.
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created here rather than before the loop because the
                        // caller may supply one. NoteObject registers the new object with the
                        // reader before any payload is read, so the reader's reference tracking
                        // knows it. Every case repeats this line because any field may be the
                        // first one in the message.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CGetFriendInfoById(), reader);
                        // Reads the varint payload as a signed 32-bit int. For the bytes 0x08
                        // 0x03, the header 0x08 was already consumed by ReadFieldHeader, and this
                        // call returns 3. Negative values arrive as the long varint form of a
                        // two's-complement int and still come back as a negative int here.
                        int enumValue = reader.ReadInt32();
                        // The switch works as a whitelist: only the listed integers are converted
                        // to ResultCode, and every other integer reaches the default branch. Each
                        // case casts the same number it matched, so for an accepted value the
                        // stored code equals the wire value exactly.
                        switch (enumValue)
                        {
                            // Negative codes from -1 down to -7 are accepted. A wire value of -8
                            // is not listed, so it would go to default and throw.
                            case -1: ResultCodetmp = (PROTO.Enums.ResultCode)(-1); break;
                            case -2: ResultCodetmp = (PROTO.Enums.ResultCode)(-2); break;
                            case -3: ResultCodetmp = (PROTO.Enums.ResultCode)(-3); break;
                            case -4: ResultCodetmp = (PROTO.Enums.ResultCode)(-4); break;
                            case -5: ResultCodetmp = (PROTO.Enums.ResultCode)(-5); break;
                            case -6: ResultCodetmp = (PROTO.Enums.ResultCode)(-6); break;
                            case -7: ResultCodetmp = (PROTO.Enums.ResultCode)(-7); break;
                            // Zero is an accepted value. It is also what default(ResultCode)
                            // holds, so an explicit zero on the wire and the untouched initial
                            // value cannot be told apart by the enum alone.
                            case 0: ResultCodetmp = (PROTO.Enums.ResultCode)0; break;
                            // The small positive block runs 1 through 7 without gaps. Values 8
                            // through 20 are absent, so a message carrying 8 fails at the default
                            // branch rather than being stored.
                            case 1: ResultCodetmp = (PROTO.Enums.ResultCode)1; break;
                            case 2: ResultCodetmp = (PROTO.Enums.ResultCode)2; break;
                            case 3: ResultCodetmp = (PROTO.Enums.ResultCode)3; break;
                            case 4: ResultCodetmp = (PROTO.Enums.ResultCode)4; break;
                            case 5: ResultCodetmp = (PROTO.Enums.ResultCode)5; break;
                            case 6: ResultCodetmp = (PROTO.Enums.ResultCode)6; break;
                            case 7: ResultCodetmp = (PROTO.Enums.ResultCode)7; break;
                            // From here the accepted values are sparse groups rather than a
                            // continuous range. For example, 21–27 are accepted, 28–30 are not, 31
                            // is accepted, and then 41–46.
                            case 21: ResultCodetmp = (PROTO.Enums.ResultCode)21; break;
                            case 22: ResultCodetmp = (PROTO.Enums.ResultCode)22; break;
                            case 23: ResultCodetmp = (PROTO.Enums.ResultCode)23; break;
                            case 24: ResultCodetmp = (PROTO.Enums.ResultCode)24; break;
                            case 25: ResultCodetmp = (PROTO.Enums.ResultCode)25; break;
                            case 26: ResultCodetmp = (PROTO.Enums.ResultCode)26; break;
                            case 27: ResultCodetmp = (PROTO.Enums.ResultCode)27; break;
                            case 31: ResultCodetmp = (PROTO.Enums.ResultCode)31; break;
                            case 41: ResultCodetmp = (PROTO.Enums.ResultCode)41; break;
                            case 42: ResultCodetmp = (PROTO.Enums.ResultCode)42; break;
                            case 43: ResultCodetmp = (PROTO.Enums.ResultCode)43; break;
                            case 44: ResultCodetmp = (PROTO.Enums.ResultCode)44; break;
                            case 45: ResultCodetmp = (PROTO.Enums.ResultCode)45; break;
                            case 46: ResultCodetmp = (PROTO.Enums.ResultCode)46; break;
                            case 61: ResultCodetmp = (PROTO.Enums.ResultCode)61; break;
                            case 62: ResultCodetmp = (PROTO.Enums.ResultCode)62; break;
                            case 63: ResultCodetmp = (PROTO.Enums.ResultCode)63; break;
                            case 64: ResultCodetmp = (PROTO.Enums.ResultCode)64; break;
                            case 65: ResultCodetmp = (PROTO.Enums.ResultCode)65; break;
                            case 66: ResultCodetmp = (PROTO.Enums.ResultCode)66; break;
                            case 67: ResultCodetmp = (PROTO.Enums.ResultCode)67; break;
                            case 68: ResultCodetmp = (PROTO.Enums.ResultCode)68; break;
                            case 69: ResultCodetmp = (PROTO.Enums.ResultCode)69; break;
                            case 70: ResultCodetmp = (PROTO.Enums.ResultCode)70; break;
                            case 71: ResultCodetmp = (PROTO.Enums.ResultCode)71; break;
                            // Four-digit values come in runs that each start at a multiple of 100
                            // plus 1, such as 1001–1020 and 1101–1102. Any value between runs,
                            // such as 1021, is unlisted and throws.
                            case 1001: ResultCodetmp = (PROTO.Enums.ResultCode)1001; break;
                            case 1002: ResultCodetmp = (PROTO.Enums.ResultCode)1002; break;
                            case 1003: ResultCodetmp = (PROTO.Enums.ResultCode)1003; break;
                            case 1004: ResultCodetmp = (PROTO.Enums.ResultCode)1004; break;
                            case 1005: ResultCodetmp = (PROTO.Enums.ResultCode)1005; break;
                            case 1006: ResultCodetmp = (PROTO.Enums.ResultCode)1006; break;
                            case 1007: ResultCodetmp = (PROTO.Enums.ResultCode)1007; break;
                            case 1008: ResultCodetmp = (PROTO.Enums.ResultCode)1008; break;
                            case 1009: ResultCodetmp = (PROTO.Enums.ResultCode)1009; break;
                            case 1010: ResultCodetmp = (PROTO.Enums.ResultCode)1010; break;
                            case 1011: ResultCodetmp = (PROTO.Enums.ResultCode)1011; break;
                            case 1012: ResultCodetmp = (PROTO.Enums.ResultCode)1012; break;
                            case 1013: ResultCodetmp = (PROTO.Enums.ResultCode)1013; break;
                            case 1014: ResultCodetmp = (PROTO.Enums.ResultCode)1014; break;
                            case 1015: ResultCodetmp = (PROTO.Enums.ResultCode)1015; break;
                            case 1016: ResultCodetmp = (PROTO.Enums.ResultCode)1016; break;
                            case 1017: ResultCodetmp = (PROTO.Enums.ResultCode)1017; break;
                            case 1018: ResultCodetmp = (PROTO.Enums.ResultCode)1018; break;
                            case 1019: ResultCodetmp = (PROTO.Enums.ResultCode)1019; break;
                            case 1020: ResultCodetmp = (PROTO.Enums.ResultCode)1020; break;
                            case 1101: ResultCodetmp = (PROTO.Enums.ResultCode)1101; break;
                            case 1102: ResultCodetmp = (PROTO.Enums.ResultCode)1102; break;
                            case 1201: ResultCodetmp = (PROTO.Enums.ResultCode)1201; break;
                            case 1301: ResultCodetmp = (PROTO.Enums.ResultCode)1301; break;
                            case 1302: ResultCodetmp = (PROTO.Enums.ResultCode)1302; break;
                            case 1303: ResultCodetmp = (PROTO.Enums.ResultCode)1303; break;
                            case 1304: ResultCodetmp = (PROTO.Enums.ResultCode)1304; break;
                            case 1305: ResultCodetmp = (PROTO.Enums.ResultCode)1305; break;
                            case 1306: ResultCodetmp = (PROTO.Enums.ResultCode)1306; break;
                            case 1307: ResultCodetmp = (PROTO.Enums.ResultCode)1307; break;
                            case 1308: ResultCodetmp = (PROTO.Enums.ResultCode)1308; break;
                            case 1309: ResultCodetmp = (PROTO.Enums.ResultCode)1309; break;
                            case 1310: ResultCodetmp = (PROTO.Enums.ResultCode)1310; break;
                            case 1311: ResultCodetmp = (PROTO.Enums.ResultCode)1311; break;
                            case 1312: ResultCodetmp = (PROTO.Enums.ResultCode)1312; break;
                            case 1313: ResultCodetmp = (PROTO.Enums.ResultCode)1313; break;
                            case 1314: ResultCodetmp = (PROTO.Enums.ResultCode)1314; break;
                            case 1315: ResultCodetmp = (PROTO.Enums.ResultCode)1315; break;
                            case 1316: ResultCodetmp = (PROTO.Enums.ResultCode)1316; break;
                            case 1317: ResultCodetmp = (PROTO.Enums.ResultCode)1317; break;
                            case 1318: ResultCodetmp = (PROTO.Enums.ResultCode)1318; break;
                            case 1319: ResultCodetmp = (PROTO.Enums.ResultCode)1319; break;
                            case 1401: ResultCodetmp = (PROTO.Enums.ResultCode)1401; break;
                            case 1402: ResultCodetmp = (PROTO.Enums.ResultCode)1402; break;
                            case 1403: ResultCodetmp = (PROTO.Enums.ResultCode)1403; break;
                            case 1404: ResultCodetmp = (PROTO.Enums.ResultCode)1404; break;
                            case 1501: ResultCodetmp = (PROTO.Enums.ResultCode)1501; break;
                            case 1502: ResultCodetmp = (PROTO.Enums.ResultCode)1502; break;
                            case 1503: ResultCodetmp = (PROTO.Enums.ResultCode)1503; break;
                            case 1504: ResultCodetmp = (PROTO.Enums.ResultCode)1504; break;
                            case 1505: ResultCodetmp = (PROTO.Enums.ResultCode)1505; break;
                            case 1506: ResultCodetmp = (PROTO.Enums.ResultCode)1506; break;
                            case 1507: ResultCodetmp = (PROTO.Enums.ResultCode)1507; break;
                            case 1508: ResultCodetmp = (PROTO.Enums.ResultCode)1508; break;
                            case 1509: ResultCodetmp = (PROTO.Enums.ResultCode)1509; break;
                            case 1510: ResultCodetmp = (PROTO.Enums.ResultCode)1510; break;
                            case 1511: ResultCodetmp = (PROTO.Enums.ResultCode)1511; break;
                            case 1512: ResultCodetmp = (PROTO.Enums.ResultCode)1512; break;
                            case 1513: ResultCodetmp = (PROTO.Enums.ResultCode)1513; break;
                            case 1514: ResultCodetmp = (PROTO.Enums.ResultCode)1514; break;
                            case 1515: ResultCodetmp = (PROTO.Enums.ResultCode)1515; break;
                            case 1601: ResultCodetmp = (PROTO.Enums.ResultCode)1601; break;
                            case 1602: ResultCodetmp = (PROTO.Enums.ResultCode)1602; break;
                            case 1603: ResultCodetmp = (PROTO.Enums.ResultCode)1603; break;
                            case 1604: ResultCodetmp = (PROTO.Enums.ResultCode)1604; break;
                            case 1605: ResultCodetmp = (PROTO.Enums.ResultCode)1605; break;
                            case 1606: ResultCodetmp = (PROTO.Enums.ResultCode)1606; break;
                            case 1607: ResultCodetmp = (PROTO.Enums.ResultCode)1607; break;
                            case 1608: ResultCodetmp = (PROTO.Enums.ResultCode)1608; break;
                            case 1609: ResultCodetmp = (PROTO.Enums.ResultCode)1609; break;
                            case 1610: ResultCodetmp = (PROTO.Enums.ResultCode)1610; break;
                            case 1611: ResultCodetmp = (PROTO.Enums.ResultCode)1611; break;
                            case 1612: ResultCodetmp = (PROTO.Enums.ResultCode)1612; break;
                            case 1613: ResultCodetmp = (PROTO.Enums.ResultCode)1613; break;
                            case 1614: ResultCodetmp = (PROTO.Enums.ResultCode)1614; break;
                            case 1615: ResultCodetmp = (PROTO.Enums.ResultCode)1615; break;
                            case 1616: ResultCodetmp = (PROTO.Enums.ResultCode)1616; break;
                            case 1617: ResultCodetmp = (PROTO.Enums.ResultCode)1617; break;
                            case 1618: ResultCodetmp = (PROTO.Enums.ResultCode)1618; break;
                            case 1619: ResultCodetmp = (PROTO.Enums.ResultCode)1619; break;
                            case 1620: ResultCodetmp = (PROTO.Enums.ResultCode)1620; break;
                            case 1621: ResultCodetmp = (PROTO.Enums.ResultCode)1621; break;
                            case 1622: ResultCodetmp = (PROTO.Enums.ResultCode)1622; break;
                            case 1623: ResultCodetmp = (PROTO.Enums.ResultCode)1623; break;
                            case 1624: ResultCodetmp = (PROTO.Enums.ResultCode)1624; break;
                            case 1625: ResultCodetmp = (PROTO.Enums.ResultCode)1625; break;
                            case 1626: ResultCodetmp = (PROTO.Enums.ResultCode)1626; break;
                            case 1627: ResultCodetmp = (PROTO.Enums.ResultCode)1627; break;
                            case 1628: ResultCodetmp = (PROTO.Enums.ResultCode)1628; break;
                            case 1629: ResultCodetmp = (PROTO.Enums.ResultCode)1629; break;
                            case 1630: ResultCodetmp = (PROTO.Enums.ResultCode)1630; break;
                            case 1631: ResultCodetmp = (PROTO.Enums.ResultCode)1631; break;
                            case 1632: ResultCodetmp = (PROTO.Enums.ResultCode)1632; break;
                            case 1633: ResultCodetmp = (PROTO.Enums.ResultCode)1633; break;
                            case 1634: ResultCodetmp = (PROTO.Enums.ResultCode)1634; break;
                            case 1635: ResultCodetmp = (PROTO.Enums.ResultCode)1635; break;
                            case 1636: ResultCodetmp = (PROTO.Enums.ResultCode)1636; break;
                            case 1637: ResultCodetmp = (PROTO.Enums.ResultCode)1637; break;
                            case 1638: ResultCodetmp = (PROTO.Enums.ResultCode)1638; break;
                            case 1639: ResultCodetmp = (PROTO.Enums.ResultCode)1639; break;
                            case 1701: ResultCodetmp = (PROTO.Enums.ResultCode)1701; break;
                            case 1702: ResultCodetmp = (PROTO.Enums.ResultCode)1702; break;
                            case 1703: ResultCodetmp = (PROTO.Enums.ResultCode)1703; break;
                            case 1704: ResultCodetmp = (PROTO.Enums.ResultCode)1704; break;
                            case 1705: ResultCodetmp = (PROTO.Enums.ResultCode)1705; break;
                            case 1706: ResultCodetmp = (PROTO.Enums.ResultCode)1706; break;
                            case 1707: ResultCodetmp = (PROTO.Enums.ResultCode)1707; break;
                            case 1708: ResultCodetmp = (PROTO.Enums.ResultCode)1708; break;
                            case 1709: ResultCodetmp = (PROTO.Enums.ResultCode)1709; break;
                            case 1710: ResultCodetmp = (PROTO.Enums.ResultCode)1710; break;
                            case 1711: ResultCodetmp = (PROTO.Enums.ResultCode)1711; break;
                            case 1712: ResultCodetmp = (PROTO.Enums.ResultCode)1712; break;
                            case 1713: ResultCodetmp = (PROTO.Enums.ResultCode)1713; break;
                            case 1714: ResultCodetmp = (PROTO.Enums.ResultCode)1714; break;
                            case 1715: ResultCodetmp = (PROTO.Enums.ResultCode)1715; break;
                            case 1716: ResultCodetmp = (PROTO.Enums.ResultCode)1716; break;
                            case 1717: ResultCodetmp = (PROTO.Enums.ResultCode)1717; break;
                            case 1718: ResultCodetmp = (PROTO.Enums.ResultCode)1718; break;
                            case 1719: ResultCodetmp = (PROTO.Enums.ResultCode)1719; break;
                            case 1720: ResultCodetmp = (PROTO.Enums.ResultCode)1720; break;
                            case 1721: ResultCodetmp = (PROTO.Enums.ResultCode)1721; break;
                            case 1722: ResultCodetmp = (PROTO.Enums.ResultCode)1722; break;
                            case 1723: ResultCodetmp = (PROTO.Enums.ResultCode)1723; break;
                            case 1724: ResultCodetmp = (PROTO.Enums.ResultCode)1724; break;
                            case 1725: ResultCodetmp = (PROTO.Enums.ResultCode)1725; break;
                            case 1726: ResultCodetmp = (PROTO.Enums.ResultCode)1726; break;
                            case 1727: ResultCodetmp = (PROTO.Enums.ResultCode)1727; break;
                            // 1729 is not among the cases between 1728 and 1730, so that exact
                            // value is rejected even though its neighbours are accepted. The same
                            // holds for any other number skipped inside a run.
                            case 1728: ResultCodetmp = (PROTO.Enums.ResultCode)1728; break;
                            case 1730: ResultCodetmp = (PROTO.Enums.ResultCode)1730; break;
                            case 1731: ResultCodetmp = (PROTO.Enums.ResultCode)1731; break;
                            case 1732: ResultCodetmp = (PROTO.Enums.ResultCode)1732; break;
                            case 1733: ResultCodetmp = (PROTO.Enums.ResultCode)1733; break;
                            case 1734: ResultCodetmp = (PROTO.Enums.ResultCode)1734; break;
                            case 1735: ResultCodetmp = (PROTO.Enums.ResultCode)1735; break;
                            case 1736: ResultCodetmp = (PROTO.Enums.ResultCode)1736; break;
                            case 1737: ResultCodetmp = (PROTO.Enums.ResultCode)1737; break;
                            case 1738: ResultCodetmp = (PROTO.Enums.ResultCode)1738; break;
                            case 1739: ResultCodetmp = (PROTO.Enums.ResultCode)1739; break;
                            case 1741: ResultCodetmp = (PROTO.Enums.ResultCode)1741; break;
                            case 1742: ResultCodetmp = (PROTO.Enums.ResultCode)1742; break;
                            case 1743: ResultCodetmp = (PROTO.Enums.ResultCode)1743; break;
                            case 1801: ResultCodetmp = (PROTO.Enums.ResultCode)1801; break;
                            case 1802: ResultCodetmp = (PROTO.Enums.ResultCode)1802; break;
                            case 1803: ResultCodetmp = (PROTO.Enums.ResultCode)1803; break;
                            case 1804: ResultCodetmp = (PROTO.Enums.ResultCode)1804; break;
                            case 1805: ResultCodetmp = (PROTO.Enums.ResultCode)1805; break;
                            case 1806: ResultCodetmp = (PROTO.Enums.ResultCode)1806; break;
                            case 1807: ResultCodetmp = (PROTO.Enums.ResultCode)1807; break;
                            case 1808: ResultCodetmp = (PROTO.Enums.ResultCode)1808; break;
                            case 1809: ResultCodetmp = (PROTO.Enums.ResultCode)1809; break;
                            case 1810: ResultCodetmp = (PROTO.Enums.ResultCode)1810; break;
                            case 1811: ResultCodetmp = (PROTO.Enums.ResultCode)1811; break;
                            case 1812: ResultCodetmp = (PROTO.Enums.ResultCode)1812; break;
                            case 1813: ResultCodetmp = (PROTO.Enums.ResultCode)1813; break;
                            case 1814: ResultCodetmp = (PROTO.Enums.ResultCode)1814; break;
                            case 1815: ResultCodetmp = (PROTO.Enums.ResultCode)1815; break;
                            case 1816: ResultCodetmp = (PROTO.Enums.ResultCode)1816; break;
                            case 1817: ResultCodetmp = (PROTO.Enums.ResultCode)1817; break;
                            case 1818: ResultCodetmp = (PROTO.Enums.ResultCode)1818; break;
                            case 1819: ResultCodetmp = (PROTO.Enums.ResultCode)1819; break;
                            case 1820: ResultCodetmp = (PROTO.Enums.ResultCode)1820; break;
                            case 1821: ResultCodetmp = (PROTO.Enums.ResultCode)1821; break;
                            case 1822: ResultCodetmp = (PROTO.Enums.ResultCode)1822; break;
                            case 1823: ResultCodetmp = (PROTO.Enums.ResultCode)1823; break;
                            case 1824: ResultCodetmp = (PROTO.Enums.ResultCode)1824; break;
                            case 1901: ResultCodetmp = (PROTO.Enums.ResultCode)1901; break;
                            case 1902: ResultCodetmp = (PROTO.Enums.ResultCode)1902; break;
                            case 1903: ResultCodetmp = (PROTO.Enums.ResultCode)1903; break;
                            case 1904: ResultCodetmp = (PROTO.Enums.ResultCode)1904; break;
                            case 1905: ResultCodetmp = (PROTO.Enums.ResultCode)1905; break;
                            case 1906: ResultCodetmp = (PROTO.Enums.ResultCode)1906; break;
                            case 1907: ResultCodetmp = (PROTO.Enums.ResultCode)1907; break;
                            case 1908: ResultCodetmp = (PROTO.Enums.ResultCode)1908; break;
                            case 1909: ResultCodetmp = (PROTO.Enums.ResultCode)1909; break;
                            case 1910: ResultCodetmp = (PROTO.Enums.ResultCode)1910; break;
                            case 1911: ResultCodetmp = (PROTO.Enums.ResultCode)1911; break;
                            case 1912: ResultCodetmp = (PROTO.Enums.ResultCode)1912; break;
                            case 1913: ResultCodetmp = (PROTO.Enums.ResultCode)1913; break;
                            case 1914: ResultCodetmp = (PROTO.Enums.ResultCode)1914; break;
                            case 1915: ResultCodetmp = (PROTO.Enums.ResultCode)1915; break;
                            case 1916: ResultCodetmp = (PROTO.Enums.ResultCode)1916; break;
                            case 1917: ResultCodetmp = (PROTO.Enums.ResultCode)1917; break;
                            case 1918: ResultCodetmp = (PROTO.Enums.ResultCode)1918; break;
                            case 1919: ResultCodetmp = (PROTO.Enums.ResultCode)1919; break;
                            case 1920: ResultCodetmp = (PROTO.Enums.ResultCode)1920; break;
                            case 1921: ResultCodetmp = (PROTO.Enums.ResultCode)1921; break;
                            case 1922: ResultCodetmp = (PROTO.Enums.ResultCode)1922; break;
                            case 1923: ResultCodetmp = (PROTO.Enums.ResultCode)1923; break;
                            case 1924: ResultCodetmp = (PROTO.Enums.ResultCode)1924; break;
                            case 1925: ResultCodetmp = (PROTO.Enums.ResultCode)1925; break;
                            case 1926: ResultCodetmp = (PROTO.Enums.ResultCode)1926; break;
                            case 1927: ResultCodetmp = (PROTO.Enums.ResultCode)1927; break;
                            case 1928: ResultCodetmp = (PROTO.Enums.ResultCode)1928; break;
                            case 1929: ResultCodetmp = (PROTO.Enums.ResultCode)1929; break;
                            case 1930: ResultCodetmp = (PROTO.Enums.ResultCode)1930; break;
                            case 1931: ResultCodetmp = (PROTO.Enums.ResultCode)1931; break;
                            case 1932: ResultCodetmp = (PROTO.Enums.ResultCode)1932; break;
                            case 1933: ResultCodetmp = (PROTO.Enums.ResultCode)1933; break;
                            case 1934: ResultCodetmp = (PROTO.Enums.ResultCode)1934; break;
                            // 1990 and 1991 sit outside the 19xx run above them, yet they are
                            // accepted like any other listed case. Membership is decided only by
                            // the case labels, not by adjacency.
                            case 1990: ResultCodetmp = (PROTO.Enums.ResultCode)1990; break;
                            case 1991: ResultCodetmp = (PROTO.Enums.ResultCode)1991; break;
                            case 2001: ResultCodetmp = (PROTO.Enums.ResultCode)2001; break;
                            case 2002: ResultCodetmp = (PROTO.Enums.ResultCode)2002; break;
                            case 2003: ResultCodetmp = (PROTO.Enums.ResultCode)2003; break;
                            case 2004: ResultCodetmp = (PROTO.Enums.ResultCode)2004; break;
                            case 2005: ResultCodetmp = (PROTO.Enums.ResultCode)2005; break;
                            case 2006: ResultCodetmp = (PROTO.Enums.ResultCode)2006; break;
                            case 2007: ResultCodetmp = (PROTO.Enums.ResultCode)2007; break;
                            case 2008: ResultCodetmp = (PROTO.Enums.ResultCode)2008; break;
                            case 2009: ResultCodetmp = (PROTO.Enums.ResultCode)2009; break;
                            case 2010: ResultCodetmp = (PROTO.Enums.ResultCode)2010; break;
                            case 2011: ResultCodetmp = (PROTO.Enums.ResultCode)2011; break;
                            case 2012: ResultCodetmp = (PROTO.Enums.ResultCode)2012; break;
                            case 2013: ResultCodetmp = (PROTO.Enums.ResultCode)2013; break;
                            case 2014: ResultCodetmp = (PROTO.Enums.ResultCode)2014; break;
                            case 2015: ResultCodetmp = (PROTO.Enums.ResultCode)2015; break;
                            case 2016: ResultCodetmp = (PROTO.Enums.ResultCode)2016; break;
                            case 2017: ResultCodetmp = (PROTO.Enums.ResultCode)2017; break;
                            case 2018: ResultCodetmp = (PROTO.Enums.ResultCode)2018; break;
                            case 2019: ResultCodetmp = (PROTO.Enums.ResultCode)2019; break;
                            case 2101: ResultCodetmp = (PROTO.Enums.ResultCode)2101; break;
                            case 2102: ResultCodetmp = (PROTO.Enums.ResultCode)2102; break;
                            case 2103: ResultCodetmp = (PROTO.Enums.ResultCode)2103; break;
                            case 2104: ResultCodetmp = (PROTO.Enums.ResultCode)2104; break;
                            case 2105: ResultCodetmp = (PROTO.Enums.ResultCode)2105; break;
                            case 2106: ResultCodetmp = (PROTO.Enums.ResultCode)2106; break;
                            case 2201: ResultCodetmp = (PROTO.Enums.ResultCode)2201; break;
                            case 2202: ResultCodetmp = (PROTO.Enums.ResultCode)2202; break;
                            case 2203: ResultCodetmp = (PROTO.Enums.ResultCode)2203; break;
                            case 2204: ResultCodetmp = (PROTO.Enums.ResultCode)2204; break;
                            case 2205: ResultCodetmp = (PROTO.Enums.ResultCode)2205; break;
                            case 2206: ResultCodetmp = (PROTO.Enums.ResultCode)2206; break;
                            case 2207: ResultCodetmp = (PROTO.Enums.ResultCode)2207; break;
                            case 2208: ResultCodetmp = (PROTO.Enums.ResultCode)2208; break;
                            case 2209: ResultCodetmp = (PROTO.Enums.ResultCode)2209; break;
                            case 2210: ResultCodetmp = (PROTO.Enums.ResultCode)2210; break;
                            case 2211: ResultCodetmp = (PROTO.Enums.ResultCode)2211; break;
                            case 2212: ResultCodetmp = (PROTO.Enums.ResultCode)2212; break;
                            case 2213: ResultCodetmp = (PROTO.Enums.ResultCode)2213; break;
                            case 2214: ResultCodetmp = (PROTO.Enums.ResultCode)2214; break;
                            case 2215: ResultCodetmp = (PROTO.Enums.ResultCode)2215; break;
                            case 2216: ResultCodetmp = (PROTO.Enums.ResultCode)2216; break;
                            case 2217: ResultCodetmp = (PROTO.Enums.ResultCode)2217; break;
                            case 2218: ResultCodetmp = (PROTO.Enums.ResultCode)2218; break;
                            case 2219: ResultCodetmp = (PROTO.Enums.ResultCode)2219; break;
                            case 2220: ResultCodetmp = (PROTO.Enums.ResultCode)2220; break;
                            case 2221: ResultCodetmp = (PROTO.Enums.ResultCode)2221; break;
                            case 2222: ResultCodetmp = (PROTO.Enums.ResultCode)2222; break;
                            case 2223: ResultCodetmp = (PROTO.Enums.ResultCode)2223; break;
                            case 2224: ResultCodetmp = (PROTO.Enums.ResultCode)2224; break;
                            case 2225: ResultCodetmp = (PROTO.Enums.ResultCode)2225; break;
                            case 2226: ResultCodetmp = (PROTO.Enums.ResultCode)2226; break;
                            case 2227: ResultCodetmp = (PROTO.Enums.ResultCode)2227; break;
                            case 2228: ResultCodetmp = (PROTO.Enums.ResultCode)2228; break;
                            case 2229: ResultCodetmp = (PROTO.Enums.ResultCode)2229; break;
                            case 2230: ResultCodetmp = (PROTO.Enums.ResultCode)2230; break;
                            case 2231: ResultCodetmp = (PROTO.Enums.ResultCode)2231; break;
                            case 2232: ResultCodetmp = (PROTO.Enums.ResultCode)2232; break;
                            case 2233: ResultCodetmp = (PROTO.Enums.ResultCode)2233; break;
                            case 2234: ResultCodetmp = (PROTO.Enums.ResultCode)2234; break;
                            case 2235: ResultCodetmp = (PROTO.Enums.ResultCode)2235; break;
                            case 2236: ResultCodetmp = (PROTO.Enums.ResultCode)2236; break;
                            case 2237: ResultCodetmp = (PROTO.Enums.ResultCode)2237; break;
                            case 2238: ResultCodetmp = (PROTO.Enums.ResultCode)2238; break;
                            case 2239: ResultCodetmp = (PROTO.Enums.ResultCode)2239; break;
                            case 2240: ResultCodetmp = (PROTO.Enums.ResultCode)2240; break;
                            case 2241: ResultCodetmp = (PROTO.Enums.ResultCode)2241; break;
                            case 2242: ResultCodetmp = (PROTO.Enums.ResultCode)2242; break;
                            case 2243: ResultCodetmp = (PROTO.Enums.ResultCode)2243; break;
                            case 2244: ResultCodetmp = (PROTO.Enums.ResultCode)2244; break;
                            case 2245: ResultCodetmp = (PROTO.Enums.ResultCode)2245; break;
                            case 2246: ResultCodetmp = (PROTO.Enums.ResultCode)2246; break;
                            case 2247: ResultCodetmp = (PROTO.Enums.ResultCode)2247; break;
                            case 2248: ResultCodetmp = (PROTO.Enums.ResultCode)2248; break;
                            case 2249: ResultCodetmp = (PROTO.Enums.ResultCode)2249; break;
                            case 2250: ResultCodetmp = (PROTO.Enums.ResultCode)2250; break;
                            case 2251: ResultCodetmp = (PROTO.Enums.ResultCode)2251; break;
                            case 2252: ResultCodetmp = (PROTO.Enums.ResultCode)2252; break;
                            case 2253: ResultCodetmp = (PROTO.Enums.ResultCode)2253; break;
                            case 2254: ResultCodetmp = (PROTO.Enums.ResultCode)2254; break;
                            case 2255: ResultCodetmp = (PROTO.Enums.ResultCode)2255; break;
                            case 2256: ResultCodetmp = (PROTO.Enums.ResultCode)2256; break;
                            case 2257: ResultCodetmp = (PROTO.Enums.ResultCode)2257; break;
                            case 2258: ResultCodetmp = (PROTO.Enums.ResultCode)2258; break;
                            case 2260: ResultCodetmp = (PROTO.Enums.ResultCode)2260; break;
                            case 2261: ResultCodetmp = (PROTO.Enums.ResultCode)2261; break;
                            case 2301: ResultCodetmp = (PROTO.Enums.ResultCode)2301; break;
                            case 2302: ResultCodetmp = (PROTO.Enums.ResultCode)2302; break;
                            case 2303: ResultCodetmp = (PROTO.Enums.ResultCode)2303; break;
                            case 2304: ResultCodetmp = (PROTO.Enums.ResultCode)2304; break;
                            case 2305: ResultCodetmp = (PROTO.Enums.ResultCode)2305; break;
                            case 2306: ResultCodetmp = (PROTO.Enums.ResultCode)2306; break;
                            case 2307: ResultCodetmp = (PROTO.Enums.ResultCode)2307; break;
                            case 2308: ResultCodetmp = (PROTO.Enums.ResultCode)2308; break;
                            case 2309: ResultCodetmp = (PROTO.Enums.ResultCode)2309; break;
                            case 2310: ResultCodetmp = (PROTO.Enums.ResultCode)2310; break;
                            case 2311: ResultCodetmp = (PROTO.Enums.ResultCode)2311; break;
                            case 2312: ResultCodetmp = (PROTO.Enums.ResultCode)2312; break;
                            case 2313: ResultCodetmp = (PROTO.Enums.ResultCode)2313; break;
                            case 2314: ResultCodetmp = (PROTO.Enums.ResultCode)2314; break;
                            case 2315: ResultCodetmp = (PROTO.Enums.ResultCode)2315; break;
                            case 2316: ResultCodetmp = (PROTO.Enums.ResultCode)2316; break;
                            case 2317: ResultCodetmp = (PROTO.Enums.ResultCode)2317; break;
                            case 2318: ResultCodetmp = (PROTO.Enums.ResultCode)2318; break;
                            case 2319: ResultCodetmp = (PROTO.Enums.ResultCode)2319; break;
                            case 2320: ResultCodetmp = (PROTO.Enums.ResultCode)2320; break;
                            case 2321: ResultCodetmp = (PROTO.Enums.ResultCode)2321; break;
                            case 2322: ResultCodetmp = (PROTO.Enums.ResultCode)2322; break;
                            case 2401: ResultCodetmp = (PROTO.Enums.ResultCode)2401; break;
                            case 2402: ResultCodetmp = (PROTO.Enums.ResultCode)2402; break;
                            case 2403: ResultCodetmp = (PROTO.Enums.ResultCode)2403; break;
                            case 2404: ResultCodetmp = (PROTO.Enums.ResultCode)2404; break;
                            case 2405: ResultCodetmp = (PROTO.Enums.ResultCode)2405; break;
                            case 2406: ResultCodetmp = (PROTO.Enums.ResultCode)2406; break;
                            case 2501: ResultCodetmp = (PROTO.Enums.ResultCode)2501; break;
                            case 2601: ResultCodetmp = (PROTO.Enums.ResultCode)2601; break;
                            case 2602: ResultCodetmp = (PROTO.Enums.ResultCode)2602; break;
                            case 2603: ResultCodetmp = (PROTO.Enums.ResultCode)2603; break;
                            case 2604: ResultCodetmp = (PROTO.Enums.ResultCode)2604; break;
                            case 2605: ResultCodetmp = (PROTO.Enums.ResultCode)2605; break;
                            case 2701: ResultCodetmp = (PROTO.Enums.ResultCode)2701; break;
                            case 2702: ResultCodetmp = (PROTO.Enums.ResultCode)2702; break;
                            case 2703: ResultCodetmp = (PROTO.Enums.ResultCode)2703; break;
                            case 2704: ResultCodetmp = (PROTO.Enums.ResultCode)2704; break;
                            case 2705: ResultCodetmp = (PROTO.Enums.ResultCode)2705; break;
                            case 2706: ResultCodetmp = (PROTO.Enums.ResultCode)2706; break;
                            case 2707: ResultCodetmp = (PROTO.Enums.ResultCode)2707; break;
                            case 2708: ResultCodetmp = (PROTO.Enums.ResultCode)2708; break;
                            case 2709: ResultCodetmp = (PROTO.Enums.ResultCode)2709; break;
                            case 2801: ResultCodetmp = (PROTO.Enums.ResultCode)2801; break;
                            case 2901: ResultCodetmp = (PROTO.Enums.ResultCode)2901; break;
                            case 2902: ResultCodetmp = (PROTO.Enums.ResultCode)2902; break;
                            case 2903: ResultCodetmp = (PROTO.Enums.ResultCode)2903; break;
                            case 3001: ResultCodetmp = (PROTO.Enums.ResultCode)3001; break;
                            case 3002: ResultCodetmp = (PROTO.Enums.ResultCode)3002; break;
                            case 3003: ResultCodetmp = (PROTO.Enums.ResultCode)3003; break;
                            case 3004: ResultCodetmp = (PROTO.Enums.ResultCode)3004; break;
                            case 3005: ResultCodetmp = (PROTO.Enums.ResultCode)3005; break;
                            case 3006: ResultCodetmp = (PROTO.Enums.ResultCode)3006; break;
                            case 3007: ResultCodetmp = (PROTO.Enums.ResultCode)3007; break;
                            case 3008: ResultCodetmp = (PROTO.Enums.ResultCode)3008; break;
                            case 3009: ResultCodetmp = (PROTO.Enums.ResultCode)3009; break;
                            case 3010: ResultCodetmp = (PROTO.Enums.ResultCode)3010; break;
                            case 3011: ResultCodetmp = (PROTO.Enums.ResultCode)3011; break;
                            case 3012: ResultCodetmp = (PROTO.Enums.ResultCode)3012; break;
                            case 3013: ResultCodetmp = (PROTO.Enums.ResultCode)3013; break;
                            case 3014: ResultCodetmp = (PROTO.Enums.ResultCode)3014; break;
                            case 3015: ResultCodetmp = (PROTO.Enums.ResultCode)3015; break;
                            case 3016: ResultCodetmp = (PROTO.Enums.ResultCode)3016; break;
                            case 3017: ResultCodetmp = (PROTO.Enums.ResultCode)3017; break;
                            case 3018: ResultCodetmp = (PROTO.Enums.ResultCode)3018; break;
                            case 3019: ResultCodetmp = (PROTO.Enums.ResultCode)3019; break;
                            case 3020: ResultCodetmp = (PROTO.Enums.ResultCode)3020; break;
                            case 3021: ResultCodetmp = (PROTO.Enums.ResultCode)3021; break;
                            case 3022: ResultCodetmp = (PROTO.Enums.ResultCode)3022; break;
                            case 3023: ResultCodetmp = (PROTO.Enums.ResultCode)3023; break;
                            case 3024: ResultCodetmp = (PROTO.Enums.ResultCode)3024; break;
                            case 3025: ResultCodetmp = (PROTO.Enums.ResultCode)3025; break;
                            case 3026: ResultCodetmp = (PROTO.Enums.ResultCode)3026; break;
                            case 3027: ResultCodetmp = (PROTO.Enums.ResultCode)3027; break;
                            case 3028: ResultCodetmp = (PROTO.Enums.ResultCode)3028; break;
                            case 3029: ResultCodetmp = (PROTO.Enums.ResultCode)3029; break;
                            case 3030: ResultCodetmp = (PROTO.Enums.ResultCode)3030; break;
                            case 3031: ResultCodetmp = (PROTO.Enums.ResultCode)3031; break;
                            case 3032: ResultCodetmp = (PROTO.Enums.ResultCode)3032; break;
                            case 3033: ResultCodetmp = (PROTO.Enums.ResultCode)3033; break;
                            case 3034: ResultCodetmp = (PROTO.Enums.ResultCode)3034; break;
                            case 3035: ResultCodetmp = (PROTO.Enums.ResultCode)3035; break;
                            case 3036: ResultCodetmp = (PROTO.Enums.ResultCode)3036; break;
                            case 3037: ResultCodetmp = (PROTO.Enums.ResultCode)3037; break;
                            case 3038: ResultCodetmp = (PROTO.Enums.ResultCode)3038; break;
                            case 3039: ResultCodetmp = (PROTO.Enums.ResultCode)3039; break;
                            case 3040: ResultCodetmp = (PROTO.Enums.ResultCode)3040; break;
                            case 3041: ResultCodetmp = (PROTO.Enums.ResultCode)3041; break;
                            case 3042: ResultCodetmp = (PROTO.Enums.ResultCode)3042; break;
                            case 3043: ResultCodetmp = (PROTO.Enums.ResultCode)3043; break;
                            case 3044: ResultCodetmp = (PROTO.Enums.ResultCode)3044; break;
                            case 3045: ResultCodetmp = (PROTO.Enums.ResultCode)3045; break;
                            case 3046: ResultCodetmp = (PROTO.Enums.ResultCode)3046; break;
                            case 3047: ResultCodetmp = (PROTO.Enums.ResultCode)3047; break;
                            case 3048: ResultCodetmp = (PROTO.Enums.ResultCode)3048; break;
                            case 3049: ResultCodetmp = (PROTO.Enums.ResultCode)3049; break;
                            case 3050: ResultCodetmp = (PROTO.Enums.ResultCode)3050; break;
                            case 3051: ResultCodetmp = (PROTO.Enums.ResultCode)3051; break;
                            case 3052: ResultCodetmp = (PROTO.Enums.ResultCode)3052; break;
                            case 3053: ResultCodetmp = (PROTO.Enums.ResultCode)3053; break;
                            case 3054: ResultCodetmp = (PROTO.Enums.ResultCode)3054; break;
                            case 3055: ResultCodetmp = (PROTO.Enums.ResultCode)3055; break;
                            case 3101: ResultCodetmp = (PROTO.Enums.ResultCode)3101; break;
                            case 3102: ResultCodetmp = (PROTO.Enums.ResultCode)3102; break;
                            case 3103: ResultCodetmp = (PROTO.Enums.ResultCode)3103; break;
                            case 3104: ResultCodetmp = (PROTO.Enums.ResultCode)3104; break;
                            case 3105: ResultCodetmp = (PROTO.Enums.ResultCode)3105; break;
                            case 3106: ResultCodetmp = (PROTO.Enums.ResultCode)3106; break;
                            case 3107: ResultCodetmp = (PROTO.Enums.ResultCode)3107; break;
                            case 3201: ResultCodetmp = (PROTO.Enums.ResultCode)3201; break;
                            case 3202: ResultCodetmp = (PROTO.Enums.ResultCode)3202; break;
                            case 3203: ResultCodetmp = (PROTO.Enums.ResultCode)3203; break;
                            case 3204: ResultCodetmp = (PROTO.Enums.ResultCode)3204; break;
                            case 3205: ResultCodetmp = (PROTO.Enums.ResultCode)3205; break;
                            case 3206: ResultCodetmp = (PROTO.Enums.ResultCode)3206; break;
                            case 3301: ResultCodetmp = (PROTO.Enums.ResultCode)3301; break;
                            case 3302: ResultCodetmp = (PROTO.Enums.ResultCode)3302; break;
                            case 3303: ResultCodetmp = (PROTO.Enums.ResultCode)3303; break;
                            case 3304: ResultCodetmp = (PROTO.Enums.ResultCode)3304; break;
                            case 3305: ResultCodetmp = (PROTO.Enums.ResultCode)3305; break;
                            case 3306: ResultCodetmp = (PROTO.Enums.ResultCode)3306; break;
                            case 3307: ResultCodetmp = (PROTO.Enums.ResultCode)3307; break;
                            case 3401: ResultCodetmp = (PROTO.Enums.ResultCode)3401; break;
                            case 3501: ResultCodetmp = (PROTO.Enums.ResultCode)3501; break;
                            case 3502: ResultCodetmp = (PROTO.Enums.ResultCode)3502; break;
                            case 3503: ResultCodetmp = (PROTO.Enums.ResultCode)3503; break;
                            case 3504: ResultCodetmp = (PROTO.Enums.ResultCode)3504; break;
                            case 3601: ResultCodetmp = (PROTO.Enums.ResultCode)3601; break;
                            case 3701: ResultCodetmp = (PROTO.Enums.ResultCode)3701; break;
                            case 3702: ResultCodetmp = (PROTO.Enums.ResultCode)3702; break;
                            case 3703: ResultCodetmp = (PROTO.Enums.ResultCode)3703; break;
                            case 3704: ResultCodetmp = (PROTO.Enums.ResultCode)3704; break;
                            case 3801: ResultCodetmp = (PROTO.Enums.ResultCode)3801; break;
                            case 3802: ResultCodetmp = (PROTO.Enums.ResultCode)3802; break;
                            case 3803: ResultCodetmp = (PROTO.Enums.ResultCode)3803; break;
                            case 3804: ResultCodetmp = (PROTO.Enums.ResultCode)3804; break;
                            case 3901: ResultCodetmp = (PROTO.Enums.ResultCode)3901; break;
                            case 3902: ResultCodetmp = (PROTO.Enums.ResultCode)3902; break;
                            case 3903: ResultCodetmp = (PROTO.Enums.ResultCode)3903; break;
                            case 3904: ResultCodetmp = (PROTO.Enums.ResultCode)3904; break;
                            case 3905: ResultCodetmp = (PROTO.Enums.ResultCode)3905; break;
                            // This label is out of numeric order, after the 39xx run, but switch
                            // matching does not depend on label order. A wire value of 3806
                            // therefore matches here just as it would inside the 38xx run.
                            case 3806: ResultCodetmp = (PROTO.Enums.ResultCode)3806; break;
                            case 4001: ResultCodetmp = (PROTO.Enums.ResultCode)4001; break;
                            case 4002: ResultCodetmp = (PROTO.Enums.ResultCode)4002; break;
                            case 4003: ResultCodetmp = (PROTO.Enums.ResultCode)4003; break;
                            case 4004: ResultCodetmp = (PROTO.Enums.ResultCode)4004; break;
                            case 4101: ResultCodetmp = (PROTO.Enums.ResultCode)4101; break;
                            case 4102: ResultCodetmp = (PROTO.Enums.ResultCode)4102; break;
                            case 4201: ResultCodetmp = (PROTO.Enums.ResultCode)4201; break;
                            case 4202: ResultCodetmp = (PROTO.Enums.ResultCode)4202; break;
                            case 4301: ResultCodetmp = (PROTO.Enums.ResultCode)4301; break;
                            case 4302: ResultCodetmp = (PROTO.Enums.ResultCode)4302; break;
                            case 4303: ResultCodetmp = (PROTO.Enums.ResultCode)4303; break;
                            case 4304: ResultCodetmp = (PROTO.Enums.ResultCode)4304; break;
                            case 4305: ResultCodetmp = (PROTO.Enums.ResultCode)4305; break;
                            case 4306: ResultCodetmp = (PROTO.Enums.ResultCode)4306; break;
                            case 4401: ResultCodetmp = (PROTO.Enums.ResultCode)4401; break;
                            // Seven-digit values are still far below int32's maximum of
                            // 2147483647, so ReadInt32 returns them without loss, and the cast
                            // keeps them unchanged. For example, 1030001 read from the wire is
                            // stored as (ResultCode)1030001.
                            case 1030001: ResultCodetmp = (PROTO.Enums.ResultCode)1030001; break;
                            case 1030002: ResultCodetmp = (PROTO.Enums.ResultCode)1030002; break;
                            case 1030003: ResultCodetmp = (PROTO.Enums.ResultCode)1030003; break;
                            case 1030004: ResultCodetmp = (PROTO.Enums.ResultCode)1030004; break;
                            case 1030005: ResultCodetmp = (PROTO.Enums.ResultCode)1030005; break;
                            case 1040001: ResultCodetmp = (PROTO.Enums.ResultCode)1040001; break;
                            case 1040002: ResultCodetmp = (PROTO.Enums.ResultCode)1040002; break;
                            case 1040003: ResultCodetmp = (PROTO.Enums.ResultCode)1040003; break;
                            case 1040101: ResultCodetmp = (PROTO.Enums.ResultCode)1040101; break;
                            case 1040102: ResultCodetmp = (PROTO.Enums.ResultCode)1040102; break;
                            case 1053010: ResultCodetmp = (PROTO.Enums.ResultCode)1053010; break;
                            case 1053043: ResultCodetmp = (PROTO.Enums.ResultCode)1053043; break;
                            case 1053303: ResultCodetmp = (PROTO.Enums.ResultCode)1053303; break;
                            case 1053327: ResultCodetmp = (PROTO.Enums.ResultCode)1053327; break;
                            case 1053329: ResultCodetmp = (PROTO.Enums.ResultCode)1053329; break;
                            case 1053330: ResultCodetmp = (PROTO.Enums.ResultCode)1053330; break;
                            case 1053344: ResultCodetmp = (PROTO.Enums.ResultCode)1053344; break;
                            case 1053719: ResultCodetmp = (PROTO.Enums.ResultCode)1053719; break;
                            case 1053734: ResultCodetmp = (PROTO.Enums.ResultCode)1053734; break;
                            case 1053746: ResultCodetmp = (PROTO.Enums.ResultCode)1053746; break;
                            case 1053764: ResultCodetmp = (PROTO.Enums.ResultCode)1053764; break;
                            case 1053765: ResultCodetmp = (PROTO.Enums.ResultCode)1053765; break;
                            case 1053766: ResultCodetmp = (PROTO.Enums.ResultCode)1053766; break;
                            case 1053778: ResultCodetmp = (PROTO.Enums.ResultCode)1053778; break;
                            case 1101000: ResultCodetmp = (PROTO.Enums.ResultCode)1101000; break;
                            case 1101001: ResultCodetmp = (PROTO.Enums.ResultCode)1101001; break;
                            case 1101002: ResultCodetmp = (PROTO.Enums.ResultCode)1101002; break;
                            case 1101003: ResultCodetmp = (PROTO.Enums.ResultCode)1101003; break;
                            case 1101004: ResultCodetmp = (PROTO.Enums.ResultCode)1101004; break;
                            case 1102001: ResultCodetmp = (PROTO.Enums.ResultCode)1102001; break;
                            case 1102003: ResultCodetmp = (PROTO.Enums.ResultCode)1102003; break;
                            case 1102006: ResultCodetmp = (PROTO.Enums.ResultCode)1102006; break;
                            case 1102007: ResultCodetmp = (PROTO.Enums.ResultCode)1102007; break;
                            case 1102999: ResultCodetmp = (PROTO.Enums.ResultCode)1102999; break;
                            case 1180001: ResultCodetmp = (PROTO.Enums.ResultCode)1180001; break;
                            case 1180002: ResultCodetmp = (PROTO.Enums.ResultCode)1180002; break;
                            case 1180003: ResultCodetmp = (PROTO.Enums.ResultCode)1180003; break;
                            case 1180004: ResultCodetmp = (PROTO.Enums.ResultCode)1180004; break;
                            case 1180005: ResultCodetmp = (PROTO.Enums.ResultCode)1180005; break;
                            case 1180006: ResultCodetmp = (PROTO.Enums.ResultCode)1180006; break;
                            case 1180007: ResultCodetmp = (PROTO.Enums.ResultCode)1180007; break;
                            case 1180008: ResultCodetmp = (PROTO.Enums.ResultCode)1180008; break;
                            case 1180009: ResultCodetmp = (PROTO.Enums.ResultCode)1180009; break;
                            case 1180010: ResultCodetmp = (PROTO.Enums.ResultCode)1180010; break;
                            case 1180011: ResultCodetmp = (PROTO.Enums.ResultCode)1180011; break;
                            case 1180012: ResultCodetmp = (PROTO.Enums.ResultCode)1180012; break;
                            case 1180098: ResultCodetmp = (PROTO.Enums.ResultCode)1180098; break;
                            case 1180099: ResultCodetmp = (PROTO.Enums.ResultCode)1180099; break;
                            case 1182001: ResultCodetmp = (PROTO.Enums.ResultCode)1182001; break;
                            case 1182002: ResultCodetmp = (PROTO.Enums.ResultCode)1182002; break;
                            case 1182003: ResultCodetmp = (PROTO.Enums.ResultCode)1182003; break;
                            case 1182004: ResultCodetmp = (PROTO.Enums.ResultCode)1182004; break;
                            case 1182005: ResultCodetmp = (PROTO.Enums.ResultCode)1182005; break;
                            case 1182006: ResultCodetmp = (PROTO.Enums.ResultCode)1182006; break;
                            // ThrowEnumException receives the enum type and the raw integer and
                            // throws. Control never reaches the obj.Code assignment, so an unknown
                            // value neither overwrites an existing Code nor falls back to the
                            // default of zero. The object may already have been created and
                            // registered when this happens.
                            default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue); break;
                        }
                        // If field 1 appears more than once in the stream, each occurrence
                        // overwrites Code, so the last valid value wins.
                        obj.Code = ResultCodetmp;
                        // Skips the extension-data handling after the switch and returns to the
                        // loop for the next header.
                        continue;
                    case 2:
                        // Same lazy creation and registration as in case 1, needed because field 2
                        // may be the first field seen.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CGetFriendInfoById(), reader);
                        // The existing list is read first so that new items can be appended to it
                        // in place. This keeps any values already in AlarmList when a populated
                        // object is passed in.
                        var oldVal_AlarmList = obj.AlarmList;
                        var newVal_AlarmList = oldVal_AlarmList;
                        // A fresh list is created only when the property is null. That makes the
                        // identity test at the end of this case tell the two situations apart.
                        if(oldVal_AlarmList == null) newVal_AlarmList = new List<int>();
                        // WireType.String is the length-delimited wire type, which is how a packed
                        // repeated int field is encoded. Any other wire type here means each
                        // element carries its own header and plain varint value.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The reader's FieldNumber is saved because TryReadFieldHeader needs
                            // it to decide whether the next header continues this same list.
                            int fieldNumberCached = reader.FieldNumber;
                            // A do-while is used because the first element's header was already
                            // consumed by ReadFieldHeader, so one value must be read before the
                            // next header is checked.
                            do
                            {
                                // Appends one unpacked varint element. For example, with headers
                                // 2, 2, 3 in sequence and values 5 and 7 under the first two, this
                                // line runs twice, giving [5, 7], and the header for field 3 is
                                // left for the outer loop.
                                newVal_AlarmList.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumberCached));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix of the packed block and returns
                            // a token that limits reading to those bytes. The token must later be
                            // passed back to EndSubItem.
                            var sub = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue returns true while bytes remain inside the packed block.
                            // The Variant argument says each element is a bare varint with no
                            // header. For a block of length 3 with bytes 01 02 03, this loop runs
                            // three times and appends 1, 2 and 3.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                // Reads one element of the packed block with the same int32
                                // decoding as the unpacked path, so both encodings yield identical
                                // values.
                                newVal_AlarmList.Add(reader.ReadInt32());
                            }
                            // Closes the packed block with its token and returns the reader to the
                            // enclosing message. Without this call, the outer loop would still be
                            // bounded by the sub-item and would stop reading early.
                            ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        // The casts to object force a reference comparison. When the list already
                        // existed, the values were appended to it in place and there is nothing to
                        // assign, so the variable becomes null. When a new list was created, it
                        // differs from the null old value and is kept for assignment.
                        newVal_AlarmList = (object)oldVal_AlarmList == (object)newVal_AlarmList ? null : newVal_AlarmList;
                        // The setter runs only when a new list was built. An existing AlarmList
                        // instance is left in place with the new values appended to it.
                        if (newVal_AlarmList != null) obj.AlarmList = newVal_AlarmList;
                        // Returns to the loop. A later run of field-2 headers elsewhere in the
                        // message re-enters this case and appends to the same list.
                        continue;
                    case 3:
                        // Same lazy creation and registration as the other cases, because field 3
                        // may be the first field seen.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CGetFriendInfoById(), reader);
                        // The current FriendList is taken so that decoded friends are appended
                        // after any entries already present on a passed-in object.
                        var oldVal_FriendList = obj.FriendList;
                        var newVal_FriendList = oldVal_FriendList;
                        // Creates a list only when none exists, so the identity test below can
                        // decide whether the property must be set.
                        if(oldVal_FriendList == null) newVal_FriendList = new List<PROTO.Common.Friend>();
                        {
                            // The field number is saved for TryReadFieldHeader. There is no packed
                            // branch here because each nested message is always written as its own
                            // length-delimited entry with its own header.
                            int fieldNumberCached = reader.FieldNumber;
                            // The do-while form consumes the element whose header the outer loop
                            // already read, then keeps going while the following headers are also
                            // field 3.
                            do
                            {
                                // Each element is bounded by StartSubItem and EndSubItem, so the
                                // Friend overload of Read stops at the end of that entry's bytes
                                // and cannot read into the next field. Passing default gives that
                                // overload no existing object, so a new Friend is produced for
                                // each entry. The result is added only after EndSubItem has closed
                                // the entry. Three consecutive field-3 entries give three Friend
                                // objects in wire order.
                                var tmp1 = newVal_FriendList; var token = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp3 = Read(default(PROTO.Common.Friend), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); tmp1.Add(tmp3);
                            } while (reader.TryReadFieldHeader(fieldNumberCached));
                        }
                        // Uses the same reference-comparison rule as AlarmList: an existing list
                        // was filled in place, so nothing needs to be assigned.
                        newVal_FriendList = (object)oldVal_FriendList == (object)newVal_FriendList ? null : newVal_FriendList;
                        // FriendList is assigned only when this case created the list, so an
                        // existing list instance is never swapped out.
                        if (newVal_FriendList != null) obj.FriendList = newVal_FriendList;
                        // Returns to the loop for the next header.
                        continue;
                }
                // Reached only for field numbers the switch does not handle, such as 4. The object
                // is created first, if needed, because the unread field is attached to it.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CGetFriendInfoById(), reader);
                // AppendExtensionData copies the unrecognised field's data into obj's extension
                // storage instead of discarding it. Once this is done, the loop continues with the
                // following header.
                reader.AppendExtensionData(obj);
            }
            // Covers a message with no fields at all when the caller passed null. The loop body
            // never ran, so the object is created and registered here, and the caller still
            // receives an empty instance rather than null.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new PROTO.S2CGetFriendInfoById(), reader);
            // Returns either the caller's instance, now updated, or the one created during the
            // read. Callers that passed an object can therefore rely on getting that same
            // reference back.
            return obj;
        }
#pragma warning restore CS0168, CS0612, CS1998
}
}
