#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079
namespace PROTO
{
    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        // Read method for S2CDebugCommand
        private static PROTO.S2CDebugCommand Read(PROTO.S2CDebugCommand instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded result code between reading it and storing it on instance.Code. It
            // starts as the enum's default, the zero value, and is overwritten each time field 1
            // is read. If the stream carries field 1 twice, the second value replaces the first on
            // the instance.
            PROTO.Enums.ResultCode _protoMember1 = default(PROTO.Enums.ResultCode);
            // Current field number. ReadFieldHeader also records the wire type of that field on
            // the reader, and the field 2 branch reads it back through source.WireType.
            int num;
            // ReadFieldHeader returns zero when no field is left. That happens at the end of the
            // stream, or at the end of the enclosing sub-item when this message is nested inside
            // another, so the loop stops exactly at this message's boundary. Valid field numbers
            // are always positive, which is why the test is greater than zero.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Dispatch on field number: 1 is Code, 2 AlarmList, 3 User, 4 HeroList, 5
                // ItemList, 6 EquipmentList, and any other number falls to default. Fields may
                // arrive in any order because each case reads only its own field and then returns
                // to the loop.
                switch (num)
                {
                    // Field 1 carries the result code as a plain varint int32. It is checked
                    // against a fixed list of accepted values before it is stored.
                    case 1:
                        // The same null check opens every case because any field can be the first
                        // one in the stream, and the object is built only if the caller passed
                        // none. NoteObject registers the new object with the reader before its
                        // contents are read, which protobuf-net needs for its object tracking.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        {
                            // ReadInt32 reads one varint and returns it as an int. Negative codes
                            // such as -1 are written as sign-extended ten-byte varints and still
                            // come back here as negative numbers.
                            int num2 = source.ReadInt32();

                            // The ladder accepts only the exact values it lists and casts each one
                            // to ResultCode, and the set has gaps. Example: num2 = 1002 matches
                            // its branch and yields (ResultCode)1002. num2 = 8 matches nothing,
                            // because the list jumps from 7 to 21, so it drops to the final else.
                            // A new ResultCode value needs its own branch here, or any message
                            // carrying it fails to decode. The unchecked wrappers on the negative
                            // casts only switch off compile-time overflow checking for those
                            // conversions.
                            if (num2 == -1) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-1)); }
                            else if (num2 == -2) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-2)); }
                            else if (num2 == -3) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-3)); }
                            else if (num2 == -4) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-4)); }
                            else if (num2 == -5) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-5)); }
                            else if (num2 == -6) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-6)); }
                            else if (num2 == -7) { _protoMember1 = unchecked((PROTO.Enums.ResultCode)(-7)); }
                            else if (num2 == 0) { _protoMember1 = (PROTO.Enums.ResultCode)0; }
                            else if (num2 == 1) { _protoMember1 = (PROTO.Enums.ResultCode)1; }
                            else if (num2 == 2) { _protoMember1 = (PROTO.Enums.ResultCode)2; }
                            else if (num2 == 3) { _protoMember1 = (PROTO.Enums.ResultCode)3; }
                            else if (num2 == 4) { _protoMember1 = (PROTO.Enums.ResultCode)4; }
                            else if (num2 == 5) { _protoMember1 = (PROTO.Enums.ResultCode)5; }
                            else if (num2 == 6) { _protoMember1 = (PROTO.Enums.ResultCode)6; }
                            else if (num2 == 7) { _protoMember1 = (PROTO.Enums.ResultCode)7; }
                            else if (num2 == 21) { _protoMember1 = (PROTO.Enums.ResultCode)21; }
                            else if (num2 == 22) { _protoMember1 = (PROTO.Enums.ResultCode)22; }
                            else if (num2 == 23) { _protoMember1 = (PROTO.Enums.ResultCode)23; }
                            else if (num2 == 24) { _protoMember1 = (PROTO.Enums.ResultCode)24; }
                            else if (num2 == 25) { _protoMember1 = (PROTO.Enums.ResultCode)25; }
                            else if (num2 == 26) { _protoMember1 = (PROTO.Enums.ResultCode)26; }
                            else if (num2 == 27) { _protoMember1 = (PROTO.Enums.ResultCode)27; }
                            else if (num2 == 31) { _protoMember1 = (PROTO.Enums.ResultCode)31; }
                            else if (num2 == 41) { _protoMember1 = (PROTO.Enums.ResultCode)41; }
                            else if (num2 == 42) { _protoMember1 = (PROTO.Enums.ResultCode)42; }
                            else if (num2 == 43) { _protoMember1 = (PROTO.Enums.ResultCode)43; }
                            else if (num2 == 44) { _protoMember1 = (PROTO.Enums.ResultCode)44; }
                            else if (num2 == 45) { _protoMember1 = (PROTO.Enums.ResultCode)45; }
                            else if (num2 == 46) { _protoMember1 = (PROTO.Enums.ResultCode)46; }
                            else if (num2 == 61) { _protoMember1 = (PROTO.Enums.ResultCode)61; }
                            else if (num2 == 62) { _protoMember1 = (PROTO.Enums.ResultCode)62; }
                            else if (num2 == 63) { _protoMember1 = (PROTO.Enums.ResultCode)63; }
                            else if (num2 == 64) { _protoMember1 = (PROTO.Enums.ResultCode)64; }
                            else if (num2 == 65) { _protoMember1 = (PROTO.Enums.ResultCode)65; }
                            else if (num2 == 66) { _protoMember1 = (PROTO.Enums.ResultCode)66; }
                            else if (num2 == 67) { _protoMember1 = (PROTO.Enums.ResultCode)67; }
                            else if (num2 == 68) { _protoMember1 = (PROTO.Enums.ResultCode)68; }
                            else if (num2 == 69) { _protoMember1 = (PROTO.Enums.ResultCode)69; }
                            else if (num2 == 70) { _protoMember1 = (PROTO.Enums.ResultCode)70; }
                            else if (num2 == 71) { _protoMember1 = (PROTO.Enums.ResultCode)71; }
                            else if (num2 == 1001) { _protoMember1 = (PROTO.Enums.ResultCode)1001; }
                            else if (num2 == 1002) { _protoMember1 = (PROTO.Enums.ResultCode)1002; }
                            else if (num2 == 1003) { _protoMember1 = (PROTO.Enums.ResultCode)1003; }
                            else if (num2 == 1004) { _protoMember1 = (PROTO.Enums.ResultCode)1004; }
                            else if (num2 == 1005) { _protoMember1 = (PROTO.Enums.ResultCode)1005; }
                            else if (num2 == 1006) { _protoMember1 = (PROTO.Enums.ResultCode)1006; }
                            else if (num2 == 1007) { _protoMember1 = (PROTO.Enums.ResultCode)1007; }
                            else if (num2 == 1008) { _protoMember1 = (PROTO.Enums.ResultCode)1008; }
                            else if (num2 == 1009) { _protoMember1 = (PROTO.Enums.ResultCode)1009; }
                            else if (num2 == 1010) { _protoMember1 = (PROTO.Enums.ResultCode)1010; }
                            else if (num2 == 1011) { _protoMember1 = (PROTO.Enums.ResultCode)1011; }
                            else if (num2 == 1012) { _protoMember1 = (PROTO.Enums.ResultCode)1012; }
                            else if (num2 == 1013) { _protoMember1 = (PROTO.Enums.ResultCode)1013; }
                            else if (num2 == 1014) { _protoMember1 = (PROTO.Enums.ResultCode)1014; }
                            else if (num2 == 1015) { _protoMember1 = (PROTO.Enums.ResultCode)1015; }
                            else if (num2 == 1016) { _protoMember1 = (PROTO.Enums.ResultCode)1016; }
                            else if (num2 == 1017) { _protoMember1 = (PROTO.Enums.ResultCode)1017; }
                            else if (num2 == 1018) { _protoMember1 = (PROTO.Enums.ResultCode)1018; }
                            else if (num2 == 1019) { _protoMember1 = (PROTO.Enums.ResultCode)1019; }
                            else if (num2 == 1020) { _protoMember1 = (PROTO.Enums.ResultCode)1020; }
                            else if (num2 == 1101) { _protoMember1 = (PROTO.Enums.ResultCode)1101; }
                            else if (num2 == 1102) { _protoMember1 = (PROTO.Enums.ResultCode)1102; }
                            else if (num2 == 1201) { _protoMember1 = (PROTO.Enums.ResultCode)1201; }
                            else if (num2 == 1301) { _protoMember1 = (PROTO.Enums.ResultCode)1301; }
                            else if (num2 == 1302) { _protoMember1 = (PROTO.Enums.ResultCode)1302; }
                            else if (num2 == 1303) { _protoMember1 = (PROTO.Enums.ResultCode)1303; }
                            else if (num2 == 1304) { _protoMember1 = (PROTO.Enums.ResultCode)1304; }
                            else if (num2 == 1305) { _protoMember1 = (PROTO.Enums.ResultCode)1305; }
                            else if (num2 == 1306) { _protoMember1 = (PROTO.Enums.ResultCode)1306; }
                            else if (num2 == 1307) { _protoMember1 = (PROTO.Enums.ResultCode)1307; }
                            else if (num2 == 1308) { _protoMember1 = (PROTO.Enums.ResultCode)1308; }
                            else if (num2 == 1309) { _protoMember1 = (PROTO.Enums.ResultCode)1309; }
                            else if (num2 == 1310) { _protoMember1 = (PROTO.Enums.ResultCode)1310; }
                            else if (num2 == 1311) { _protoMember1 = (PROTO.Enums.ResultCode)1311; }
                            else if (num2 == 1312) { _protoMember1 = (PROTO.Enums.ResultCode)1312; }
                            else if (num2 == 1313) { _protoMember1 = (PROTO.Enums.ResultCode)1313; }
                            else if (num2 == 1314) { _protoMember1 = (PROTO.Enums.ResultCode)1314; }
                            else if (num2 == 1315) { _protoMember1 = (PROTO.Enums.ResultCode)1315; }
                            else if (num2 == 1316) { _protoMember1 = (PROTO.Enums.ResultCode)1316; }
                            else if (num2 == 1317) { _protoMember1 = (PROTO.Enums.ResultCode)1317; }
                            else if (num2 == 1318) { _protoMember1 = (PROTO.Enums.ResultCode)1318; }
                            else if (num2 == 1319) { _protoMember1 = (PROTO.Enums.ResultCode)1319; }
                            else if (num2 == 1401) { _protoMember1 = (PROTO.Enums.ResultCode)1401; }
                            else if (num2 == 1402) { _protoMember1 = (PROTO.Enums.ResultCode)1402; }
                            else if (num2 == 1403) { _protoMember1 = (PROTO.Enums.ResultCode)1403; }
                            else if (num2 == 1404) { _protoMember1 = (PROTO.Enums.ResultCode)1404; }
                            else if (num2 == 1501) { _protoMember1 = (PROTO.Enums.ResultCode)1501; }
                            else if (num2 == 1502) { _protoMember1 = (PROTO.Enums.ResultCode)1502; }
                            else if (num2 == 1503) { _protoMember1 = (PROTO.Enums.ResultCode)1503; }
                            else if (num2 == 1504) { _protoMember1 = (PROTO.Enums.ResultCode)1504; }
                            else if (num2 == 1505) { _protoMember1 = (PROTO.Enums.ResultCode)1505; }
                            else if (num2 == 1506) { _protoMember1 = (PROTO.Enums.ResultCode)1506; }
                            else if (num2 == 1507) { _protoMember1 = (PROTO.Enums.ResultCode)1507; }
                            else if (num2 == 1508) { _protoMember1 = (PROTO.Enums.ResultCode)1508; }
                            else if (num2 == 1509) { _protoMember1 = (PROTO.Enums.ResultCode)1509; }
                            else if (num2 == 1510) { _protoMember1 = (PROTO.Enums.ResultCode)1510; }
                            else if (num2 == 1511) { _protoMember1 = (PROTO.Enums.ResultCode)1511; }
                            else if (num2 == 1512) { _protoMember1 = (PROTO.Enums.ResultCode)1512; }
                            else if (num2 == 1513) { _protoMember1 = (PROTO.Enums.ResultCode)1513; }
                            else if (num2 == 1514) { _protoMember1 = (PROTO.Enums.ResultCode)1514; }
                            else if (num2 == 1515) { _protoMember1 = (PROTO.Enums.ResultCode)1515; }
                            else if (num2 == 1601) { _protoMember1 = (PROTO.Enums.ResultCode)1601; }
                            else if (num2 == 1602) { _protoMember1 = (PROTO.Enums.ResultCode)1602; }
                            else if (num2 == 1603) { _protoMember1 = (PROTO.Enums.ResultCode)1603; }
                            else if (num2 == 1604) { _protoMember1 = (PROTO.Enums.ResultCode)1604; }
                            else if (num2 == 1605) { _protoMember1 = (PROTO.Enums.ResultCode)1605; }
                            else if (num2 == 1606) { _protoMember1 = (PROTO.Enums.ResultCode)1606; }
                            else if (num2 == 1607) { _protoMember1 = (PROTO.Enums.ResultCode)1607; }
                            else if (num2 == 1608) { _protoMember1 = (PROTO.Enums.ResultCode)1608; }
                            else if (num2 == 1609) { _protoMember1 = (PROTO.Enums.ResultCode)1609; }
                            else if (num2 == 1610) { _protoMember1 = (PROTO.Enums.ResultCode)1610; }
                            else if (num2 == 1611) { _protoMember1 = (PROTO.Enums.ResultCode)1611; }
                            else if (num2 == 1612) { _protoMember1 = (PROTO.Enums.ResultCode)1612; }
                            else if (num2 == 1613) { _protoMember1 = (PROTO.Enums.ResultCode)1613; }
                            else if (num2 == 1614) { _protoMember1 = (PROTO.Enums.ResultCode)1614; }
                            else if (num2 == 1615) { _protoMember1 = (PROTO.Enums.ResultCode)1615; }
                            else if (num2 == 1616) { _protoMember1 = (PROTO.Enums.ResultCode)1616; }
                            else if (num2 == 1617) { _protoMember1 = (PROTO.Enums.ResultCode)1617; }
                            else if (num2 == 1618) { _protoMember1 = (PROTO.Enums.ResultCode)1618; }
                            else if (num2 == 1619) { _protoMember1 = (PROTO.Enums.ResultCode)1619; }
                            else if (num2 == 1620) { _protoMember1 = (PROTO.Enums.ResultCode)1620; }
                            else if (num2 == 1621) { _protoMember1 = (PROTO.Enums.ResultCode)1621; }
                            else if (num2 == 1622) { _protoMember1 = (PROTO.Enums.ResultCode)1622; }
                            else if (num2 == 1623) { _protoMember1 = (PROTO.Enums.ResultCode)1623; }
                            else if (num2 == 1624) { _protoMember1 = (PROTO.Enums.ResultCode)1624; }
                            else if (num2 == 1625) { _protoMember1 = (PROTO.Enums.ResultCode)1625; }
                            else if (num2 == 1626) { _protoMember1 = (PROTO.Enums.ResultCode)1626; }
                            else if (num2 == 1627) { _protoMember1 = (PROTO.Enums.ResultCode)1627; }
                            else if (num2 == 1628) { _protoMember1 = (PROTO.Enums.ResultCode)1628; }
                            else if (num2 == 1629) { _protoMember1 = (PROTO.Enums.ResultCode)1629; }
                            else if (num2 == 1630) { _protoMember1 = (PROTO.Enums.ResultCode)1630; }
                            else if (num2 == 1631) { _protoMember1 = (PROTO.Enums.ResultCode)1631; }
                            else if (num2 == 1632) { _protoMember1 = (PROTO.Enums.ResultCode)1632; }
                            else if (num2 == 1633) { _protoMember1 = (PROTO.Enums.ResultCode)1633; }
                            else if (num2 == 1634) { _protoMember1 = (PROTO.Enums.ResultCode)1634; }
                            else if (num2 == 1635) { _protoMember1 = (PROTO.Enums.ResultCode)1635; }
                            else if (num2 == 1636) { _protoMember1 = (PROTO.Enums.ResultCode)1636; }
                            else if (num2 == 1637) { _protoMember1 = (PROTO.Enums.ResultCode)1637; }
                            else if (num2 == 1638) { _protoMember1 = (PROTO.Enums.ResultCode)1638; }
                            else if (num2 == 1639) { _protoMember1 = (PROTO.Enums.ResultCode)1639; }
                            else if (num2 == 1701) { _protoMember1 = (PROTO.Enums.ResultCode)1701; }
                            else if (num2 == 1702) { _protoMember1 = (PROTO.Enums.ResultCode)1702; }
                            else if (num2 == 1703) { _protoMember1 = (PROTO.Enums.ResultCode)1703; }
                            else if (num2 == 1704) { _protoMember1 = (PROTO.Enums.ResultCode)1704; }
                            else if (num2 == 1705) { _protoMember1 = (PROTO.Enums.ResultCode)1705; }
                            else if (num2 == 1706) { _protoMember1 = (PROTO.Enums.ResultCode)1706; }
                            else if (num2 == 1707) { _protoMember1 = (PROTO.Enums.ResultCode)1707; }
                            else if (num2 == 1708) { _protoMember1 = (PROTO.Enums.ResultCode)1708; }
                            else if (num2 == 1709) { _protoMember1 = (PROTO.Enums.ResultCode)1709; }
                            else if (num2 == 1710) { _protoMember1 = (PROTO.Enums.ResultCode)1710; }
                            else if (num2 == 1711) { _protoMember1 = (PROTO.Enums.ResultCode)1711; }
                            else if (num2 == 1712) { _protoMember1 = (PROTO.Enums.ResultCode)1712; }
                            else if (num2 == 1713) { _protoMember1 = (PROTO.Enums.ResultCode)1713; }
                            else if (num2 == 1714) { _protoMember1 = (PROTO.Enums.ResultCode)1714; }
                            else if (num2 == 1715) { _protoMember1 = (PROTO.Enums.ResultCode)1715; }
                            else if (num2 == 1716) { _protoMember1 = (PROTO.Enums.ResultCode)1716; }
                            else if (num2 == 1717) { _protoMember1 = (PROTO.Enums.ResultCode)1717; }
                            else if (num2 == 1718) { _protoMember1 = (PROTO.Enums.ResultCode)1718; }
                            else if (num2 == 1719) { _protoMember1 = (PROTO.Enums.ResultCode)1719; }
                            else if (num2 == 1720) { _protoMember1 = (PROTO.Enums.ResultCode)1720; }
                            else if (num2 == 1721) { _protoMember1 = (PROTO.Enums.ResultCode)1721; }
                            else if (num2 == 1722) { _protoMember1 = (PROTO.Enums.ResultCode)1722; }
                            else if (num2 == 1723) { _protoMember1 = (PROTO.Enums.ResultCode)1723; }
                            else if (num2 == 1724) { _protoMember1 = (PROTO.Enums.ResultCode)1724; }
                            else if (num2 == 1725) { _protoMember1 = (PROTO.Enums.ResultCode)1725; }
                            else if (num2 == 1726) { _protoMember1 = (PROTO.Enums.ResultCode)1726; }
                            else if (num2 == 1727) { _protoMember1 = (PROTO.Enums.ResultCode)1727; }
                            else if (num2 == 1728) { _protoMember1 = (PROTO.Enums.ResultCode)1728; }
                            else if (num2 == 1730) { _protoMember1 = (PROTO.Enums.ResultCode)1730; }
                            else if (num2 == 1731) { _protoMember1 = (PROTO.Enums.ResultCode)1731; }
                            else if (num2 == 1732) { _protoMember1 = (PROTO.Enums.ResultCode)1732; }
                            else if (num2 == 1733) { _protoMember1 = (PROTO.Enums.ResultCode)1733; }
                            else if (num2 == 1734) { _protoMember1 = (PROTO.Enums.ResultCode)1734; }
                            else if (num2 == 1735) { _protoMember1 = (PROTO.Enums.ResultCode)1735; }
                            else if (num2 == 1736) { _protoMember1 = (PROTO.Enums.ResultCode)1736; }
                            else if (num2 == 1737) { _protoMember1 = (PROTO.Enums.ResultCode)1737; }
                            else if (num2 == 1738) { _protoMember1 = (PROTO.Enums.ResultCode)1738; }
                            else if (num2 == 1739) { _protoMember1 = (PROTO.Enums.ResultCode)1739; }
                            else if (num2 == 1741) { _protoMember1 = (PROTO.Enums.ResultCode)1741; }
                            else if (num2 == 1742) { _protoMember1 = (PROTO.Enums.ResultCode)1742; }
                            else if (num2 == 1743) { _protoMember1 = (PROTO.Enums.ResultCode)1743; }
                            else if (num2 == 1801) { _protoMember1 = (PROTO.Enums.ResultCode)1801; }
                            else if (num2 == 1802) { _protoMember1 = (PROTO.Enums.ResultCode)1802; }
                            else if (num2 == 1803) { _protoMember1 = (PROTO.Enums.ResultCode)1803; }
                            else if (num2 == 1804) { _protoMember1 = (PROTO.Enums.ResultCode)1804; }
                            else if (num2 == 1805) { _protoMember1 = (PROTO.Enums.ResultCode)1805; }
                            else if (num2 == 1806) { _protoMember1 = (PROTO.Enums.ResultCode)1806; }
                            else if (num2 == 1807) { _protoMember1 = (PROTO.Enums.ResultCode)1807; }
                            else if (num2 == 1808) { _protoMember1 = (PROTO.Enums.ResultCode)1808; }
                            else if (num2 == 1809) { _protoMember1 = (PROTO.Enums.ResultCode)1809; }
                            else if (num2 == 1810) { _protoMember1 = (PROTO.Enums.ResultCode)1810; }
                            else if (num2 == 1811) { _protoMember1 = (PROTO.Enums.ResultCode)1811; }
                            else if (num2 == 1812) { _protoMember1 = (PROTO.Enums.ResultCode)1812; }
                            else if (num2 == 1813) { _protoMember1 = (PROTO.Enums.ResultCode)1813; }
                            else if (num2 == 1814) { _protoMember1 = (PROTO.Enums.ResultCode)1814; }
                            else if (num2 == 1815) { _protoMember1 = (PROTO.Enums.ResultCode)1815; }
                            else if (num2 == 1816) { _protoMember1 = (PROTO.Enums.ResultCode)1816; }
                            else if (num2 == 1817) { _protoMember1 = (PROTO.Enums.ResultCode)1817; }
                            else if (num2 == 1818) { _protoMember1 = (PROTO.Enums.ResultCode)1818; }
                            else if (num2 == 1819) { _protoMember1 = (PROTO.Enums.ResultCode)1819; }
                            else if (num2 == 1820) { _protoMember1 = (PROTO.Enums.ResultCode)1820; }
                            else if (num2 == 1821) { _protoMember1 = (PROTO.Enums.ResultCode)1821; }
                            else if (num2 == 1822) { _protoMember1 = (PROTO.Enums.ResultCode)1822; }
                            else if (num2 == 1823) { _protoMember1 = (PROTO.Enums.ResultCode)1823; }
                            else if (num2 == 1824) { _protoMember1 = (PROTO.Enums.ResultCode)1824; }
                            else if (num2 == 1901) { _protoMember1 = (PROTO.Enums.ResultCode)1901; }
                            else if (num2 == 1902) { _protoMember1 = (PROTO.Enums.ResultCode)1902; }
                            else if (num2 == 1903) { _protoMember1 = (PROTO.Enums.ResultCode)1903; }
                            else if (num2 == 1904) { _protoMember1 = (PROTO.Enums.ResultCode)1904; }
                            else if (num2 == 1905) { _protoMember1 = (PROTO.Enums.ResultCode)1905; }
                            else if (num2 == 1906) { _protoMember1 = (PROTO.Enums.ResultCode)1906; }
                            else if (num2 == 1907) { _protoMember1 = (PROTO.Enums.ResultCode)1907; }
                            else if (num2 == 1908) { _protoMember1 = (PROTO.Enums.ResultCode)1908; }
                            else if (num2 == 1909) { _protoMember1 = (PROTO.Enums.ResultCode)1909; }
                            else if (num2 == 1910) { _protoMember1 = (PROTO.Enums.ResultCode)1910; }
                            else if (num2 == 1911) { _protoMember1 = (PROTO.Enums.ResultCode)1911; }
                            else if (num2 == 1912) { _protoMember1 = (PROTO.Enums.ResultCode)1912; }
                            else if (num2 == 1913) { _protoMember1 = (PROTO.Enums.ResultCode)1913; }
                            else if (num2 == 1914) { _protoMember1 = (PROTO.Enums.ResultCode)1914; }
                            else if (num2 == 1915) { _protoMember1 = (PROTO.Enums.ResultCode)1915; }
                            else if (num2 == 1916) { _protoMember1 = (PROTO.Enums.ResultCode)1916; }
                            else if (num2 == 1917) { _protoMember1 = (PROTO.Enums.ResultCode)1917; }
                            else if (num2 == 1918) { _protoMember1 = (PROTO.Enums.ResultCode)1918; }
                            else if (num2 == 1919) { _protoMember1 = (PROTO.Enums.ResultCode)1919; }
                            else if (num2 == 1920) { _protoMember1 = (PROTO.Enums.ResultCode)1920; }
                            else if (num2 == 1921) { _protoMember1 = (PROTO.Enums.ResultCode)1921; }
                            else if (num2 == 1922) { _protoMember1 = (PROTO.Enums.ResultCode)1922; }
                            else if (num2 == 1923) { _protoMember1 = (PROTO.Enums.ResultCode)1923; }
                            else if (num2 == 1924) { _protoMember1 = (PROTO.Enums.ResultCode)1924; }
                            else if (num2 == 1925) { _protoMember1 = (PROTO.Enums.ResultCode)1925; }
                            else if (num2 == 1926) { _protoMember1 = (PROTO.Enums.ResultCode)1926; }
                            else if (num2 == 1927) { _protoMember1 = (PROTO.Enums.ResultCode)1927; }
                            else if (num2 == 1928) { _protoMember1 = (PROTO.Enums.ResultCode)1928; }
                            else if (num2 == 1929) { _protoMember1 = (PROTO.Enums.ResultCode)1929; }
                            else if (num2 == 1930) { _protoMember1 = (PROTO.Enums.ResultCode)1930; }
                            else if (num2 == 1931) { _protoMember1 = (PROTO.Enums.ResultCode)1931; }
                            else if (num2 == 1932) { _protoMember1 = (PROTO.Enums.ResultCode)1932; }
                            else if (num2 == 1933) { _protoMember1 = (PROTO.Enums.ResultCode)1933; }
                            else if (num2 == 1934) { _protoMember1 = (PROTO.Enums.ResultCode)1934; }
                            else if (num2 == 1990) { _protoMember1 = (PROTO.Enums.ResultCode)1990; }
                            else if (num2 == 1991) { _protoMember1 = (PROTO.Enums.ResultCode)1991; }
                            else if (num2 == 2001) { _protoMember1 = (PROTO.Enums.ResultCode)2001; }
                            else if (num2 == 2002) { _protoMember1 = (PROTO.Enums.ResultCode)2002; }
                            else if (num2 == 2003) { _protoMember1 = (PROTO.Enums.ResultCode)2003; }
                            else if (num2 == 2004) { _protoMember1 = (PROTO.Enums.ResultCode)2004; }
                            else if (num2 == 2005) { _protoMember1 = (PROTO.Enums.ResultCode)2005; }
                            else if (num2 == 2006) { _protoMember1 = (PROTO.Enums.ResultCode)2006; }
                            else if (num2 == 2007) { _protoMember1 = (PROTO.Enums.ResultCode)2007; }
                            else if (num2 == 2008) { _protoMember1 = (PROTO.Enums.ResultCode)2008; }
                            else if (num2 == 2009) { _protoMember1 = (PROTO.Enums.ResultCode)2009; }
                            else if (num2 == 2010) { _protoMember1 = (PROTO.Enums.ResultCode)2010; }
                            else if (num2 == 2011) { _protoMember1 = (PROTO.Enums.ResultCode)2011; }
                            else if (num2 == 2012) { _protoMember1 = (PROTO.Enums.ResultCode)2012; }
                            else if (num2 == 2013) { _protoMember1 = (PROTO.Enums.ResultCode)2013; }
                            else if (num2 == 2014) { _protoMember1 = (PROTO.Enums.ResultCode)2014; }
                            else if (num2 == 2015) { _protoMember1 = (PROTO.Enums.ResultCode)2015; }
                            else if (num2 == 2016) { _protoMember1 = (PROTO.Enums.ResultCode)2016; }
                            else if (num2 == 2017) { _protoMember1 = (PROTO.Enums.ResultCode)2017; }
                            else if (num2 == 2018) { _protoMember1 = (PROTO.Enums.ResultCode)2018; }
                            else if (num2 == 2019) { _protoMember1 = (PROTO.Enums.ResultCode)2019; }
                            else if (num2 == 2101) { _protoMember1 = (PROTO.Enums.ResultCode)2101; }
                            else if (num2 == 2102) { _protoMember1 = (PROTO.Enums.ResultCode)2102; }
                            else if (num2 == 2103) { _protoMember1 = (PROTO.Enums.ResultCode)2103; }
                            else if (num2 == 2104) { _protoMember1 = (PROTO.Enums.ResultCode)2104; }
                            else if (num2 == 2105) { _protoMember1 = (PROTO.Enums.ResultCode)2105; }
                            else if (num2 == 2106) { _protoMember1 = (PROTO.Enums.ResultCode)2106; }
                            else if (num2 == 2201) { _protoMember1 = (PROTO.Enums.ResultCode)2201; }
                            else if (num2 == 2202) { _protoMember1 = (PROTO.Enums.ResultCode)2202; }
                            else if (num2 == 2203) { _protoMember1 = (PROTO.Enums.ResultCode)2203; }
                            else if (num2 == 2204) { _protoMember1 = (PROTO.Enums.ResultCode)2204; }
                            else if (num2 == 2205) { _protoMember1 = (PROTO.Enums.ResultCode)2205; }
                            else if (num2 == 2206) { _protoMember1 = (PROTO.Enums.ResultCode)2206; }
                            else if (num2 == 2207) { _protoMember1 = (PROTO.Enums.ResultCode)2207; }
                            else if (num2 == 2208) { _protoMember1 = (PROTO.Enums.ResultCode)2208; }
                            else if (num2 == 2209) { _protoMember1 = (PROTO.Enums.ResultCode)2209; }
                            else if (num2 == 2210) { _protoMember1 = (PROTO.Enums.ResultCode)2210; }
                            else if (num2 == 2211) { _protoMember1 = (PROTO.Enums.ResultCode)2211; }
                            else if (num2 == 2212) { _protoMember1 = (PROTO.Enums.ResultCode)2212; }
                            else if (num2 == 2213) { _protoMember1 = (PROTO.Enums.ResultCode)2213; }
                            else if (num2 == 2214) { _protoMember1 = (PROTO.Enums.ResultCode)2214; }
                            else if (num2 == 2215) { _protoMember1 = (PROTO.Enums.ResultCode)2215; }
                            else if (num2 == 2216) { _protoMember1 = (PROTO.Enums.ResultCode)2216; }
                            else if (num2 == 2217) { _protoMember1 = (PROTO.Enums.ResultCode)2217; }
                            else if (num2 == 2218) { _protoMember1 = (PROTO.Enums.ResultCode)2218; }
                            else if (num2 == 2219) { _protoMember1 = (PROTO.Enums.ResultCode)2219; }
                            else if (num2 == 2220) { _protoMember1 = (PROTO.Enums.ResultCode)2220; }
                            else if (num2 == 2221) { _protoMember1 = (PROTO.Enums.ResultCode)2221; }
                            else if (num2 == 2222) { _protoMember1 = (PROTO.Enums.ResultCode)2222; }
                            else if (num2 == 2223) { _protoMember1 = (PROTO.Enums.ResultCode)2223; }
                            else if (num2 == 2224) { _protoMember1 = (PROTO.Enums.ResultCode)2224; }
                            else if (num2 == 2225) { _protoMember1 = (PROTO.Enums.ResultCode)2225; }
                            else if (num2 == 2226) { _protoMember1 = (PROTO.Enums.ResultCode)2226; }
                            else if (num2 == 2227) { _protoMember1 = (PROTO.Enums.ResultCode)2227; }
                            else if (num2 == 2228) { _protoMember1 = (PROTO.Enums.ResultCode)2228; }
                            else if (num2 == 2229) { _protoMember1 = (PROTO.Enums.ResultCode)2229; }
                            else if (num2 == 2230) { _protoMember1 = (PROTO.Enums.ResultCode)2230; }
                            else if (num2 == 2231) { _protoMember1 = (PROTO.Enums.ResultCode)2231; }
                            else if (num2 == 2232) { _protoMember1 = (PROTO.Enums.ResultCode)2232; }
                            else if (num2 == 2233) { _protoMember1 = (PROTO.Enums.ResultCode)2233; }
                            else if (num2 == 2234) { _protoMember1 = (PROTO.Enums.ResultCode)2234; }
                            else if (num2 == 2235) { _protoMember1 = (PROTO.Enums.ResultCode)2235; }
                            else if (num2 == 2236) { _protoMember1 = (PROTO.Enums.ResultCode)2236; }
                            else if (num2 == 2237) { _protoMember1 = (PROTO.Enums.ResultCode)2237; }
                            else if (num2 == 2238) { _protoMember1 = (PROTO.Enums.ResultCode)2238; }
                            else if (num2 == 2239) { _protoMember1 = (PROTO.Enums.ResultCode)2239; }
                            else if (num2 == 2240) { _protoMember1 = (PROTO.Enums.ResultCode)2240; }
                            else if (num2 == 2241) { _protoMember1 = (PROTO.Enums.ResultCode)2241; }
                            else if (num2 == 2242) { _protoMember1 = (PROTO.Enums.ResultCode)2242; }
                            else if (num2 == 2243) { _protoMember1 = (PROTO.Enums.ResultCode)2243; }
                            else if (num2 == 2244) { _protoMember1 = (PROTO.Enums.ResultCode)2244; }
                            else if (num2 == 2245) { _protoMember1 = (PROTO.Enums.ResultCode)2245; }
                            else if (num2 == 2246) { _protoMember1 = (PROTO.Enums.ResultCode)2246; }
                            else if (num2 == 2247) { _protoMember1 = (PROTO.Enums.ResultCode)2247; }
                            else if (num2 == 2248) { _protoMember1 = (PROTO.Enums.ResultCode)2248; }
                            else if (num2 == 2249) { _protoMember1 = (PROTO.Enums.ResultCode)2249; }
                            else if (num2 == 2250) { _protoMember1 = (PROTO.Enums.ResultCode)2250; }
                            else if (num2 == 2251) { _protoMember1 = (PROTO.Enums.ResultCode)2251; }
                            else if (num2 == 2252) { _protoMember1 = (PROTO.Enums.ResultCode)2252; }
                            else if (num2 == 2253) { _protoMember1 = (PROTO.Enums.ResultCode)2253; }
                            else if (num2 == 2254) { _protoMember1 = (PROTO.Enums.ResultCode)2254; }
                            else if (num2 == 2255) { _protoMember1 = (PROTO.Enums.ResultCode)2255; }
                            else if (num2 == 2256) { _protoMember1 = (PROTO.Enums.ResultCode)2256; }
                            else if (num2 == 2257) { _protoMember1 = (PROTO.Enums.ResultCode)2257; }
                            else if (num2 == 2258) { _protoMember1 = (PROTO.Enums.ResultCode)2258; }
                            else if (num2 == 2260) { _protoMember1 = (PROTO.Enums.ResultCode)2260; }
                            else if (num2 == 2261) { _protoMember1 = (PROTO.Enums.ResultCode)2261; }
                            else if (num2 == 2301) { _protoMember1 = (PROTO.Enums.ResultCode)2301; }
                            else if (num2 == 2302) { _protoMember1 = (PROTO.Enums.ResultCode)2302; }
                            else if (num2 == 2303) { _protoMember1 = (PROTO.Enums.ResultCode)2303; }
                            else if (num2 == 2304) { _protoMember1 = (PROTO.Enums.ResultCode)2304; }
                            else if (num2 == 2305) { _protoMember1 = (PROTO.Enums.ResultCode)2305; }
                            else if (num2 == 2306) { _protoMember1 = (PROTO.Enums.ResultCode)2306; }
                            else if (num2 == 2307) { _protoMember1 = (PROTO.Enums.ResultCode)2307; }
                            else if (num2 == 2308) { _protoMember1 = (PROTO.Enums.ResultCode)2308; }
                            else if (num2 == 2309) { _protoMember1 = (PROTO.Enums.ResultCode)2309; }
                            else if (num2 == 2310) { _protoMember1 = (PROTO.Enums.ResultCode)2310; }
                            else if (num2 == 2311) { _protoMember1 = (PROTO.Enums.ResultCode)2311; }
                            else if (num2 == 2312) { _protoMember1 = (PROTO.Enums.ResultCode)2312; }
                            else if (num2 == 2313) { _protoMember1 = (PROTO.Enums.ResultCode)2313; }
                            else if (num2 == 2314) { _protoMember1 = (PROTO.Enums.ResultCode)2314; }
                            else if (num2 == 2315) { _protoMember1 = (PROTO.Enums.ResultCode)2315; }
                            else if (num2 == 2316) { _protoMember1 = (PROTO.Enums.ResultCode)2316; }
                            else if (num2 == 2317) { _protoMember1 = (PROTO.Enums.ResultCode)2317; }
                            else if (num2 == 2318) { _protoMember1 = (PROTO.Enums.ResultCode)2318; }
                            else if (num2 == 2319) { _protoMember1 = (PROTO.Enums.ResultCode)2319; }
                            else if (num2 == 2320) { _protoMember1 = (PROTO.Enums.ResultCode)2320; }
                            else if (num2 == 2321) { _protoMember1 = (PROTO.Enums.ResultCode)2321; }
                            else if (num2 == 2322) { _protoMember1 = (PROTO.Enums.ResultCode)2322; }
                            else if (num2 == 2401) { _protoMember1 = (PROTO.Enums.ResultCode)2401; }
                            else if (num2 == 2402) { _protoMember1 = (PROTO.Enums.ResultCode)2402; }
                            else if (num2 == 2403) { _protoMember1 = (PROTO.Enums.ResultCode)2403; }
                            else if (num2 == 2404) { _protoMember1 = (PROTO.Enums.ResultCode)2404; }
                            else if (num2 == 2405) { _protoMember1 = (PROTO.Enums.ResultCode)2405; }
                            else if (num2 == 2406) { _protoMember1 = (PROTO.Enums.ResultCode)2406; }
                            else if (num2 == 2501) { _protoMember1 = (PROTO.Enums.ResultCode)2501; }
                            else if (num2 == 2601) { _protoMember1 = (PROTO.Enums.ResultCode)2601; }
                            else if (num2 == 2602) { _protoMember1 = (PROTO.Enums.ResultCode)2602; }
                            else if (num2 == 2603) { _protoMember1 = (PROTO.Enums.ResultCode)2603; }
                            else if (num2 == 2604) { _protoMember1 = (PROTO.Enums.ResultCode)2604; }
                            else if (num2 == 2605) { _protoMember1 = (PROTO.Enums.ResultCode)2605; }
                            else if (num2 == 2701) { _protoMember1 = (PROTO.Enums.ResultCode)2701; }
                            else if (num2 == 2702) { _protoMember1 = (PROTO.Enums.ResultCode)2702; }
                            else if (num2 == 2703) { _protoMember1 = (PROTO.Enums.ResultCode)2703; }
                            else if (num2 == 2704) { _protoMember1 = (PROTO.Enums.ResultCode)2704; }
                            else if (num2 == 2705) { _protoMember1 = (PROTO.Enums.ResultCode)2705; }
                            else if (num2 == 2706) { _protoMember1 = (PROTO.Enums.ResultCode)2706; }
                            else if (num2 == 2707) { _protoMember1 = (PROTO.Enums.ResultCode)2707; }
                            else if (num2 == 2708) { _protoMember1 = (PROTO.Enums.ResultCode)2708; }
                            else if (num2 == 2709) { _protoMember1 = (PROTO.Enums.ResultCode)2709; }
                            else if (num2 == 2801) { _protoMember1 = (PROTO.Enums.ResultCode)2801; }
                            else if (num2 == 2901) { _protoMember1 = (PROTO.Enums.ResultCode)2901; }
                            else if (num2 == 2902) { _protoMember1 = (PROTO.Enums.ResultCode)2902; }
                            else if (num2 == 2903) { _protoMember1 = (PROTO.Enums.ResultCode)2903; }
                            else if (num2 == 3001) { _protoMember1 = (PROTO.Enums.ResultCode)3001; }
                            else if (num2 == 3002) { _protoMember1 = (PROTO.Enums.ResultCode)3002; }
                            else if (num2 == 3003) { _protoMember1 = (PROTO.Enums.ResultCode)3003; }
                            else if (num2 == 3004) { _protoMember1 = (PROTO.Enums.ResultCode)3004; }
                            else if (num2 == 3005) { _protoMember1 = (PROTO.Enums.ResultCode)3005; }
                            else if (num2 == 3006) { _protoMember1 = (PROTO.Enums.ResultCode)3006; }
                            else if (num2 == 3007) { _protoMember1 = (PROTO.Enums.ResultCode)3007; }
                            else if (num2 == 3008) { _protoMember1 = (PROTO.Enums.ResultCode)3008; }
                            else if (num2 == 3009) { _protoMember1 = (PROTO.Enums.ResultCode)3009; }
                            else if (num2 == 3010) { _protoMember1 = (PROTO.Enums.ResultCode)3010; }
                            else if (num2 == 3011) { _protoMember1 = (PROTO.Enums.ResultCode)3011; }
                            else if (num2 == 3012) { _protoMember1 = (PROTO.Enums.ResultCode)3012; }
                            else if (num2 == 3013) { _protoMember1 = (PROTO.Enums.ResultCode)3013; }
                            else if (num2 == 3014) { _protoMember1 = (PROTO.Enums.ResultCode)3014; }
                            else if (num2 == 3015) { _protoMember1 = (PROTO.Enums.ResultCode)3015; }
                            else if (num2 == 3016) { _protoMember1 = (PROTO.Enums.ResultCode)3016; }
                            else if (num2 == 3017) { _protoMember1 = (PROTO.Enums.ResultCode)3017; }
                            else if (num2 == 3018) { _protoMember1 = (PROTO.Enums.ResultCode)3018; }
                            else if (num2 == 3019) { _protoMember1 = (PROTO.Enums.ResultCode)3019; }
                            else if (num2 == 3020) { _protoMember1 = (PROTO.Enums.ResultCode)3020; }
                            else if (num2 == 3021) { _protoMember1 = (PROTO.Enums.ResultCode)3021; }
                            else if (num2 == 3022) { _protoMember1 = (PROTO.Enums.ResultCode)3022; }
                            else if (num2 == 3023) { _protoMember1 = (PROTO.Enums.ResultCode)3023; }
                            else if (num2 == 3024) { _protoMember1 = (PROTO.Enums.ResultCode)3024; }
                            else if (num2 == 3025) { _protoMember1 = (PROTO.Enums.ResultCode)3025; }
                            else if (num2 == 3026) { _protoMember1 = (PROTO.Enums.ResultCode)3026; }
                            else if (num2 == 3027) { _protoMember1 = (PROTO.Enums.ResultCode)3027; }
                            else if (num2 == 3028) { _protoMember1 = (PROTO.Enums.ResultCode)3028; }
                            else if (num2 == 3029) { _protoMember1 = (PROTO.Enums.ResultCode)3029; }
                            else if (num2 == 3030) { _protoMember1 = (PROTO.Enums.ResultCode)3030; }
                            else if (num2 == 3031) { _protoMember1 = (PROTO.Enums.ResultCode)3031; }
                            else if (num2 == 3032) { _protoMember1 = (PROTO.Enums.ResultCode)3032; }
                            else if (num2 == 3033) { _protoMember1 = (PROTO.Enums.ResultCode)3033; }
                            else if (num2 == 3034) { _protoMember1 = (PROTO.Enums.ResultCode)3034; }
                            else if (num2 == 3035) { _protoMember1 = (PROTO.Enums.ResultCode)3035; }
                            else if (num2 == 3036) { _protoMember1 = (PROTO.Enums.ResultCode)3036; }
                            else if (num2 == 3037) { _protoMember1 = (PROTO.Enums.ResultCode)3037; }
                            else if (num2 == 3038) { _protoMember1 = (PROTO.Enums.ResultCode)3038; }
                            else if (num2 == 3039) { _protoMember1 = (PROTO.Enums.ResultCode)3039; }
                            else if (num2 == 3040) { _protoMember1 = (PROTO.Enums.ResultCode)3040; }
                            else if (num2 == 3041) { _protoMember1 = (PROTO.Enums.ResultCode)3041; }
                            else if (num2 == 3042) { _protoMember1 = (PROTO.Enums.ResultCode)3042; }
                            else if (num2 == 3043) { _protoMember1 = (PROTO.Enums.ResultCode)3043; }
                            else if (num2 == 3044) { _protoMember1 = (PROTO.Enums.ResultCode)3044; }
                            else if (num2 == 3045) { _protoMember1 = (PROTO.Enums.ResultCode)3045; }
                            else if (num2 == 3046) { _protoMember1 = (PROTO.Enums.ResultCode)3046; }
                            else if (num2 == 3047) { _protoMember1 = (PROTO.Enums.ResultCode)3047; }
                            else if (num2 == 3048) { _protoMember1 = (PROTO.Enums.ResultCode)3048; }
                            else if (num2 == 3049) { _protoMember1 = (PROTO.Enums.ResultCode)3049; }
                            else if (num2 == 3050) { _protoMember1 = (PROTO.Enums.ResultCode)3050; }
                            else if (num2 == 3051) { _protoMember1 = (PROTO.Enums.ResultCode)3051; }
                            else if (num2 == 3052) { _protoMember1 = (PROTO.Enums.ResultCode)3052; }
                            else if (num2 == 3053) { _protoMember1 = (PROTO.Enums.ResultCode)3053; }
                            else if (num2 == 3054) { _protoMember1 = (PROTO.Enums.ResultCode)3054; }
                            else if (num2 == 3055) { _protoMember1 = (PROTO.Enums.ResultCode)3055; }
                            else if (num2 == 3101) { _protoMember1 = (PROTO.Enums.ResultCode)3101; }
                            else if (num2 == 3102) { _protoMember1 = (PROTO.Enums.ResultCode)3102; }
                            else if (num2 == 3103) { _protoMember1 = (PROTO.Enums.ResultCode)3103; }
                            else if (num2 == 3104) { _protoMember1 = (PROTO.Enums.ResultCode)3104; }
                            else if (num2 == 3105) { _protoMember1 = (PROTO.Enums.ResultCode)3105; }
                            else if (num2 == 3106) { _protoMember1 = (PROTO.Enums.ResultCode)3106; }
                            else if (num2 == 3107) { _protoMember1 = (PROTO.Enums.ResultCode)3107; }
                            else if (num2 == 3201) { _protoMember1 = (PROTO.Enums.ResultCode)3201; }
                            else if (num2 == 3202) { _protoMember1 = (PROTO.Enums.ResultCode)3202; }
                            else if (num2 == 3203) { _protoMember1 = (PROTO.Enums.ResultCode)3203; }
                            else if (num2 == 3204) { _protoMember1 = (PROTO.Enums.ResultCode)3204; }
                            else if (num2 == 3205) { _protoMember1 = (PROTO.Enums.ResultCode)3205; }
                            else if (num2 == 3206) { _protoMember1 = (PROTO.Enums.ResultCode)3206; }
                            else if (num2 == 3301) { _protoMember1 = (PROTO.Enums.ResultCode)3301; }
                            else if (num2 == 3302) { _protoMember1 = (PROTO.Enums.ResultCode)3302; }
                            else if (num2 == 3303) { _protoMember1 = (PROTO.Enums.ResultCode)3303; }
                            else if (num2 == 3304) { _protoMember1 = (PROTO.Enums.ResultCode)3304; }
                            else if (num2 == 3305) { _protoMember1 = (PROTO.Enums.ResultCode)3305; }
                            else if (num2 == 3306) { _protoMember1 = (PROTO.Enums.ResultCode)3306; }
                            else if (num2 == 3307) { _protoMember1 = (PROTO.Enums.ResultCode)3307; }
                            else if (num2 == 3401) { _protoMember1 = (PROTO.Enums.ResultCode)3401; }
                            else if (num2 == 3501) { _protoMember1 = (PROTO.Enums.ResultCode)3501; }
                            else if (num2 == 3502) { _protoMember1 = (PROTO.Enums.ResultCode)3502; }
                            else if (num2 == 3503) { _protoMember1 = (PROTO.Enums.ResultCode)3503; }
                            else if (num2 == 3504) { _protoMember1 = (PROTO.Enums.ResultCode)3504; }
                            else if (num2 == 3601) { _protoMember1 = (PROTO.Enums.ResultCode)3601; }
                            else if (num2 == 3701) { _protoMember1 = (PROTO.Enums.ResultCode)3701; }
                            else if (num2 == 3702) { _protoMember1 = (PROTO.Enums.ResultCode)3702; }
                            else if (num2 == 3703) { _protoMember1 = (PROTO.Enums.ResultCode)3703; }
                            else if (num2 == 3704) { _protoMember1 = (PROTO.Enums.ResultCode)3704; }
                            else if (num2 == 3801) { _protoMember1 = (PROTO.Enums.ResultCode)3801; }
                            else if (num2 == 3802) { _protoMember1 = (PROTO.Enums.ResultCode)3802; }
                            else if (num2 == 3803) { _protoMember1 = (PROTO.Enums.ResultCode)3803; }
                            else if (num2 == 3804) { _protoMember1 = (PROTO.Enums.ResultCode)3804; }
                            else if (num2 == 3901) { _protoMember1 = (PROTO.Enums.ResultCode)3901; }
                            else if (num2 == 3902) { _protoMember1 = (PROTO.Enums.ResultCode)3902; }
                            else if (num2 == 3903) { _protoMember1 = (PROTO.Enums.ResultCode)3903; }
                            else if (num2 == 3904) { _protoMember1 = (PROTO.Enums.ResultCode)3904; }
                            else if (num2 == 3905) { _protoMember1 = (PROTO.Enums.ResultCode)3905; }
                            else if (num2 == 3806) { _protoMember1 = (PROTO.Enums.ResultCode)3806; }
                            else if (num2 == 4001) { _protoMember1 = (PROTO.Enums.ResultCode)4001; }
                            else if (num2 == 4002) { _protoMember1 = (PROTO.Enums.ResultCode)4002; }
                            else if (num2 == 4003) { _protoMember1 = (PROTO.Enums.ResultCode)4003; }
                            else if (num2 == 4004) { _protoMember1 = (PROTO.Enums.ResultCode)4004; }
                            else if (num2 == 4101) { _protoMember1 = (PROTO.Enums.ResultCode)4101; }
                            else if (num2 == 4102) { _protoMember1 = (PROTO.Enums.ResultCode)4102; }
                            else if (num2 == 4201) { _protoMember1 = (PROTO.Enums.ResultCode)4201; }
                            else if (num2 == 4202) { _protoMember1 = (PROTO.Enums.ResultCode)4202; }
                            else if (num2 == 4301) { _protoMember1 = (PROTO.Enums.ResultCode)4301; }
                            else if (num2 == 4302) { _protoMember1 = (PROTO.Enums.ResultCode)4302; }
                            else if (num2 == 4303) { _protoMember1 = (PROTO.Enums.ResultCode)4303; }
                            else if (num2 == 4304) { _protoMember1 = (PROTO.Enums.ResultCode)4304; }
                            else if (num2 == 4305) { _protoMember1 = (PROTO.Enums.ResultCode)4305; }
                            else if (num2 == 4306) { _protoMember1 = (PROTO.Enums.ResultCode)4306; }
                            else if (num2 == 4401) { _protoMember1 = (PROTO.Enums.ResultCode)4401; }
                            else if (num2 == 1030001) { _protoMember1 = (PROTO.Enums.ResultCode)1030001; }
                            else if (num2 == 1030002) { _protoMember1 = (PROTO.Enums.ResultCode)1030002; }
                            else if (num2 == 1030003) { _protoMember1 = (PROTO.Enums.ResultCode)1030003; }
                            else if (num2 == 1030004) { _protoMember1 = (PROTO.Enums.ResultCode)1030004; }
                            else if (num2 == 1030005) { _protoMember1 = (PROTO.Enums.ResultCode)1030005; }
                            else if (num2 == 1040001) { _protoMember1 = (PROTO.Enums.ResultCode)1040001; }
                            else if (num2 == 1040002) { _protoMember1 = (PROTO.Enums.ResultCode)1040002; }
                            else if (num2 == 1040003) { _protoMember1 = (PROTO.Enums.ResultCode)1040003; }
                            else if (num2 == 1040101) { _protoMember1 = (PROTO.Enums.ResultCode)1040101; }
                            else if (num2 == 1040102) { _protoMember1 = (PROTO.Enums.ResultCode)1040102; }
                            else if (num2 == 1053010) { _protoMember1 = (PROTO.Enums.ResultCode)1053010; }
                            else if (num2 == 1053043) { _protoMember1 = (PROTO.Enums.ResultCode)1053043; }
                            else if (num2 == 1053303) { _protoMember1 = (PROTO.Enums.ResultCode)1053303; }
                            else if (num2 == 1053327) { _protoMember1 = (PROTO.Enums.ResultCode)1053327; }
                            else if (num2 == 1053329) { _protoMember1 = (PROTO.Enums.ResultCode)1053329; }
                            else if (num2 == 1053330) { _protoMember1 = (PROTO.Enums.ResultCode)1053330; }
                            else if (num2 == 1053344) { _protoMember1 = (PROTO.Enums.ResultCode)1053344; }
                            else if (num2 == 1053719) { _protoMember1 = (PROTO.Enums.ResultCode)1053719; }
                            else if (num2 == 1053734) { _protoMember1 = (PROTO.Enums.ResultCode)1053734; }
                            else if (num2 == 1053746) { _protoMember1 = (PROTO.Enums.ResultCode)1053746; }
                            else if (num2 == 1053764) { _protoMember1 = (PROTO.Enums.ResultCode)1053764; }
                            else if (num2 == 1053765) { _protoMember1 = (PROTO.Enums.ResultCode)1053765; }
                            else if (num2 == 1053766) { _protoMember1 = (PROTO.Enums.ResultCode)1053766; }
                            else if (num2 == 1053778) { _protoMember1 = (PROTO.Enums.ResultCode)1053778; }
                            else if (num2 == 1101000) { _protoMember1 = (PROTO.Enums.ResultCode)1101000; }
                            else if (num2 == 1101001) { _protoMember1 = (PROTO.Enums.ResultCode)1101001; }
                            else if (num2 == 1101002) { _protoMember1 = (PROTO.Enums.ResultCode)1101002; }
                            else if (num2 == 1101003) { _protoMember1 = (PROTO.Enums.ResultCode)1101003; }
                            else if (num2 == 1101004) { _protoMember1 = (PROTO.Enums.ResultCode)1101004; }
                            else if (num2 == 1102001) { _protoMember1 = (PROTO.Enums.ResultCode)1102001; }
                            else if (num2 == 1102003) { _protoMember1 = (PROTO.Enums.ResultCode)1102003; }
                            else if (num2 == 1102006) { _protoMember1 = (PROTO.Enums.ResultCode)1102006; }
                            else if (num2 == 1102007) { _protoMember1 = (PROTO.Enums.ResultCode)1102007; }
                            else if (num2 == 1102999) { _protoMember1 = (PROTO.Enums.ResultCode)1102999; }
                            else if (num2 == 1180001) { _protoMember1 = (PROTO.Enums.ResultCode)1180001; }
                            else if (num2 == 1180002) { _protoMember1 = (PROTO.Enums.ResultCode)1180002; }
                            else if (num2 == 1180003) { _protoMember1 = (PROTO.Enums.ResultCode)1180003; }
                            else if (num2 == 1180004) { _protoMember1 = (PROTO.Enums.ResultCode)1180004; }
                            else if (num2 == 1180005) { _protoMember1 = (PROTO.Enums.ResultCode)1180005; }
                            else if (num2 == 1180006) { _protoMember1 = (PROTO.Enums.ResultCode)1180006; }
                            else if (num2 == 1180007) { _protoMember1 = (PROTO.Enums.ResultCode)1180007; }
                            else if (num2 == 1180008) { _protoMember1 = (PROTO.Enums.ResultCode)1180008; }
                            else if (num2 == 1180009) { _protoMember1 = (PROTO.Enums.ResultCode)1180009; }
                            else if (num2 == 1180010) { _protoMember1 = (PROTO.Enums.ResultCode)1180010; }
                            else if (num2 == 1180011) { _protoMember1 = (PROTO.Enums.ResultCode)1180011; }
                            else if (num2 == 1180012) { _protoMember1 = (PROTO.Enums.ResultCode)1180012; }
                            else if (num2 == 1180098) { _protoMember1 = (PROTO.Enums.ResultCode)1180098; }
                            else if (num2 == 1180099) { _protoMember1 = (PROTO.Enums.ResultCode)1180099; }
                            else if (num2 == 1182001) { _protoMember1 = (PROTO.Enums.ResultCode)1182001; }
                            else if (num2 == 1182002) { _protoMember1 = (PROTO.Enums.ResultCode)1182002; }
                            else if (num2 == 1182003) { _protoMember1 = (PROTO.Enums.ResultCode)1182003; }
                            else if (num2 == 1182004) { _protoMember1 = (PROTO.Enums.ResultCode)1182004; }
                            else if (num2 == 1182005) { _protoMember1 = (PROTO.Enums.ResultCode)1182005; }
                            else if (num2 == 1182006) { _protoMember1 = (PROTO.Enums.ResultCode)1182006; }
                            else
                            {
                                // Any value missing from the ladder ends the decode.
                                // ThrowEnumException raises a protobuf-net ProtoException naming
                                // the enum type and the rejected number, so the whole read fails
                                // instead of storing an unlisted code.
                                source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
                            }
                        }
                        // Reached only after a value was accepted by the ladder. When field 1
                        // appears more than once, each accepted value overwrites Code, so the last
                        // one wins.
                        instance.Code = _protoMember1;
                        // Goes back to the loop, which reads the next field header or stops at the
                        // end of the message.
                        break;
                    // Field 2 is a repeated int32 list. It can arrive packed, as one
                    // length-delimited block of varints, or unpacked, as one field entry per
                    // number, and both layouts are handled below.
                    case 2:
                        // Lazy construction again. It is needed here because AlarmList may be the
                        // first field in the stream, before any other case has had a chance to
                        // create the object.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        // Starts from the list already on the object, so numbers are appended to
                        // it instead of replacing it. This matters when field 2 shows up in
                        // several separate runs, or when the caller passes in an object that
                        // already holds a list.
                        var _protoMember2 = instance.AlarmList;
                        // Keeps the original reference so the code can tell afterwards whether a
                        // fresh list was created, which then has to be stored back on the object.
                        var _protoMember2__orig_ref = _protoMember2;
                        // Only a missing list is replaced. An existing list is reused even if it
                        // is empty, so its earlier contents are kept.
                        if (_protoMember2 == null) _protoMember2 = new global::System.Collections.Generic.List<int>();
                        // WireType.String means length-delimited, which for a repeated number is
                        // the packed layout. Any other wire type means this entry holds a single
                        // number with its own header.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // Saves the field number so the look-ahead in the loop condition can
                            // keep taking entries for field 2 and nothing else.
                            var _protoMember2_tmp_pos = source.FieldNumber;
                            // A do-while is used because the first element's header has already
                            // been read by the outer loop. The body must read that element once
                            // before the code looks for another header.
                            do
                            {
                                // Reads one varint per field entry in the unpacked layout.
                                // Example: three consecutive field 2 entries holding 5, 6 and 7
                                // append 5, 6 and 7 over three passes of this loop.
                                _protoMember2.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(_protoMember2_tmp_pos));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The returned token must be handed to EndSubItem so the
                            // outer limit comes back.
                            var _protoMember2_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue tells whether bytes remain inside the packed block and
                            // reads the next value as a varint. A block of length zero adds
                            // nothing and is still accepted.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                // Example: a packed block holding the varints 3, 150 and 7 appends
                                // 3, 150 and 7, in that order, in a single pass of this branch.
                                _protoMember2.Add(source.ReadInt32());
                            }
                            // Closes the packed block and returns the reader to the outer message.
                            // Without it the reader would stay limited to the block and the
                            // remaining fields of this message could not be read.
                            global::ProtoBuf.ProtoReader.EndSubItem(_protoMember2_token, source);
                        }
                        // If the list was the object's own existing list, it was filled in place,
                        // so it is set to null here and no reassignment happens. Only a newly
                        // created list survives. Example: AlarmList was null, a new list got 4 and
                        // 9, the references differ, so the new list is kept.
                        _protoMember2 = _protoMember2__orig_ref == _protoMember2 ? null : _protoMember2;
                        // Stores a newly created list on the object. When AlarmList already
                        // existed, the setter is not called at all, because the numbers went
                        // straight into that list.
                        if (_protoMember2 != null) instance.AlarmList = _protoMember2;
                        // If another field 2 entry comes after a different field, the loop enters
                        // this case again and, with AlarmList now set, appends to the same list.
                        break;
                    // Field 3 holds one nested CompactUser message, sent as a length-delimited
                    // block inside this message.
                    case 3:
                        // Lazy construction, for the case where the user block is the first field
                        // read.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        // Passing the current User lets the nested Read merge new fields into that
                        // object instead of starting over. When User is null, the nested call
                        // builds a new object.
                        PROTO.Common.CompactUser var_User = instance.User;
                        // Limits the reader to the user block, so the nested Read stops at the
                        // block's end instead of reading on into this message's fields.
                        var var_User_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution picks the CompactUser version of Read from the
                        // static type of var_User. That method reads fields until the block limit
                        // set above.
                        var var_User_new = Read(var_User, source);
                        // Restores the outer limit. It must pair with the StartSubItem call above
                        // even when the user block is empty, or the reader's position would stop
                        // matching the outer message.
                        global::ProtoBuf.ProtoReader.EndSubItem(var_User_token, source);
                        // Keeps whatever the nested read returned, which is the merged existing
                        // object or a new one.
                        var_User = var_User_new;
                        // Only a non-null result is stored. When the nested Read merged into the
                        // existing object, the setter gets the same reference it already had.
                        if (var_User != null) instance.User = var_User;
                        // A later field 3 in the same stream enters this case again and merges
                        // into the User stored here.
                        break;
                    // Field 4 is a repeated list of nested Hero messages. Unlike field 2 there is
                    // no packed branch, because each message always comes as its own field entry.
                    case 4:
                        // Lazy construction, in case HeroList is the first field in the stream.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        // Reuses an existing HeroList so that separate runs of field 4 all add to
                        // the same list.
                        var var_HeroList = instance.HeroList;
                        // Original reference, compared after the loop to decide whether a new list
                        // must be stored.
                        var var_HeroList__orig_ref = var_HeroList;
                        // Creates a list only when the object has none; an existing list is kept
                        // together with its elements.
                        if (var_HeroList == null) var_HeroList = new global::System.Collections.Generic.List<PROTO.Common.Hero>();
                        {
                            // Saves the field number for the look-ahead that keeps this run of
                            // field 4 entries going.
                            var tmp_pos = source.FieldNumber;
                            // The outer loop has already read the first element's header, so the
                            // body has to run once before any look-ahead.
                            do
                            {
                                // Each hero is a separate length-delimited block. The token limits
                                // the nested Read to that one element.
                                var var_HeroList_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Casting null picks the Hero overload of Read and makes it build
                                // a new object for each element, so one element's fields can never
                                // merge into another's.
                                var_HeroList.Add(Read((PROTO.Common.Hero)null, source));
                                // Restores the outer limit before the next header is tested.
                                // TryReadFieldHeader only moves on if the next header is also
                                // field 4; otherwise it leaves that header for the outer loop.
                                global::ProtoBuf.ProtoReader.EndSubItem(var_HeroList_token, source);
                            }
                            while (source.TryReadFieldHeader(tmp_pos));
                        }
                        // Same reference check as for AlarmList. Example: HeroList already held 2
                        // heroes and 3 more were read, so the list now has 5 in place, the
                        // variable is set to null, and no setter call follows.
                        var_HeroList = var_HeroList__orig_ref == var_HeroList ? null : var_HeroList;
                        // A new list, built because HeroList was null, is stored on the object
                        // here.
                        if (var_HeroList != null) instance.HeroList = var_HeroList;
                        // Goes back to the outer loop, whose next ReadFieldHeader picks up the
                        // header the look-ahead left alone.
                        break;
                    // Field 5 is a repeated list of nested Item messages and has the same shape as
                    // the hero list.
                    case 5:
                        // Lazy construction, in case the item list comes before every other field.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        // An existing ItemList is reused so that repeated runs of field 5 are
                        // joined into one list.
                        var var_ItemList = instance.ItemList;
                        // Original reference, used after the loop to tell a fresh list from the
                        // object's own.
                        var var_ItemList__orig_ref = var_ItemList;
                        // A new list only when none exists; earlier items stay in place.
                        if (var_ItemList == null) var_ItemList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
                        {
                            // Field number for the look-ahead, so only consecutive field 5 entries
                            // are taken by this loop.
                            var tmp_pos = source.FieldNumber;
                            // The first item's header is already consumed, so the body runs before
                            // any check.
                            do
                            {
                                // Each item is its own length-delimited block; the token keeps the
                                // nested Read inside it.
                                var var_ItemList_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // The null argument selects the Item overload of Read and gives
                                // every element a new object.
                                var_ItemList.Add(Read((PROTO.Common.Item)null, source));
                                // Closes the item's block before looking at the next header. The
                                // loop ends as soon as that header belongs to a different field.
                                global::ProtoBuf.ProtoReader.EndSubItem(var_ItemList_token, source);
                            }
                            while (source.TryReadFieldHeader(tmp_pos));
                        }
                        // Keeps only a newly built list. A list the object already owned was
                        // filled directly, so it needs no assignment.
                        var_ItemList = var_ItemList__orig_ref == var_ItemList ? null : var_ItemList;
                        // Stores the new list on the object. When ItemList already existed, the
                        // setter is never called.
                        if (var_ItemList != null) instance.ItemList = var_ItemList;
                        // Back to the outer loop to read the next field.
                        break;
                    // Field 6 is another repeated list of Item messages, kept in EquipmentList. It
                    // is read with the same Item overload as field 5 but fills its own list, so
                    // entries from fields 5 and 6 never end up in the same list.
                    case 6:
                        // Lazy construction, in case the equipment list is the first field seen.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        // An existing EquipmentList is reused so that separate runs of field 6
                        // append to one list.
                        var var_EquipmentList = instance.EquipmentList;
                        // Original reference, checked after the loop to decide whether a store is
                        // needed.
                        var var_EquipmentList__orig_ref = var_EquipmentList;
                        // A list is created only when the object has none.
                        if (var_EquipmentList == null) var_EquipmentList = new global::System.Collections.Generic.List<PROTO.Common.Item>();
                        {
                            // Field number for the look-ahead, so the loop continues only while
                            // the next entry is field 6.
                            var tmp_pos = source.FieldNumber;
                            // Runs once before the check because the outer loop already read this
                            // element's header.
                            do
                            {
                                // Limits the nested Read to one equipment block.
                                var var_EquipmentList_token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // A new Item object for each element, returned by the Item
                                // overload of Read and appended in stream order.
                                var_EquipmentList.Add(Read((PROTO.Common.Item)null, source));
                                // Restores the outer limit. Missing this call would leave the
                                // reader bounded to the element and break the next header read.
                                global::ProtoBuf.ProtoReader.EndSubItem(var_EquipmentList_token, source);
                            }
                            while (source.TryReadFieldHeader(tmp_pos));
                        }
                        // Same rule as the other lists: a list that was filled in place is set to
                        // null here, and only a newly built one is kept.
                        var_EquipmentList = var_EquipmentList__orig_ref == var_EquipmentList ? null : var_EquipmentList;
                        // Stores a new list. Example: EquipmentList was null and two entries were
                        // read, so a two-element list is assigned here.
                        if (var_EquipmentList != null) instance.EquipmentList = var_EquipmentList;
                        // Back to the outer loop for the next field.
                        break;
                    // Field numbers other than 1 to 6 end up here, whatever their wire type.
                    default:
                        // Lazy construction, since an unknown field can also be the first one in
                        // the stream.
                        if (instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
                        // AppendExtensionData copies the raw bytes of the unknown field into the
                        // object's extension storage, so data this code has no case for is carried
                        // along instead of being silently skipped.
                        source.AppendExtensionData(instance);
                        // Back to the loop. Several unknown fields are each appended in the order
                        // they arrive.
                        break;
                }
            }
            // Reached once the loop ends. An input with no fields at all, such as an empty nested
            // block, still produces a new, registered S2CDebugCommand, so this method never
            // returns null.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.S2CDebugCommand(), source);
            // Returns the caller's own object, filled in place, when one was passed in; otherwise
            // returns the object created during the read.
            return instance;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079
