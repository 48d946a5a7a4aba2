/*
 * Decodes one NpS2CPush message from a protobuf stream using protobuf-net's ProtoReader, as one
 * part of a partial TypeModel subclass. The static Read method loops over field headers until the
 * reader reports none are left. Field 1 is read as a 32-bit integer, checked against a fixed list
 * of ResultCode values and stored in Code. Any other field number is kept as extension data on the
 * instance. The target object is created and registered with the reader the first time it is
 * needed, or after the loop if no field arrived, so the caller always gets a non-null instance; an
 * unlisted integer makes the reader throw and the whole read fails.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
	#pragma warning disable CS1591, CS0612, CS3021, IDE1006
	/// <summary>
	/// Merges into instance when one is passed in, and otherwise builds a new one. With a supplied
	/// instance, Code keeps its old value unless field 1 occurs in the stream. The method returns
	/// the object it filled, so callers must use the return value rather than assume the argument
	/// was populated when it was null.
	/// </summary>
	private static PROTO.NpS2CPush Read(PROTO.NpS2CPush instance, ProtoReader source)
	{
		// Holds the decoded enum between the value check and the store into Code. Starting at
		// default is only a placeholder: every path through the inner switch either assigns it or
		// throws, so Code never receives an unmatched value.
		PROTO.Enums.ResultCode field1 = default(PROTO.Enums.ResultCode);
		// Keeps the field number from the latest header. A value of 0 or less ends the loop, and
		// that is the only way out apart from an exception.
		int num;
		// ReadFieldHeader returns the next field number, and 0 once the message or stream is
		// exhausted. For example, byte 0x08 is tag (1 << 3) | 0, meaning field 1 as a varint, so
		// num becomes 1. Byte 0x10 gives field 2 and goes to the default branch. Fields may arrive
		// in any order and may repeat.
		while ((num = source.ReadFieldHeader()) > 0) switch(num) {
		// Field 1 carries the result code. If it appears more than once, each occurrence
		// overwrites Code, so the last one in the stream wins.
		case 1:
			// The object is created only when data for it arrives, and NoteObject registers it
			// with the reader straight after creation, before any member is filled. When a caller
			// passed an existing instance, this is skipped and that object is updated in place.
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPush(), source);
			// ReadInt32 decodes the payload according to the wire type from the header just read.
			// Worked example: bytes E9 07 form a varint whose low group is 0x69 = 105 and whose
			// high group is 7 × 128 = 896, giving 1001, which matches a case below.
			int value = source.ReadInt32();
			// Only values spelled out as case labels are accepted, and each maps to the same
			// number cast to ResultCode. The cast alone would take any int, so this list is what
			// rejects unknown codes. Label order has no effect on matching, and two labels with
			// the same constant would not compile.
			switch(value)
			{
			// Negative codes -1 through -7 are accepted, with 4 placed among them. Under the plain
			// two's-complement varint format a negative int32 is sign-extended and takes ten
			// bytes, against one byte for a small positive code such as 3.
			case -1:
				// Each section casts the matched constant to ResultCode unchanged, so an input of
				// -2 yields (ResultCode)(-2). The parentheses around a negative constant are
				// needed because C# would read (Type)-2 as a subtraction.
				field1 = (PROTO.Enums.ResultCode)(-1);
				break;
			case -2:
				field1 = (PROTO.Enums.ResultCode)(-2);
				break;
			case -3:
				field1 = (PROTO.Enums.ResultCode)(-3);
				break;
			case -4:
				field1 = (PROTO.Enums.ResultCode)(-4);
				break;
			case 4:
				field1 = (PROTO.Enums.ResultCode)4;
				break;
			case -5:
				field1 = (PROTO.Enums.ResultCode)(-5);
				break;
			case -6:
				field1 = (PROTO.Enums.ResultCode)(-6);
				break;
			case -7:
				field1 = (PROTO.Enums.ResultCode)(-7);
				break;
			// Zero is an explicit label, so a field 1 carrying 0 (bytes 08 00) is accepted like
			// any other listed code.
			case 0:
				field1 = (PROTO.Enums.ResultCode)0;
				break;
			case 1:
				field1 = (PROTO.Enums.ResultCode)1;
				break;
			case 2:
				field1 = (PROTO.Enums.ResultCode)2;
				break;
			case 3:
				field1 = (PROTO.Enums.ResultCode)3;
				break;
			case 5:
				field1 = (PROTO.Enums.ResultCode)5;
				break;
			case 6:
				field1 = (PROTO.Enums.ResultCode)6;
				break;
			case 7:
				field1 = (PROTO.Enums.ResultCode)7;
				break;
			// Codes 21 through 27, 31, 41 through 46 and 61 through 71 are all below 128, so each
			// fits in a single varint byte after the tag.
			case 21:
				field1 = (PROTO.Enums.ResultCode)21;
				break;
			case 22:
				field1 = (PROTO.Enums.ResultCode)22;
				break;
			case 23:
				field1 = (PROTO.Enums.ResultCode)23;
				break;
			case 24:
				field1 = (PROTO.Enums.ResultCode)24;
				break;
			case 25:
				field1 = (PROTO.Enums.ResultCode)25;
				break;
			case 26:
				field1 = (PROTO.Enums.ResultCode)26;
				break;
			case 27:
				field1 = (PROTO.Enums.ResultCode)27;
				break;
			case 31:
				field1 = (PROTO.Enums.ResultCode)31;
				break;
			case 41:
				field1 = (PROTO.Enums.ResultCode)41;
				break;
			case 42:
				field1 = (PROTO.Enums.ResultCode)42;
				break;
			case 43:
				field1 = (PROTO.Enums.ResultCode)43;
				break;
			case 44:
				field1 = (PROTO.Enums.ResultCode)44;
				break;
			case 45:
				field1 = (PROTO.Enums.ResultCode)45;
				break;
			case 46:
				field1 = (PROTO.Enums.ResultCode)46;
				break;
			case 61:
				field1 = (PROTO.Enums.ResultCode)61;
				break;
			case 62:
				field1 = (PROTO.Enums.ResultCode)62;
				break;
			case 63:
				field1 = (PROTO.Enums.ResultCode)63;
				break;
			case 64:
				field1 = (PROTO.Enums.ResultCode)64;
				break;
			case 65:
				field1 = (PROTO.Enums.ResultCode)65;
				break;
			case 66:
				field1 = (PROTO.Enums.ResultCode)66;
				break;
			case 67:
				field1 = (PROTO.Enums.ResultCode)67;
				break;
			case 68:
				field1 = (PROTO.Enums.ResultCode)68;
				break;
			case 69:
				field1 = (PROTO.Enums.ResultCode)69;
				break;
			case 70:
				field1 = (PROTO.Enums.ResultCode)70;
				break;
			case 71:
				field1 = (PROTO.Enums.ResultCode)71;
				break;
			// The four-digit codes come in runs that share their leading digits, such as 1001 to
			// 1020 here. A value inside the span but not listed, for example 1021, reaches the
			// default branch and fails the read.
			case 1001:
				field1 = (PROTO.Enums.ResultCode)1001;
				break;
			case 1002:
				field1 = (PROTO.Enums.ResultCode)1002;
				break;
			case 1003:
				field1 = (PROTO.Enums.ResultCode)1003;
				break;
			case 1004:
				field1 = (PROTO.Enums.ResultCode)1004;
				break;
			case 1005:
				field1 = (PROTO.Enums.ResultCode)1005;
				break;
			case 1006:
				field1 = (PROTO.Enums.ResultCode)1006;
				break;
			case 1007:
				field1 = (PROTO.Enums.ResultCode)1007;
				break;
			case 1008:
				field1 = (PROTO.Enums.ResultCode)1008;
				break;
			case 1009:
				field1 = (PROTO.Enums.ResultCode)1009;
				break;
			case 1010:
				field1 = (PROTO.Enums.ResultCode)1010;
				break;
			case 1011:
				field1 = (PROTO.Enums.ResultCode)1011;
				break;
			case 1012:
				field1 = (PROTO.Enums.ResultCode)1012;
				break;
			case 1013:
				field1 = (PROTO.Enums.ResultCode)1013;
				break;
			case 1014:
				field1 = (PROTO.Enums.ResultCode)1014;
				break;
			case 1015:
				field1 = (PROTO.Enums.ResultCode)1015;
				break;
			case 1016:
				field1 = (PROTO.Enums.ResultCode)1016;
				break;
			case 1017:
				field1 = (PROTO.Enums.ResultCode)1017;
				break;
			case 1018:
				field1 = (PROTO.Enums.ResultCode)1018;
				break;
			case 1019:
				field1 = (PROTO.Enums.ResultCode)1019;
				break;
			case 1020:
				field1 = (PROTO.Enums.ResultCode)1020;
				break;
			// Only 1101 and 1102 are accepted in the eleven-hundreds; 1103, for example, has no
			// label.
			case 1101:
				field1 = (PROTO.Enums.ResultCode)1101;
				break;
			case 1102:
				field1 = (PROTO.Enums.ResultCode)1102;
				break;
			// The single label 1201 is the only code accepted between 1103 and 1300, so any other
			// value in that span, such as 1250, throws.
			case 1201:
				field1 = (PROTO.Enums.ResultCode)1201;
				break;
			case 1301:
				field1 = (PROTO.Enums.ResultCode)1301;
				break;
			case 1302:
				field1 = (PROTO.Enums.ResultCode)1302;
				break;
			case 1303:
				field1 = (PROTO.Enums.ResultCode)1303;
				break;
			case 1304:
				field1 = (PROTO.Enums.ResultCode)1304;
				break;
			case 1305:
				field1 = (PROTO.Enums.ResultCode)1305;
				break;
			case 1306:
				field1 = (PROTO.Enums.ResultCode)1306;
				break;
			case 1307:
				field1 = (PROTO.Enums.ResultCode)1307;
				break;
			case 1308:
				field1 = (PROTO.Enums.ResultCode)1308;
				break;
			case 1309:
				field1 = (PROTO.Enums.ResultCode)1309;
				break;
			case 1310:
				field1 = (PROTO.Enums.ResultCode)1310;
				break;
			case 1311:
				field1 = (PROTO.Enums.ResultCode)1311;
				break;
			case 1312:
				field1 = (PROTO.Enums.ResultCode)1312;
				break;
			case 1313:
				field1 = (PROTO.Enums.ResultCode)1313;
				break;
			case 1314:
				field1 = (PROTO.Enums.ResultCode)1314;
				break;
			case 1315:
				field1 = (PROTO.Enums.ResultCode)1315;
				break;
			case 1316:
				field1 = (PROTO.Enums.ResultCode)1316;
				break;
			case 1317:
				field1 = (PROTO.Enums.ResultCode)1317;
				break;
			case 1318:
				field1 = (PROTO.Enums.ResultCode)1318;
				break;
			case 1319:
				field1 = (PROTO.Enums.ResultCode)1319;
				break;
			// Codes 1401 to 1404 and 1501 to 1515 follow. Every listed four-digit value lies
			// between 128 and 16383, so each is encoded as exactly two varint bytes.
			case 1401:
				field1 = (PROTO.Enums.ResultCode)1401;
				break;
			case 1402:
				field1 = (PROTO.Enums.ResultCode)1402;
				break;
			case 1403:
				field1 = (PROTO.Enums.ResultCode)1403;
				break;
			case 1404:
				field1 = (PROTO.Enums.ResultCode)1404;
				break;
			case 1501:
				field1 = (PROTO.Enums.ResultCode)1501;
				break;
			case 1502:
				field1 = (PROTO.Enums.ResultCode)1502;
				break;
			case 1503:
				field1 = (PROTO.Enums.ResultCode)1503;
				break;
			case 1504:
				field1 = (PROTO.Enums.ResultCode)1504;
				break;
			case 1505:
				field1 = (PROTO.Enums.ResultCode)1505;
				break;
			case 1506:
				field1 = (PROTO.Enums.ResultCode)1506;
				break;
			case 1507:
				field1 = (PROTO.Enums.ResultCode)1507;
				break;
			case 1508:
				field1 = (PROTO.Enums.ResultCode)1508;
				break;
			case 1509:
				field1 = (PROTO.Enums.ResultCode)1509;
				break;
			case 1510:
				field1 = (PROTO.Enums.ResultCode)1510;
				break;
			case 1511:
				field1 = (PROTO.Enums.ResultCode)1511;
				break;
			case 1512:
				field1 = (PROTO.Enums.ResultCode)1512;
				break;
			case 1513:
				field1 = (PROTO.Enums.ResultCode)1513;
				break;
			case 1514:
				field1 = (PROTO.Enums.ResultCode)1514;
				break;
			case 1515:
				field1 = (PROTO.Enums.ResultCode)1515;
				break;
			// The run 1601 through 1639 is contiguous, with 39 labels. The value 1640 falls
			// outside it and is rejected.
			case 1601:
				field1 = (PROTO.Enums.ResultCode)1601;
				break;
			case 1602:
				field1 = (PROTO.Enums.ResultCode)1602;
				break;
			case 1603:
				field1 = (PROTO.Enums.ResultCode)1603;
				break;
			case 1604:
				field1 = (PROTO.Enums.ResultCode)1604;
				break;
			case 1605:
				field1 = (PROTO.Enums.ResultCode)1605;
				break;
			case 1606:
				field1 = (PROTO.Enums.ResultCode)1606;
				break;
			case 1607:
				field1 = (PROTO.Enums.ResultCode)1607;
				break;
			case 1608:
				field1 = (PROTO.Enums.ResultCode)1608;
				break;
			case 1609:
				field1 = (PROTO.Enums.ResultCode)1609;
				break;
			case 1610:
				field1 = (PROTO.Enums.ResultCode)1610;
				break;
			case 1611:
				field1 = (PROTO.Enums.ResultCode)1611;
				break;
			case 1612:
				field1 = (PROTO.Enums.ResultCode)1612;
				break;
			case 1613:
				field1 = (PROTO.Enums.ResultCode)1613;
				break;
			case 1614:
				field1 = (PROTO.Enums.ResultCode)1614;
				break;
			case 1615:
				field1 = (PROTO.Enums.ResultCode)1615;
				break;
			case 1616:
				field1 = (PROTO.Enums.ResultCode)1616;
				break;
			case 1617:
				field1 = (PROTO.Enums.ResultCode)1617;
				break;
			case 1618:
				field1 = (PROTO.Enums.ResultCode)1618;
				break;
			case 1619:
				field1 = (PROTO.Enums.ResultCode)1619;
				break;
			case 1620:
				field1 = (PROTO.Enums.ResultCode)1620;
				break;
			case 1621:
				field1 = (PROTO.Enums.ResultCode)1621;
				break;
			case 1622:
				field1 = (PROTO.Enums.ResultCode)1622;
				break;
			case 1623:
				field1 = (PROTO.Enums.ResultCode)1623;
				break;
			case 1624:
				field1 = (PROTO.Enums.ResultCode)1624;
				break;
			case 1625:
				field1 = (PROTO.Enums.ResultCode)1625;
				break;
			case 1626:
				field1 = (PROTO.Enums.ResultCode)1626;
				break;
			case 1627:
				field1 = (PROTO.Enums.ResultCode)1627;
				break;
			case 1628:
				field1 = (PROTO.Enums.ResultCode)1628;
				break;
			case 1629:
				field1 = (PROTO.Enums.ResultCode)1629;
				break;
			case 1630:
				field1 = (PROTO.Enums.ResultCode)1630;
				break;
			case 1631:
				field1 = (PROTO.Enums.ResultCode)1631;
				break;
			case 1632:
				field1 = (PROTO.Enums.ResultCode)1632;
				break;
			case 1633:
				field1 = (PROTO.Enums.ResultCode)1633;
				break;
			case 1634:
				field1 = (PROTO.Enums.ResultCode)1634;
				break;
			case 1635:
				field1 = (PROTO.Enums.ResultCode)1635;
				break;
			case 1636:
				field1 = (PROTO.Enums.ResultCode)1636;
				break;
			case 1637:
				field1 = (PROTO.Enums.ResultCode)1637;
				break;
			case 1638:
				field1 = (PROTO.Enums.ResultCode)1638;
				break;
			case 1639:
				field1 = (PROTO.Enums.ResultCode)1639;
				break;
			// The run starting at 1701 continues to 1728. With the two gaps noted below, 1729 and
			// 1740 are the only unlisted values between 1701 and 1743.
			case 1701:
				field1 = (PROTO.Enums.ResultCode)1701;
				break;
			case 1702:
				field1 = (PROTO.Enums.ResultCode)1702;
				break;
			case 1703:
				field1 = (PROTO.Enums.ResultCode)1703;
				break;
			case 1704:
				field1 = (PROTO.Enums.ResultCode)1704;
				break;
			case 1705:
				field1 = (PROTO.Enums.ResultCode)1705;
				break;
			case 1706:
				field1 = (PROTO.Enums.ResultCode)1706;
				break;
			case 1707:
				field1 = (PROTO.Enums.ResultCode)1707;
				break;
			case 1708:
				field1 = (PROTO.Enums.ResultCode)1708;
				break;
			case 1709:
				field1 = (PROTO.Enums.ResultCode)1709;
				break;
			case 1710:
				field1 = (PROTO.Enums.ResultCode)1710;
				break;
			case 1711:
				field1 = (PROTO.Enums.ResultCode)1711;
				break;
			case 1712:
				field1 = (PROTO.Enums.ResultCode)1712;
				break;
			case 1713:
				field1 = (PROTO.Enums.ResultCode)1713;
				break;
			case 1714:
				field1 = (PROTO.Enums.ResultCode)1714;
				break;
			case 1715:
				field1 = (PROTO.Enums.ResultCode)1715;
				break;
			case 1716:
				field1 = (PROTO.Enums.ResultCode)1716;
				break;
			case 1717:
				field1 = (PROTO.Enums.ResultCode)1717;
				break;
			case 1718:
				field1 = (PROTO.Enums.ResultCode)1718;
				break;
			case 1719:
				field1 = (PROTO.Enums.ResultCode)1719;
				break;
			case 1720:
				field1 = (PROTO.Enums.ResultCode)1720;
				break;
			case 1721:
				field1 = (PROTO.Enums.ResultCode)1721;
				break;
			case 1722:
				field1 = (PROTO.Enums.ResultCode)1722;
				break;
			case 1723:
				field1 = (PROTO.Enums.ResultCode)1723;
				break;
			case 1724:
				field1 = (PROTO.Enums.ResultCode)1724;
				break;
			case 1725:
				field1 = (PROTO.Enums.ResultCode)1725;
				break;
			case 1726:
				field1 = (PROTO.Enums.ResultCode)1726;
				break;
			case 1727:
				field1 = (PROTO.Enums.ResultCode)1727;
				break;
			case 1728:
				field1 = (PROTO.Enums.ResultCode)1728;
				break;
			// 1729 has no label, so this run is not contiguous. A stream carrying 1729 makes
			// ThrowEnumException fire, even though its neighbours 1728 and 1730 parse.
			case 1730:
				field1 = (PROTO.Enums.ResultCode)1730;
				break;
			case 1731:
				field1 = (PROTO.Enums.ResultCode)1731;
				break;
			case 1732:
				field1 = (PROTO.Enums.ResultCode)1732;
				break;
			case 1733:
				field1 = (PROTO.Enums.ResultCode)1733;
				break;
			case 1734:
				field1 = (PROTO.Enums.ResultCode)1734;
				break;
			case 1735:
				field1 = (PROTO.Enums.ResultCode)1735;
				break;
			case 1736:
				field1 = (PROTO.Enums.ResultCode)1736;
				break;
			case 1737:
				field1 = (PROTO.Enums.ResultCode)1737;
				break;
			case 1738:
				field1 = (PROTO.Enums.ResultCode)1738;
				break;
			case 1739:
				field1 = (PROTO.Enums.ResultCode)1739;
				break;
			// 1740 also has no label; accepted values resume at 1741 and end at 1743.
			case 1741:
				field1 = (PROTO.Enums.ResultCode)1741;
				break;
			case 1742:
				field1 = (PROTO.Enums.ResultCode)1742;
				break;
			case 1743:
				field1 = (PROTO.Enums.ResultCode)1743;
				break;
			// 1801 through 1824 form an unbroken run of 24 labels, so 1800 and 1825 are the
			// nearest rejected neighbours on either side.
			case 1801:
				field1 = (PROTO.Enums.ResultCode)1801;
				break;
			case 1802:
				field1 = (PROTO.Enums.ResultCode)1802;
				break;
			case 1803:
				field1 = (PROTO.Enums.ResultCode)1803;
				break;
			case 1804:
				field1 = (PROTO.Enums.ResultCode)1804;
				break;
			case 1805:
				field1 = (PROTO.Enums.ResultCode)1805;
				break;
			case 1806:
				field1 = (PROTO.Enums.ResultCode)1806;
				break;
			case 1807:
				field1 = (PROTO.Enums.ResultCode)1807;
				break;
			case 1808:
				field1 = (PROTO.Enums.ResultCode)1808;
				break;
			case 1809:
				field1 = (PROTO.Enums.ResultCode)1809;
				break;
			case 1810:
				field1 = (PROTO.Enums.ResultCode)1810;
				break;
			case 1811:
				field1 = (PROTO.Enums.ResultCode)1811;
				break;
			case 1812:
				field1 = (PROTO.Enums.ResultCode)1812;
				break;
			case 1813:
				field1 = (PROTO.Enums.ResultCode)1813;
				break;
			case 1814:
				field1 = (PROTO.Enums.ResultCode)1814;
				break;
			case 1815:
				field1 = (PROTO.Enums.ResultCode)1815;
				break;
			case 1816:
				field1 = (PROTO.Enums.ResultCode)1816;
				break;
			case 1817:
				field1 = (PROTO.Enums.ResultCode)1817;
				break;
			case 1818:
				field1 = (PROTO.Enums.ResultCode)1818;
				break;
			case 1819:
				field1 = (PROTO.Enums.ResultCode)1819;
				break;
			case 1820:
				field1 = (PROTO.Enums.ResultCode)1820;
				break;
			case 1821:
				field1 = (PROTO.Enums.ResultCode)1821;
				break;
			case 1822:
				field1 = (PROTO.Enums.ResultCode)1822;
				break;
			case 1823:
				field1 = (PROTO.Enums.ResultCode)1823;
				break;
			case 1824:
				field1 = (PROTO.Enums.ResultCode)1824;
				break;
			case 1901:
				field1 = (PROTO.Enums.ResultCode)1901;
				break;
			case 1902:
				field1 = (PROTO.Enums.ResultCode)1902;
				break;
			case 1903:
				field1 = (PROTO.Enums.ResultCode)1903;
				break;
			case 1904:
				field1 = (PROTO.Enums.ResultCode)1904;
				break;
			case 1905:
				field1 = (PROTO.Enums.ResultCode)1905;
				break;
			case 1906:
				field1 = (PROTO.Enums.ResultCode)1906;
				break;
			case 1907:
				field1 = (PROTO.Enums.ResultCode)1907;
				break;
			case 1908:
				field1 = (PROTO.Enums.ResultCode)1908;
				break;
			case 1909:
				field1 = (PROTO.Enums.ResultCode)1909;
				break;
			case 1910:
				field1 = (PROTO.Enums.ResultCode)1910;
				break;
			case 1911:
				field1 = (PROTO.Enums.ResultCode)1911;
				break;
			case 1912:
				field1 = (PROTO.Enums.ResultCode)1912;
				break;
			case 1913:
				field1 = (PROTO.Enums.ResultCode)1913;
				break;
			case 1914:
				field1 = (PROTO.Enums.ResultCode)1914;
				break;
			case 1915:
				field1 = (PROTO.Enums.ResultCode)1915;
				break;
			case 1916:
				field1 = (PROTO.Enums.ResultCode)1916;
				break;
			case 1917:
				field1 = (PROTO.Enums.ResultCode)1917;
				break;
			case 1918:
				field1 = (PROTO.Enums.ResultCode)1918;
				break;
			case 1919:
				field1 = (PROTO.Enums.ResultCode)1919;
				break;
			case 1920:
				field1 = (PROTO.Enums.ResultCode)1920;
				break;
			case 1921:
				field1 = (PROTO.Enums.ResultCode)1921;
				break;
			case 1922:
				field1 = (PROTO.Enums.ResultCode)1922;
				break;
			case 1923:
				field1 = (PROTO.Enums.ResultCode)1923;
				break;
			case 1924:
				field1 = (PROTO.Enums.ResultCode)1924;
				break;
			case 1925:
				field1 = (PROTO.Enums.ResultCode)1925;
				break;
			case 1926:
				field1 = (PROTO.Enums.ResultCode)1926;
				break;
			case 1927:
				field1 = (PROTO.Enums.ResultCode)1927;
				break;
			case 1928:
				field1 = (PROTO.Enums.ResultCode)1928;
				break;
			case 1929:
				field1 = (PROTO.Enums.ResultCode)1929;
				break;
			case 1930:
				field1 = (PROTO.Enums.ResultCode)1930;
				break;
			case 1931:
				field1 = (PROTO.Enums.ResultCode)1931;
				break;
			case 1932:
				field1 = (PROTO.Enums.ResultCode)1932;
				break;
			case 1933:
				field1 = (PROTO.Enums.ResultCode)1933;
				break;
			case 1934:
				field1 = (PROTO.Enums.ResultCode)1934;
				break;
			// 1990 and 1991 are the only accepted codes after the 1901 to 1934 run. Anything from
			// 1935 to 1989 is rejected.
			case 1990:
				field1 = (PROTO.Enums.ResultCode)1990;
				break;
			case 1991:
				field1 = (PROTO.Enums.ResultCode)1991;
				break;
			// 2001 through 2019 are all listed, while 2020 to 2100 have no labels.
			case 2001:
				field1 = (PROTO.Enums.ResultCode)2001;
				break;
			case 2002:
				field1 = (PROTO.Enums.ResultCode)2002;
				break;
			case 2003:
				field1 = (PROTO.Enums.ResultCode)2003;
				break;
			case 2004:
				field1 = (PROTO.Enums.ResultCode)2004;
				break;
			case 2005:
				field1 = (PROTO.Enums.ResultCode)2005;
				break;
			case 2006:
				field1 = (PROTO.Enums.ResultCode)2006;
				break;
			case 2007:
				field1 = (PROTO.Enums.ResultCode)2007;
				break;
			case 2008:
				field1 = (PROTO.Enums.ResultCode)2008;
				break;
			case 2009:
				field1 = (PROTO.Enums.ResultCode)2009;
				break;
			case 2010:
				field1 = (PROTO.Enums.ResultCode)2010;
				break;
			case 2011:
				field1 = (PROTO.Enums.ResultCode)2011;
				break;
			case 2012:
				field1 = (PROTO.Enums.ResultCode)2012;
				break;
			case 2013:
				field1 = (PROTO.Enums.ResultCode)2013;
				break;
			case 2014:
				field1 = (PROTO.Enums.ResultCode)2014;
				break;
			case 2015:
				field1 = (PROTO.Enums.ResultCode)2015;
				break;
			case 2016:
				field1 = (PROTO.Enums.ResultCode)2016;
				break;
			case 2017:
				field1 = (PROTO.Enums.ResultCode)2017;
				break;
			case 2018:
				field1 = (PROTO.Enums.ResultCode)2018;
				break;
			case 2019:
				field1 = (PROTO.Enums.ResultCode)2019;
				break;
			case 2101:
				field1 = (PROTO.Enums.ResultCode)2101;
				break;
			case 2102:
				field1 = (PROTO.Enums.ResultCode)2102;
				break;
			case 2103:
				field1 = (PROTO.Enums.ResultCode)2103;
				break;
			case 2104:
				field1 = (PROTO.Enums.ResultCode)2104;
				break;
			case 2105:
				field1 = (PROTO.Enums.ResultCode)2105;
				break;
			case 2106:
				field1 = (PROTO.Enums.ResultCode)2106;
				break;
			// 2201 to 2258 is the longest unbroken run in the switch, with 58 consecutive labels.
			case 2201:
				field1 = (PROTO.Enums.ResultCode)2201;
				break;
			case 2202:
				field1 = (PROTO.Enums.ResultCode)2202;
				break;
			case 2203:
				field1 = (PROTO.Enums.ResultCode)2203;
				break;
			case 2204:
				field1 = (PROTO.Enums.ResultCode)2204;
				break;
			case 2205:
				field1 = (PROTO.Enums.ResultCode)2205;
				break;
			case 2206:
				field1 = (PROTO.Enums.ResultCode)2206;
				break;
			case 2207:
				field1 = (PROTO.Enums.ResultCode)2207;
				break;
			case 2208:
				field1 = (PROTO.Enums.ResultCode)2208;
				break;
			case 2209:
				field1 = (PROTO.Enums.ResultCode)2209;
				break;
			case 2210:
				field1 = (PROTO.Enums.ResultCode)2210;
				break;
			case 2211:
				field1 = (PROTO.Enums.ResultCode)2211;
				break;
			case 2212:
				field1 = (PROTO.Enums.ResultCode)2212;
				break;
			case 2213:
				field1 = (PROTO.Enums.ResultCode)2213;
				break;
			case 2214:
				field1 = (PROTO.Enums.ResultCode)2214;
				break;
			case 2215:
				field1 = (PROTO.Enums.ResultCode)2215;
				break;
			case 2216:
				field1 = (PROTO.Enums.ResultCode)2216;
				break;
			case 2217:
				field1 = (PROTO.Enums.ResultCode)2217;
				break;
			case 2218:
				field1 = (PROTO.Enums.ResultCode)2218;
				break;
			case 2219:
				field1 = (PROTO.Enums.ResultCode)2219;
				break;
			case 2220:
				field1 = (PROTO.Enums.ResultCode)2220;
				break;
			case 2221:
				field1 = (PROTO.Enums.ResultCode)2221;
				break;
			case 2222:
				field1 = (PROTO.Enums.ResultCode)2222;
				break;
			case 2223:
				field1 = (PROTO.Enums.ResultCode)2223;
				break;
			case 2224:
				field1 = (PROTO.Enums.ResultCode)2224;
				break;
			case 2225:
				field1 = (PROTO.Enums.ResultCode)2225;
				break;
			case 2226:
				field1 = (PROTO.Enums.ResultCode)2226;
				break;
			case 2227:
				field1 = (PROTO.Enums.ResultCode)2227;
				break;
			case 2228:
				field1 = (PROTO.Enums.ResultCode)2228;
				break;
			case 2229:
				field1 = (PROTO.Enums.ResultCode)2229;
				break;
			case 2230:
				field1 = (PROTO.Enums.ResultCode)2230;
				break;
			case 2231:
				field1 = (PROTO.Enums.ResultCode)2231;
				break;
			case 2232:
				field1 = (PROTO.Enums.ResultCode)2232;
				break;
			case 2233:
				field1 = (PROTO.Enums.ResultCode)2233;
				break;
			case 2234:
				field1 = (PROTO.Enums.ResultCode)2234;
				break;
			case 2235:
				field1 = (PROTO.Enums.ResultCode)2235;
				break;
			case 2236:
				field1 = (PROTO.Enums.ResultCode)2236;
				break;
			case 2237:
				field1 = (PROTO.Enums.ResultCode)2237;
				break;
			case 2238:
				field1 = (PROTO.Enums.ResultCode)2238;
				break;
			case 2239:
				field1 = (PROTO.Enums.ResultCode)2239;
				break;
			case 2240:
				field1 = (PROTO.Enums.ResultCode)2240;
				break;
			case 2241:
				field1 = (PROTO.Enums.ResultCode)2241;
				break;
			case 2242:
				field1 = (PROTO.Enums.ResultCode)2242;
				break;
			case 2243:
				field1 = (PROTO.Enums.ResultCode)2243;
				break;
			case 2244:
				field1 = (PROTO.Enums.ResultCode)2244;
				break;
			case 2245:
				field1 = (PROTO.Enums.ResultCode)2245;
				break;
			case 2246:
				field1 = (PROTO.Enums.ResultCode)2246;
				break;
			case 2247:
				field1 = (PROTO.Enums.ResultCode)2247;
				break;
			case 2248:
				field1 = (PROTO.Enums.ResultCode)2248;
				break;
			case 2249:
				field1 = (PROTO.Enums.ResultCode)2249;
				break;
			case 2250:
				field1 = (PROTO.Enums.ResultCode)2250;
				break;
			case 2251:
				field1 = (PROTO.Enums.ResultCode)2251;
				break;
			case 2252:
				field1 = (PROTO.Enums.ResultCode)2252;
				break;
			case 2253:
				field1 = (PROTO.Enums.ResultCode)2253;
				break;
			case 2254:
				field1 = (PROTO.Enums.ResultCode)2254;
				break;
			case 2255:
				field1 = (PROTO.Enums.ResultCode)2255;
				break;
			case 2256:
				field1 = (PROTO.Enums.ResultCode)2256;
				break;
			case 2257:
				field1 = (PROTO.Enums.ResultCode)2257;
				break;
			case 2258:
				field1 = (PROTO.Enums.ResultCode)2258;
				break;
			// 2259 has no label, so it is rejected while 2258 and 2260 parse.
			case 2260:
				field1 = (PROTO.Enums.ResultCode)2260;
				break;
			case 2261:
				field1 = (PROTO.Enums.ResultCode)2261;
				break;
			// 2301 through 2322 and 2401 through 2406 are contiguous runs; 2323 and 2407 are the
			// first values past them and are rejected.
			case 2301:
				field1 = (PROTO.Enums.ResultCode)2301;
				break;
			case 2302:
				field1 = (PROTO.Enums.ResultCode)2302;
				break;
			case 2303:
				field1 = (PROTO.Enums.ResultCode)2303;
				break;
			case 2304:
				field1 = (PROTO.Enums.ResultCode)2304;
				break;
			case 2305:
				field1 = (PROTO.Enums.ResultCode)2305;
				break;
			case 2306:
				field1 = (PROTO.Enums.ResultCode)2306;
				break;
			case 2307:
				field1 = (PROTO.Enums.ResultCode)2307;
				break;
			case 2308:
				field1 = (PROTO.Enums.ResultCode)2308;
				break;
			case 2309:
				field1 = (PROTO.Enums.ResultCode)2309;
				break;
			case 2310:
				field1 = (PROTO.Enums.ResultCode)2310;
				break;
			case 2311:
				field1 = (PROTO.Enums.ResultCode)2311;
				break;
			case 2312:
				field1 = (PROTO.Enums.ResultCode)2312;
				break;
			case 2313:
				field1 = (PROTO.Enums.ResultCode)2313;
				break;
			case 2314:
				field1 = (PROTO.Enums.ResultCode)2314;
				break;
			case 2315:
				field1 = (PROTO.Enums.ResultCode)2315;
				break;
			case 2316:
				field1 = (PROTO.Enums.ResultCode)2316;
				break;
			case 2317:
				field1 = (PROTO.Enums.ResultCode)2317;
				break;
			case 2318:
				field1 = (PROTO.Enums.ResultCode)2318;
				break;
			case 2319:
				field1 = (PROTO.Enums.ResultCode)2319;
				break;
			case 2320:
				field1 = (PROTO.Enums.ResultCode)2320;
				break;
			case 2321:
				field1 = (PROTO.Enums.ResultCode)2321;
				break;
			case 2322:
				field1 = (PROTO.Enums.ResultCode)2322;
				break;
			case 2401:
				field1 = (PROTO.Enums.ResultCode)2401;
				break;
			case 2402:
				field1 = (PROTO.Enums.ResultCode)2402;
				break;
			case 2403:
				field1 = (PROTO.Enums.ResultCode)2403;
				break;
			case 2404:
				field1 = (PROTO.Enums.ResultCode)2404;
				break;
			case 2405:
				field1 = (PROTO.Enums.ResultCode)2405;
				break;
			case 2406:
				field1 = (PROTO.Enums.ResultCode)2406;
				break;
			// 2501 stands alone in its hundred, as do 2801, 3401, 3601 and 4401 further down.
			// Neighbours such as 2502 fail the read.
			case 2501:
				field1 = (PROTO.Enums.ResultCode)2501;
				break;
			case 2601:
				field1 = (PROTO.Enums.ResultCode)2601;
				break;
			case 2602:
				field1 = (PROTO.Enums.ResultCode)2602;
				break;
			case 2603:
				field1 = (PROTO.Enums.ResultCode)2603;
				break;
			case 2604:
				field1 = (PROTO.Enums.ResultCode)2604;
				break;
			case 2605:
				field1 = (PROTO.Enums.ResultCode)2605;
				break;
			case 2701:
				field1 = (PROTO.Enums.ResultCode)2701;
				break;
			case 2702:
				field1 = (PROTO.Enums.ResultCode)2702;
				break;
			case 2703:
				field1 = (PROTO.Enums.ResultCode)2703;
				break;
			case 2704:
				field1 = (PROTO.Enums.ResultCode)2704;
				break;
			case 2705:
				field1 = (PROTO.Enums.ResultCode)2705;
				break;
			case 2706:
				field1 = (PROTO.Enums.ResultCode)2706;
				break;
			case 2707:
				field1 = (PROTO.Enums.ResultCode)2707;
				break;
			case 2708:
				field1 = (PROTO.Enums.ResultCode)2708;
				break;
			case 2709:
				field1 = (PROTO.Enums.ResultCode)2709;
				break;
			case 2801:
				field1 = (PROTO.Enums.ResultCode)2801;
				break;
			// 2901 to 2903 are the only accepted codes between 2802 and 3000.
			case 2901:
				field1 = (PROTO.Enums.ResultCode)2901;
				break;
			case 2902:
				field1 = (PROTO.Enums.ResultCode)2902;
				break;
			case 2903:
				field1 = (PROTO.Enums.ResultCode)2903;
				break;
			// 3001 through 3055 give 55 consecutive labels, all encoded as two-byte varints.
			case 3001:
				field1 = (PROTO.Enums.ResultCode)3001;
				break;
			case 3002:
				field1 = (PROTO.Enums.ResultCode)3002;
				break;
			case 3003:
				field1 = (PROTO.Enums.ResultCode)3003;
				break;
			case 3004:
				field1 = (PROTO.Enums.ResultCode)3004;
				break;
			case 3005:
				field1 = (PROTO.Enums.ResultCode)3005;
				break;
			case 3006:
				field1 = (PROTO.Enums.ResultCode)3006;
				break;
			case 3007:
				field1 = (PROTO.Enums.ResultCode)3007;
				break;
			case 3008:
				field1 = (PROTO.Enums.ResultCode)3008;
				break;
			case 3009:
				field1 = (PROTO.Enums.ResultCode)3009;
				break;
			case 3010:
				field1 = (PROTO.Enums.ResultCode)3010;
				break;
			case 3011:
				field1 = (PROTO.Enums.ResultCode)3011;
				break;
			case 3012:
				field1 = (PROTO.Enums.ResultCode)3012;
				break;
			case 3013:
				field1 = (PROTO.Enums.ResultCode)3013;
				break;
			case 3014:
				field1 = (PROTO.Enums.ResultCode)3014;
				break;
			case 3015:
				field1 = (PROTO.Enums.ResultCode)3015;
				break;
			case 3016:
				field1 = (PROTO.Enums.ResultCode)3016;
				break;
			case 3017:
				field1 = (PROTO.Enums.ResultCode)3017;
				break;
			case 3018:
				field1 = (PROTO.Enums.ResultCode)3018;
				break;
			case 3019:
				field1 = (PROTO.Enums.ResultCode)3019;
				break;
			case 3020:
				field1 = (PROTO.Enums.ResultCode)3020;
				break;
			case 3021:
				field1 = (PROTO.Enums.ResultCode)3021;
				break;
			case 3022:
				field1 = (PROTO.Enums.ResultCode)3022;
				break;
			case 3023:
				field1 = (PROTO.Enums.ResultCode)3023;
				break;
			case 3024:
				field1 = (PROTO.Enums.ResultCode)3024;
				break;
			case 3025:
				field1 = (PROTO.Enums.ResultCode)3025;
				break;
			case 3026:
				field1 = (PROTO.Enums.ResultCode)3026;
				break;
			case 3027:
				field1 = (PROTO.Enums.ResultCode)3027;
				break;
			case 3028:
				field1 = (PROTO.Enums.ResultCode)3028;
				break;
			case 3029:
				field1 = (PROTO.Enums.ResultCode)3029;
				break;
			case 3030:
				field1 = (PROTO.Enums.ResultCode)3030;
				break;
			case 3031:
				field1 = (PROTO.Enums.ResultCode)3031;
				break;
			case 3032:
				field1 = (PROTO.Enums.ResultCode)3032;
				break;
			case 3033:
				field1 = (PROTO.Enums.ResultCode)3033;
				break;
			case 3034:
				field1 = (PROTO.Enums.ResultCode)3034;
				break;
			case 3035:
				field1 = (PROTO.Enums.ResultCode)3035;
				break;
			case 3036:
				field1 = (PROTO.Enums.ResultCode)3036;
				break;
			case 3037:
				field1 = (PROTO.Enums.ResultCode)3037;
				break;
			case 3038:
				field1 = (PROTO.Enums.ResultCode)3038;
				break;
			case 3039:
				field1 = (PROTO.Enums.ResultCode)3039;
				break;
			case 3040:
				field1 = (PROTO.Enums.ResultCode)3040;
				break;
			case 3041:
				field1 = (PROTO.Enums.ResultCode)3041;
				break;
			case 3042:
				field1 = (PROTO.Enums.ResultCode)3042;
				break;
			case 3043:
				field1 = (PROTO.Enums.ResultCode)3043;
				break;
			case 3044:
				field1 = (PROTO.Enums.ResultCode)3044;
				break;
			case 3045:
				field1 = (PROTO.Enums.ResultCode)3045;
				break;
			case 3046:
				field1 = (PROTO.Enums.ResultCode)3046;
				break;
			case 3047:
				field1 = (PROTO.Enums.ResultCode)3047;
				break;
			case 3048:
				field1 = (PROTO.Enums.ResultCode)3048;
				break;
			case 3049:
				field1 = (PROTO.Enums.ResultCode)3049;
				break;
			case 3050:
				field1 = (PROTO.Enums.ResultCode)3050;
				break;
			case 3051:
				field1 = (PROTO.Enums.ResultCode)3051;
				break;
			case 3052:
				field1 = (PROTO.Enums.ResultCode)3052;
				break;
			case 3053:
				field1 = (PROTO.Enums.ResultCode)3053;
				break;
			case 3054:
				field1 = (PROTO.Enums.ResultCode)3054;
				break;
			case 3055:
				field1 = (PROTO.Enums.ResultCode)3055;
				break;
			// 3101 to 3107, 3201 to 3206 and 3301 to 3307 follow as short contiguous runs. A value
			// just past each end, such as 3108, is rejected.
			case 3101:
				field1 = (PROTO.Enums.ResultCode)3101;
				break;
			case 3102:
				field1 = (PROTO.Enums.ResultCode)3102;
				break;
			case 3103:
				field1 = (PROTO.Enums.ResultCode)3103;
				break;
			case 3104:
				field1 = (PROTO.Enums.ResultCode)3104;
				break;
			case 3105:
				field1 = (PROTO.Enums.ResultCode)3105;
				break;
			case 3106:
				field1 = (PROTO.Enums.ResultCode)3106;
				break;
			case 3107:
				field1 = (PROTO.Enums.ResultCode)3107;
				break;
			case 3201:
				field1 = (PROTO.Enums.ResultCode)3201;
				break;
			case 3202:
				field1 = (PROTO.Enums.ResultCode)3202;
				break;
			case 3203:
				field1 = (PROTO.Enums.ResultCode)3203;
				break;
			case 3204:
				field1 = (PROTO.Enums.ResultCode)3204;
				break;
			case 3205:
				field1 = (PROTO.Enums.ResultCode)3205;
				break;
			case 3206:
				field1 = (PROTO.Enums.ResultCode)3206;
				break;
			case 3301:
				field1 = (PROTO.Enums.ResultCode)3301;
				break;
			case 3302:
				field1 = (PROTO.Enums.ResultCode)3302;
				break;
			case 3303:
				field1 = (PROTO.Enums.ResultCode)3303;
				break;
			case 3304:
				field1 = (PROTO.Enums.ResultCode)3304;
				break;
			case 3305:
				field1 = (PROTO.Enums.ResultCode)3305;
				break;
			case 3306:
				field1 = (PROTO.Enums.ResultCode)3306;
				break;
			case 3307:
				field1 = (PROTO.Enums.ResultCode)3307;
				break;
			case 3401:
				field1 = (PROTO.Enums.ResultCode)3401;
				break;
			case 3501:
				field1 = (PROTO.Enums.ResultCode)3501;
				break;
			case 3502:
				field1 = (PROTO.Enums.ResultCode)3502;
				break;
			case 3503:
				field1 = (PROTO.Enums.ResultCode)3503;
				break;
			case 3504:
				field1 = (PROTO.Enums.ResultCode)3504;
				break;
			case 3601:
				field1 = (PROTO.Enums.ResultCode)3601;
				break;
			case 3701:
				field1 = (PROTO.Enums.ResultCode)3701;
				break;
			case 3702:
				field1 = (PROTO.Enums.ResultCode)3702;
				break;
			case 3703:
				field1 = (PROTO.Enums.ResultCode)3703;
				break;
			case 3704:
				field1 = (PROTO.Enums.ResultCode)3704;
				break;
			case 3801:
				field1 = (PROTO.Enums.ResultCode)3801;
				break;
			case 3802:
				field1 = (PROTO.Enums.ResultCode)3802;
				break;
			case 3803:
				field1 = (PROTO.Enums.ResultCode)3803;
				break;
			case 3804:
				field1 = (PROTO.Enums.ResultCode)3804;
				break;
			// 3805 has no label, so after 3801 to 3804 the next accepted value is 3806.
			case 3806:
				field1 = (PROTO.Enums.ResultCode)3806;
				break;
			// 3901 to 3905 and 4001 to 4004 are contiguous; 3906 and 4005 are rejected.
			case 3901:
				field1 = (PROTO.Enums.ResultCode)3901;
				break;
			case 3902:
				field1 = (PROTO.Enums.ResultCode)3902;
				break;
			case 3903:
				field1 = (PROTO.Enums.ResultCode)3903;
				break;
			case 3904:
				field1 = (PROTO.Enums.ResultCode)3904;
				break;
			case 3905:
				field1 = (PROTO.Enums.ResultCode)3905;
				break;
			case 4001:
				field1 = (PROTO.Enums.ResultCode)4001;
				break;
			case 4002:
				field1 = (PROTO.Enums.ResultCode)4002;
				break;
			case 4003:
				field1 = (PROTO.Enums.ResultCode)4003;
				break;
			case 4004:
				field1 = (PROTO.Enums.ResultCode)4004;
				break;
			// From 4101 to 4306, only the runs 4101 to 4102, 4201 to 4202 and 4301 to 4306 are
			// accepted.
			case 4101:
				field1 = (PROTO.Enums.ResultCode)4101;
				break;
			case 4102:
				field1 = (PROTO.Enums.ResultCode)4102;
				break;
			case 4201:
				field1 = (PROTO.Enums.ResultCode)4201;
				break;
			case 4202:
				field1 = (PROTO.Enums.ResultCode)4202;
				break;
			case 4301:
				field1 = (PROTO.Enums.ResultCode)4301;
				break;
			case 4302:
				field1 = (PROTO.Enums.ResultCode)4302;
				break;
			case 4303:
				field1 = (PROTO.Enums.ResultCode)4303;
				break;
			case 4304:
				field1 = (PROTO.Enums.ResultCode)4304;
				break;
			case 4305:
				field1 = (PROTO.Enums.ResultCode)4305;
				break;
			case 4306:
				field1 = (PROTO.Enums.ResultCode)4306;
				break;
			// 4401 is the largest four-digit code. Everything from 4402 up to 1030000 has no
			// label, so the next accepted value is 1030001.
			case 4401:
				field1 = (PROTO.Enums.ResultCode)4401;
				break;
			// Seven-digit codes start here. Values from 16384 up to 2097151 take three varint
			// bytes, so 1030001 through 1182006 each occupy three bytes after the tag. All of them
			// are well inside the int32 range.
			case 1030001:
				field1 = (PROTO.Enums.ResultCode)1030001;
				break;
			case 1030002:
				field1 = (PROTO.Enums.ResultCode)1030002;
				break;
			case 1030003:
				field1 = (PROTO.Enums.ResultCode)1030003;
				break;
			case 1030004:
				field1 = (PROTO.Enums.ResultCode)1030004;
				break;
			case 1030005:
				field1 = (PROTO.Enums.ResultCode)1030005;
				break;
			// 1040001 to 1040003 and 1040101 to 1040102 are the only accepted values after the
			// 1030001 to 1030005 group; for example, 1030006 and 1040004 are rejected.
			case 1040001:
				field1 = (PROTO.Enums.ResultCode)1040001;
				break;
			case 1040002:
				field1 = (PROTO.Enums.ResultCode)1040002;
				break;
			case 1040003:
				field1 = (PROTO.Enums.ResultCode)1040003;
				break;
			case 1040101:
				field1 = (PROTO.Enums.ResultCode)1040101;
				break;
			case 1040102:
				field1 = (PROTO.Enums.ResultCode)1040102;
				break;
			// From 1053010 on, the labels are scattered rather than consecutive: 1053010, 1053043,
			// 1053303 and so on. Neighbouring values such as 1053011 are rejected.
			case 1053010:
				field1 = (PROTO.Enums.ResultCode)1053010;
				break;
			case 1053043:
				field1 = (PROTO.Enums.ResultCode)1053043;
				break;
			case 1053303:
				field1 = (PROTO.Enums.ResultCode)1053303;
				break;
			case 1053327:
				field1 = (PROTO.Enums.ResultCode)1053327;
				break;
			case 1053329:
				field1 = (PROTO.Enums.ResultCode)1053329;
				break;
			case 1053330:
				field1 = (PROTO.Enums.ResultCode)1053330;
				break;
			case 1053344:
				field1 = (PROTO.Enums.ResultCode)1053344;
				break;
			case 1053719:
				field1 = (PROTO.Enums.ResultCode)1053719;
				break;
			case 1053734:
				field1 = (PROTO.Enums.ResultCode)1053734;
				break;
			case 1053746:
				field1 = (PROTO.Enums.ResultCode)1053746;
				break;
			case 1053764:
				field1 = (PROTO.Enums.ResultCode)1053764;
				break;
			case 1053765:
				field1 = (PROTO.Enums.ResultCode)1053765;
				break;
			case 1053766:
				field1 = (PROTO.Enums.ResultCode)1053766;
				break;
			case 1053778:
				field1 = (PROTO.Enums.ResultCode)1053778;
				break;
			// 1101000 to 1101004 are consecutive. In the next group only 1102001, 1102003,
			// 1102006, 1102007 and 1102999 are accepted, so 1102002 fails.
			case 1101000:
				field1 = (PROTO.Enums.ResultCode)1101000;
				break;
			case 1101001:
				field1 = (PROTO.Enums.ResultCode)1101001;
				break;
			case 1101002:
				field1 = (PROTO.Enums.ResultCode)1101002;
				break;
			case 1101003:
				field1 = (PROTO.Enums.ResultCode)1101003;
				break;
			case 1101004:
				field1 = (PROTO.Enums.ResultCode)1101004;
				break;
			case 1102001:
				field1 = (PROTO.Enums.ResultCode)1102001;
				break;
			case 1102003:
				field1 = (PROTO.Enums.ResultCode)1102003;
				break;
			case 1102006:
				field1 = (PROTO.Enums.ResultCode)1102006;
				break;
			case 1102007:
				field1 = (PROTO.Enums.ResultCode)1102007;
				break;
			case 1102999:
				field1 = (PROTO.Enums.ResultCode)1102999;
				break;
			// 1180001 through 1180012 are consecutive, followed by 1180098 and 1180099. Values
			// 1180013 through 1180097 have no labels.
			case 1180001:
				field1 = (PROTO.Enums.ResultCode)1180001;
				break;
			case 1180002:
				field1 = (PROTO.Enums.ResultCode)1180002;
				break;
			case 1180003:
				field1 = (PROTO.Enums.ResultCode)1180003;
				break;
			case 1180004:
				field1 = (PROTO.Enums.ResultCode)1180004;
				break;
			case 1180005:
				field1 = (PROTO.Enums.ResultCode)1180005;
				break;
			case 1180006:
				field1 = (PROTO.Enums.ResultCode)1180006;
				break;
			case 1180007:
				field1 = (PROTO.Enums.ResultCode)1180007;
				break;
			case 1180008:
				field1 = (PROTO.Enums.ResultCode)1180008;
				break;
			case 1180009:
				field1 = (PROTO.Enums.ResultCode)1180009;
				break;
			case 1180010:
				field1 = (PROTO.Enums.ResultCode)1180010;
				break;
			case 1180011:
				field1 = (PROTO.Enums.ResultCode)1180011;
				break;
			case 1180012:
				field1 = (PROTO.Enums.ResultCode)1180012;
				break;
			case 1180098:
				field1 = (PROTO.Enums.ResultCode)1180098;
				break;
			case 1180099:
				field1 = (PROTO.Enums.ResultCode)1180099;
				break;
			// The last group, 1182001 to 1182006, is also the numerically highest, so any value
			// above 1182006 reaches the default branch.
			case 1182001:
				field1 = (PROTO.Enums.ResultCode)1182001;
				break;
			case 1182002:
				field1 = (PROTO.Enums.ResultCode)1182002;
				break;
			case 1182003:
				field1 = (PROTO.Enums.ResultCode)1182003;
				break;
			case 1182004:
				field1 = (PROTO.Enums.ResultCode)1182004;
				break;
			case 1182005:
				field1 = (PROTO.Enums.ResultCode)1182005;
				break;
			case 1182006:
				field1 = (PROTO.Enums.ResultCode)1182006;
				break;
			// Reached for any int without a label above, whether negative, in a gap or beyond the
			// highest code.
			default:
				// ThrowEnumException throws, reporting the enum type and the offending value.
				// Nothing after it runs, and the caller never receives the half-read instance.
				source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), value);
				// The break is not reached at run time because the call above throws. It is there
				// because C# forbids a switch section from falling through.
				break;
			}

			// The store happens only after the value has passed the check, so an unlisted code
			// never reaches Code. A value from an earlier occurrence of field 1 is overwritten
			// here.
			instance.Code = field1;
			break;
		// Any other field number, including ones NpS2CPush has no member for, lands here rather
		// than being discarded.
		default:
			// The instance must exist before extension data can be attached to it. For that
			// reason, the same creation and NoteObject registration used for field 1 is repeated
			// here.
			if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPush(), source);
			// AppendExtensionData keeps the raw field, header and payload, in the instance's
			// extension store, so that it can be written back out unchanged. This requires the
			// object to implement IExtensible. For example, a field 3 with length 1 (bytes 1A 01
			// 00) is preserved this way.
			source.AppendExtensionData((IExtensible)instance);
			break;
		}
		// An empty message of zero bytes never enters the loop body, so without this line null
		// would be returned; creating the object here guarantees a non-null result. When a caller
		// passed an instance, or a field was already read, the check is false and nothing is
		// created.
		if(instance==null) global::ProtoBuf.ProtoReader.NoteObject(instance = new PROTO.NpS2CPush(), source);
		// Returns the object that received the fields. This may be a different reference from the
		// argument when the argument was null.
		return instance;
	}
	#pragma warning restore CS1591, CS0612, CS3021, IDE1006
}
