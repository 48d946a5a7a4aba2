/*
 * Reads one S2CEquipItem message from a protobuf-net ProtoReader. It loops over field headers and
 * dispatches on the field number: field 1 is checked against a fixed set of ResultCode values,
 * field 2 is appended to the integer AlarmList, field 3 hands the nested ResultItem to another
 * Read overload of this class, and field 4 is read as a 64-bit id. Any other field number is kept
 * in the instance's extension data. The target object is created only when first needed, so a
 * caller can pass an existing instance to merge into or pass null to get a new one. Either way the
 * method returns a non-null object.
 */
using System;
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO.Common;
using PROTO.Enums;

#pragma warning disable CS1591, CS0612, CS3021
namespace PROTO
{
  public sealed partial class ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Works on the instance passed in, so it fills an existing object rather than replacing it,
    /// and creates one only when the argument is null. Fields may arrive in any order and may
    /// repeat. Scalars (Code, RemovedEquipmentId) take the last value seen, AlarmList accumulates,
    /// and ResultItem is merged through the nested Read. The loop stops when the reader reports no
    /// further field in the current message. The returned reference is the argument whenever that
    /// was non-null.
    /// </summary>
    private static PROTO.S2CEquipItem Read(PROTO.S2CEquipItem instance, global::ProtoBuf.ProtoReader source)
    {
      // _Code stages the decoded enum value so that only a value the switch has accepted is
      // written to instance.Code. It is declared outside the loop and starts at
      // default(ResultCode), the enum's zero value. Each occurrence of field 1 overwrites it
      // before the assignment, so the initial value itself is never stored.
      int field; PROTO.Enums.ResultCode _Code = default(PROTO.Enums.ResultCode);
      // ReadFieldHeader consumes the next key and returns its field number. It returns 0 at the
      // end of the input or at the end of an enclosing sub-item opened with StartSubItem, which is
      // how this loop stops when S2CEquipItem is nested inside another message. Valid field
      // numbers are positive, so "> 0" covers every real field.
      while ((field = source.ReadFieldHeader()) > 0)
      {
    // Each case must consume exactly the value belonging to its field. If a case read too little
    // or too much, the next ReadFieldHeader call would start in the middle of a value and misread
    // the stream.
    switch (field) {
      // Field 1 is Code. Its integer is mapped onto ResultCode only if it matches one of the
      // listed values.
      case 1:
        {
          // Every case repeats this lazy creation, so the object exists before the first property
          // write. An instance supplied by the caller is reused, which is what lets a second
          // message be merged into a first.
          if (instance == null)
          {
            // NoteObject registers the new object with the reader straight after construction and
            // before any field is read into it. This keeps the reader's record of the object in
            // place for whatever is read afterwards.
            PROTO.S2CEquipItem created = new PROTO.S2CEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source);
            // Storing the new object back in instance makes later iterations of the loop reuse it
            // instead of building a fresh S2CEquipItem for every field.
            instance = created;
          }
          // ReadInt32 reads the value according to the field's wire type. Under the protobuf
          // standard a negative int32 such as -1 is written as a ten-byte varint, sign-extended to
          // 64 bits, and it comes back here as -1, so the negative cases below can match.
          var value = source.ReadInt32();
          // A plain cast would accept any integer. This switch instead lets through only the
          // listed values, each cast to ResultCode unchanged, and sends everything else to the
          // default branch, which throws. Adding a member to ResultCode therefore also needs a
          // matching case here, or messages carrying that value fail to read.
          switch (value)
          {
            // The negative run covers -1 down to -7 with no gaps. A value of -8 matches no case
            // and reaches the default branch.
            case -1:
            _Code=(PROTO.Enums.ResultCode)-1;
            break;
            case -2:
            _Code=(PROTO.Enums.ResultCode)-2;
            break;
            case -3:
            _Code=(PROTO.Enums.ResultCode)-3;
            break;
            case -4:
            _Code=(PROTO.Enums.ResultCode)-4;
            break;
            case -5:
            _Code=(PROTO.Enums.ResultCode)-5;
            break;
            case -6:
            _Code=(PROTO.Enums.ResultCode)-6;
            break;
            case -7:
            _Code=(PROTO.Enums.ResultCode)-7;
            break;
            // Zero is listed, so a message that explicitly carries 0 reads normally. If field 1 is
            // absent altogether, this switch never runs and Code keeps whatever the instance
            // already held, whether from its constructor or from an earlier merge.
            case 0:
            _Code=(PROTO.Enums.ResultCode)0;
            break;
            // 1 through 7 are all accepted. Together with the negative run, every value from -7 to
            // 7 inclusive passes this switch.
            case 1:
            _Code=(PROTO.Enums.ResultCode)1;
            break;
            case 2:
            _Code=(PROTO.Enums.ResultCode)2;
            break;
            case 3:
            _Code=(PROTO.Enums.ResultCode)3;
            break;
            case 4:
            _Code=(PROTO.Enums.ResultCode)4;
            break;
            case 5:
            _Code=(PROTO.Enums.ResultCode)5;
            break;
            case 6:
            _Code=(PROTO.Enums.ResultCode)6;
            break;
            case 7:
            _Code=(PROTO.Enums.ResultCode)7;
            break;
            // The next accepted value after 7 is 21, so 8 through 20 have no case. For example, a
            // wire value of 15 falls to the default branch and raises the enum exception.
            case 21:
            _Code=(PROTO.Enums.ResultCode)21;
            break;
            case 22:
            _Code=(PROTO.Enums.ResultCode)22;
            break;
            case 23:
            _Code=(PROTO.Enums.ResultCode)23;
            break;
            case 24:
            _Code=(PROTO.Enums.ResultCode)24;
            break;
            case 25:
            _Code=(PROTO.Enums.ResultCode)25;
            break;
            case 26:
            _Code=(PROTO.Enums.ResultCode)26;
            break;
            case 27:
            _Code=(PROTO.Enums.ResultCode)27;
            break;
            // 31 stands alone, followed by the run 41 to 46. Values 28 to 30 and 32 to 40 are
            // therefore rejected; for example, 35 throws.
            case 31:
            _Code=(PROTO.Enums.ResultCode)31;
            break;
            case 41:
            _Code=(PROTO.Enums.ResultCode)41;
            break;
            case 42:
            _Code=(PROTO.Enums.ResultCode)42;
            break;
            case 43:
            _Code=(PROTO.Enums.ResultCode)43;
            break;
            case 44:
            _Code=(PROTO.Enums.ResultCode)44;
            break;
            case 45:
            _Code=(PROTO.Enums.ResultCode)45;
            break;
            case 46:
            _Code=(PROTO.Enums.ResultCode)46;
            break;
            // 61 through 71 are accepted as one unbroken run. 47 to 60 and 72 to 1000 have no
            // case.
            case 61:
            _Code=(PROTO.Enums.ResultCode)61;
            break;
            case 62:
            _Code=(PROTO.Enums.ResultCode)62;
            break;
            case 63:
            _Code=(PROTO.Enums.ResultCode)63;
            break;
            case 64:
            _Code=(PROTO.Enums.ResultCode)64;
            break;
            case 65:
            _Code=(PROTO.Enums.ResultCode)65;
            break;
            case 66:
            _Code=(PROTO.Enums.ResultCode)66;
            break;
            case 67:
            _Code=(PROTO.Enums.ResultCode)67;
            break;
            case 68:
            _Code=(PROTO.Enums.ResultCode)68;
            break;
            case 69:
            _Code=(PROTO.Enums.ResultCode)69;
            break;
            case 70:
            _Code=(PROTO.Enums.ResultCode)70;
            break;
            case 71:
            _Code=(PROTO.Enums.ResultCode)71;
            break;
            // From here on, values come in runs that begin just after a multiple of 100, and each
            // run is consecutive up to its last member. For example, 1020 is followed by 1101, so
            // 1021 matches nothing and throws.
            case 1001:
            _Code=(PROTO.Enums.ResultCode)1001;
            break;
            case 1002:
            _Code=(PROTO.Enums.ResultCode)1002;
            break;
            case 1003:
            _Code=(PROTO.Enums.ResultCode)1003;
            break;
            case 1004:
            _Code=(PROTO.Enums.ResultCode)1004;
            break;
            case 1005:
            _Code=(PROTO.Enums.ResultCode)1005;
            break;
            case 1006:
            _Code=(PROTO.Enums.ResultCode)1006;
            break;
            case 1007:
            _Code=(PROTO.Enums.ResultCode)1007;
            break;
            case 1008:
            _Code=(PROTO.Enums.ResultCode)1008;
            break;
            case 1009:
            _Code=(PROTO.Enums.ResultCode)1009;
            break;
            case 1010:
            _Code=(PROTO.Enums.ResultCode)1010;
            break;
            case 1011:
            _Code=(PROTO.Enums.ResultCode)1011;
            break;
            case 1012:
            _Code=(PROTO.Enums.ResultCode)1012;
            break;
            case 1013:
            _Code=(PROTO.Enums.ResultCode)1013;
            break;
            case 1014:
            _Code=(PROTO.Enums.ResultCode)1014;
            break;
            case 1015:
            _Code=(PROTO.Enums.ResultCode)1015;
            break;
            case 1016:
            _Code=(PROTO.Enums.ResultCode)1016;
            break;
            case 1017:
            _Code=(PROTO.Enums.ResultCode)1017;
            break;
            case 1018:
            _Code=(PROTO.Enums.ResultCode)1018;
            break;
            case 1019:
            _Code=(PROTO.Enums.ResultCode)1019;
            break;
            case 1020:
            _Code=(PROTO.Enums.ResultCode)1020;
            break;
            // 1101, 1102 and 1201 are short runs. A value such as 1103 or 1202 reaches the default
            // branch.
            case 1101:
            _Code=(PROTO.Enums.ResultCode)1101;
            break;
            case 1102:
            _Code=(PROTO.Enums.ResultCode)1102;
            break;
            case 1201:
            _Code=(PROTO.Enums.ResultCode)1201;
            break;
            case 1301:
            _Code=(PROTO.Enums.ResultCode)1301;
            break;
            case 1302:
            _Code=(PROTO.Enums.ResultCode)1302;
            break;
            case 1303:
            _Code=(PROTO.Enums.ResultCode)1303;
            break;
            case 1304:
            _Code=(PROTO.Enums.ResultCode)1304;
            break;
            case 1305:
            _Code=(PROTO.Enums.ResultCode)1305;
            break;
            case 1306:
            _Code=(PROTO.Enums.ResultCode)1306;
            break;
            case 1307:
            _Code=(PROTO.Enums.ResultCode)1307;
            break;
            case 1308:
            _Code=(PROTO.Enums.ResultCode)1308;
            break;
            case 1309:
            _Code=(PROTO.Enums.ResultCode)1309;
            break;
            case 1310:
            _Code=(PROTO.Enums.ResultCode)1310;
            break;
            case 1311:
            _Code=(PROTO.Enums.ResultCode)1311;
            break;
            case 1312:
            _Code=(PROTO.Enums.ResultCode)1312;
            break;
            case 1313:
            _Code=(PROTO.Enums.ResultCode)1313;
            break;
            case 1314:
            _Code=(PROTO.Enums.ResultCode)1314;
            break;
            case 1315:
            _Code=(PROTO.Enums.ResultCode)1315;
            break;
            case 1316:
            _Code=(PROTO.Enums.ResultCode)1316;
            break;
            case 1317:
            _Code=(PROTO.Enums.ResultCode)1317;
            break;
            case 1318:
            _Code=(PROTO.Enums.ResultCode)1318;
            break;
            case 1319:
            _Code=(PROTO.Enums.ResultCode)1319;
            break;
            case 1401:
            _Code=(PROTO.Enums.ResultCode)1401;
            break;
            case 1402:
            _Code=(PROTO.Enums.ResultCode)1402;
            break;
            case 1403:
            _Code=(PROTO.Enums.ResultCode)1403;
            break;
            case 1404:
            _Code=(PROTO.Enums.ResultCode)1404;
            break;
            case 1501:
            _Code=(PROTO.Enums.ResultCode)1501;
            break;
            case 1502:
            _Code=(PROTO.Enums.ResultCode)1502;
            break;
            case 1503:
            _Code=(PROTO.Enums.ResultCode)1503;
            break;
            case 1504:
            _Code=(PROTO.Enums.ResultCode)1504;
            break;
            case 1505:
            _Code=(PROTO.Enums.ResultCode)1505;
            break;
            case 1506:
            _Code=(PROTO.Enums.ResultCode)1506;
            break;
            case 1507:
            _Code=(PROTO.Enums.ResultCode)1507;
            break;
            case 1508:
            _Code=(PROTO.Enums.ResultCode)1508;
            break;
            case 1509:
            _Code=(PROTO.Enums.ResultCode)1509;
            break;
            case 1510:
            _Code=(PROTO.Enums.ResultCode)1510;
            break;
            case 1511:
            _Code=(PROTO.Enums.ResultCode)1511;
            break;
            case 1512:
            _Code=(PROTO.Enums.ResultCode)1512;
            break;
            case 1513:
            _Code=(PROTO.Enums.ResultCode)1513;
            break;
            case 1514:
            _Code=(PROTO.Enums.ResultCode)1514;
            break;
            case 1515:
            _Code=(PROTO.Enums.ResultCode)1515;
            break;
            case 1601:
            _Code=(PROTO.Enums.ResultCode)1601;
            break;
            case 1602:
            _Code=(PROTO.Enums.ResultCode)1602;
            break;
            case 1603:
            _Code=(PROTO.Enums.ResultCode)1603;
            break;
            case 1604:
            _Code=(PROTO.Enums.ResultCode)1604;
            break;
            case 1605:
            _Code=(PROTO.Enums.ResultCode)1605;
            break;
            case 1606:
            _Code=(PROTO.Enums.ResultCode)1606;
            break;
            case 1607:
            _Code=(PROTO.Enums.ResultCode)1607;
            break;
            case 1608:
            _Code=(PROTO.Enums.ResultCode)1608;
            break;
            case 1609:
            _Code=(PROTO.Enums.ResultCode)1609;
            break;
            case 1610:
            _Code=(PROTO.Enums.ResultCode)1610;
            break;
            case 1611:
            _Code=(PROTO.Enums.ResultCode)1611;
            break;
            case 1612:
            _Code=(PROTO.Enums.ResultCode)1612;
            break;
            case 1613:
            _Code=(PROTO.Enums.ResultCode)1613;
            break;
            case 1614:
            _Code=(PROTO.Enums.ResultCode)1614;
            break;
            case 1615:
            _Code=(PROTO.Enums.ResultCode)1615;
            break;
            case 1616:
            _Code=(PROTO.Enums.ResultCode)1616;
            break;
            case 1617:
            _Code=(PROTO.Enums.ResultCode)1617;
            break;
            case 1618:
            _Code=(PROTO.Enums.ResultCode)1618;
            break;
            case 1619:
            _Code=(PROTO.Enums.ResultCode)1619;
            break;
            case 1620:
            _Code=(PROTO.Enums.ResultCode)1620;
            break;
            case 1621:
            _Code=(PROTO.Enums.ResultCode)1621;
            break;
            case 1622:
            _Code=(PROTO.Enums.ResultCode)1622;
            break;
            case 1623:
            _Code=(PROTO.Enums.ResultCode)1623;
            break;
            case 1624:
            _Code=(PROTO.Enums.ResultCode)1624;
            break;
            case 1625:
            _Code=(PROTO.Enums.ResultCode)1625;
            break;
            case 1626:
            _Code=(PROTO.Enums.ResultCode)1626;
            break;
            case 1627:
            _Code=(PROTO.Enums.ResultCode)1627;
            break;
            case 1628:
            _Code=(PROTO.Enums.ResultCode)1628;
            break;
            case 1629:
            _Code=(PROTO.Enums.ResultCode)1629;
            break;
            case 1630:
            _Code=(PROTO.Enums.ResultCode)1630;
            break;
            case 1631:
            _Code=(PROTO.Enums.ResultCode)1631;
            break;
            case 1632:
            _Code=(PROTO.Enums.ResultCode)1632;
            break;
            case 1633:
            _Code=(PROTO.Enums.ResultCode)1633;
            break;
            case 1634:
            _Code=(PROTO.Enums.ResultCode)1634;
            break;
            case 1635:
            _Code=(PROTO.Enums.ResultCode)1635;
            break;
            case 1636:
            _Code=(PROTO.Enums.ResultCode)1636;
            break;
            case 1637:
            _Code=(PROTO.Enums.ResultCode)1637;
            break;
            case 1638:
            _Code=(PROTO.Enums.ResultCode)1638;
            break;
            case 1639:
            _Code=(PROTO.Enums.ResultCode)1639;
            break;
            // The run starting at 1701 is consecutive only up to 1728.
            case 1701:
            _Code=(PROTO.Enums.ResultCode)1701;
            break;
            case 1702:
            _Code=(PROTO.Enums.ResultCode)1702;
            break;
            case 1703:
            _Code=(PROTO.Enums.ResultCode)1703;
            break;
            case 1704:
            _Code=(PROTO.Enums.ResultCode)1704;
            break;
            case 1705:
            _Code=(PROTO.Enums.ResultCode)1705;
            break;
            case 1706:
            _Code=(PROTO.Enums.ResultCode)1706;
            break;
            case 1707:
            _Code=(PROTO.Enums.ResultCode)1707;
            break;
            case 1708:
            _Code=(PROTO.Enums.ResultCode)1708;
            break;
            case 1709:
            _Code=(PROTO.Enums.ResultCode)1709;
            break;
            case 1710:
            _Code=(PROTO.Enums.ResultCode)1710;
            break;
            case 1711:
            _Code=(PROTO.Enums.ResultCode)1711;
            break;
            case 1712:
            _Code=(PROTO.Enums.ResultCode)1712;
            break;
            case 1713:
            _Code=(PROTO.Enums.ResultCode)1713;
            break;
            case 1714:
            _Code=(PROTO.Enums.ResultCode)1714;
            break;
            case 1715:
            _Code=(PROTO.Enums.ResultCode)1715;
            break;
            case 1716:
            _Code=(PROTO.Enums.ResultCode)1716;
            break;
            case 1717:
            _Code=(PROTO.Enums.ResultCode)1717;
            break;
            case 1718:
            _Code=(PROTO.Enums.ResultCode)1718;
            break;
            case 1719:
            _Code=(PROTO.Enums.ResultCode)1719;
            break;
            case 1720:
            _Code=(PROTO.Enums.ResultCode)1720;
            break;
            case 1721:
            _Code=(PROTO.Enums.ResultCode)1721;
            break;
            case 1722:
            _Code=(PROTO.Enums.ResultCode)1722;
            break;
            case 1723:
            _Code=(PROTO.Enums.ResultCode)1723;
            break;
            case 1724:
            _Code=(PROTO.Enums.ResultCode)1724;
            break;
            case 1725:
            _Code=(PROTO.Enums.ResultCode)1725;
            break;
            case 1726:
            _Code=(PROTO.Enums.ResultCode)1726;
            break;
            case 1727:
            _Code=(PROTO.Enums.ResultCode)1727;
            break;
            case 1728:
            _Code=(PROTO.Enums.ResultCode)1728;
            break;
            // There is no case for 1729, which sits between 1728 and 1730. A wire value of 1729
            // therefore throws, even though both of its neighbours are accepted.
            case 1730:
            _Code=(PROTO.Enums.ResultCode)1730;
            break;
            case 1731:
            _Code=(PROTO.Enums.ResultCode)1731;
            break;
            case 1732:
            _Code=(PROTO.Enums.ResultCode)1732;
            break;
            case 1733:
            _Code=(PROTO.Enums.ResultCode)1733;
            break;
            case 1734:
            _Code=(PROTO.Enums.ResultCode)1734;
            break;
            case 1735:
            _Code=(PROTO.Enums.ResultCode)1735;
            break;
            case 1736:
            _Code=(PROTO.Enums.ResultCode)1736;
            break;
            case 1737:
            _Code=(PROTO.Enums.ResultCode)1737;
            break;
            case 1738:
            _Code=(PROTO.Enums.ResultCode)1738;
            break;
            case 1739:
            _Code=(PROTO.Enums.ResultCode)1739;
            break;
            // Likewise 1740 has no case between 1739 and 1741, so it is rejected while 1741 to
            // 1743 are accepted.
            case 1741:
            _Code=(PROTO.Enums.ResultCode)1741;
            break;
            case 1742:
            _Code=(PROTO.Enums.ResultCode)1742;
            break;
            case 1743:
            _Code=(PROTO.Enums.ResultCode)1743;
            break;
            case 1801:
            _Code=(PROTO.Enums.ResultCode)1801;
            break;
            case 1802:
            _Code=(PROTO.Enums.ResultCode)1802;
            break;
            case 1803:
            _Code=(PROTO.Enums.ResultCode)1803;
            break;
            case 1804:
            _Code=(PROTO.Enums.ResultCode)1804;
            break;
            case 1805:
            _Code=(PROTO.Enums.ResultCode)1805;
            break;
            case 1806:
            _Code=(PROTO.Enums.ResultCode)1806;
            break;
            case 1807:
            _Code=(PROTO.Enums.ResultCode)1807;
            break;
            case 1808:
            _Code=(PROTO.Enums.ResultCode)1808;
            break;
            case 1809:
            _Code=(PROTO.Enums.ResultCode)1809;
            break;
            case 1810:
            _Code=(PROTO.Enums.ResultCode)1810;
            break;
            case 1811:
            _Code=(PROTO.Enums.ResultCode)1811;
            break;
            case 1812:
            _Code=(PROTO.Enums.ResultCode)1812;
            break;
            case 1813:
            _Code=(PROTO.Enums.ResultCode)1813;
            break;
            case 1814:
            _Code=(PROTO.Enums.ResultCode)1814;
            break;
            case 1815:
            _Code=(PROTO.Enums.ResultCode)1815;
            break;
            case 1816:
            _Code=(PROTO.Enums.ResultCode)1816;
            break;
            case 1817:
            _Code=(PROTO.Enums.ResultCode)1817;
            break;
            case 1818:
            _Code=(PROTO.Enums.ResultCode)1818;
            break;
            case 1819:
            _Code=(PROTO.Enums.ResultCode)1819;
            break;
            case 1820:
            _Code=(PROTO.Enums.ResultCode)1820;
            break;
            case 1821:
            _Code=(PROTO.Enums.ResultCode)1821;
            break;
            case 1822:
            _Code=(PROTO.Enums.ResultCode)1822;
            break;
            case 1823:
            _Code=(PROTO.Enums.ResultCode)1823;
            break;
            case 1824:
            _Code=(PROTO.Enums.ResultCode)1824;
            break;
            case 1901:
            _Code=(PROTO.Enums.ResultCode)1901;
            break;
            case 1902:
            _Code=(PROTO.Enums.ResultCode)1902;
            break;
            case 1903:
            _Code=(PROTO.Enums.ResultCode)1903;
            break;
            case 1904:
            _Code=(PROTO.Enums.ResultCode)1904;
            break;
            case 1905:
            _Code=(PROTO.Enums.ResultCode)1905;
            break;
            case 1906:
            _Code=(PROTO.Enums.ResultCode)1906;
            break;
            case 1907:
            _Code=(PROTO.Enums.ResultCode)1907;
            break;
            case 1908:
            _Code=(PROTO.Enums.ResultCode)1908;
            break;
            case 1909:
            _Code=(PROTO.Enums.ResultCode)1909;
            break;
            case 1910:
            _Code=(PROTO.Enums.ResultCode)1910;
            break;
            case 1911:
            _Code=(PROTO.Enums.ResultCode)1911;
            break;
            case 1912:
            _Code=(PROTO.Enums.ResultCode)1912;
            break;
            case 1913:
            _Code=(PROTO.Enums.ResultCode)1913;
            break;
            case 1914:
            _Code=(PROTO.Enums.ResultCode)1914;
            break;
            case 1915:
            _Code=(PROTO.Enums.ResultCode)1915;
            break;
            case 1916:
            _Code=(PROTO.Enums.ResultCode)1916;
            break;
            case 1917:
            _Code=(PROTO.Enums.ResultCode)1917;
            break;
            case 1918:
            _Code=(PROTO.Enums.ResultCode)1918;
            break;
            case 1919:
            _Code=(PROTO.Enums.ResultCode)1919;
            break;
            case 1920:
            _Code=(PROTO.Enums.ResultCode)1920;
            break;
            case 1921:
            _Code=(PROTO.Enums.ResultCode)1921;
            break;
            case 1922:
            _Code=(PROTO.Enums.ResultCode)1922;
            break;
            case 1923:
            _Code=(PROTO.Enums.ResultCode)1923;
            break;
            case 1924:
            _Code=(PROTO.Enums.ResultCode)1924;
            break;
            case 1925:
            _Code=(PROTO.Enums.ResultCode)1925;
            break;
            case 1926:
            _Code=(PROTO.Enums.ResultCode)1926;
            break;
            case 1927:
            _Code=(PROTO.Enums.ResultCode)1927;
            break;
            case 1928:
            _Code=(PROTO.Enums.ResultCode)1928;
            break;
            case 1929:
            _Code=(PROTO.Enums.ResultCode)1929;
            break;
            case 1930:
            _Code=(PROTO.Enums.ResultCode)1930;
            break;
            case 1931:
            _Code=(PROTO.Enums.ResultCode)1931;
            break;
            case 1932:
            _Code=(PROTO.Enums.ResultCode)1932;
            break;
            case 1933:
            _Code=(PROTO.Enums.ResultCode)1933;
            break;
            case 1934:
            _Code=(PROTO.Enums.ResultCode)1934;
            break;
            // 1990 and 1991 follow 1934 directly. Every value from 1935 to 1989 matches no case
            // and throws.
            case 1990:
            _Code=(PROTO.Enums.ResultCode)1990;
            break;
            case 1991:
            _Code=(PROTO.Enums.ResultCode)1991;
            break;
            case 2001:
            _Code=(PROTO.Enums.ResultCode)2001;
            break;
            case 2002:
            _Code=(PROTO.Enums.ResultCode)2002;
            break;
            case 2003:
            _Code=(PROTO.Enums.ResultCode)2003;
            break;
            case 2004:
            _Code=(PROTO.Enums.ResultCode)2004;
            break;
            case 2005:
            _Code=(PROTO.Enums.ResultCode)2005;
            break;
            case 2006:
            _Code=(PROTO.Enums.ResultCode)2006;
            break;
            case 2007:
            _Code=(PROTO.Enums.ResultCode)2007;
            break;
            case 2008:
            _Code=(PROTO.Enums.ResultCode)2008;
            break;
            case 2009:
            _Code=(PROTO.Enums.ResultCode)2009;
            break;
            case 2010:
            _Code=(PROTO.Enums.ResultCode)2010;
            break;
            case 2011:
            _Code=(PROTO.Enums.ResultCode)2011;
            break;
            case 2012:
            _Code=(PROTO.Enums.ResultCode)2012;
            break;
            case 2013:
            _Code=(PROTO.Enums.ResultCode)2013;
            break;
            case 2014:
            _Code=(PROTO.Enums.ResultCode)2014;
            break;
            case 2015:
            _Code=(PROTO.Enums.ResultCode)2015;
            break;
            case 2016:
            _Code=(PROTO.Enums.ResultCode)2016;
            break;
            case 2017:
            _Code=(PROTO.Enums.ResultCode)2017;
            break;
            case 2018:
            _Code=(PROTO.Enums.ResultCode)2018;
            break;
            case 2019:
            _Code=(PROTO.Enums.ResultCode)2019;
            break;
            case 2101:
            _Code=(PROTO.Enums.ResultCode)2101;
            break;
            case 2102:
            _Code=(PROTO.Enums.ResultCode)2102;
            break;
            case 2103:
            _Code=(PROTO.Enums.ResultCode)2103;
            break;
            case 2104:
            _Code=(PROTO.Enums.ResultCode)2104;
            break;
            case 2105:
            _Code=(PROTO.Enums.ResultCode)2105;
            break;
            case 2106:
            _Code=(PROTO.Enums.ResultCode)2106;
            break;
            case 2201:
            _Code=(PROTO.Enums.ResultCode)2201;
            break;
            case 2202:
            _Code=(PROTO.Enums.ResultCode)2202;
            break;
            case 2203:
            _Code=(PROTO.Enums.ResultCode)2203;
            break;
            case 2204:
            _Code=(PROTO.Enums.ResultCode)2204;
            break;
            case 2205:
            _Code=(PROTO.Enums.ResultCode)2205;
            break;
            case 2206:
            _Code=(PROTO.Enums.ResultCode)2206;
            break;
            case 2207:
            _Code=(PROTO.Enums.ResultCode)2207;
            break;
            case 2208:
            _Code=(PROTO.Enums.ResultCode)2208;
            break;
            case 2209:
            _Code=(PROTO.Enums.ResultCode)2209;
            break;
            case 2210:
            _Code=(PROTO.Enums.ResultCode)2210;
            break;
            case 2211:
            _Code=(PROTO.Enums.ResultCode)2211;
            break;
            case 2212:
            _Code=(PROTO.Enums.ResultCode)2212;
            break;
            case 2213:
            _Code=(PROTO.Enums.ResultCode)2213;
            break;
            case 2214:
            _Code=(PROTO.Enums.ResultCode)2214;
            break;
            case 2215:
            _Code=(PROTO.Enums.ResultCode)2215;
            break;
            case 2216:
            _Code=(PROTO.Enums.ResultCode)2216;
            break;
            case 2217:
            _Code=(PROTO.Enums.ResultCode)2217;
            break;
            case 2218:
            _Code=(PROTO.Enums.ResultCode)2218;
            break;
            case 2219:
            _Code=(PROTO.Enums.ResultCode)2219;
            break;
            case 2220:
            _Code=(PROTO.Enums.ResultCode)2220;
            break;
            case 2221:
            _Code=(PROTO.Enums.ResultCode)2221;
            break;
            case 2222:
            _Code=(PROTO.Enums.ResultCode)2222;
            break;
            case 2223:
            _Code=(PROTO.Enums.ResultCode)2223;
            break;
            case 2224:
            _Code=(PROTO.Enums.ResultCode)2224;
            break;
            case 2225:
            _Code=(PROTO.Enums.ResultCode)2225;
            break;
            case 2226:
            _Code=(PROTO.Enums.ResultCode)2226;
            break;
            case 2227:
            _Code=(PROTO.Enums.ResultCode)2227;
            break;
            case 2228:
            _Code=(PROTO.Enums.ResultCode)2228;
            break;
            case 2229:
            _Code=(PROTO.Enums.ResultCode)2229;
            break;
            case 2230:
            _Code=(PROTO.Enums.ResultCode)2230;
            break;
            case 2231:
            _Code=(PROTO.Enums.ResultCode)2231;
            break;
            case 2232:
            _Code=(PROTO.Enums.ResultCode)2232;
            break;
            case 2233:
            _Code=(PROTO.Enums.ResultCode)2233;
            break;
            case 2234:
            _Code=(PROTO.Enums.ResultCode)2234;
            break;
            case 2235:
            _Code=(PROTO.Enums.ResultCode)2235;
            break;
            case 2236:
            _Code=(PROTO.Enums.ResultCode)2236;
            break;
            case 2237:
            _Code=(PROTO.Enums.ResultCode)2237;
            break;
            case 2238:
            _Code=(PROTO.Enums.ResultCode)2238;
            break;
            case 2239:
            _Code=(PROTO.Enums.ResultCode)2239;
            break;
            case 2240:
            _Code=(PROTO.Enums.ResultCode)2240;
            break;
            case 2241:
            _Code=(PROTO.Enums.ResultCode)2241;
            break;
            case 2242:
            _Code=(PROTO.Enums.ResultCode)2242;
            break;
            case 2243:
            _Code=(PROTO.Enums.ResultCode)2243;
            break;
            case 2244:
            _Code=(PROTO.Enums.ResultCode)2244;
            break;
            case 2245:
            _Code=(PROTO.Enums.ResultCode)2245;
            break;
            case 2246:
            _Code=(PROTO.Enums.ResultCode)2246;
            break;
            case 2247:
            _Code=(PROTO.Enums.ResultCode)2247;
            break;
            case 2248:
            _Code=(PROTO.Enums.ResultCode)2248;
            break;
            case 2249:
            _Code=(PROTO.Enums.ResultCode)2249;
            break;
            case 2250:
            _Code=(PROTO.Enums.ResultCode)2250;
            break;
            case 2251:
            _Code=(PROTO.Enums.ResultCode)2251;
            break;
            case 2252:
            _Code=(PROTO.Enums.ResultCode)2252;
            break;
            case 2253:
            _Code=(PROTO.Enums.ResultCode)2253;
            break;
            case 2254:
            _Code=(PROTO.Enums.ResultCode)2254;
            break;
            case 2255:
            _Code=(PROTO.Enums.ResultCode)2255;
            break;
            case 2256:
            _Code=(PROTO.Enums.ResultCode)2256;
            break;
            case 2257:
            _Code=(PROTO.Enums.ResultCode)2257;
            break;
            case 2258:
            _Code=(PROTO.Enums.ResultCode)2258;
            break;
            // 2259 has no case between 2258 and 2260, so of 2258, 2259 and 2260 only the middle
            // value is rejected.
            case 2260:
            _Code=(PROTO.Enums.ResultCode)2260;
            break;
            case 2261:
            _Code=(PROTO.Enums.ResultCode)2261;
            break;
            case 2301:
            _Code=(PROTO.Enums.ResultCode)2301;
            break;
            case 2302:
            _Code=(PROTO.Enums.ResultCode)2302;
            break;
            case 2303:
            _Code=(PROTO.Enums.ResultCode)2303;
            break;
            case 2304:
            _Code=(PROTO.Enums.ResultCode)2304;
            break;
            case 2305:
            _Code=(PROTO.Enums.ResultCode)2305;
            break;
            case 2306:
            _Code=(PROTO.Enums.ResultCode)2306;
            break;
            case 2307:
            _Code=(PROTO.Enums.ResultCode)2307;
            break;
            case 2308:
            _Code=(PROTO.Enums.ResultCode)2308;
            break;
            case 2309:
            _Code=(PROTO.Enums.ResultCode)2309;
            break;
            case 2310:
            _Code=(PROTO.Enums.ResultCode)2310;
            break;
            case 2311:
            _Code=(PROTO.Enums.ResultCode)2311;
            break;
            case 2312:
            _Code=(PROTO.Enums.ResultCode)2312;
            break;
            case 2313:
            _Code=(PROTO.Enums.ResultCode)2313;
            break;
            case 2314:
            _Code=(PROTO.Enums.ResultCode)2314;
            break;
            case 2315:
            _Code=(PROTO.Enums.ResultCode)2315;
            break;
            case 2316:
            _Code=(PROTO.Enums.ResultCode)2316;
            break;
            case 2317:
            _Code=(PROTO.Enums.ResultCode)2317;
            break;
            case 2318:
            _Code=(PROTO.Enums.ResultCode)2318;
            break;
            case 2319:
            _Code=(PROTO.Enums.ResultCode)2319;
            break;
            case 2320:
            _Code=(PROTO.Enums.ResultCode)2320;
            break;
            case 2321:
            _Code=(PROTO.Enums.ResultCode)2321;
            break;
            case 2322:
            _Code=(PROTO.Enums.ResultCode)2322;
            break;
            case 2401:
            _Code=(PROTO.Enums.ResultCode)2401;
            break;
            case 2402:
            _Code=(PROTO.Enums.ResultCode)2402;
            break;
            case 2403:
            _Code=(PROTO.Enums.ResultCode)2403;
            break;
            case 2404:
            _Code=(PROTO.Enums.ResultCode)2404;
            break;
            case 2405:
            _Code=(PROTO.Enums.ResultCode)2405;
            break;
            case 2406:
            _Code=(PROTO.Enums.ResultCode)2406;
            break;
            // 2501 and 2801 are single accepted values. 2502 to 2600 and 2802 to 2900 have no
            // case.
            case 2501:
            _Code=(PROTO.Enums.ResultCode)2501;
            break;
            case 2601:
            _Code=(PROTO.Enums.ResultCode)2601;
            break;
            case 2602:
            _Code=(PROTO.Enums.ResultCode)2602;
            break;
            case 2603:
            _Code=(PROTO.Enums.ResultCode)2603;
            break;
            case 2604:
            _Code=(PROTO.Enums.ResultCode)2604;
            break;
            case 2605:
            _Code=(PROTO.Enums.ResultCode)2605;
            break;
            case 2701:
            _Code=(PROTO.Enums.ResultCode)2701;
            break;
            case 2702:
            _Code=(PROTO.Enums.ResultCode)2702;
            break;
            case 2703:
            _Code=(PROTO.Enums.ResultCode)2703;
            break;
            case 2704:
            _Code=(PROTO.Enums.ResultCode)2704;
            break;
            case 2705:
            _Code=(PROTO.Enums.ResultCode)2705;
            break;
            case 2706:
            _Code=(PROTO.Enums.ResultCode)2706;
            break;
            case 2707:
            _Code=(PROTO.Enums.ResultCode)2707;
            break;
            case 2708:
            _Code=(PROTO.Enums.ResultCode)2708;
            break;
            case 2709:
            _Code=(PROTO.Enums.ResultCode)2709;
            break;
            case 2801:
            _Code=(PROTO.Enums.ResultCode)2801;
            break;
            case 2901:
            _Code=(PROTO.Enums.ResultCode)2901;
            break;
            case 2902:
            _Code=(PROTO.Enums.ResultCode)2902;
            break;
            case 2903:
            _Code=(PROTO.Enums.ResultCode)2903;
            break;
            case 3001:
            _Code=(PROTO.Enums.ResultCode)3001;
            break;
            case 3002:
            _Code=(PROTO.Enums.ResultCode)3002;
            break;
            case 3003:
            _Code=(PROTO.Enums.ResultCode)3003;
            break;
            case 3004:
            _Code=(PROTO.Enums.ResultCode)3004;
            break;
            case 3005:
            _Code=(PROTO.Enums.ResultCode)3005;
            break;
            case 3006:
            _Code=(PROTO.Enums.ResultCode)3006;
            break;
            case 3007:
            _Code=(PROTO.Enums.ResultCode)3007;
            break;
            case 3008:
            _Code=(PROTO.Enums.ResultCode)3008;
            break;
            case 3009:
            _Code=(PROTO.Enums.ResultCode)3009;
            break;
            case 3010:
            _Code=(PROTO.Enums.ResultCode)3010;
            break;
            case 3011:
            _Code=(PROTO.Enums.ResultCode)3011;
            break;
            case 3012:
            _Code=(PROTO.Enums.ResultCode)3012;
            break;
            case 3013:
            _Code=(PROTO.Enums.ResultCode)3013;
            break;
            case 3014:
            _Code=(PROTO.Enums.ResultCode)3014;
            break;
            case 3015:
            _Code=(PROTO.Enums.ResultCode)3015;
            break;
            case 3016:
            _Code=(PROTO.Enums.ResultCode)3016;
            break;
            case 3017:
            _Code=(PROTO.Enums.ResultCode)3017;
            break;
            case 3018:
            _Code=(PROTO.Enums.ResultCode)3018;
            break;
            case 3019:
            _Code=(PROTO.Enums.ResultCode)3019;
            break;
            case 3020:
            _Code=(PROTO.Enums.ResultCode)3020;
            break;
            case 3021:
            _Code=(PROTO.Enums.ResultCode)3021;
            break;
            case 3022:
            _Code=(PROTO.Enums.ResultCode)3022;
            break;
            case 3023:
            _Code=(PROTO.Enums.ResultCode)3023;
            break;
            case 3024:
            _Code=(PROTO.Enums.ResultCode)3024;
            break;
            case 3025:
            _Code=(PROTO.Enums.ResultCode)3025;
            break;
            case 3026:
            _Code=(PROTO.Enums.ResultCode)3026;
            break;
            case 3027:
            _Code=(PROTO.Enums.ResultCode)3027;
            break;
            case 3028:
            _Code=(PROTO.Enums.ResultCode)3028;
            break;
            case 3029:
            _Code=(PROTO.Enums.ResultCode)3029;
            break;
            case 3030:
            _Code=(PROTO.Enums.ResultCode)3030;
            break;
            case 3031:
            _Code=(PROTO.Enums.ResultCode)3031;
            break;
            case 3032:
            _Code=(PROTO.Enums.ResultCode)3032;
            break;
            case 3033:
            _Code=(PROTO.Enums.ResultCode)3033;
            break;
            case 3034:
            _Code=(PROTO.Enums.ResultCode)3034;
            break;
            case 3035:
            _Code=(PROTO.Enums.ResultCode)3035;
            break;
            case 3036:
            _Code=(PROTO.Enums.ResultCode)3036;
            break;
            case 3037:
            _Code=(PROTO.Enums.ResultCode)3037;
            break;
            case 3038:
            _Code=(PROTO.Enums.ResultCode)3038;
            break;
            case 3039:
            _Code=(PROTO.Enums.ResultCode)3039;
            break;
            case 3040:
            _Code=(PROTO.Enums.ResultCode)3040;
            break;
            case 3041:
            _Code=(PROTO.Enums.ResultCode)3041;
            break;
            case 3042:
            _Code=(PROTO.Enums.ResultCode)3042;
            break;
            case 3043:
            _Code=(PROTO.Enums.ResultCode)3043;
            break;
            case 3044:
            _Code=(PROTO.Enums.ResultCode)3044;
            break;
            case 3045:
            _Code=(PROTO.Enums.ResultCode)3045;
            break;
            case 3046:
            _Code=(PROTO.Enums.ResultCode)3046;
            break;
            case 3047:
            _Code=(PROTO.Enums.ResultCode)3047;
            break;
            case 3048:
            _Code=(PROTO.Enums.ResultCode)3048;
            break;
            case 3049:
            _Code=(PROTO.Enums.ResultCode)3049;
            break;
            case 3050:
            _Code=(PROTO.Enums.ResultCode)3050;
            break;
            case 3051:
            _Code=(PROTO.Enums.ResultCode)3051;
            break;
            case 3052:
            _Code=(PROTO.Enums.ResultCode)3052;
            break;
            case 3053:
            _Code=(PROTO.Enums.ResultCode)3053;
            break;
            case 3054:
            _Code=(PROTO.Enums.ResultCode)3054;
            break;
            case 3055:
            _Code=(PROTO.Enums.ResultCode)3055;
            break;
            case 3101:
            _Code=(PROTO.Enums.ResultCode)3101;
            break;
            case 3102:
            _Code=(PROTO.Enums.ResultCode)3102;
            break;
            case 3103:
            _Code=(PROTO.Enums.ResultCode)3103;
            break;
            case 3104:
            _Code=(PROTO.Enums.ResultCode)3104;
            break;
            case 3105:
            _Code=(PROTO.Enums.ResultCode)3105;
            break;
            case 3106:
            _Code=(PROTO.Enums.ResultCode)3106;
            break;
            case 3107:
            _Code=(PROTO.Enums.ResultCode)3107;
            break;
            case 3201:
            _Code=(PROTO.Enums.ResultCode)3201;
            break;
            case 3202:
            _Code=(PROTO.Enums.ResultCode)3202;
            break;
            case 3203:
            _Code=(PROTO.Enums.ResultCode)3203;
            break;
            case 3204:
            _Code=(PROTO.Enums.ResultCode)3204;
            break;
            case 3205:
            _Code=(PROTO.Enums.ResultCode)3205;
            break;
            case 3206:
            _Code=(PROTO.Enums.ResultCode)3206;
            break;
            case 3301:
            _Code=(PROTO.Enums.ResultCode)3301;
            break;
            case 3302:
            _Code=(PROTO.Enums.ResultCode)3302;
            break;
            case 3303:
            _Code=(PROTO.Enums.ResultCode)3303;
            break;
            case 3304:
            _Code=(PROTO.Enums.ResultCode)3304;
            break;
            case 3305:
            _Code=(PROTO.Enums.ResultCode)3305;
            break;
            case 3306:
            _Code=(PROTO.Enums.ResultCode)3306;
            break;
            case 3307:
            _Code=(PROTO.Enums.ResultCode)3307;
            break;
            case 3401:
            _Code=(PROTO.Enums.ResultCode)3401;
            break;
            case 3501:
            _Code=(PROTO.Enums.ResultCode)3501;
            break;
            case 3502:
            _Code=(PROTO.Enums.ResultCode)3502;
            break;
            case 3503:
            _Code=(PROTO.Enums.ResultCode)3503;
            break;
            case 3504:
            _Code=(PROTO.Enums.ResultCode)3504;
            break;
            case 3601:
            _Code=(PROTO.Enums.ResultCode)3601;
            break;
            case 3701:
            _Code=(PROTO.Enums.ResultCode)3701;
            break;
            case 3702:
            _Code=(PROTO.Enums.ResultCode)3702;
            break;
            case 3703:
            _Code=(PROTO.Enums.ResultCode)3703;
            break;
            case 3704:
            _Code=(PROTO.Enums.ResultCode)3704;
            break;
            // The run starting at 3801 stops at 3804, so 3805 has no case.
            case 3801:
            _Code=(PROTO.Enums.ResultCode)3801;
            break;
            case 3802:
            _Code=(PROTO.Enums.ResultCode)3802;
            break;
            case 3803:
            _Code=(PROTO.Enums.ResultCode)3803;
            break;
            case 3804:
            _Code=(PROTO.Enums.ResultCode)3804;
            break;
            case 3901:
            _Code=(PROTO.Enums.ResultCode)3901;
            break;
            case 3902:
            _Code=(PROTO.Enums.ResultCode)3902;
            break;
            case 3903:
            _Code=(PROTO.Enums.ResultCode)3903;
            break;
            case 3904:
            _Code=(PROTO.Enums.ResultCode)3904;
            break;
            case 3905:
            _Code=(PROTO.Enums.ResultCode)3905;
            break;
            // 3806 is listed after the 3901 to 3905 run. A C# switch matches by value, so position
            // has no effect: 3806 is accepted and 3805 is still rejected. The compiler rejects
            // duplicate case labels, so each value can appear only once in this switch.
            case 3806:
            _Code=(PROTO.Enums.ResultCode)3806;
            break;
            // 4001 to 4004, 4101 to 4102, 4201 to 4202 and 4301 to 4306 are short runs, and 4401
            // is the last accepted value below the seven-digit group.
            case 4001:
            _Code=(PROTO.Enums.ResultCode)4001;
            break;
            case 4002:
            _Code=(PROTO.Enums.ResultCode)4002;
            break;
            case 4003:
            _Code=(PROTO.Enums.ResultCode)4003;
            break;
            case 4004:
            _Code=(PROTO.Enums.ResultCode)4004;
            break;
            case 4101:
            _Code=(PROTO.Enums.ResultCode)4101;
            break;
            case 4102:
            _Code=(PROTO.Enums.ResultCode)4102;
            break;
            case 4201:
            _Code=(PROTO.Enums.ResultCode)4201;
            break;
            case 4202:
            _Code=(PROTO.Enums.ResultCode)4202;
            break;
            case 4301:
            _Code=(PROTO.Enums.ResultCode)4301;
            break;
            case 4302:
            _Code=(PROTO.Enums.ResultCode)4302;
            break;
            case 4303:
            _Code=(PROTO.Enums.ResultCode)4303;
            break;
            case 4304:
            _Code=(PROTO.Enums.ResultCode)4304;
            break;
            case 4305:
            _Code=(PROTO.Enums.ResultCode)4305;
            break;
            case 4306:
            _Code=(PROTO.Enums.ResultCode)4306;
            break;
            case 4401:
            _Code=(PROTO.Enums.ResultCode)4401;
            break;
            // The seven-digit values still fit in Int32, whose maximum is 2147483647. On the wire,
            // 1030001 takes a three-byte varint because it lies between 2^14 (16384) and 2^21
            // (2097152). Values from 4402 up to 1030000 have no case.
            case 1030001:
            _Code=(PROTO.Enums.ResultCode)1030001;
            break;
            case 1030002:
            _Code=(PROTO.Enums.ResultCode)1030002;
            break;
            case 1030003:
            _Code=(PROTO.Enums.ResultCode)1030003;
            break;
            case 1030004:
            _Code=(PROTO.Enums.ResultCode)1030004;
            break;
            case 1030005:
            _Code=(PROTO.Enums.ResultCode)1030005;
            break;
            case 1040001:
            _Code=(PROTO.Enums.ResultCode)1040001;
            break;
            case 1040002:
            _Code=(PROTO.Enums.ResultCode)1040002;
            break;
            case 1040003:
            _Code=(PROTO.Enums.ResultCode)1040003;
            break;
            case 1040101:
            _Code=(PROTO.Enums.ResultCode)1040101;
            break;
            case 1040102:
            _Code=(PROTO.Enums.ResultCode)1040102;
            break;
            // The 10530xx group is sparse: only the listed values such as 1053010 and 1053043 are
            // accepted. A neighbour such as 1053011 throws.
            case 1053010:
            _Code=(PROTO.Enums.ResultCode)1053010;
            break;
            case 1053043:
            _Code=(PROTO.Enums.ResultCode)1053043;
            break;
            case 1053303:
            _Code=(PROTO.Enums.ResultCode)1053303;
            break;
            case 1053327:
            _Code=(PROTO.Enums.ResultCode)1053327;
            break;
            case 1053329:
            _Code=(PROTO.Enums.ResultCode)1053329;
            break;
            case 1053330:
            _Code=(PROTO.Enums.ResultCode)1053330;
            break;
            case 1053344:
            _Code=(PROTO.Enums.ResultCode)1053344;
            break;
            case 1053719:
            _Code=(PROTO.Enums.ResultCode)1053719;
            break;
            case 1053734:
            _Code=(PROTO.Enums.ResultCode)1053734;
            break;
            case 1053746:
            _Code=(PROTO.Enums.ResultCode)1053746;
            break;
            case 1053764:
            _Code=(PROTO.Enums.ResultCode)1053764;
            break;
            case 1053765:
            _Code=(PROTO.Enums.ResultCode)1053765;
            break;
            case 1053766:
            _Code=(PROTO.Enums.ResultCode)1053766;
            break;
            case 1053778:
            _Code=(PROTO.Enums.ResultCode)1053778;
            break;
            case 1101000:
            _Code=(PROTO.Enums.ResultCode)1101000;
            break;
            case 1101001:
            _Code=(PROTO.Enums.ResultCode)1101001;
            break;
            case 1101002:
            _Code=(PROTO.Enums.ResultCode)1101002;
            break;
            case 1101003:
            _Code=(PROTO.Enums.ResultCode)1101003;
            break;
            case 1101004:
            _Code=(PROTO.Enums.ResultCode)1101004;
            break;
            // In the 1102xxx group only 1102001, 1102003, 1102006, 1102007 and 1102999 are
            // accepted. 1102002, 1102004 and 1102005 fall to the default branch.
            case 1102001:
            _Code=(PROTO.Enums.ResultCode)1102001;
            break;
            case 1102003:
            _Code=(PROTO.Enums.ResultCode)1102003;
            break;
            case 1102006:
            _Code=(PROTO.Enums.ResultCode)1102006;
            break;
            case 1102007:
            _Code=(PROTO.Enums.ResultCode)1102007;
            break;
            case 1102999:
            _Code=(PROTO.Enums.ResultCode)1102999;
            break;
            case 1180001:
            _Code=(PROTO.Enums.ResultCode)1180001;
            break;
            case 1180002:
            _Code=(PROTO.Enums.ResultCode)1180002;
            break;
            case 1180003:
            _Code=(PROTO.Enums.ResultCode)1180003;
            break;
            case 1180004:
            _Code=(PROTO.Enums.ResultCode)1180004;
            break;
            case 1180005:
            _Code=(PROTO.Enums.ResultCode)1180005;
            break;
            case 1180006:
            _Code=(PROTO.Enums.ResultCode)1180006;
            break;
            case 1180007:
            _Code=(PROTO.Enums.ResultCode)1180007;
            break;
            case 1180008:
            _Code=(PROTO.Enums.ResultCode)1180008;
            break;
            case 1180009:
            _Code=(PROTO.Enums.ResultCode)1180009;
            break;
            case 1180010:
            _Code=(PROTO.Enums.ResultCode)1180010;
            break;
            case 1180011:
            _Code=(PROTO.Enums.ResultCode)1180011;
            break;
            case 1180012:
            _Code=(PROTO.Enums.ResultCode)1180012;
            break;
            // 1180098 and 1180099 follow 1180012 directly, so 1180013 through 1180097 are
            // rejected.
            case 1180098:
            _Code=(PROTO.Enums.ResultCode)1180098;
            break;
            case 1180099:
            _Code=(PROTO.Enums.ResultCode)1180099;
            break;
            case 1182001:
            _Code=(PROTO.Enums.ResultCode)1182001;
            break;
            case 1182002:
            _Code=(PROTO.Enums.ResultCode)1182002;
            break;
            case 1182003:
            _Code=(PROTO.Enums.ResultCode)1182003;
            break;
            case 1182004:
            _Code=(PROTO.Enums.ResultCode)1182004;
            break;
            case 1182005:
            _Code=(PROTO.Enums.ResultCode)1182005;
            break;
            case 1182006:
            _Code=(PROTO.Enums.ResultCode)1182006;
            break;
            // ThrowEnumException raises an exception naming ResultCode and the offending value, so
            // it propagates out of Read and nothing is returned. An instance passed in by the
            // caller keeps any fields already set from earlier in the same stream.
            default:
            source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
            break;
          }
          // This assignment runs once per occurrence of field 1, so the last occurrence wins. A
          // stream with field 1 set to 3 and later to 1001 leaves Code equal to 1001.
          instance.Code = _Code;
        }
        break;
      // Field 2 is the repeated integer AlarmList. It is accepted in both the packed and the
      // unpacked encoding.
      case 2:
        {
          // This is the same lazy creation as in field 1. The list is read from the instance, so
          // the instance must exist first.
          if (instance == null)
          {
            PROTO.S2CEquipItem created = new PROTO.S2CEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // The current list is taken through the getter so that new values are appended to
          // whatever the instance already holds, including values from an earlier occurrence of
          // field 2.
          var list = instance.AlarmList;
          // Keeping the original reference lets the code after the read tell whether a new list
          // was allocated and so needs to be stored back.
          var originalList = list;
          // A list is allocated only when the instance has none. Otherwise values go into the
          // existing list, so repeated or merged data accumulates instead of replacing it.
          if (list == null) {
            list = new List<int>();
          }
          // WireType.String means length-delimited, which is the packed form: one length prefix
          // followed by all the values. Any other wire type means unpacked, with one value per
          // field header. The protobuf standard has readers accept both forms.
          if (source.WireType != WireType.String)
          {
            // The field number is saved so the loop below can recognise further headers for this
            // same field.
            var fieldNumber = source.FieldNumber;
            // The outer loop has already consumed this value's header, so the first value is read
            // without a check. TryReadFieldHeader consumes the next header only if it carries this
            // field number. For the sequence 2, 2, 2, 4, three values are added here, and the
            // header for field 4 is left for the outer ReadFieldHeader.
            do {
              list.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // StartSubItem reads the length prefix and returns a token that limits reading to that
            // many bytes, so the loop below cannot run into the next field.
            var token = ProtoReader.StartSubItem(source);
            // HasSubValue stays true while bytes remain in the packed block, and each pass reads
            // one varint. A block of two bytes holding the varints 3 and 5 produces two Add calls.
            while (ProtoReader.HasSubValue(WireType.Varint, source))
            { list.Add(source.ReadInt32()); }
            // EndSubItem must be called with the token from StartSubItem. It restores the outer
            // reading limit, and without it the next header read would remain confined to the
            // finished block.
            ProtoReader.EndSubItem(token, source);
          }
          // If the list already existed, values were appended through the same reference, so list
          // is set to null and the setter is skipped. A newly allocated list is kept for
          // assignment even when it is empty, for example when AlarmList was null and the packed
          // block had length 0.
          list = originalList == list ? null : list;
          if (list != null) {instance.AlarmList = list;}
        }
        break;
      // Field 3 is the nested message ResultItem. Its bytes are length-delimited and are read
      // inside their own sub-item bounds.
      case 3:
        {
          if (instance == null)
          {
            PROTO.S2CEquipItem created = new PROTO.S2CEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // The current ResultItem, which may be null, is passed on so that the nested read can
          // fill an existing object, as this method does with its own instance argument.
          var resultItem = instance.ResultItem;
          // The token bounds the nested message. Inside it, the nested Read's ReadFieldHeader
          // returns 0 at the end of ResultItem instead of carrying on into this message's
          // remaining fields.
          var token = ProtoReader.StartSubItem(source);
          // Overload resolution on the compile-time type of resultItem picks the matching Read
          // method of this partial class. __value6 receives whatever that method returns.
          var __value6 = Read(resultItem, source);
          // Closing the sub-item here restores this message's outer bound before the loop reads
          // the next field header.
          ProtoReader.EndSubItem(token, source);
          var result = __value6;
          // Only a non-null result is stored, so a null from the nested read leaves the existing
          // ResultItem in place.
          if (result != null)
          {
            instance.ResultItem = result;
          }
        }
        break;
      // Field 4 is a 64-bit id read with ReadInt64. Values beyond the Int32 range are kept whole,
      // and a repeated field 4 leaves the last value read.
      case 4:
        {
          if (instance == null)
          {
            PROTO.S2CEquipItem created = new PROTO.S2CEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          var removedEquipmentId = source.ReadInt64();
          instance.RemovedEquipmentId = removedEquipmentId;
        }
        break;
      // Any field number other than 1 to 4, for example 5, lands here.
      default:
        {
          if (instance == null)
          {
            // Creation happens even for an unknown field, because the extension data is stored on
            // the instance itself.
            PROTO.S2CEquipItem created = new PROTO.S2CEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
          }
          // AppendExtensionData consumes the unrecognised field and keeps it in the instance's
          // extension storage instead of discarding it. Consuming the field keeps the reader
          // aligned, so the next ReadFieldHeader starts at a real key.
          source.AppendExtensionData(instance);
        }
        break;
    }
      }
      // When the input holds no fields, the loop body never runs and instance can still be null
      // here. Creating an object at this point makes an empty message yield a new S2CEquipItem
      // with default values rather than null.
      if (instance == null)
      {
        PROTO.S2CEquipItem created = new PROTO.S2CEquipItem(); global::ProtoBuf.ProtoReader.NoteObject(created, source);
        instance = created;
      }
      // Returns the same reference the caller passed whenever that was non-null, otherwise the
      // object created during this call.
      return instance;
    }
  }
}
#pragma warning restore CS1591, CS0612, CS3021
