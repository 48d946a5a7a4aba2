/*
 * Reads one S2CGetReservedMailList message from a protobuf-net ProtoReader, field by field, into
 * the instance passed in, or into a new one created the first time a field or the end of input is
 * reached. Field 1 is a varint checked against a fixed set of ResultCode values and stored in
 * Code. Field 2 is a repeated int32 that is accepted in both packed and unpacked wire encodings
 * and appended to AlarmList. Field 3 is a repeated nested Mail message; each element is decoded by
 * the Mail overload of Read inside its own length-delimited sub-item and appended to MailList. Any
 * other field number goes to AppendExtensionData, and lists already present on the instance are
 * extended in place, so repeated occurrences of a field accumulate rather than replace.
 */
namespace AL.Protocol.Serializer
{
    public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Returns the decoded message and never returns null: when value is null, an instance is
        /// created on first need, and also at the end if no field was read. When value is non-null,
        /// the fields found are merged into it. Code is overwritten, while AlarmList and MailList
        /// have elements appended to whatever they already hold. The reader must be positioned at
        /// the first field header of this message, because the loop keeps consuming headers until
        /// ReadFieldHeader reports that the current message or sub-item has no more data.
        /// </summary>
        private static PROTO.S2CGetReservedMailList Read(PROTO.S2CGetReservedMailList value, ProtoBuf.ProtoReader source)
        {
            // Holds the result code between the range check in the switch below and the write to
            // value.Code. Its default is never stored on its own, because every path that reaches
            // the assignment first sets it from a matched case, and unmatched values throw.
            PROTO.Enums.ResultCode x = default(PROTO.Enums.ResultCode);
            // Set by each call to ReadFieldHeader; the inner cases read it again through
            // source.FieldNumber when they look ahead for repeats of the same field.
            int fieldNumber;
            // ReadFieldHeader returns a positive field number for each field and a value of 0 or
            // less when the enclosing data ends. When Read is called for a nested message, this
            // ends at the sub-item limit set by StartSubItem rather than at the end of the whole
            // stream. Field order is not assumed, so fields 3, 1 and 2 may arrive in any sequence
            // and repeat.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Dispatches on the field number only. Each case does its own lazy creation of
                // value, so whichever field arrives first, the instance exists and has been noted
                // before any member is written.
                switch (fieldNumber)
                {
                    // Field 1: the message's ResultCode, sent as a plain varint. If it appears
                    // more than once, each occurrence is validated, and the last valid one is the
                    // value left in Code.
                    case 1:
                        {
                            // Lazy creation keeps a caller-supplied instance intact and avoids
                            // allocating before it is known that a field is present. The same
                            // check repeats in every case because any of them may be the first
                            // field seen.
                            if (object.ReferenceEquals(value, null))
                            {
                                value = new PROTO.S2CGetReservedMailList();
                                // Registers the freshly created object with the reader straight
                                // after construction and before any field is filled. The same
                                // pairing appears at every creation point in this method.
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // ReadInt32 decodes the varint as a signed 32-bit value, so negative
                            // codes such as -1 come back as negative ints and can match the
                            // negative cases below.
                            int __value = source.ReadInt32();
                            // Acts as an allow-list rather than a plain cast: only the exact
                            // values with a case are accepted, and anything else reaches default
                            // and throws. A value the enum gains later is rejected here unless a
                            // matching case is added, so this list has to be kept in step with
                            // PROTO.Enums.ResultCode.
                            switch (__value)
                            {
                                // Negative codes -1 through -7 are accepted one by one. A wire
                                // value of -8 has no case and would reach default and throw.
                                case -1: x = (PROTO.Enums.ResultCode)(-1); break;
                                case -2: x = (PROTO.Enums.ResultCode)(-2); break;
                                case -3: x = (PROTO.Enums.ResultCode)(-3); break;
                                case -4: x = (PROTO.Enums.ResultCode)(-4); break;
                                case -5: x = (PROTO.Enums.ResultCode)(-5); break;
                                case -6: x = (PROTO.Enums.ResultCode)(-6); break;
                                case -7: x = (PROTO.Enums.ResultCode)(-7); break;
                                // Zero is accepted explicitly, so a field 1 that carries 0 on the
                                // wire is stored as (ResultCode)0 rather than being treated as
                                // absent.
                                case 0: x = (PROTO.Enums.ResultCode)0; break;
                                case 1: x = (PROTO.Enums.ResultCode)1; break;
                                case 2: x = (PROTO.Enums.ResultCode)2; break;
                                case 3: x = (PROTO.Enums.ResultCode)3; break;
                                case 4: x = (PROTO.Enums.ResultCode)4; break;
                                case 5: x = (PROTO.Enums.ResultCode)5; break;
                                case 6: x = (PROTO.Enums.ResultCode)6; break;
                                case 7: x = (PROTO.Enums.ResultCode)7; break;
                                // Values are not contiguous. After 7, the next accepted value is
                                // 21, so for example a wire value of 8 or 20 has no case, reaches
                                // default, and makes ThrowEnumException throw for the whole read.
                                case 21: x = (PROTO.Enums.ResultCode)21; break;
                                case 22: x = (PROTO.Enums.ResultCode)22; break;
                                case 23: x = (PROTO.Enums.ResultCode)23; break;
                                case 24: x = (PROTO.Enums.ResultCode)24; break;
                                case 25: x = (PROTO.Enums.ResultCode)25; break;
                                case 26: x = (PROTO.Enums.ResultCode)26; break;
                                case 27: x = (PROTO.Enums.ResultCode)27; break;
                                case 31: x = (PROTO.Enums.ResultCode)31; break;
                                case 41: x = (PROTO.Enums.ResultCode)41; break;
                                case 42: x = (PROTO.Enums.ResultCode)42; break;
                                case 43: x = (PROTO.Enums.ResultCode)43; break;
                                case 44: x = (PROTO.Enums.ResultCode)44; break;
                                case 45: x = (PROTO.Enums.ResultCode)45; break;
                                case 46: x = (PROTO.Enums.ResultCode)46; break;
                                case 61: x = (PROTO.Enums.ResultCode)61; break;
                                case 62: x = (PROTO.Enums.ResultCode)62; break;
                                case 63: x = (PROTO.Enums.ResultCode)63; break;
                                case 64: x = (PROTO.Enums.ResultCode)64; break;
                                case 65: x = (PROTO.Enums.ResultCode)65; break;
                                case 66: x = (PROTO.Enums.ResultCode)66; break;
                                case 67: x = (PROTO.Enums.ResultCode)67; break;
                                case 68: x = (PROTO.Enums.ResultCode)68; break;
                                case 69: x = (PROTO.Enums.ResultCode)69; break;
                                case 70: x = (PROTO.Enums.ResultCode)70; break;
                                case 71: x = (PROTO.Enums.ResultCode)71; break;
                                // The four-digit codes are grouped by their leading digits, and
                                // each block lists only the members that exist. For example, 1001
                                // through 1020 are all present, while 1021 is not and would throw.
                                case 1001: x = (PROTO.Enums.ResultCode)1001; break;
                                case 1002: x = (PROTO.Enums.ResultCode)1002; break;
                                case 1003: x = (PROTO.Enums.ResultCode)1003; break;
                                case 1004: x = (PROTO.Enums.ResultCode)1004; break;
                                case 1005: x = (PROTO.Enums.ResultCode)1005; break;
                                case 1006: x = (PROTO.Enums.ResultCode)1006; break;
                                case 1007: x = (PROTO.Enums.ResultCode)1007; break;
                                case 1008: x = (PROTO.Enums.ResultCode)1008; break;
                                case 1009: x = (PROTO.Enums.ResultCode)1009; break;
                                case 1010: x = (PROTO.Enums.ResultCode)1010; break;
                                case 1011: x = (PROTO.Enums.ResultCode)1011; break;
                                case 1012: x = (PROTO.Enums.ResultCode)1012; break;
                                case 1013: x = (PROTO.Enums.ResultCode)1013; break;
                                case 1014: x = (PROTO.Enums.ResultCode)1014; break;
                                case 1015: x = (PROTO.Enums.ResultCode)1015; break;
                                case 1016: x = (PROTO.Enums.ResultCode)1016; break;
                                case 1017: x = (PROTO.Enums.ResultCode)1017; break;
                                case 1018: x = (PROTO.Enums.ResultCode)1018; break;
                                case 1019: x = (PROTO.Enums.ResultCode)1019; break;
                                case 1020: x = (PROTO.Enums.ResultCode)1020; break;
                                case 1101: x = (PROTO.Enums.ResultCode)1101; break;
                                case 1102: x = (PROTO.Enums.ResultCode)1102; break;
                                case 1201: x = (PROTO.Enums.ResultCode)1201; break;
                                case 1301: x = (PROTO.Enums.ResultCode)1301; break;
                                case 1302: x = (PROTO.Enums.ResultCode)1302; break;
                                case 1303: x = (PROTO.Enums.ResultCode)1303; break;
                                case 1304: x = (PROTO.Enums.ResultCode)1304; break;
                                case 1305: x = (PROTO.Enums.ResultCode)1305; break;
                                case 1306: x = (PROTO.Enums.ResultCode)1306; break;
                                case 1307: x = (PROTO.Enums.ResultCode)1307; break;
                                case 1308: x = (PROTO.Enums.ResultCode)1308; break;
                                case 1309: x = (PROTO.Enums.ResultCode)1309; break;
                                case 1310: x = (PROTO.Enums.ResultCode)1310; break;
                                case 1311: x = (PROTO.Enums.ResultCode)1311; break;
                                case 1312: x = (PROTO.Enums.ResultCode)1312; break;
                                case 1313: x = (PROTO.Enums.ResultCode)1313; break;
                                case 1314: x = (PROTO.Enums.ResultCode)1314; break;
                                case 1315: x = (PROTO.Enums.ResultCode)1315; break;
                                case 1316: x = (PROTO.Enums.ResultCode)1316; break;
                                case 1317: x = (PROTO.Enums.ResultCode)1317; break;
                                case 1318: x = (PROTO.Enums.ResultCode)1318; break;
                                case 1319: x = (PROTO.Enums.ResultCode)1319; break;
                                case 1401: x = (PROTO.Enums.ResultCode)1401; break;
                                case 1402: x = (PROTO.Enums.ResultCode)1402; break;
                                case 1403: x = (PROTO.Enums.ResultCode)1403; break;
                                case 1404: x = (PROTO.Enums.ResultCode)1404; break;
                                case 1501: x = (PROTO.Enums.ResultCode)1501; break;
                                case 1502: x = (PROTO.Enums.ResultCode)1502; break;
                                case 1503: x = (PROTO.Enums.ResultCode)1503; break;
                                case 1504: x = (PROTO.Enums.ResultCode)1504; break;
                                case 1505: x = (PROTO.Enums.ResultCode)1505; break;
                                case 1506: x = (PROTO.Enums.ResultCode)1506; break;
                                case 1507: x = (PROTO.Enums.ResultCode)1507; break;
                                case 1508: x = (PROTO.Enums.ResultCode)1508; break;
                                case 1509: x = (PROTO.Enums.ResultCode)1509; break;
                                case 1510: x = (PROTO.Enums.ResultCode)1510; break;
                                case 1511: x = (PROTO.Enums.ResultCode)1511; break;
                                case 1512: x = (PROTO.Enums.ResultCode)1512; break;
                                case 1513: x = (PROTO.Enums.ResultCode)1513; break;
                                case 1514: x = (PROTO.Enums.ResultCode)1514; break;
                                case 1515: x = (PROTO.Enums.ResultCode)1515; break;
                                case 1601: x = (PROTO.Enums.ResultCode)1601; break;
                                case 1602: x = (PROTO.Enums.ResultCode)1602; break;
                                case 1603: x = (PROTO.Enums.ResultCode)1603; break;
                                case 1604: x = (PROTO.Enums.ResultCode)1604; break;
                                case 1605: x = (PROTO.Enums.ResultCode)1605; break;
                                case 1606: x = (PROTO.Enums.ResultCode)1606; break;
                                case 1607: x = (PROTO.Enums.ResultCode)1607; break;
                                case 1608: x = (PROTO.Enums.ResultCode)1608; break;
                                case 1609: x = (PROTO.Enums.ResultCode)1609; break;
                                case 1610: x = (PROTO.Enums.ResultCode)1610; break;
                                case 1611: x = (PROTO.Enums.ResultCode)1611; break;
                                case 1612: x = (PROTO.Enums.ResultCode)1612; break;
                                case 1613: x = (PROTO.Enums.ResultCode)1613; break;
                                case 1614: x = (PROTO.Enums.ResultCode)1614; break;
                                case 1615: x = (PROTO.Enums.ResultCode)1615; break;
                                case 1616: x = (PROTO.Enums.ResultCode)1616; break;
                                case 1617: x = (PROTO.Enums.ResultCode)1617; break;
                                case 1618: x = (PROTO.Enums.ResultCode)1618; break;
                                case 1619: x = (PROTO.Enums.ResultCode)1619; break;
                                case 1620: x = (PROTO.Enums.ResultCode)1620; break;
                                case 1621: x = (PROTO.Enums.ResultCode)1621; break;
                                case 1622: x = (PROTO.Enums.ResultCode)1622; break;
                                case 1623: x = (PROTO.Enums.ResultCode)1623; break;
                                case 1624: x = (PROTO.Enums.ResultCode)1624; break;
                                case 1625: x = (PROTO.Enums.ResultCode)1625; break;
                                case 1626: x = (PROTO.Enums.ResultCode)1626; break;
                                case 1627: x = (PROTO.Enums.ResultCode)1627; break;
                                case 1628: x = (PROTO.Enums.ResultCode)1628; break;
                                case 1629: x = (PROTO.Enums.ResultCode)1629; break;
                                case 1630: x = (PROTO.Enums.ResultCode)1630; break;
                                case 1631: x = (PROTO.Enums.ResultCode)1631; break;
                                case 1632: x = (PROTO.Enums.ResultCode)1632; break;
                                case 1633: x = (PROTO.Enums.ResultCode)1633; break;
                                case 1634: x = (PROTO.Enums.ResultCode)1634; break;
                                case 1635: x = (PROTO.Enums.ResultCode)1635; break;
                                case 1636: x = (PROTO.Enums.ResultCode)1636; break;
                                case 1637: x = (PROTO.Enums.ResultCode)1637; break;
                                case 1638: x = (PROTO.Enums.ResultCode)1638; break;
                                case 1639: x = (PROTO.Enums.ResultCode)1639; break;
                                case 1701: x = (PROTO.Enums.ResultCode)1701; break;
                                case 1702: x = (PROTO.Enums.ResultCode)1702; break;
                                case 1703: x = (PROTO.Enums.ResultCode)1703; break;
                                case 1704: x = (PROTO.Enums.ResultCode)1704; break;
                                case 1705: x = (PROTO.Enums.ResultCode)1705; break;
                                case 1706: x = (PROTO.Enums.ResultCode)1706; break;
                                case 1707: x = (PROTO.Enums.ResultCode)1707; break;
                                case 1708: x = (PROTO.Enums.ResultCode)1708; break;
                                case 1709: x = (PROTO.Enums.ResultCode)1709; break;
                                case 1710: x = (PROTO.Enums.ResultCode)1710; break;
                                case 1711: x = (PROTO.Enums.ResultCode)1711; break;
                                case 1712: x = (PROTO.Enums.ResultCode)1712; break;
                                case 1713: x = (PROTO.Enums.ResultCode)1713; break;
                                case 1714: x = (PROTO.Enums.ResultCode)1714; break;
                                case 1715: x = (PROTO.Enums.ResultCode)1715; break;
                                case 1716: x = (PROTO.Enums.ResultCode)1716; break;
                                case 1717: x = (PROTO.Enums.ResultCode)1717; break;
                                case 1718: x = (PROTO.Enums.ResultCode)1718; break;
                                case 1719: x = (PROTO.Enums.ResultCode)1719; break;
                                case 1720: x = (PROTO.Enums.ResultCode)1720; break;
                                case 1721: x = (PROTO.Enums.ResultCode)1721; break;
                                case 1722: x = (PROTO.Enums.ResultCode)1722; break;
                                case 1723: x = (PROTO.Enums.ResultCode)1723; break;
                                case 1724: x = (PROTO.Enums.ResultCode)1724; break;
                                case 1725: x = (PROTO.Enums.ResultCode)1725; break;
                                case 1726: x = (PROTO.Enums.ResultCode)1726; break;
                                case 1727: x = (PROTO.Enums.ResultCode)1727; break;
                                case 1728: x = (PROTO.Enums.ResultCode)1728; break;
                                // 1729 has no case between 1728 and 1730, and 1740 none between
                                // 1739 and 1741, so those exact wire values are rejected even
                                // though their neighbours are accepted.
                                case 1730: x = (PROTO.Enums.ResultCode)1730; break;
                                case 1731: x = (PROTO.Enums.ResultCode)1731; break;
                                case 1732: x = (PROTO.Enums.ResultCode)1732; break;
                                case 1733: x = (PROTO.Enums.ResultCode)1733; break;
                                case 1734: x = (PROTO.Enums.ResultCode)1734; break;
                                case 1735: x = (PROTO.Enums.ResultCode)1735; break;
                                case 1736: x = (PROTO.Enums.ResultCode)1736; break;
                                case 1737: x = (PROTO.Enums.ResultCode)1737; break;
                                case 1738: x = (PROTO.Enums.ResultCode)1738; break;
                                case 1739: x = (PROTO.Enums.ResultCode)1739; break;
                                case 1741: x = (PROTO.Enums.ResultCode)1741; break;
                                case 1742: x = (PROTO.Enums.ResultCode)1742; break;
                                case 1743: x = (PROTO.Enums.ResultCode)1743; break;
                                case 1801: x = (PROTO.Enums.ResultCode)1801; break;
                                case 1802: x = (PROTO.Enums.ResultCode)1802; break;
                                case 1803: x = (PROTO.Enums.ResultCode)1803; break;
                                case 1804: x = (PROTO.Enums.ResultCode)1804; break;
                                case 1805: x = (PROTO.Enums.ResultCode)1805; break;
                                case 1806: x = (PROTO.Enums.ResultCode)1806; break;
                                case 1807: x = (PROTO.Enums.ResultCode)1807; break;
                                case 1808: x = (PROTO.Enums.ResultCode)1808; break;
                                case 1809: x = (PROTO.Enums.ResultCode)1809; break;
                                case 1810: x = (PROTO.Enums.ResultCode)1810; break;
                                case 1811: x = (PROTO.Enums.ResultCode)1811; break;
                                case 1812: x = (PROTO.Enums.ResultCode)1812; break;
                                case 1813: x = (PROTO.Enums.ResultCode)1813; break;
                                case 1814: x = (PROTO.Enums.ResultCode)1814; break;
                                case 1815: x = (PROTO.Enums.ResultCode)1815; break;
                                case 1816: x = (PROTO.Enums.ResultCode)1816; break;
                                case 1817: x = (PROTO.Enums.ResultCode)1817; break;
                                case 1818: x = (PROTO.Enums.ResultCode)1818; break;
                                case 1819: x = (PROTO.Enums.ResultCode)1819; break;
                                case 1820: x = (PROTO.Enums.ResultCode)1820; break;
                                case 1821: x = (PROTO.Enums.ResultCode)1821; break;
                                case 1822: x = (PROTO.Enums.ResultCode)1822; break;
                                case 1823: x = (PROTO.Enums.ResultCode)1823; break;
                                case 1824: x = (PROTO.Enums.ResultCode)1824; break;
                                case 1901: x = (PROTO.Enums.ResultCode)1901; break;
                                case 1902: x = (PROTO.Enums.ResultCode)1902; break;
                                case 1903: x = (PROTO.Enums.ResultCode)1903; break;
                                case 1904: x = (PROTO.Enums.ResultCode)1904; break;
                                case 1905: x = (PROTO.Enums.ResultCode)1905; break;
                                case 1906: x = (PROTO.Enums.ResultCode)1906; break;
                                case 1907: x = (PROTO.Enums.ResultCode)1907; break;
                                case 1908: x = (PROTO.Enums.ResultCode)1908; break;
                                case 1909: x = (PROTO.Enums.ResultCode)1909; break;
                                case 1910: x = (PROTO.Enums.ResultCode)1910; break;
                                case 1911: x = (PROTO.Enums.ResultCode)1911; break;
                                case 1912: x = (PROTO.Enums.ResultCode)1912; break;
                                case 1913: x = (PROTO.Enums.ResultCode)1913; break;
                                case 1914: x = (PROTO.Enums.ResultCode)1914; break;
                                case 1915: x = (PROTO.Enums.ResultCode)1915; break;
                                case 1916: x = (PROTO.Enums.ResultCode)1916; break;
                                case 1917: x = (PROTO.Enums.ResultCode)1917; break;
                                case 1918: x = (PROTO.Enums.ResultCode)1918; break;
                                case 1919: x = (PROTO.Enums.ResultCode)1919; break;
                                case 1920: x = (PROTO.Enums.ResultCode)1920; break;
                                case 1921: x = (PROTO.Enums.ResultCode)1921; break;
                                case 1922: x = (PROTO.Enums.ResultCode)1922; break;
                                case 1923: x = (PROTO.Enums.ResultCode)1923; break;
                                case 1924: x = (PROTO.Enums.ResultCode)1924; break;
                                case 1925: x = (PROTO.Enums.ResultCode)1925; break;
                                case 1926: x = (PROTO.Enums.ResultCode)1926; break;
                                case 1927: x = (PROTO.Enums.ResultCode)1927; break;
                                case 1928: x = (PROTO.Enums.ResultCode)1928; break;
                                case 1929: x = (PROTO.Enums.ResultCode)1929; break;
                                case 1930: x = (PROTO.Enums.ResultCode)1930; break;
                                case 1931: x = (PROTO.Enums.ResultCode)1931; break;
                                case 1932: x = (PROTO.Enums.ResultCode)1932; break;
                                case 1933: x = (PROTO.Enums.ResultCode)1933; break;
                                case 1934: x = (PROTO.Enums.ResultCode)1934; break;
                                // 1990 and 1991 stand apart from the 19xx run that ends at 1934;
                                // values 1935 through 1989 throw.
                                case 1990: x = (PROTO.Enums.ResultCode)1990; break;
                                case 1991: x = (PROTO.Enums.ResultCode)1991; break;
                                case 2001: x = (PROTO.Enums.ResultCode)2001; break;
                                case 2002: x = (PROTO.Enums.ResultCode)2002; break;
                                case 2003: x = (PROTO.Enums.ResultCode)2003; break;
                                case 2004: x = (PROTO.Enums.ResultCode)2004; break;
                                case 2005: x = (PROTO.Enums.ResultCode)2005; break;
                                case 2006: x = (PROTO.Enums.ResultCode)2006; break;
                                case 2007: x = (PROTO.Enums.ResultCode)2007; break;
                                case 2008: x = (PROTO.Enums.ResultCode)2008; break;
                                case 2009: x = (PROTO.Enums.ResultCode)2009; break;
                                case 2010: x = (PROTO.Enums.ResultCode)2010; break;
                                case 2011: x = (PROTO.Enums.ResultCode)2011; break;
                                case 2012: x = (PROTO.Enums.ResultCode)2012; break;
                                case 2013: x = (PROTO.Enums.ResultCode)2013; break;
                                case 2014: x = (PROTO.Enums.ResultCode)2014; break;
                                case 2015: x = (PROTO.Enums.ResultCode)2015; break;
                                case 2016: x = (PROTO.Enums.ResultCode)2016; break;
                                case 2017: x = (PROTO.Enums.ResultCode)2017; break;
                                case 2018: x = (PROTO.Enums.ResultCode)2018; break;
                                case 2019: x = (PROTO.Enums.ResultCode)2019; break;
                                case 2101: x = (PROTO.Enums.ResultCode)2101; break;
                                case 2102: x = (PROTO.Enums.ResultCode)2102; break;
                                case 2103: x = (PROTO.Enums.ResultCode)2103; break;
                                case 2104: x = (PROTO.Enums.ResultCode)2104; break;
                                case 2105: x = (PROTO.Enums.ResultCode)2105; break;
                                case 2106: x = (PROTO.Enums.ResultCode)2106; break;
                                case 2201: x = (PROTO.Enums.ResultCode)2201; break;
                                case 2202: x = (PROTO.Enums.ResultCode)2202; break;
                                case 2203: x = (PROTO.Enums.ResultCode)2203; break;
                                case 2204: x = (PROTO.Enums.ResultCode)2204; break;
                                case 2205: x = (PROTO.Enums.ResultCode)2205; break;
                                case 2206: x = (PROTO.Enums.ResultCode)2206; break;
                                case 2207: x = (PROTO.Enums.ResultCode)2207; break;
                                case 2208: x = (PROTO.Enums.ResultCode)2208; break;
                                case 2209: x = (PROTO.Enums.ResultCode)2209; break;
                                case 2210: x = (PROTO.Enums.ResultCode)2210; break;
                                case 2211: x = (PROTO.Enums.ResultCode)2211; break;
                                case 2212: x = (PROTO.Enums.ResultCode)2212; break;
                                case 2213: x = (PROTO.Enums.ResultCode)2213; break;
                                case 2214: x = (PROTO.Enums.ResultCode)2214; break;
                                case 2215: x = (PROTO.Enums.ResultCode)2215; break;
                                case 2216: x = (PROTO.Enums.ResultCode)2216; break;
                                case 2217: x = (PROTO.Enums.ResultCode)2217; break;
                                case 2218: x = (PROTO.Enums.ResultCode)2218; break;
                                case 2219: x = (PROTO.Enums.ResultCode)2219; break;
                                case 2220: x = (PROTO.Enums.ResultCode)2220; break;
                                case 2221: x = (PROTO.Enums.ResultCode)2221; break;
                                case 2222: x = (PROTO.Enums.ResultCode)2222; break;
                                case 2223: x = (PROTO.Enums.ResultCode)2223; break;
                                case 2224: x = (PROTO.Enums.ResultCode)2224; break;
                                case 2225: x = (PROTO.Enums.ResultCode)2225; break;
                                case 2226: x = (PROTO.Enums.ResultCode)2226; break;
                                case 2227: x = (PROTO.Enums.ResultCode)2227; break;
                                case 2228: x = (PROTO.Enums.ResultCode)2228; break;
                                case 2229: x = (PROTO.Enums.ResultCode)2229; break;
                                case 2230: x = (PROTO.Enums.ResultCode)2230; break;
                                case 2231: x = (PROTO.Enums.ResultCode)2231; break;
                                case 2232: x = (PROTO.Enums.ResultCode)2232; break;
                                case 2233: x = (PROTO.Enums.ResultCode)2233; break;
                                case 2234: x = (PROTO.Enums.ResultCode)2234; break;
                                case 2235: x = (PROTO.Enums.ResultCode)2235; break;
                                case 2236: x = (PROTO.Enums.ResultCode)2236; break;
                                case 2237: x = (PROTO.Enums.ResultCode)2237; break;
                                case 2238: x = (PROTO.Enums.ResultCode)2238; break;
                                case 2239: x = (PROTO.Enums.ResultCode)2239; break;
                                case 2240: x = (PROTO.Enums.ResultCode)2240; break;
                                case 2241: x = (PROTO.Enums.ResultCode)2241; break;
                                case 2242: x = (PROTO.Enums.ResultCode)2242; break;
                                case 2243: x = (PROTO.Enums.ResultCode)2243; break;
                                case 2244: x = (PROTO.Enums.ResultCode)2244; break;
                                case 2245: x = (PROTO.Enums.ResultCode)2245; break;
                                case 2246: x = (PROTO.Enums.ResultCode)2246; break;
                                case 2247: x = (PROTO.Enums.ResultCode)2247; break;
                                case 2248: x = (PROTO.Enums.ResultCode)2248; break;
                                case 2249: x = (PROTO.Enums.ResultCode)2249; break;
                                case 2250: x = (PROTO.Enums.ResultCode)2250; break;
                                case 2251: x = (PROTO.Enums.ResultCode)2251; break;
                                case 2252: x = (PROTO.Enums.ResultCode)2252; break;
                                case 2253: x = (PROTO.Enums.ResultCode)2253; break;
                                case 2254: x = (PROTO.Enums.ResultCode)2254; break;
                                case 2255: x = (PROTO.Enums.ResultCode)2255; break;
                                case 2256: x = (PROTO.Enums.ResultCode)2256; break;
                                case 2257: x = (PROTO.Enums.ResultCode)2257; break;
                                case 2258: x = (PROTO.Enums.ResultCode)2258; break;
                                // 2259 is skipped in this block, so 2258 and 2260 are accepted but
                                // 2259 is not.
                                case 2260: x = (PROTO.Enums.ResultCode)2260; break;
                                case 2261: x = (PROTO.Enums.ResultCode)2261; break;
                                case 2301: x = (PROTO.Enums.ResultCode)2301; break;
                                case 2302: x = (PROTO.Enums.ResultCode)2302; break;
                                case 2303: x = (PROTO.Enums.ResultCode)2303; break;
                                case 2304: x = (PROTO.Enums.ResultCode)2304; break;
                                case 2305: x = (PROTO.Enums.ResultCode)2305; break;
                                case 2306: x = (PROTO.Enums.ResultCode)2306; break;
                                case 2307: x = (PROTO.Enums.ResultCode)2307; break;
                                case 2308: x = (PROTO.Enums.ResultCode)2308; break;
                                case 2309: x = (PROTO.Enums.ResultCode)2309; break;
                                case 2310: x = (PROTO.Enums.ResultCode)2310; break;
                                case 2311: x = (PROTO.Enums.ResultCode)2311; break;
                                case 2312: x = (PROTO.Enums.ResultCode)2312; break;
                                case 2313: x = (PROTO.Enums.ResultCode)2313; break;
                                case 2314: x = (PROTO.Enums.ResultCode)2314; break;
                                case 2315: x = (PROTO.Enums.ResultCode)2315; break;
                                case 2316: x = (PROTO.Enums.ResultCode)2316; break;
                                case 2317: x = (PROTO.Enums.ResultCode)2317; break;
                                case 2318: x = (PROTO.Enums.ResultCode)2318; break;
                                case 2319: x = (PROTO.Enums.ResultCode)2319; break;
                                case 2320: x = (PROTO.Enums.ResultCode)2320; break;
                                case 2321: x = (PROTO.Enums.ResultCode)2321; break;
                                case 2322: x = (PROTO.Enums.ResultCode)2322; break;
                                case 2401: x = (PROTO.Enums.ResultCode)2401; break;
                                case 2402: x = (PROTO.Enums.ResultCode)2402; break;
                                case 2403: x = (PROTO.Enums.ResultCode)2403; break;
                                case 2404: x = (PROTO.Enums.ResultCode)2404; break;
                                case 2405: x = (PROTO.Enums.ResultCode)2405; break;
                                case 2406: x = (PROTO.Enums.ResultCode)2406; break;
                                case 2501: x = (PROTO.Enums.ResultCode)2501; break;
                                case 2601: x = (PROTO.Enums.ResultCode)2601; break;
                                case 2602: x = (PROTO.Enums.ResultCode)2602; break;
                                case 2603: x = (PROTO.Enums.ResultCode)2603; break;
                                case 2604: x = (PROTO.Enums.ResultCode)2604; break;
                                case 2605: x = (PROTO.Enums.ResultCode)2605; break;
                                case 2701: x = (PROTO.Enums.ResultCode)2701; break;
                                case 2702: x = (PROTO.Enums.ResultCode)2702; break;
                                case 2703: x = (PROTO.Enums.ResultCode)2703; break;
                                case 2704: x = (PROTO.Enums.ResultCode)2704; break;
                                case 2705: x = (PROTO.Enums.ResultCode)2705; break;
                                case 2706: x = (PROTO.Enums.ResultCode)2706; break;
                                case 2707: x = (PROTO.Enums.ResultCode)2707; break;
                                case 2708: x = (PROTO.Enums.ResultCode)2708; break;
                                case 2709: x = (PROTO.Enums.ResultCode)2709; break;
                                case 2801: x = (PROTO.Enums.ResultCode)2801; break;
                                case 2901: x = (PROTO.Enums.ResultCode)2901; break;
                                case 2902: x = (PROTO.Enums.ResultCode)2902; break;
                                case 2903: x = (PROTO.Enums.ResultCode)2903; break;
                                case 3001: x = (PROTO.Enums.ResultCode)3001; break;
                                case 3002: x = (PROTO.Enums.ResultCode)3002; break;
                                case 3003: x = (PROTO.Enums.ResultCode)3003; break;
                                case 3004: x = (PROTO.Enums.ResultCode)3004; break;
                                case 3005: x = (PROTO.Enums.ResultCode)3005; break;
                                case 3006: x = (PROTO.Enums.ResultCode)3006; break;
                                case 3007: x = (PROTO.Enums.ResultCode)3007; break;
                                case 3008: x = (PROTO.Enums.ResultCode)3008; break;
                                case 3009: x = (PROTO.Enums.ResultCode)3009; break;
                                case 3010: x = (PROTO.Enums.ResultCode)3010; break;
                                case 3011: x = (PROTO.Enums.ResultCode)3011; break;
                                case 3012: x = (PROTO.Enums.ResultCode)3012; break;
                                case 3013: x = (PROTO.Enums.ResultCode)3013; break;
                                case 3014: x = (PROTO.Enums.ResultCode)3014; break;
                                case 3015: x = (PROTO.Enums.ResultCode)3015; break;
                                case 3016: x = (PROTO.Enums.ResultCode)3016; break;
                                case 3017: x = (PROTO.Enums.ResultCode)3017; break;
                                case 3018: x = (PROTO.Enums.ResultCode)3018; break;
                                case 3019: x = (PROTO.Enums.ResultCode)3019; break;
                                case 3020: x = (PROTO.Enums.ResultCode)3020; break;
                                case 3021: x = (PROTO.Enums.ResultCode)3021; break;
                                case 3022: x = (PROTO.Enums.ResultCode)3022; break;
                                case 3023: x = (PROTO.Enums.ResultCode)3023; break;
                                case 3024: x = (PROTO.Enums.ResultCode)3024; break;
                                case 3025: x = (PROTO.Enums.ResultCode)3025; break;
                                case 3026: x = (PROTO.Enums.ResultCode)3026; break;
                                case 3027: x = (PROTO.Enums.ResultCode)3027; break;
                                case 3028: x = (PROTO.Enums.ResultCode)3028; break;
                                case 3029: x = (PROTO.Enums.ResultCode)3029; break;
                                case 3030: x = (PROTO.Enums.ResultCode)3030; break;
                                case 3031: x = (PROTO.Enums.ResultCode)3031; break;
                                case 3032: x = (PROTO.Enums.ResultCode)3032; break;
                                case 3033: x = (PROTO.Enums.ResultCode)3033; break;
                                case 3034: x = (PROTO.Enums.ResultCode)3034; break;
                                case 3035: x = (PROTO.Enums.ResultCode)3035; break;
                                case 3036: x = (PROTO.Enums.ResultCode)3036; break;
                                case 3037: x = (PROTO.Enums.ResultCode)3037; break;
                                case 3038: x = (PROTO.Enums.ResultCode)3038; break;
                                case 3039: x = (PROTO.Enums.ResultCode)3039; break;
                                case 3040: x = (PROTO.Enums.ResultCode)3040; break;
                                case 3041: x = (PROTO.Enums.ResultCode)3041; break;
                                case 3042: x = (PROTO.Enums.ResultCode)3042; break;
                                case 3043: x = (PROTO.Enums.ResultCode)3043; break;
                                case 3044: x = (PROTO.Enums.ResultCode)3044; break;
                                case 3045: x = (PROTO.Enums.ResultCode)3045; break;
                                case 3046: x = (PROTO.Enums.ResultCode)3046; break;
                                case 3047: x = (PROTO.Enums.ResultCode)3047; break;
                                case 3048: x = (PROTO.Enums.ResultCode)3048; break;
                                case 3049: x = (PROTO.Enums.ResultCode)3049; break;
                                case 3050: x = (PROTO.Enums.ResultCode)3050; break;
                                case 3051: x = (PROTO.Enums.ResultCode)3051; break;
                                case 3052: x = (PROTO.Enums.ResultCode)3052; break;
                                case 3053: x = (PROTO.Enums.ResultCode)3053; break;
                                case 3054: x = (PROTO.Enums.ResultCode)3054; break;
                                case 3055: x = (PROTO.Enums.ResultCode)3055; break;
                                case 3101: x = (PROTO.Enums.ResultCode)3101; break;
                                case 3102: x = (PROTO.Enums.ResultCode)3102; break;
                                case 3103: x = (PROTO.Enums.ResultCode)3103; break;
                                case 3104: x = (PROTO.Enums.ResultCode)3104; break;
                                case 3105: x = (PROTO.Enums.ResultCode)3105; break;
                                case 3106: x = (PROTO.Enums.ResultCode)3106; break;
                                case 3107: x = (PROTO.Enums.ResultCode)3107; break;
                                case 3201: x = (PROTO.Enums.ResultCode)3201; break;
                                case 3202: x = (PROTO.Enums.ResultCode)3202; break;
                                case 3203: x = (PROTO.Enums.ResultCode)3203; break;
                                case 3204: x = (PROTO.Enums.ResultCode)3204; break;
                                case 3205: x = (PROTO.Enums.ResultCode)3205; break;
                                case 3206: x = (PROTO.Enums.ResultCode)3206; break;
                                case 3301: x = (PROTO.Enums.ResultCode)3301; break;
                                case 3302: x = (PROTO.Enums.ResultCode)3302; break;
                                case 3303: x = (PROTO.Enums.ResultCode)3303; break;
                                case 3304: x = (PROTO.Enums.ResultCode)3304; break;
                                case 3305: x = (PROTO.Enums.ResultCode)3305; break;
                                case 3306: x = (PROTO.Enums.ResultCode)3306; break;
                                case 3307: x = (PROTO.Enums.ResultCode)3307; break;
                                case 3401: x = (PROTO.Enums.ResultCode)3401; break;
                                case 3501: x = (PROTO.Enums.ResultCode)3501; break;
                                case 3502: x = (PROTO.Enums.ResultCode)3502; break;
                                case 3503: x = (PROTO.Enums.ResultCode)3503; break;
                                case 3504: x = (PROTO.Enums.ResultCode)3504; break;
                                case 3601: x = (PROTO.Enums.ResultCode)3601; break;
                                case 3701: x = (PROTO.Enums.ResultCode)3701; break;
                                case 3702: x = (PROTO.Enums.ResultCode)3702; break;
                                case 3703: x = (PROTO.Enums.ResultCode)3703; break;
                                case 3704: x = (PROTO.Enums.ResultCode)3704; break;
                                case 3801: x = (PROTO.Enums.ResultCode)3801; break;
                                case 3802: x = (PROTO.Enums.ResultCode)3802; break;
                                case 3803: x = (PROTO.Enums.ResultCode)3803; break;
                                case 3804: x = (PROTO.Enums.ResultCode)3804; break;
                                case 3901: x = (PROTO.Enums.ResultCode)3901; break;
                                case 3902: x = (PROTO.Enums.ResultCode)3902; break;
                                case 3903: x = (PROTO.Enums.ResultCode)3903; break;
                                case 3904: x = (PROTO.Enums.ResultCode)3904; break;
                                case 3905: x = (PROTO.Enums.ResultCode)3905; break;
                                // 3806 is listed after the 39xx block rather than with 3801 to
                                // 3804. Case order has no effect on matching in a switch, so 3806
                                // is still accepted, while 3805 has no case and throws.
                                case 3806: x = (PROTO.Enums.ResultCode)3806; break;
                                case 4001: x = (PROTO.Enums.ResultCode)4001; break;
                                case 4002: x = (PROTO.Enums.ResultCode)4002; break;
                                case 4003: x = (PROTO.Enums.ResultCode)4003; break;
                                case 4004: x = (PROTO.Enums.ResultCode)4004; break;
                                case 4101: x = (PROTO.Enums.ResultCode)4101; break;
                                case 4102: x = (PROTO.Enums.ResultCode)4102; break;
                                case 4201: x = (PROTO.Enums.ResultCode)4201; break;
                                case 4202: x = (PROTO.Enums.ResultCode)4202; break;
                                case 4301: x = (PROTO.Enums.ResultCode)4301; break;
                                case 4302: x = (PROTO.Enums.ResultCode)4302; break;
                                case 4303: x = (PROTO.Enums.ResultCode)4303; break;
                                case 4304: x = (PROTO.Enums.ResultCode)4304; break;
                                case 4305: x = (PROTO.Enums.ResultCode)4305; break;
                                case 4306: x = (PROTO.Enums.ResultCode)4306; break;
                                case 4401: x = (PROTO.Enums.ResultCode)4401; break;
                                // Seven-digit codes are still well inside the int32 range, so
                                // ReadInt32 returns them unchanged. For example, a varint of
                                // 1030001 matches this case directly without any truncation.
                                case 1030001: x = (PROTO.Enums.ResultCode)1030001; break;
                                case 1030002: x = (PROTO.Enums.ResultCode)1030002; break;
                                case 1030003: x = (PROTO.Enums.ResultCode)1030003; break;
                                case 1030004: x = (PROTO.Enums.ResultCode)1030004; break;
                                case 1030005: x = (PROTO.Enums.ResultCode)1030005; break;
                                case 1040001: x = (PROTO.Enums.ResultCode)1040001; break;
                                case 1040002: x = (PROTO.Enums.ResultCode)1040002; break;
                                case 1040003: x = (PROTO.Enums.ResultCode)1040003; break;
                                case 1040101: x = (PROTO.Enums.ResultCode)1040101; break;
                                case 1040102: x = (PROTO.Enums.ResultCode)1040102; break;
                                case 1053010: x = (PROTO.Enums.ResultCode)1053010; break;
                                case 1053043: x = (PROTO.Enums.ResultCode)1053043; break;
                                case 1053303: x = (PROTO.Enums.ResultCode)1053303; break;
                                case 1053327: x = (PROTO.Enums.ResultCode)1053327; break;
                                case 1053329: x = (PROTO.Enums.ResultCode)1053329; break;
                                case 1053330: x = (PROTO.Enums.ResultCode)1053330; break;
                                case 1053344: x = (PROTO.Enums.ResultCode)1053344; break;
                                case 1053719: x = (PROTO.Enums.ResultCode)1053719; break;
                                case 1053734: x = (PROTO.Enums.ResultCode)1053734; break;
                                case 1053746: x = (PROTO.Enums.ResultCode)1053746; break;
                                case 1053764: x = (PROTO.Enums.ResultCode)1053764; break;
                                case 1053765: x = (PROTO.Enums.ResultCode)1053765; break;
                                case 1053766: x = (PROTO.Enums.ResultCode)1053766; break;
                                case 1053778: x = (PROTO.Enums.ResultCode)1053778; break;
                                case 1101000: x = (PROTO.Enums.ResultCode)1101000; break;
                                case 1101001: x = (PROTO.Enums.ResultCode)1101001; break;
                                case 1101002: x = (PROTO.Enums.ResultCode)1101002; break;
                                case 1101003: x = (PROTO.Enums.ResultCode)1101003; break;
                                case 1101004: x = (PROTO.Enums.ResultCode)1101004; break;
                                case 1102001: x = (PROTO.Enums.ResultCode)1102001; break;
                                case 1102003: x = (PROTO.Enums.ResultCode)1102003; break;
                                case 1102006: x = (PROTO.Enums.ResultCode)1102006; break;
                                case 1102007: x = (PROTO.Enums.ResultCode)1102007; break;
                                case 1102999: x = (PROTO.Enums.ResultCode)1102999; break;
                                case 1180001: x = (PROTO.Enums.ResultCode)1180001; break;
                                case 1180002: x = (PROTO.Enums.ResultCode)1180002; break;
                                case 1180003: x = (PROTO.Enums.ResultCode)1180003; break;
                                case 1180004: x = (PROTO.Enums.ResultCode)1180004; break;
                                case 1180005: x = (PROTO.Enums.ResultCode)1180005; break;
                                case 1180006: x = (PROTO.Enums.ResultCode)1180006; break;
                                case 1180007: x = (PROTO.Enums.ResultCode)1180007; break;
                                case 1180008: x = (PROTO.Enums.ResultCode)1180008; break;
                                case 1180009: x = (PROTO.Enums.ResultCode)1180009; break;
                                case 1180010: x = (PROTO.Enums.ResultCode)1180010; break;
                                case 1180011: x = (PROTO.Enums.ResultCode)1180011; break;
                                case 1180012: x = (PROTO.Enums.ResultCode)1180012; break;
                                case 1180098: x = (PROTO.Enums.ResultCode)1180098; break;
                                case 1180099: x = (PROTO.Enums.ResultCode)1180099; break;
                                case 1182001: x = (PROTO.Enums.ResultCode)1182001; break;
                                case 1182002: x = (PROTO.Enums.ResultCode)1182002; break;
                                case 1182003: x = (PROTO.Enums.ResultCode)1182003; break;
                                case 1182004: x = (PROTO.Enums.ResultCode)1182004; break;
                                case 1182005: x = (PROTO.Enums.ResultCode)1182005; break;
                                case 1182006: x = (PROTO.Enums.ResultCode)1182006; break;

                                // Any unlisted value throws here, so Read does not return. Fields
                                // already written to a caller-supplied instance by earlier
                                // iterations stay written, and the message as a whole is not
                                // produced.
                                default: source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), __value); break;
                            }
                            x = (PROTO.Enums.ResultCode)x;
                            // Code is written only with a value that matched a case, so an
                            // out-of-range number can never be stored on the message through this
                            // path.
                            value.Code = x;
                        }
                        // Leaves the field switch only; the while loop then reads the next field
                        // header.
                        break;
                    // Field 2: a repeated int32, appended to AlarmList. Both wire encodings are
                    // accepted, so data written with or without packing reads the same.
                    case 2:
                        {
                            // Same lazy creation as in field 1, needed because AlarmList is read
                            // from value on the next line.
                            if (object.ReferenceEquals(value, null))
                            {
                                value = new PROTO.S2CGetReservedMailList();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // Starts from the list already on the message, so a merge into an
                            // existing instance, or a second run of field 2 later in the same
                            // stream, adds to it instead of replacing it.
                            System.Collections.Generic.List<int> list = value.AlarmList;
                            // Remembers which list object was on the message, so the code after
                            // reading can tell whether a new list was created and still needs to
                            // be attached.
                            var oldList = list;
                            // A null AlarmList gets a new empty list here. Because this list
                            // differs from oldList, it is assigned back to the message further
                            // down.
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<int>();
                            }
                            // WireType.String means length-delimited, which is the packed form.
                            // Any other wire type takes the unpacked path, where every element is
                            // its own field-2 entry carrying one varint.
                            if (source.WireType != ProtoBuf.WireType.String)
                            {
                                // The field number is captured so that TryReadFieldHeader only
                                // continues the run while the following headers are also field 2.
                                int num = source.FieldNumber;
                                // The header for the first element was already consumed by the
                                // outer loop, so do-while reads at least one value.
                                // TryReadFieldHeader then consumes the next header only if its
                                // number equals num; otherwise it leaves that header for the outer
                                // loop. For example, the sequence 2:5, 2:7, 3:mail adds 5 and 7
                                // here and leaves field 3 to the outer switch.
                                do list.Add(source.ReadInt32());
                                while (source.TryReadFieldHeader(num));
                            }
                            else
                            {
                                // In the packed form the field is one length-prefixed block.
                                // StartSubItem reads the length and limits the reader to that
                                // block, returning a token that EndSubItem needs to restore the
                                // outer limit.
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // HasSubValue returns true while bytes remain in the block, and
                                // sets the wire type to Variant so that ReadInt32 decodes each
                                // element as a varint. For example, a block of three single-byte
                                // varints 5, 7 and 9 runs the loop three times and appends 5, 7,
                                // 9. An empty block runs it zero times and adds nothing.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                {
                                    list.Add(source.ReadInt32());
                                }
                                // Must be paired with the StartSubItem above and given its token.
                                // It closes the block and restores the enclosing limit, so the
                                // outer ReadFieldHeader continues after the packed data.
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }
                            // Collapses to null when elements were appended to the list already on
                            // the message. In that case the message already sees the new elements
                            // and nothing needs to be assigned.
                            list = oldList == list ? null : list;
                            if (list != null)
                            {
                                // Reached only when AlarmList was null at the start of this case,
                                // so the newly built list is attached exactly once. A later
                                // field-2 run then finds it non-null and appends to it.
                                value.AlarmList = list;
                            }
                        }
                        // Returns to the while loop for the next field header. In the unpacked
                        // path, that header may already be the one TryReadFieldHeader declined.
                        break;
                    // Field 3: a repeated nested Mail message, appended to MailList.
                    case 3:
                        {
                            // Same lazy creation as in the other cases, needed before MailList is
                            // read from value.
                            if (object.ReferenceEquals(value, null))
                            {
                                value = new PROTO.S2CGetReservedMailList();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // As with AlarmList, the existing list is extended in place, so Mail
                            // elements from several runs of field 3, or from a merge target,
                            // accumulate in order.
                            System.Collections.Generic.List<PROTO.Common.Mail> list = value.MailList;
                            // Kept so the code after the loop can detect whether a new list was
                            // created and still needs to be attached to the message.
                            var oldList = list;
                            if (list == null)
                            {
                                // Used only when the message had no MailList; the identity check
                                // after the loop then attaches this new list to the message.
                                list = new System.Collections.Generic.List<PROTO.Common.Mail>();
                            }
                            // There is no packed branch for this field, because each Mail element
                            // is always its own length-delimited entry with its own header. The
                            // run continues only while the next header is field 3 again.
                            int num = source.FieldNumber;
                            // At least one element is read, since the outer loop has already
                            // consumed the header of the first one.
                            do
                            {
                                // Limits the reader to this element's length-prefixed bytes, so
                                // the nested Read stops at the end of this Mail instead of
                                // consuming the parent's remaining fields.
                                var token = ProtoBuf.ProtoReader.StartSubItem(source);
                                // Calls the Mail overload of Read with a null instance, so that
                                // overload starts from no existing object for each element. It
                                // reads fields until the sub-item limit set above is reached.
                                var __item = Read((PROTO.Common.Mail)null, source);
                                // Closes the element and restores the parent's limit, using the
                                // token from the matching StartSubItem; this must happen before
                                // the next header is read.
                                ProtoBuf.ProtoReader.EndSubItem(token, source);
                                // The element is added only after its sub-item has been closed, so
                                // an exception while reading one Mail leaves that element out of
                                // the list.
                                list.Add(__item);
                            }
                            while (source.TryReadFieldHeader(num));
                            // Same identity test as for AlarmList: if the elements went into the
                            // list already on the message, no assignment is needed.
                            list = oldList == list ? null : list;
                            if (list != null)
                            {
                                // Reached only when MailList was null at the start of this case,
                                // so the new list is attached once and later field-3 runs append
                                // to it.
                                value.MailList = list;
                            }
                        }
                        break;
                    // Any field number other than 1, 2 or 3 lands here, so data containing fields
                    // this code does not know is consumed instead of stopping the read.
                    default:
                        {
                            // An unknown field can be the first one seen, so the message may have
                            // to be created here before AppendExtensionData has something to
                            // attach to.
                            if (object.ReferenceEquals(value, null))
                            {
                                value = new PROTO.S2CGetReservedMailList();
                                ProtoBuf.ProtoReader.NoteObject(value, source);
                            }
                            // Hands the current unknown field to the reader, which consumes it and
                            // records it against the message's extension data. Reading then
                            // carries on with the next header.
                            source.AppendExtensionData(value);
                        }
                        break;
                }
            }
            // Covers input with no fields at all, such as a zero-length nested message with value
            // passed as null. The loop never runs, and an empty message is created here so the
            // method still returns an instance.
            if (object.ReferenceEquals(value, null))
            {
                value = new PROTO.S2CGetReservedMailList();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            // Returns either the caller's instance with the fields merged in, or the instance
            // created during reading.
            return value;
        }
    }
}
