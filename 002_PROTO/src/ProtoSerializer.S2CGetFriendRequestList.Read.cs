/*
 * Decodes one S2CGetFriendRequestList message from a protobuf-net ProtoReader, field by field,
 * into either a caller-supplied object or a new one. A single static Read method loops over field
 * headers and handles three field numbers. Field 1 becomes the result code once its integer is
 * found in a fixed set of accepted ResultCode values. Field 2 fills a list of integers that may
 * arrive packed or unpacked, and field 3 fills a list of WaitFriend entries by passing each nested
 * message to the WaitFriend overload of Read. Every other field number is kept as extension data,
 * and the object is created lazily, so even an empty message yields a non-null result.
 */
using PROTO;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which happens at the end of the input or at
	/// the end of the enclosing sub-item. The caller must therefore place source at the first field
	/// of this message, which for a nested message means just after StartSubItem. A non-null
	/// instance is merged into: a decoded field 1 overwrites Code, fields 2 and 3 append to the
	/// existing lists, and unknown fields are appended as extension data. A null instance leads to
	/// a fresh object. Returns the object that was filled.
	/// </summary>
	private static S2CGetFriendRequestList Read(S2CGetFriendRequestList instance, ProtoReader source)
	{
		// Carries the decoded enum value from the inner switch to the assignment to instance.Code.
		// It is declared outside the loop, but each accepted case assigns it just before it is
		// stored, so its starting value never reaches Code.
		PROTO.Enums.ResultCode result = default(PROTO.Enums.ResultCode);
		// Holds the field number of the current header; the loop condition refreshes it for every
		// field.
		int num;
		// ReadFieldHeader reads the key varint, returns its field number (key >> 3) and keeps the
		// wire type (key & 7) in source.WireType. Example: key byte 0x08 gives field 1 with wire
		// type 0 (varint), and 0x1A gives field 3 with wire type 2 (length-delimited). A return of
		// 0 or less ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Cases 1 to 3 each end in continue, so they skip the extension-data step below this
			// switch. Any other field number falls out of the switch and reaches that step.
			switch (num)
			{
			// Field 1 is the result code, normally sent as a varint with key 0x08; for example,
			// code 21 arrives as the two bytes 08 15.
			case 1:
				// Each branch builds the object on first need instead of at method entry. The
				// object is then registered with the reader through NoteObject at the moment it
				// comes into existence, before any field value is stored on it.
				if (instance == null)
				{
					ProtoReader.NoteObject((object)(instance = new S2CGetFriendRequestList()), source);
				}
				// The raw integer is read first and validated separately. A negative code such as
				// -3 travels as the sign-extended varint of a 32-bit int, and ReadInt32 yields -3
				// again.
				int num2 = source.ReadInt32();
				// Every case casts the very integer it matched, so the switch works as a
				// membership test: a listed value passes unchanged into result, and an unlisted
				// one reaches the default branch. Example: 1305 becomes (ResultCode)1305, while 8
				// has no case and is rejected. Adding a ResultCode member means adding a case
				// here, or values of that member will be rejected while decoding.
				switch (num2)
				{
				// The negative values -1 through -7 are accepted the same way as the positive
				// ones.
				case -1:
					result = (PROTO.Enums.ResultCode)(-1);
					break;
				case -2:
					result = (PROTO.Enums.ResultCode)(-2);
					break;
				case -3:
					result = (PROTO.Enums.ResultCode)(-3);
					break;
				case -4:
					result = (PROTO.Enums.ResultCode)(-4);
					break;
				case -5:
					result = (PROTO.Enums.ResultCode)(-5);
					break;
				case -6:
					result = (PROTO.Enums.ResultCode)(-6);
					break;
				case -7:
					result = (PROTO.Enums.ResultCode)(-7);
					break;
				// Zero is accepted explicitly; it is also default(ResultCode), the value result
				// starts with.
				case 0:
					result = (PROTO.Enums.ResultCode)0;
					break;
				case 1:
					result = (PROTO.Enums.ResultCode)1;
					break;
				case 2:
					result = (PROTO.Enums.ResultCode)2;
					break;
				case 3:
					result = (PROTO.Enums.ResultCode)3;
					break;
				case 4:
					result = (PROTO.Enums.ResultCode)4;
					break;
				case 5:
					result = (PROTO.Enums.ResultCode)5;
					break;
				case 6:
					result = (PROTO.Enums.ResultCode)6;
					break;
				case 7:
					result = (PROTO.Enums.ResultCode)7;
					break;
				// The accepted values jump from 7 to 21, so a wire value from 8 to 20 ends in the
				// default branch, as do the gaps 28–30, 32–40 and 47–60.
				case 21:
					result = (PROTO.Enums.ResultCode)21;
					break;
				case 22:
					result = (PROTO.Enums.ResultCode)22;
					break;
				case 23:
					result = (PROTO.Enums.ResultCode)23;
					break;
				case 24:
					result = (PROTO.Enums.ResultCode)24;
					break;
				case 25:
					result = (PROTO.Enums.ResultCode)25;
					break;
				case 26:
					result = (PROTO.Enums.ResultCode)26;
					break;
				case 27:
					result = (PROTO.Enums.ResultCode)27;
					break;
				case 31:
					result = (PROTO.Enums.ResultCode)31;
					break;
				case 41:
					result = (PROTO.Enums.ResultCode)41;
					break;
				case 42:
					result = (PROTO.Enums.ResultCode)42;
					break;
				case 43:
					result = (PROTO.Enums.ResultCode)43;
					break;
				case 44:
					result = (PROTO.Enums.ResultCode)44;
					break;
				case 45:
					result = (PROTO.Enums.ResultCode)45;
					break;
				case 46:
					result = (PROTO.Enums.ResultCode)46;
					break;
				case 61:
					result = (PROTO.Enums.ResultCode)61;
					break;
				case 62:
					result = (PROTO.Enums.ResultCode)62;
					break;
				case 63:
					result = (PROTO.Enums.ResultCode)63;
					break;
				case 64:
					result = (PROTO.Enums.ResultCode)64;
					break;
				case 65:
					result = (PROTO.Enums.ResultCode)65;
					break;
				case 66:
					result = (PROTO.Enums.ResultCode)66;
					break;
				case 67:
					result = (PROTO.Enums.ResultCode)67;
					break;
				case 68:
					result = (PROTO.Enums.ResultCode)68;
					break;
				case 69:
					result = (PROTO.Enums.ResultCode)69;
					break;
				case 70:
					result = (PROTO.Enums.ResultCode)70;
					break;
				case 71:
					result = (PROTO.Enums.ResultCode)71;
					break;
				// From 1001 upward the accepted values come in blocks that each start near a
				// multiple of 100, such as 1001–1020, 1101–1102 and 1201. Numbers between blocks,
				// such as 1021 or 1100, have no case and are rejected.
				case 1001:
					result = (PROTO.Enums.ResultCode)1001;
					break;
				case 1002:
					result = (PROTO.Enums.ResultCode)1002;
					break;
				case 1003:
					result = (PROTO.Enums.ResultCode)1003;
					break;
				case 1004:
					result = (PROTO.Enums.ResultCode)1004;
					break;
				case 1005:
					result = (PROTO.Enums.ResultCode)1005;
					break;
				case 1006:
					result = (PROTO.Enums.ResultCode)1006;
					break;
				case 1007:
					result = (PROTO.Enums.ResultCode)1007;
					break;
				case 1008:
					result = (PROTO.Enums.ResultCode)1008;
					break;
				case 1009:
					result = (PROTO.Enums.ResultCode)1009;
					break;
				case 1010:
					result = (PROTO.Enums.ResultCode)1010;
					break;
				case 1011:
					result = (PROTO.Enums.ResultCode)1011;
					break;
				case 1012:
					result = (PROTO.Enums.ResultCode)1012;
					break;
				case 1013:
					result = (PROTO.Enums.ResultCode)1013;
					break;
				case 1014:
					result = (PROTO.Enums.ResultCode)1014;
					break;
				case 1015:
					result = (PROTO.Enums.ResultCode)1015;
					break;
				case 1016:
					result = (PROTO.Enums.ResultCode)1016;
					break;
				case 1017:
					result = (PROTO.Enums.ResultCode)1017;
					break;
				case 1018:
					result = (PROTO.Enums.ResultCode)1018;
					break;
				case 1019:
					result = (PROTO.Enums.ResultCode)1019;
					break;
				case 1020:
					result = (PROTO.Enums.ResultCode)1020;
					break;
				case 1101:
					result = (PROTO.Enums.ResultCode)1101;
					break;
				case 1102:
					result = (PROTO.Enums.ResultCode)1102;
					break;
				case 1201:
					result = (PROTO.Enums.ResultCode)1201;
					break;
				case 1301:
					result = (PROTO.Enums.ResultCode)1301;
					break;
				case 1302:
					result = (PROTO.Enums.ResultCode)1302;
					break;
				case 1303:
					result = (PROTO.Enums.ResultCode)1303;
					break;
				case 1304:
					result = (PROTO.Enums.ResultCode)1304;
					break;
				case 1305:
					result = (PROTO.Enums.ResultCode)1305;
					break;
				case 1306:
					result = (PROTO.Enums.ResultCode)1306;
					break;
				case 1307:
					result = (PROTO.Enums.ResultCode)1307;
					break;
				case 1308:
					result = (PROTO.Enums.ResultCode)1308;
					break;
				case 1309:
					result = (PROTO.Enums.ResultCode)1309;
					break;
				case 1310:
					result = (PROTO.Enums.ResultCode)1310;
					break;
				case 1311:
					result = (PROTO.Enums.ResultCode)1311;
					break;
				case 1312:
					result = (PROTO.Enums.ResultCode)1312;
					break;
				case 1313:
					result = (PROTO.Enums.ResultCode)1313;
					break;
				case 1314:
					result = (PROTO.Enums.ResultCode)1314;
					break;
				case 1315:
					result = (PROTO.Enums.ResultCode)1315;
					break;
				case 1316:
					result = (PROTO.Enums.ResultCode)1316;
					break;
				case 1317:
					result = (PROTO.Enums.ResultCode)1317;
					break;
				case 1318:
					result = (PROTO.Enums.ResultCode)1318;
					break;
				case 1319:
					result = (PROTO.Enums.ResultCode)1319;
					break;
				case 1401:
					result = (PROTO.Enums.ResultCode)1401;
					break;
				case 1402:
					result = (PROTO.Enums.ResultCode)1402;
					break;
				case 1403:
					result = (PROTO.Enums.ResultCode)1403;
					break;
				case 1404:
					result = (PROTO.Enums.ResultCode)1404;
					break;
				case 1501:
					result = (PROTO.Enums.ResultCode)1501;
					break;
				case 1502:
					result = (PROTO.Enums.ResultCode)1502;
					break;
				case 1503:
					result = (PROTO.Enums.ResultCode)1503;
					break;
				case 1504:
					result = (PROTO.Enums.ResultCode)1504;
					break;
				case 1505:
					result = (PROTO.Enums.ResultCode)1505;
					break;
				case 1506:
					result = (PROTO.Enums.ResultCode)1506;
					break;
				case 1507:
					result = (PROTO.Enums.ResultCode)1507;
					break;
				case 1508:
					result = (PROTO.Enums.ResultCode)1508;
					break;
				case 1509:
					result = (PROTO.Enums.ResultCode)1509;
					break;
				case 1510:
					result = (PROTO.Enums.ResultCode)1510;
					break;
				case 1511:
					result = (PROTO.Enums.ResultCode)1511;
					break;
				case 1512:
					result = (PROTO.Enums.ResultCode)1512;
					break;
				case 1513:
					result = (PROTO.Enums.ResultCode)1513;
					break;
				case 1514:
					result = (PROTO.Enums.ResultCode)1514;
					break;
				case 1515:
					result = (PROTO.Enums.ResultCode)1515;
					break;
				case 1601:
					result = (PROTO.Enums.ResultCode)1601;
					break;
				case 1602:
					result = (PROTO.Enums.ResultCode)1602;
					break;
				case 1603:
					result = (PROTO.Enums.ResultCode)1603;
					break;
				case 1604:
					result = (PROTO.Enums.ResultCode)1604;
					break;
				case 1605:
					result = (PROTO.Enums.ResultCode)1605;
					break;
				case 1606:
					result = (PROTO.Enums.ResultCode)1606;
					break;
				case 1607:
					result = (PROTO.Enums.ResultCode)1607;
					break;
				case 1608:
					result = (PROTO.Enums.ResultCode)1608;
					break;
				case 1609:
					result = (PROTO.Enums.ResultCode)1609;
					break;
				case 1610:
					result = (PROTO.Enums.ResultCode)1610;
					break;
				case 1611:
					result = (PROTO.Enums.ResultCode)1611;
					break;
				case 1612:
					result = (PROTO.Enums.ResultCode)1612;
					break;
				case 1613:
					result = (PROTO.Enums.ResultCode)1613;
					break;
				case 1614:
					result = (PROTO.Enums.ResultCode)1614;
					break;
				case 1615:
					result = (PROTO.Enums.ResultCode)1615;
					break;
				case 1616:
					result = (PROTO.Enums.ResultCode)1616;
					break;
				case 1617:
					result = (PROTO.Enums.ResultCode)1617;
					break;
				case 1618:
					result = (PROTO.Enums.ResultCode)1618;
					break;
				case 1619:
					result = (PROTO.Enums.ResultCode)1619;
					break;
				case 1620:
					result = (PROTO.Enums.ResultCode)1620;
					break;
				case 1621:
					result = (PROTO.Enums.ResultCode)1621;
					break;
				case 1622:
					result = (PROTO.Enums.ResultCode)1622;
					break;
				case 1623:
					result = (PROTO.Enums.ResultCode)1623;
					break;
				case 1624:
					result = (PROTO.Enums.ResultCode)1624;
					break;
				case 1625:
					result = (PROTO.Enums.ResultCode)1625;
					break;
				case 1626:
					result = (PROTO.Enums.ResultCode)1626;
					break;
				case 1627:
					result = (PROTO.Enums.ResultCode)1627;
					break;
				case 1628:
					result = (PROTO.Enums.ResultCode)1628;
					break;
				case 1629:
					result = (PROTO.Enums.ResultCode)1629;
					break;
				case 1630:
					result = (PROTO.Enums.ResultCode)1630;
					break;
				case 1631:
					result = (PROTO.Enums.ResultCode)1631;
					break;
				case 1632:
					result = (PROTO.Enums.ResultCode)1632;
					break;
				case 1633:
					result = (PROTO.Enums.ResultCode)1633;
					break;
				case 1634:
					result = (PROTO.Enums.ResultCode)1634;
					break;
				case 1635:
					result = (PROTO.Enums.ResultCode)1635;
					break;
				case 1636:
					result = (PROTO.Enums.ResultCode)1636;
					break;
				case 1637:
					result = (PROTO.Enums.ResultCode)1637;
					break;
				case 1638:
					result = (PROTO.Enums.ResultCode)1638;
					break;
				case 1639:
					result = (PROTO.Enums.ResultCode)1639;
					break;
				case 1701:
					result = (PROTO.Enums.ResultCode)1701;
					break;
				case 1702:
					result = (PROTO.Enums.ResultCode)1702;
					break;
				case 1703:
					result = (PROTO.Enums.ResultCode)1703;
					break;
				case 1704:
					result = (PROTO.Enums.ResultCode)1704;
					break;
				case 1705:
					result = (PROTO.Enums.ResultCode)1705;
					break;
				case 1706:
					result = (PROTO.Enums.ResultCode)1706;
					break;
				case 1707:
					result = (PROTO.Enums.ResultCode)1707;
					break;
				case 1708:
					result = (PROTO.Enums.ResultCode)1708;
					break;
				case 1709:
					result = (PROTO.Enums.ResultCode)1709;
					break;
				case 1710:
					result = (PROTO.Enums.ResultCode)1710;
					break;
				case 1711:
					result = (PROTO.Enums.ResultCode)1711;
					break;
				case 1712:
					result = (PROTO.Enums.ResultCode)1712;
					break;
				case 1713:
					result = (PROTO.Enums.ResultCode)1713;
					break;
				case 1714:
					result = (PROTO.Enums.ResultCode)1714;
					break;
				case 1715:
					result = (PROTO.Enums.ResultCode)1715;
					break;
				case 1716:
					result = (PROTO.Enums.ResultCode)1716;
					break;
				case 1717:
					result = (PROTO.Enums.ResultCode)1717;
					break;
				case 1718:
					result = (PROTO.Enums.ResultCode)1718;
					break;
				case 1719:
					result = (PROTO.Enums.ResultCode)1719;
					break;
				case 1720:
					result = (PROTO.Enums.ResultCode)1720;
					break;
				case 1721:
					result = (PROTO.Enums.ResultCode)1721;
					break;
				case 1722:
					result = (PROTO.Enums.ResultCode)1722;
					break;
				case 1723:
					result = (PROTO.Enums.ResultCode)1723;
					break;
				case 1724:
					result = (PROTO.Enums.ResultCode)1724;
					break;
				case 1725:
					result = (PROTO.Enums.ResultCode)1725;
					break;
				case 1726:
					result = (PROTO.Enums.ResultCode)1726;
					break;
				case 1727:
					result = (PROTO.Enums.ResultCode)1727;
					break;
				case 1728:
					result = (PROTO.Enums.ResultCode)1728;
					break;
				// The run from 1701 to 1743 has no case for 1729 or 1740, so either value on the
				// wire ends in the default branch.
				case 1730:
					result = (PROTO.Enums.ResultCode)1730;
					break;
				case 1731:
					result = (PROTO.Enums.ResultCode)1731;
					break;
				case 1732:
					result = (PROTO.Enums.ResultCode)1732;
					break;
				case 1733:
					result = (PROTO.Enums.ResultCode)1733;
					break;
				case 1734:
					result = (PROTO.Enums.ResultCode)1734;
					break;
				case 1735:
					result = (PROTO.Enums.ResultCode)1735;
					break;
				case 1736:
					result = (PROTO.Enums.ResultCode)1736;
					break;
				case 1737:
					result = (PROTO.Enums.ResultCode)1737;
					break;
				case 1738:
					result = (PROTO.Enums.ResultCode)1738;
					break;
				case 1739:
					result = (PROTO.Enums.ResultCode)1739;
					break;
				case 1741:
					result = (PROTO.Enums.ResultCode)1741;
					break;
				case 1742:
					result = (PROTO.Enums.ResultCode)1742;
					break;
				case 1743:
					result = (PROTO.Enums.ResultCode)1743;
					break;
				case 1801:
					result = (PROTO.Enums.ResultCode)1801;
					break;
				case 1802:
					result = (PROTO.Enums.ResultCode)1802;
					break;
				case 1803:
					result = (PROTO.Enums.ResultCode)1803;
					break;
				case 1804:
					result = (PROTO.Enums.ResultCode)1804;
					break;
				case 1805:
					result = (PROTO.Enums.ResultCode)1805;
					break;
				case 1806:
					result = (PROTO.Enums.ResultCode)1806;
					break;
				case 1807:
					result = (PROTO.Enums.ResultCode)1807;
					break;
				case 1808:
					result = (PROTO.Enums.ResultCode)1808;
					break;
				case 1809:
					result = (PROTO.Enums.ResultCode)1809;
					break;
				case 1810:
					result = (PROTO.Enums.ResultCode)1810;
					break;
				case 1811:
					result = (PROTO.Enums.ResultCode)1811;
					break;
				case 1812:
					result = (PROTO.Enums.ResultCode)1812;
					break;
				case 1813:
					result = (PROTO.Enums.ResultCode)1813;
					break;
				case 1814:
					result = (PROTO.Enums.ResultCode)1814;
					break;
				case 1815:
					result = (PROTO.Enums.ResultCode)1815;
					break;
				case 1816:
					result = (PROTO.Enums.ResultCode)1816;
					break;
				case 1817:
					result = (PROTO.Enums.ResultCode)1817;
					break;
				case 1818:
					result = (PROTO.Enums.ResultCode)1818;
					break;
				case 1819:
					result = (PROTO.Enums.ResultCode)1819;
					break;
				case 1820:
					result = (PROTO.Enums.ResultCode)1820;
					break;
				case 1821:
					result = (PROTO.Enums.ResultCode)1821;
					break;
				case 1822:
					result = (PROTO.Enums.ResultCode)1822;
					break;
				case 1823:
					result = (PROTO.Enums.ResultCode)1823;
					break;
				case 1824:
					result = (PROTO.Enums.ResultCode)1824;
					break;
				case 1901:
					result = (PROTO.Enums.ResultCode)1901;
					break;
				case 1902:
					result = (PROTO.Enums.ResultCode)1902;
					break;
				case 1903:
					result = (PROTO.Enums.ResultCode)1903;
					break;
				case 1904:
					result = (PROTO.Enums.ResultCode)1904;
					break;
				case 1905:
					result = (PROTO.Enums.ResultCode)1905;
					break;
				case 1906:
					result = (PROTO.Enums.ResultCode)1906;
					break;
				case 1907:
					result = (PROTO.Enums.ResultCode)1907;
					break;
				case 1908:
					result = (PROTO.Enums.ResultCode)1908;
					break;
				case 1909:
					result = (PROTO.Enums.ResultCode)1909;
					break;
				case 1910:
					result = (PROTO.Enums.ResultCode)1910;
					break;
				case 1911:
					result = (PROTO.Enums.ResultCode)1911;
					break;
				case 1912:
					result = (PROTO.Enums.ResultCode)1912;
					break;
				case 1913:
					result = (PROTO.Enums.ResultCode)1913;
					break;
				case 1914:
					result = (PROTO.Enums.ResultCode)1914;
					break;
				case 1915:
					result = (PROTO.Enums.ResultCode)1915;
					break;
				case 1916:
					result = (PROTO.Enums.ResultCode)1916;
					break;
				case 1917:
					result = (PROTO.Enums.ResultCode)1917;
					break;
				case 1918:
					result = (PROTO.Enums.ResultCode)1918;
					break;
				case 1919:
					result = (PROTO.Enums.ResultCode)1919;
					break;
				case 1920:
					result = (PROTO.Enums.ResultCode)1920;
					break;
				case 1921:
					result = (PROTO.Enums.ResultCode)1921;
					break;
				case 1922:
					result = (PROTO.Enums.ResultCode)1922;
					break;
				case 1923:
					result = (PROTO.Enums.ResultCode)1923;
					break;
				case 1924:
					result = (PROTO.Enums.ResultCode)1924;
					break;
				case 1925:
					result = (PROTO.Enums.ResultCode)1925;
					break;
				case 1926:
					result = (PROTO.Enums.ResultCode)1926;
					break;
				case 1927:
					result = (PROTO.Enums.ResultCode)1927;
					break;
				case 1928:
					result = (PROTO.Enums.ResultCode)1928;
					break;
				case 1929:
					result = (PROTO.Enums.ResultCode)1929;
					break;
				case 1930:
					result = (PROTO.Enums.ResultCode)1930;
					break;
				case 1931:
					result = (PROTO.Enums.ResultCode)1931;
					break;
				case 1932:
					result = (PROTO.Enums.ResultCode)1932;
					break;
				case 1933:
					result = (PROTO.Enums.ResultCode)1933;
					break;
				case 1934:
					result = (PROTO.Enums.ResultCode)1934;
					break;
				case 1990:
					result = (PROTO.Enums.ResultCode)1990;
					break;
				case 1991:
					result = (PROTO.Enums.ResultCode)1991;
					break;
				case 2001:
					result = (PROTO.Enums.ResultCode)2001;
					break;
				case 2002:
					result = (PROTO.Enums.ResultCode)2002;
					break;
				case 2003:
					result = (PROTO.Enums.ResultCode)2003;
					break;
				case 2004:
					result = (PROTO.Enums.ResultCode)2004;
					break;
				case 2005:
					result = (PROTO.Enums.ResultCode)2005;
					break;
				case 2006:
					result = (PROTO.Enums.ResultCode)2006;
					break;
				case 2007:
					result = (PROTO.Enums.ResultCode)2007;
					break;
				case 2008:
					result = (PROTO.Enums.ResultCode)2008;
					break;
				case 2009:
					result = (PROTO.Enums.ResultCode)2009;
					break;
				case 2010:
					result = (PROTO.Enums.ResultCode)2010;
					break;
				case 2011:
					result = (PROTO.Enums.ResultCode)2011;
					break;
				case 2012:
					result = (PROTO.Enums.ResultCode)2012;
					break;
				case 2013:
					result = (PROTO.Enums.ResultCode)2013;
					break;
				case 2014:
					result = (PROTO.Enums.ResultCode)2014;
					break;
				case 2015:
					result = (PROTO.Enums.ResultCode)2015;
					break;
				case 2016:
					result = (PROTO.Enums.ResultCode)2016;
					break;
				case 2017:
					result = (PROTO.Enums.ResultCode)2017;
					break;
				case 2018:
					result = (PROTO.Enums.ResultCode)2018;
					break;
				case 2019:
					result = (PROTO.Enums.ResultCode)2019;
					break;
				case 2101:
					result = (PROTO.Enums.ResultCode)2101;
					break;
				case 2102:
					result = (PROTO.Enums.ResultCode)2102;
					break;
				case 2103:
					result = (PROTO.Enums.ResultCode)2103;
					break;
				case 2104:
					result = (PROTO.Enums.ResultCode)2104;
					break;
				case 2105:
					result = (PROTO.Enums.ResultCode)2105;
					break;
				case 2106:
					result = (PROTO.Enums.ResultCode)2106;
					break;
				case 2201:
					result = (PROTO.Enums.ResultCode)2201;
					break;
				case 2202:
					result = (PROTO.Enums.ResultCode)2202;
					break;
				case 2203:
					result = (PROTO.Enums.ResultCode)2203;
					break;
				case 2204:
					result = (PROTO.Enums.ResultCode)2204;
					break;
				case 2205:
					result = (PROTO.Enums.ResultCode)2205;
					break;
				case 2206:
					result = (PROTO.Enums.ResultCode)2206;
					break;
				case 2207:
					result = (PROTO.Enums.ResultCode)2207;
					break;
				case 2208:
					result = (PROTO.Enums.ResultCode)2208;
					break;
				case 2209:
					result = (PROTO.Enums.ResultCode)2209;
					break;
				case 2210:
					result = (PROTO.Enums.ResultCode)2210;
					break;
				case 2211:
					result = (PROTO.Enums.ResultCode)2211;
					break;
				case 2212:
					result = (PROTO.Enums.ResultCode)2212;
					break;
				case 2213:
					result = (PROTO.Enums.ResultCode)2213;
					break;
				case 2214:
					result = (PROTO.Enums.ResultCode)2214;
					break;
				case 2215:
					result = (PROTO.Enums.ResultCode)2215;
					break;
				case 2216:
					result = (PROTO.Enums.ResultCode)2216;
					break;
				case 2217:
					result = (PROTO.Enums.ResultCode)2217;
					break;
				case 2218:
					result = (PROTO.Enums.ResultCode)2218;
					break;
				case 2219:
					result = (PROTO.Enums.ResultCode)2219;
					break;
				case 2220:
					result = (PROTO.Enums.ResultCode)2220;
					break;
				case 2221:
					result = (PROTO.Enums.ResultCode)2221;
					break;
				case 2222:
					result = (PROTO.Enums.ResultCode)2222;
					break;
				case 2223:
					result = (PROTO.Enums.ResultCode)2223;
					break;
				case 2224:
					result = (PROTO.Enums.ResultCode)2224;
					break;
				case 2225:
					result = (PROTO.Enums.ResultCode)2225;
					break;
				case 2226:
					result = (PROTO.Enums.ResultCode)2226;
					break;
				case 2227:
					result = (PROTO.Enums.ResultCode)2227;
					break;
				case 2228:
					result = (PROTO.Enums.ResultCode)2228;
					break;
				case 2229:
					result = (PROTO.Enums.ResultCode)2229;
					break;
				case 2230:
					result = (PROTO.Enums.ResultCode)2230;
					break;
				case 2231:
					result = (PROTO.Enums.ResultCode)2231;
					break;
				case 2232:
					result = (PROTO.Enums.ResultCode)2232;
					break;
				case 2233:
					result = (PROTO.Enums.ResultCode)2233;
					break;
				case 2234:
					result = (PROTO.Enums.ResultCode)2234;
					break;
				case 2235:
					result = (PROTO.Enums.ResultCode)2235;
					break;
				case 2236:
					result = (PROTO.Enums.ResultCode)2236;
					break;
				case 2237:
					result = (PROTO.Enums.ResultCode)2237;
					break;
				case 2238:
					result = (PROTO.Enums.ResultCode)2238;
					break;
				case 2239:
					result = (PROTO.Enums.ResultCode)2239;
					break;
				case 2240:
					result = (PROTO.Enums.ResultCode)2240;
					break;
				case 2241:
					result = (PROTO.Enums.ResultCode)2241;
					break;
				case 2242:
					result = (PROTO.Enums.ResultCode)2242;
					break;
				case 2243:
					result = (PROTO.Enums.ResultCode)2243;
					break;
				case 2244:
					result = (PROTO.Enums.ResultCode)2244;
					break;
				case 2245:
					result = (PROTO.Enums.ResultCode)2245;
					break;
				case 2246:
					result = (PROTO.Enums.ResultCode)2246;
					break;
				case 2247:
					result = (PROTO.Enums.ResultCode)2247;
					break;
				case 2248:
					result = (PROTO.Enums.ResultCode)2248;
					break;
				case 2249:
					result = (PROTO.Enums.ResultCode)2249;
					break;
				case 2250:
					result = (PROTO.Enums.ResultCode)2250;
					break;
				case 2251:
					result = (PROTO.Enums.ResultCode)2251;
					break;
				case 2252:
					result = (PROTO.Enums.ResultCode)2252;
					break;
				case 2253:
					result = (PROTO.Enums.ResultCode)2253;
					break;
				case 2254:
					result = (PROTO.Enums.ResultCode)2254;
					break;
				case 2255:
					result = (PROTO.Enums.ResultCode)2255;
					break;
				case 2256:
					result = (PROTO.Enums.ResultCode)2256;
					break;
				case 2257:
					result = (PROTO.Enums.ResultCode)2257;
					break;
				case 2258:
					result = (PROTO.Enums.ResultCode)2258;
					break;
				// The run from 2201 has no case for 2259, so that value is rejected while 2258 and
				// 2260 pass.
				case 2260:
					result = (PROTO.Enums.ResultCode)2260;
					break;
				case 2261:
					result = (PROTO.Enums.ResultCode)2261;
					break;
				case 2301:
					result = (PROTO.Enums.ResultCode)2301;
					break;
				case 2302:
					result = (PROTO.Enums.ResultCode)2302;
					break;
				case 2303:
					result = (PROTO.Enums.ResultCode)2303;
					break;
				case 2304:
					result = (PROTO.Enums.ResultCode)2304;
					break;
				case 2305:
					result = (PROTO.Enums.ResultCode)2305;
					break;
				case 2306:
					result = (PROTO.Enums.ResultCode)2306;
					break;
				case 2307:
					result = (PROTO.Enums.ResultCode)2307;
					break;
				case 2308:
					result = (PROTO.Enums.ResultCode)2308;
					break;
				case 2309:
					result = (PROTO.Enums.ResultCode)2309;
					break;
				case 2310:
					result = (PROTO.Enums.ResultCode)2310;
					break;
				case 2311:
					result = (PROTO.Enums.ResultCode)2311;
					break;
				case 2312:
					result = (PROTO.Enums.ResultCode)2312;
					break;
				case 2313:
					result = (PROTO.Enums.ResultCode)2313;
					break;
				case 2314:
					result = (PROTO.Enums.ResultCode)2314;
					break;
				case 2315:
					result = (PROTO.Enums.ResultCode)2315;
					break;
				case 2316:
					result = (PROTO.Enums.ResultCode)2316;
					break;
				case 2317:
					result = (PROTO.Enums.ResultCode)2317;
					break;
				case 2318:
					result = (PROTO.Enums.ResultCode)2318;
					break;
				case 2319:
					result = (PROTO.Enums.ResultCode)2319;
					break;
				case 2320:
					result = (PROTO.Enums.ResultCode)2320;
					break;
				case 2321:
					result = (PROTO.Enums.ResultCode)2321;
					break;
				case 2322:
					result = (PROTO.Enums.ResultCode)2322;
					break;
				case 2401:
					result = (PROTO.Enums.ResultCode)2401;
					break;
				case 2402:
					result = (PROTO.Enums.ResultCode)2402;
					break;
				case 2403:
					result = (PROTO.Enums.ResultCode)2403;
					break;
				case 2404:
					result = (PROTO.Enums.ResultCode)2404;
					break;
				case 2405:
					result = (PROTO.Enums.ResultCode)2405;
					break;
				case 2406:
					result = (PROTO.Enums.ResultCode)2406;
					break;
				case 2501:
					result = (PROTO.Enums.ResultCode)2501;
					break;
				case 2601:
					result = (PROTO.Enums.ResultCode)2601;
					break;
				case 2602:
					result = (PROTO.Enums.ResultCode)2602;
					break;
				case 2603:
					result = (PROTO.Enums.ResultCode)2603;
					break;
				case 2604:
					result = (PROTO.Enums.ResultCode)2604;
					break;
				case 2605:
					result = (PROTO.Enums.ResultCode)2605;
					break;
				case 2701:
					result = (PROTO.Enums.ResultCode)2701;
					break;
				case 2702:
					result = (PROTO.Enums.ResultCode)2702;
					break;
				case 2703:
					result = (PROTO.Enums.ResultCode)2703;
					break;
				case 2704:
					result = (PROTO.Enums.ResultCode)2704;
					break;
				case 2705:
					result = (PROTO.Enums.ResultCode)2705;
					break;
				case 2706:
					result = (PROTO.Enums.ResultCode)2706;
					break;
				case 2707:
					result = (PROTO.Enums.ResultCode)2707;
					break;
				case 2708:
					result = (PROTO.Enums.ResultCode)2708;
					break;
				case 2709:
					result = (PROTO.Enums.ResultCode)2709;
					break;
				case 2801:
					result = (PROTO.Enums.ResultCode)2801;
					break;
				case 2901:
					result = (PROTO.Enums.ResultCode)2901;
					break;
				case 2902:
					result = (PROTO.Enums.ResultCode)2902;
					break;
				case 2903:
					result = (PROTO.Enums.ResultCode)2903;
					break;
				case 3001:
					result = (PROTO.Enums.ResultCode)3001;
					break;
				case 3002:
					result = (PROTO.Enums.ResultCode)3002;
					break;
				case 3003:
					result = (PROTO.Enums.ResultCode)3003;
					break;
				case 3004:
					result = (PROTO.Enums.ResultCode)3004;
					break;
				case 3005:
					result = (PROTO.Enums.ResultCode)3005;
					break;
				case 3006:
					result = (PROTO.Enums.ResultCode)3006;
					break;
				case 3007:
					result = (PROTO.Enums.ResultCode)3007;
					break;
				case 3008:
					result = (PROTO.Enums.ResultCode)3008;
					break;
				case 3009:
					result = (PROTO.Enums.ResultCode)3009;
					break;
				case 3010:
					result = (PROTO.Enums.ResultCode)3010;
					break;
				case 3011:
					result = (PROTO.Enums.ResultCode)3011;
					break;
				case 3012:
					result = (PROTO.Enums.ResultCode)3012;
					break;
				case 3013:
					result = (PROTO.Enums.ResultCode)3013;
					break;
				case 3014:
					result = (PROTO.Enums.ResultCode)3014;
					break;
				case 3015:
					result = (PROTO.Enums.ResultCode)3015;
					break;
				case 3016:
					result = (PROTO.Enums.ResultCode)3016;
					break;
				case 3017:
					result = (PROTO.Enums.ResultCode)3017;
					break;
				case 3018:
					result = (PROTO.Enums.ResultCode)3018;
					break;
				case 3019:
					result = (PROTO.Enums.ResultCode)3019;
					break;
				case 3020:
					result = (PROTO.Enums.ResultCode)3020;
					break;
				case 3021:
					result = (PROTO.Enums.ResultCode)3021;
					break;
				case 3022:
					result = (PROTO.Enums.ResultCode)3022;
					break;
				case 3023:
					result = (PROTO.Enums.ResultCode)3023;
					break;
				case 3024:
					result = (PROTO.Enums.ResultCode)3024;
					break;
				case 3025:
					result = (PROTO.Enums.ResultCode)3025;
					break;
				case 3026:
					result = (PROTO.Enums.ResultCode)3026;
					break;
				case 3027:
					result = (PROTO.Enums.ResultCode)3027;
					break;
				case 3028:
					result = (PROTO.Enums.ResultCode)3028;
					break;
				case 3029:
					result = (PROTO.Enums.ResultCode)3029;
					break;
				case 3030:
					result = (PROTO.Enums.ResultCode)3030;
					break;
				case 3031:
					result = (PROTO.Enums.ResultCode)3031;
					break;
				case 3032:
					result = (PROTO.Enums.ResultCode)3032;
					break;
				case 3033:
					result = (PROTO.Enums.ResultCode)3033;
					break;
				case 3034:
					result = (PROTO.Enums.ResultCode)3034;
					break;
				case 3035:
					result = (PROTO.Enums.ResultCode)3035;
					break;
				case 3036:
					result = (PROTO.Enums.ResultCode)3036;
					break;
				case 3037:
					result = (PROTO.Enums.ResultCode)3037;
					break;
				case 3038:
					result = (PROTO.Enums.ResultCode)3038;
					break;
				case 3039:
					result = (PROTO.Enums.ResultCode)3039;
					break;
				case 3040:
					result = (PROTO.Enums.ResultCode)3040;
					break;
				case 3041:
					result = (PROTO.Enums.ResultCode)3041;
					break;
				case 3042:
					result = (PROTO.Enums.ResultCode)3042;
					break;
				case 3043:
					result = (PROTO.Enums.ResultCode)3043;
					break;
				case 3044:
					result = (PROTO.Enums.ResultCode)3044;
					break;
				case 3045:
					result = (PROTO.Enums.ResultCode)3045;
					break;
				case 3046:
					result = (PROTO.Enums.ResultCode)3046;
					break;
				case 3047:
					result = (PROTO.Enums.ResultCode)3047;
					break;
				case 3048:
					result = (PROTO.Enums.ResultCode)3048;
					break;
				case 3049:
					result = (PROTO.Enums.ResultCode)3049;
					break;
				case 3050:
					result = (PROTO.Enums.ResultCode)3050;
					break;
				case 3051:
					result = (PROTO.Enums.ResultCode)3051;
					break;
				case 3052:
					result = (PROTO.Enums.ResultCode)3052;
					break;
				case 3053:
					result = (PROTO.Enums.ResultCode)3053;
					break;
				case 3054:
					result = (PROTO.Enums.ResultCode)3054;
					break;
				case 3055:
					result = (PROTO.Enums.ResultCode)3055;
					break;
				case 3101:
					result = (PROTO.Enums.ResultCode)3101;
					break;
				case 3102:
					result = (PROTO.Enums.ResultCode)3102;
					break;
				case 3103:
					result = (PROTO.Enums.ResultCode)3103;
					break;
				case 3104:
					result = (PROTO.Enums.ResultCode)3104;
					break;
				case 3105:
					result = (PROTO.Enums.ResultCode)3105;
					break;
				case 3106:
					result = (PROTO.Enums.ResultCode)3106;
					break;
				case 3107:
					result = (PROTO.Enums.ResultCode)3107;
					break;
				case 3201:
					result = (PROTO.Enums.ResultCode)3201;
					break;
				case 3202:
					result = (PROTO.Enums.ResultCode)3202;
					break;
				case 3203:
					result = (PROTO.Enums.ResultCode)3203;
					break;
				case 3204:
					result = (PROTO.Enums.ResultCode)3204;
					break;
				case 3205:
					result = (PROTO.Enums.ResultCode)3205;
					break;
				case 3206:
					result = (PROTO.Enums.ResultCode)3206;
					break;
				case 3301:
					result = (PROTO.Enums.ResultCode)3301;
					break;
				case 3302:
					result = (PROTO.Enums.ResultCode)3302;
					break;
				case 3303:
					result = (PROTO.Enums.ResultCode)3303;
					break;
				case 3304:
					result = (PROTO.Enums.ResultCode)3304;
					break;
				case 3305:
					result = (PROTO.Enums.ResultCode)3305;
					break;
				case 3306:
					result = (PROTO.Enums.ResultCode)3306;
					break;
				case 3307:
					result = (PROTO.Enums.ResultCode)3307;
					break;
				case 3401:
					result = (PROTO.Enums.ResultCode)3401;
					break;
				case 3501:
					result = (PROTO.Enums.ResultCode)3501;
					break;
				case 3502:
					result = (PROTO.Enums.ResultCode)3502;
					break;
				case 3503:
					result = (PROTO.Enums.ResultCode)3503;
					break;
				case 3504:
					result = (PROTO.Enums.ResultCode)3504;
					break;
				case 3601:
					result = (PROTO.Enums.ResultCode)3601;
					break;
				case 3701:
					result = (PROTO.Enums.ResultCode)3701;
					break;
				case 3702:
					result = (PROTO.Enums.ResultCode)3702;
					break;
				case 3703:
					result = (PROTO.Enums.ResultCode)3703;
					break;
				case 3704:
					result = (PROTO.Enums.ResultCode)3704;
					break;
				case 3801:
					result = (PROTO.Enums.ResultCode)3801;
					break;
				case 3802:
					result = (PROTO.Enums.ResultCode)3802;
					break;
				case 3803:
					result = (PROTO.Enums.ResultCode)3803;
					break;
				case 3804:
					result = (PROTO.Enums.ResultCode)3804;
					break;
				case 3901:
					result = (PROTO.Enums.ResultCode)3901;
					break;
				case 3902:
					result = (PROTO.Enums.ResultCode)3902;
					break;
				case 3903:
					result = (PROTO.Enums.ResultCode)3903;
					break;
				case 3904:
					result = (PROTO.Enums.ResultCode)3904;
					break;
				case 3905:
					result = (PROTO.Enums.ResultCode)3905;
					break;
				// This case for 3806 sits among the 390x cases. The order of cases in a C# switch
				// has no effect on matching, so its position changes nothing, and 3805 has no case
				// at all.
				case 3806:
					result = (PROTO.Enums.ResultCode)3806;
					break;
				case 4001:
					result = (PROTO.Enums.ResultCode)4001;
					break;
				case 4002:
					result = (PROTO.Enums.ResultCode)4002;
					break;
				case 4003:
					result = (PROTO.Enums.ResultCode)4003;
					break;
				case 4004:
					result = (PROTO.Enums.ResultCode)4004;
					break;
				case 4101:
					result = (PROTO.Enums.ResultCode)4101;
					break;
				case 4102:
					result = (PROTO.Enums.ResultCode)4102;
					break;
				case 4201:
					result = (PROTO.Enums.ResultCode)4201;
					break;
				case 4202:
					result = (PROTO.Enums.ResultCode)4202;
					break;
				case 4301:
					result = (PROTO.Enums.ResultCode)4301;
					break;
				case 4302:
					result = (PROTO.Enums.ResultCode)4302;
					break;
				case 4303:
					result = (PROTO.Enums.ResultCode)4303;
					break;
				case 4304:
					result = (PROTO.Enums.ResultCode)4304;
					break;
				case 4305:
					result = (PROTO.Enums.ResultCode)4305;
					break;
				case 4306:
					result = (PROTO.Enums.ResultCode)4306;
					break;
				case 4401:
					result = (PROTO.Enums.ResultCode)4401;
					break;
				// Seven-digit values up to 1182006 still fit in an int and are matched like the
				// small ones. On the wire, 1030001 lies between 2^14 and 2^21, so it takes three
				// varint bytes.
				case 1030001:
					result = (PROTO.Enums.ResultCode)1030001;
					break;
				case 1030002:
					result = (PROTO.Enums.ResultCode)1030002;
					break;
				case 1030003:
					result = (PROTO.Enums.ResultCode)1030003;
					break;
				case 1030004:
					result = (PROTO.Enums.ResultCode)1030004;
					break;
				case 1030005:
					result = (PROTO.Enums.ResultCode)1030005;
					break;
				case 1040001:
					result = (PROTO.Enums.ResultCode)1040001;
					break;
				case 1040002:
					result = (PROTO.Enums.ResultCode)1040002;
					break;
				case 1040003:
					result = (PROTO.Enums.ResultCode)1040003;
					break;
				case 1040101:
					result = (PROTO.Enums.ResultCode)1040101;
					break;
				case 1040102:
					result = (PROTO.Enums.ResultCode)1040102;
					break;
				case 1053010:
					result = (PROTO.Enums.ResultCode)1053010;
					break;
				case 1053043:
					result = (PROTO.Enums.ResultCode)1053043;
					break;
				case 1053303:
					result = (PROTO.Enums.ResultCode)1053303;
					break;
				case 1053327:
					result = (PROTO.Enums.ResultCode)1053327;
					break;
				case 1053329:
					result = (PROTO.Enums.ResultCode)1053329;
					break;
				case 1053330:
					result = (PROTO.Enums.ResultCode)1053330;
					break;
				case 1053344:
					result = (PROTO.Enums.ResultCode)1053344;
					break;
				case 1053719:
					result = (PROTO.Enums.ResultCode)1053719;
					break;
				case 1053734:
					result = (PROTO.Enums.ResultCode)1053734;
					break;
				case 1053746:
					result = (PROTO.Enums.ResultCode)1053746;
					break;
				case 1053764:
					result = (PROTO.Enums.ResultCode)1053764;
					break;
				case 1053765:
					result = (PROTO.Enums.ResultCode)1053765;
					break;
				case 1053766:
					result = (PROTO.Enums.ResultCode)1053766;
					break;
				case 1053778:
					result = (PROTO.Enums.ResultCode)1053778;
					break;
				case 1101000:
					result = (PROTO.Enums.ResultCode)1101000;
					break;
				case 1101001:
					result = (PROTO.Enums.ResultCode)1101001;
					break;
				case 1101002:
					result = (PROTO.Enums.ResultCode)1101002;
					break;
				case 1101003:
					result = (PROTO.Enums.ResultCode)1101003;
					break;
				case 1101004:
					result = (PROTO.Enums.ResultCode)1101004;
					break;
				case 1102001:
					result = (PROTO.Enums.ResultCode)1102001;
					break;
				case 1102003:
					result = (PROTO.Enums.ResultCode)1102003;
					break;
				case 1102006:
					result = (PROTO.Enums.ResultCode)1102006;
					break;
				case 1102007:
					result = (PROTO.Enums.ResultCode)1102007;
					break;
				case 1102999:
					result = (PROTO.Enums.ResultCode)1102999;
					break;
				case 1180001:
					result = (PROTO.Enums.ResultCode)1180001;
					break;
				case 1180002:
					result = (PROTO.Enums.ResultCode)1180002;
					break;
				case 1180003:
					result = (PROTO.Enums.ResultCode)1180003;
					break;
				case 1180004:
					result = (PROTO.Enums.ResultCode)1180004;
					break;
				case 1180005:
					result = (PROTO.Enums.ResultCode)1180005;
					break;
				case 1180006:
					result = (PROTO.Enums.ResultCode)1180006;
					break;
				case 1180007:
					result = (PROTO.Enums.ResultCode)1180007;
					break;
				case 1180008:
					result = (PROTO.Enums.ResultCode)1180008;
					break;
				case 1180009:
					result = (PROTO.Enums.ResultCode)1180009;
					break;
				case 1180010:
					result = (PROTO.Enums.ResultCode)1180010;
					break;
				case 1180011:
					result = (PROTO.Enums.ResultCode)1180011;
					break;
				case 1180012:
					result = (PROTO.Enums.ResultCode)1180012;
					break;
				case 1180098:
					result = (PROTO.Enums.ResultCode)1180098;
					break;
				case 1180099:
					result = (PROTO.Enums.ResultCode)1180099;
					break;
				case 1182001:
					result = (PROTO.Enums.ResultCode)1182001;
					break;
				case 1182002:
					result = (PROTO.Enums.ResultCode)1182002;
					break;
				case 1182003:
					result = (PROTO.Enums.ResultCode)1182003;
					break;
				case 1182004:
					result = (PROTO.Enums.ResultCode)1182004;
					break;
				case 1182005:
					result = (PROTO.Enums.ResultCode)1182005;
					break;
				case 1182006:
					result = (PROTO.Enums.ResultCode)1182006;
					break;
				// Any integer without a case lands here. ThrowEnumException reports the enum type
				// and the raw value by throwing, so Read does not return and instance.Code keeps
				// whatever it held before this field.
				default:
					source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
					break;
				}
				// Runs for every occurrence of field 1, so if the field appears twice the later
				// value replaces the earlier one.
				instance.Code = result;
				continue;
			// Field 2 is a repeated 32-bit integer field stored in AlarmList.
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject((object)(instance = new S2CGetFriendRequestList()), source);
				}
				// alarmList is the list to fill, and list3 keeps the original reference so the end
				// of the branch can tell whether a new list has to be stored. Values are appended,
				// not replaced: an instance already holding [1, 2] that meets a wire value 3 ends
				// with [1, 2, 3]. Later occurrences of field 2 append to the same list.
				List<int> alarmList = instance.AlarmList;
				List<int> list3 = alarmList;
				// When the property is null, a fresh list is filled, and only that fresh list is
				// assigned back below.
				if (alarmList == null)
				{
					alarmList = new List<int>();
				}
				// WireType.String is the length-delimited wire type 2, which carries a packed run:
				// one key 0x12, one length, then bare varints. Example: 12 03 05 AC 02 adds 5 and
				// 300, because 0xAC 0x02 decodes to 44 + 2 × 128 = 300.
				if (source.WireType == WireType.String)
				{
					// StartSubItem reads the length prefix and bounds further reads to that many
					// bytes. The returned token is required by the matching EndSubItem.
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// HasSubValue stays true while bytes remain inside the packed block; each
					// value inside is read as a varint.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						alarmList.Add(source.ReadInt32());
					}
					// Restores the outer reading bound. It must run with the token from
					// StartSubItem before the next header is read, or later fields would be read
					// against the wrong limit.
					ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					// This is the unpacked form, where each value has its own key 0x10 (field 2,
					// wire type 0). The outer loop has already read the first key.
					// TryReadFieldHeader consumes the next header only when it carries this same
					// field number, and otherwise leaves it for ReadFieldHeader. For example, 10
					// 05 10 AC 02 adds 5 and 300 in a single pass of this loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						alarmList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				// list3 ends up non-null only when alarmList is a different object from the
				// original, which happens only when the property was null and a new list was made.
				// An existing list was filled in place and needs no reassignment.
				list3 = ((list3 != alarmList) ? alarmList : null);
				if (list3 != null)
				{
					instance.AlarmList = list3;
				}
				continue;
			}
			// Field 3 is a repeated nested-message field stored in RequestList, using the same
			// create-or-append scheme as field 2.
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject((object)(instance = new S2CGetFriendRequestList()), source);
				}
				// list4 keeps the original reference for the same check that list3 serves in field
				// 2. Entries are appended after any already present.
				List<PROTO.Common.WaitFriend> list = instance.RequestList;
				List<PROTO.Common.WaitFriend> list4 = list;
				if (list == null)
				{
					list = new List<PROTO.Common.WaitFriend>();
				}
				// Each WaitFriend entry is a length-delimited sub-message with key 0x1A (field 3,
				// wire type 2). Messages have no packed form, so only the repeated-header loop is
				// needed, and it stops at the first header of a different field.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<PROTO.Common.WaitFriend> obj = list;
					// StartSubItem bounds reading to this entry's length. The nested Read's own
					// ReadFieldHeader then returns 0 at the entry's end instead of consuming the
					// following fields of this message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passes null instead of an existing object, so each entry is read on its own;
					// the cast picks the WaitFriend overload of Read.
					PROTO.Common.WaitFriend item = Read((PROTO.Common.WaitFriend)null, source);
					// Closes the entry's bound before the item is added. If the nested Read
					// throws, nothing is added to the list.
					ProtoReader.EndSubItem(token, source);
					// Entries are added in the order they appear on the wire.
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// Same rule as for list3: only a newly created list is assigned back to
				// RequestList, while an existing one was filled in place.
				list4 = ((list4 != list) ? list : null);
				if (list4 != null)
				{
					instance.RequestList = list4;
				}
				continue;
			}
			}
			// Reached only for field numbers other than 1, 2 and 3, for example a field 4 header.
			// The object is still created here, because the unknown data has to be attached to it.
			if (instance == null)
			{
				ProtoReader.NoteObject((object)(instance = new S2CGetFriendRequestList()), source);
			}
			// Stores the unrecognized field's raw bytes with the instance instead of dropping
			// them. This call also moves the reader past that field, so the loop can read the next
			// header.
			source.AppendExtensionData(instance);
		}
		// A message with no fields never enters the loop, so this creates a default object with
		// Code at default(ResultCode) and the lists as the constructor leaves them. The result is
		// therefore never null.
		if (instance == null)
		{
			ProtoReader.NoteObject((object)(instance = new S2CGetFriendRequestList()), source);
		}
		// Returns the filled object; when the caller passed a non-null instance, this is that same
		// reference.
		return instance;
	}
}
