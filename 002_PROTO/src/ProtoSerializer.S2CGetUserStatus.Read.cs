/*
 * Decodes a protobuf-net wire stream into an S2CGetUserStatus message, as one piece of a partial
 * TypeModel that holds a Read method per message type. The Read method loops over field headers
 * and dispatches on the field number. Field 1 is read as a varint and checked against an explicit
 * list of accepted ResultCode values. Field 2 fills an integer list from either packed or unpacked
 * encoding. Field 3 decodes each nested UserStatus through another Read overload of the same
 * class, and any other field number is kept as extension data. The target object is created
 * lazily, and a caller can pass an existing instance to merge the stream into it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using PROTO;
using PROTO.Arena;
using PROTO.Bet;
using PROTO.Collection;
using PROTO.Common;
using PROTO.Customer;
using PROTO.Enums;
using PROTO.Equipment;
using PROTO.Item;
using PROTO.Mail;
using PROTO.Monster;
using PROTO.Mosaic;
using PROTO.Quest;
using PROTO.Restart;
using PROTO.Room;
using PROTO.Room.PlayData;
using PROTO.Room.PlayData.Bingo;
using PROTO.Room.PlayData.Gung;
using PROTO.Room.PlayData.Jaws;
using PROTO.Room.PlayData.LuckyChange;
using PROTO.Room.PlayData.LuckyDice;
using PROTO.Room.PlayData.Mahjong;
using PROTO.Room.PlayData.Monster;
using PROTO.Room.PlayData.OheroLuckyAdventure;
using PROTO.Room.PlayData.Piggy;
using PROTO.Room.PlayData.Plunder;
using PROTO.Room.PlayData.Powder;
using PROTO.Room.PlayData.Slime;
using PROTO.Room.PlayData.Wardrum;
using PROTO.Room.PlayData.Wheel;
using PROTO.Room.PlayData.Zeus;
using PROTO.RoomExchange;
using PROTO.Shop;
using PROTO.SlotMonster;
using PROTO.SolomonEvent;
using PROTO.WorldTower;

public sealed partial class ProtoSerializer:TypeModel
{
    /// <summary>
    /// Fills instance from source and returns it. If instance is null, a new S2CGetUserStatus is
    /// created at the first field, or just before returning when the message is empty, so the
    /// result is never null. When a non-null instance is passed, a field 1 in the stream overwrites
    /// Code, and fields 2 and 3 append to any lists the instance already holds. The reader must be
    /// positioned at the first field header of this message, for example just after StartSubItem
    /// when the message is nested inside another.
    /// </summary>
    private static S2CGetUserStatus Read(S2CGetUserStatus instance, ProtoReader source)
    {
        // Holds the decoded enum between the allow-list switch and the assignment to
        // instance.Code. Its default of 0 is never stored by itself: the property is written only
        // after a matching case has set this local, and the default branch throws instead of
        // falling through. The local lives across loop iterations, but each field 1 occurrence
        // assigns it again before it is used.
        ResultCode code = default(ResultCode);
		int num;
		// ReadFieldHeader returns the next field number and records the wire type for the reads
		// that follow. It returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Valid protobuf field numbers are positive, so the greater-than-zero test
		// separates real fields from the end marker.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatches by field number rather than by position, because protobuf fields may
			// arrive in any order and may repeat. For example, a sequence of field 3, field 1,
			// field 3 is valid. Each visit handles one occurrence, or a run of consecutive
			// same-numbered list entries, and then returns to the loop for the next header.
			switch (num)
			{
			// Field 1 is a single enum value. It is read as a plain varint and validated before it
			// reaches the Code property.
			case 1:
				// Creates the target lazily so that a caller passing null gets a fresh object,
				// while a caller passing an instance gets a merge. NoteObject registers the new
				// object with the reader before any of its members are read, which lets
				// protobuf-net reference tracking resolve it. The same line opens every branch
				// that touches instance.
				if (instance == null) { ProtoReader.NoteObject(instance = new S2CGetUserStatus(), source); }
				// ReadInt32 reads the varint and narrows it to 32 bits. In protobuf, negative enum
				// values are written sign-extended to 64 bits, so narrowing them back is what lets
				// the -1 to -7 labels below match.
				int __enumValue = source.ReadInt32();
				// Works as an allow-list: each case casts the same integer it matched, so the
				// mapping itself is the identity, and the switch only decides whether a value is
				// accepted. Trace: a wire value of 5 matches case 5, so code becomes
				// (ResultCode)5. A wire value of 8 has no label, because the list jumps from 7 to
				// 21, so it reaches the default branch. The order of the case labels has no effect
				// on matching, so 3806 sitting after 3905 behaves like any other entry.
				switch (__enumValue)
				{
				// These are the only labels below zero, so a value such as -8 finds no case and
				// goes to the default branch.
				case -1:
					code = (ResultCode) (-1);
					break;
				case -2:
					code = (ResultCode) (-2);
					break;
				case -3:
					code = (ResultCode) (-3);
					break;
				case -4:
					code = (ResultCode) (-4);
					break;
				case -5:
					code = (ResultCode) (-5);
					break;
				case -6:
					code = (ResultCode) (-6);
					break;
				case -7:
					code = (ResultCode) (-7);
					break;
				// Zero has its own label, so a field 1 that explicitly carries 0 is accepted and
				// stored like any other listed value.
				case 0:
					code = (ResultCode) 0;
					break;
				case 1:
					code = (ResultCode) 1;
					break;
				case 2:
					code = (ResultCode) 2;
					break;
				case 3:
					code = (ResultCode) 3;
					break;
				case 4:
					code = (ResultCode) 4;
					break;
				case 5:
					code = (ResultCode) 5;
					break;
				case 6:
					code = (ResultCode) 6;
					break;
				case 7:
					code = (ResultCode) 7;
					break;
				case 21:
					code = (ResultCode) 21;
					break;
				case 22:
					code = (ResultCode) 22;
					break;
				case 23:
					code = (ResultCode) 23;
					break;
				case 24:
					code = (ResultCode) 24;
					break;
				case 25:
					code = (ResultCode) 25;
					break;
				case 26:
					code = (ResultCode) 26;
					break;
				case 27:
					code = (ResultCode) 27;
					break;
				case 31:
					code = (ResultCode) 31;
					break;
				case 41:
					code = (ResultCode) 41;
					break;
				case 42:
					code = (ResultCode) 42;
					break;
				case 43:
					code = (ResultCode) 43;
					break;
				case 44:
					code = (ResultCode) 44;
					break;
				case 45:
					code = (ResultCode) 45;
					break;
				case 46:
					code = (ResultCode) 46;
					break;
				case 61:
					code = (ResultCode) 61;
					break;
				case 62:
					code = (ResultCode) 62;
					break;
				case 63:
					code = (ResultCode) 63;
					break;
				case 64:
					code = (ResultCode) 64;
					break;
				case 65:
					code = (ResultCode) 65;
					break;
				case 66:
					code = (ResultCode) 66;
					break;
				case 67:
					code = (ResultCode) 67;
					break;
				case 68:
					code = (ResultCode) 68;
					break;
				case 69:
					code = (ResultCode) 69;
					break;
				case 70:
					code = (ResultCode) 70;
					break;
				case 71:
					code = (ResultCode) 71;
					break;
				case 1001:
					code = (ResultCode) 1001;
					break;
				case 1002:
					code = (ResultCode) 1002;
					break;
				case 1003:
					code = (ResultCode) 1003;
					break;
				case 1004:
					code = (ResultCode) 1004;
					break;
				case 1005:
					code = (ResultCode) 1005;
					break;
				case 1006:
					code = (ResultCode) 1006;
					break;
				case 1007:
					code = (ResultCode) 1007;
					break;
				case 1008:
					code = (ResultCode) 1008;
					break;
				case 1009:
					code = (ResultCode) 1009;
					break;
				case 1010:
					code = (ResultCode) 1010;
					break;
				case 1011:
					code = (ResultCode) 1011;
					break;
				case 1012:
					code = (ResultCode) 1012;
					break;
				case 1013:
					code = (ResultCode) 1013;
					break;
				case 1014:
					code = (ResultCode) 1014;
					break;
				case 1015:
					code = (ResultCode) 1015;
					break;
				case 1016:
					code = (ResultCode) 1016;
					break;
				case 1017:
					code = (ResultCode) 1017;
					break;
				case 1018:
					code = (ResultCode) 1018;
					break;
				case 1019:
					code = (ResultCode) 1019;
					break;
				case 1020:
					code = (ResultCode) 1020;
					break;
				case 1101:
					code = (ResultCode) 1101;
					break;
				case 1102:
					code = (ResultCode) 1102;
					break;
				case 1201:
					code = (ResultCode) 1201;
					break;
				case 1301:
					code = (ResultCode) 1301;
					break;
				case 1302:
					code = (ResultCode) 1302;
					break;
				case 1303:
					code = (ResultCode) 1303;
					break;
				case 1304:
					code = (ResultCode) 1304;
					break;
				case 1305:
					code = (ResultCode) 1305;
					break;
				case 1306:
					code = (ResultCode) 1306;
					break;
				case 1307:
					code = (ResultCode) 1307;
					break;
				case 1308:
					code = (ResultCode) 1308;
					break;
				case 1309:
					code = (ResultCode) 1309;
					break;
				case 1310:
					code = (ResultCode) 1310;
					break;
				case 1311:
					code = (ResultCode) 1311;
					break;
				case 1312:
					code = (ResultCode) 1312;
					break;
				case 1313:
					code = (ResultCode) 1313;
					break;
				case 1314:
					code = (ResultCode) 1314;
					break;
				case 1315:
					code = (ResultCode) 1315;
					break;
				case 1316:
					code = (ResultCode) 1316;
					break;
				case 1317:
					code = (ResultCode) 1317;
					break;
				case 1318:
					code = (ResultCode) 1318;
					break;
				case 1319:
					code = (ResultCode) 1319;
					break;
				case 1401:
					code = (ResultCode) 1401;
					break;
				case 1402:
					code = (ResultCode) 1402;
					break;
				case 1403:
					code = (ResultCode) 1403;
					break;
				case 1404:
					code = (ResultCode) 1404;
					break;
				case 1501:
					code = (ResultCode) 1501;
					break;
				case 1502:
					code = (ResultCode) 1502;
					break;
				case 1503:
					code = (ResultCode) 1503;
					break;
				case 1504:
					code = (ResultCode) 1504;
					break;
				case 1505:
					code = (ResultCode) 1505;
					break;
				case 1506:
					code = (ResultCode) 1506;
					break;
				case 1507:
					code = (ResultCode) 1507;
					break;
				case 1508:
					code = (ResultCode) 1508;
					break;
				case 1509:
					code = (ResultCode) 1509;
					break;
				case 1510:
					code = (ResultCode) 1510;
					break;
				case 1511:
					code = (ResultCode) 1511;
					break;
				case 1512:
					code = (ResultCode) 1512;
					break;
				case 1513:
					code = (ResultCode) 1513;
					break;
				case 1514:
					code = (ResultCode) 1514;
					break;
				case 1515:
					code = (ResultCode) 1515;
					break;
				case 1601:
					code = (ResultCode) 1601;
					break;
				case 1602:
					code = (ResultCode) 1602;
					break;
				case 1603:
					code = (ResultCode) 1603;
					break;
				case 1604:
					code = (ResultCode) 1604;
					break;
				case 1605:
					code = (ResultCode) 1605;
					break;
				case 1606:
					code = (ResultCode) 1606;
					break;
				case 1607:
					code = (ResultCode) 1607;
					break;
				case 1608:
					code = (ResultCode) 1608;
					break;
				case 1609:
					code = (ResultCode) 1609;
					break;
				case 1610:
					code = (ResultCode) 1610;
					break;
				case 1611:
					code = (ResultCode) 1611;
					break;
				case 1612:
					code = (ResultCode) 1612;
					break;
				case 1613:
					code = (ResultCode) 1613;
					break;
				case 1614:
					code = (ResultCode) 1614;
					break;
				case 1615:
					code = (ResultCode) 1615;
					break;
				case 1616:
					code = (ResultCode) 1616;
					break;
				case 1617:
					code = (ResultCode) 1617;
					break;
				case 1618:
					code = (ResultCode) 1618;
					break;
				case 1619:
					code = (ResultCode) 1619;
					break;
				case 1620:
					code = (ResultCode) 1620;
					break;
				case 1621:
					code = (ResultCode) 1621;
					break;
				case 1622:
					code = (ResultCode) 1622;
					break;
				case 1623:
					code = (ResultCode) 1623;
					break;
				case 1624:
					code = (ResultCode) 1624;
					break;
				case 1625:
					code = (ResultCode) 1625;
					break;
				case 1626:
					code = (ResultCode) 1626;
					break;
				case 1627:
					code = (ResultCode) 1627;
					break;
				case 1628:
					code = (ResultCode) 1628;
					break;
				case 1629:
					code = (ResultCode) 1629;
					break;
				case 1630:
					code = (ResultCode) 1630;
					break;
				case 1631:
					code = (ResultCode) 1631;
					break;
				case 1632:
					code = (ResultCode) 1632;
					break;
				case 1633:
					code = (ResultCode) 1633;
					break;
				case 1634:
					code = (ResultCode) 1634;
					break;
				case 1635:
					code = (ResultCode) 1635;
					break;
				case 1636:
					code = (ResultCode) 1636;
					break;
				case 1637:
					code = (ResultCode) 1637;
					break;
				case 1638:
					code = (ResultCode) 1638;
					break;
				case 1639:
					code = (ResultCode) 1639;
					break;
				case 1701:
					code = (ResultCode) 1701;
					break;
				case 1702:
					code = (ResultCode) 1702;
					break;
				case 1703:
					code = (ResultCode) 1703;
					break;
				case 1704:
					code = (ResultCode) 1704;
					break;
				case 1705:
					code = (ResultCode) 1705;
					break;
				case 1706:
					code = (ResultCode) 1706;
					break;
				case 1707:
					code = (ResultCode) 1707;
					break;
				case 1708:
					code = (ResultCode) 1708;
					break;
				case 1709:
					code = (ResultCode) 1709;
					break;
				case 1710:
					code = (ResultCode) 1710;
					break;
				case 1711:
					code = (ResultCode) 1711;
					break;
				case 1712:
					code = (ResultCode) 1712;
					break;
				case 1713:
					code = (ResultCode) 1713;
					break;
				case 1714:
					code = (ResultCode) 1714;
					break;
				case 1715:
					code = (ResultCode) 1715;
					break;
				case 1716:
					code = (ResultCode) 1716;
					break;
				case 1717:
					code = (ResultCode) 1717;
					break;
				case 1718:
					code = (ResultCode) 1718;
					break;
				case 1719:
					code = (ResultCode) 1719;
					break;
				case 1720:
					code = (ResultCode) 1720;
					break;
				case 1721:
					code = (ResultCode) 1721;
					break;
				case 1722:
					code = (ResultCode) 1722;
					break;
				case 1723:
					code = (ResultCode) 1723;
					break;
				case 1724:
					code = (ResultCode) 1724;
					break;
				case 1725:
					code = (ResultCode) 1725;
					break;
				case 1726:
					code = (ResultCode) 1726;
					break;
				case 1727:
					code = (ResultCode) 1727;
					break;
				case 1728:
					code = (ResultCode) 1728;
					break;
				case 1730:
					code = (ResultCode) 1730;
					break;
				case 1731:
					code = (ResultCode) 1731;
					break;
				case 1732:
					code = (ResultCode) 1732;
					break;
				case 1733:
					code = (ResultCode) 1733;
					break;
				case 1734:
					code = (ResultCode) 1734;
					break;
				case 1735:
					code = (ResultCode) 1735;
					break;
				case 1736:
					code = (ResultCode) 1736;
					break;
				case 1737:
					code = (ResultCode) 1737;
					break;
				case 1738:
					code = (ResultCode) 1738;
					break;
				case 1739:
					code = (ResultCode) 1739;
					break;
				case 1741:
					code = (ResultCode) 1741;
					break;
				case 1742:
					code = (ResultCode) 1742;
					break;
				case 1743:
					code = (ResultCode) 1743;
					break;
				case 1801:
					code = (ResultCode) 1801;
					break;
				case 1802:
					code = (ResultCode) 1802;
					break;
				case 1803:
					code = (ResultCode) 1803;
					break;
				case 1804:
					code = (ResultCode) 1804;
					break;
				case 1805:
					code = (ResultCode) 1805;
					break;
				case 1806:
					code = (ResultCode) 1806;
					break;
				case 1807:
					code = (ResultCode) 1807;
					break;
				case 1808:
					code = (ResultCode) 1808;
					break;
				case 1809:
					code = (ResultCode) 1809;
					break;
				case 1810:
					code = (ResultCode) 1810;
					break;
				case 1811:
					code = (ResultCode) 1811;
					break;
				case 1812:
					code = (ResultCode) 1812;
					break;
				case 1813:
					code = (ResultCode) 1813;
					break;
				case 1814:
					code = (ResultCode) 1814;
					break;
				case 1815:
					code = (ResultCode) 1815;
					break;
				case 1816:
					code = (ResultCode) 1816;
					break;
				case 1817:
					code = (ResultCode) 1817;
					break;
				case 1818:
					code = (ResultCode) 1818;
					break;
				case 1819:
					code = (ResultCode) 1819;
					break;
				case 1820:
					code = (ResultCode) 1820;
					break;
				case 1821:
					code = (ResultCode) 1821;
					break;
				case 1822:
					code = (ResultCode) 1822;
					break;
				case 1823:
					code = (ResultCode) 1823;
					break;
				case 1824:
					code = (ResultCode) 1824;
					break;
				case 1901:
					code = (ResultCode) 1901;
					break;
				case 1902:
					code = (ResultCode) 1902;
					break;
				case 1903:
					code = (ResultCode) 1903;
					break;
				case 1904:
					code = (ResultCode) 1904;
					break;
				case 1905:
					code = (ResultCode) 1905;
					break;
				case 1906:
					code = (ResultCode) 1906;
					break;
				case 1907:
					code = (ResultCode) 1907;
					break;
				case 1908:
					code = (ResultCode) 1908;
					break;
				case 1909:
					code = (ResultCode) 1909;
					break;
				case 1910:
					code = (ResultCode) 1910;
					break;
				case 1911:
					code = (ResultCode) 1911;
					break;
				case 1912:
					code = (ResultCode) 1912;
					break;
				case 1913:
					code = (ResultCode) 1913;
					break;
				case 1914:
					code = (ResultCode) 1914;
					break;
				case 1915:
					code = (ResultCode) 1915;
					break;
				case 1916:
					code = (ResultCode) 1916;
					break;
				case 1917:
					code = (ResultCode) 1917;
					break;
				case 1918:
					code = (ResultCode) 1918;
					break;
				case 1919:
					code = (ResultCode) 1919;
					break;
				case 1920:
					code = (ResultCode) 1920;
					break;
				case 1921:
					code = (ResultCode) 1921;
					break;
				case 1922:
					code = (ResultCode) 1922;
					break;
				case 1923:
					code = (ResultCode) 1923;
					break;
				case 1924:
					code = (ResultCode) 1924;
					break;
				case 1925:
					code = (ResultCode) 1925;
					break;
				case 1926:
					code = (ResultCode) 1926;
					break;
				case 1927:
					code = (ResultCode) 1927;
					break;
				case 1928:
					code = (ResultCode) 1928;
					break;
				case 1929:
					code = (ResultCode) 1929;
					break;
				case 1930:
					code = (ResultCode) 1930;
					break;
				case 1931:
					code = (ResultCode) 1931;
					break;
				case 1932:
					code = (ResultCode) 1932;
					break;
				case 1933:
					code = (ResultCode) 1933;
					break;
				case 1934:
					code = (ResultCode) 1934;
					break;
				case 1990:
					code = (ResultCode) 1990;
					break;
				case 1991:
					code = (ResultCode) 1991;
					break;
				case 2001:
					code = (ResultCode) 2001;
					break;
				case 2002:
					code = (ResultCode) 2002;
					break;
				case 2003:
					code = (ResultCode) 2003;
					break;
				case 2004:
					code = (ResultCode) 2004;
					break;
				case 2005:
					code = (ResultCode) 2005;
					break;
				case 2006:
					code = (ResultCode) 2006;
					break;
				case 2007:
					code = (ResultCode) 2007;
					break;
				case 2008:
					code = (ResultCode) 2008;
					break;
				case 2009:
					code = (ResultCode) 2009;
					break;
				case 2010:
					code = (ResultCode) 2010;
					break;
				case 2011:
					code = (ResultCode) 2011;
					break;
				case 2012:
					code = (ResultCode) 2012;
					break;
				case 2013:
					code = (ResultCode) 2013;
					break;
				case 2014:
					code = (ResultCode) 2014;
					break;
				case 2015:
					code = (ResultCode) 2015;
					break;
				case 2016:
					code = (ResultCode) 2016;
					break;
				case 2017:
					code = (ResultCode) 2017;
					break;
				case 2018:
					code = (ResultCode) 2018;
					break;
				case 2019:
					code = (ResultCode) 2019;
					break;
				case 2101:
					code = (ResultCode) 2101;
					break;
				case 2102:
					code = (ResultCode) 2102;
					break;
				case 2103:
					code = (ResultCode) 2103;
					break;
				case 2104:
					code = (ResultCode) 2104;
					break;
				case 2105:
					code = (ResultCode) 2105;
					break;
				case 2106:
					code = (ResultCode) 2106;
					break;
				case 2201:
					code = (ResultCode) 2201;
					break;
				case 2202:
					code = (ResultCode) 2202;
					break;
				case 2203:
					code = (ResultCode) 2203;
					break;
				case 2204:
					code = (ResultCode) 2204;
					break;
				case 2205:
					code = (ResultCode) 2205;
					break;
				case 2206:
					code = (ResultCode) 2206;
					break;
				case 2207:
					code = (ResultCode) 2207;
					break;
				case 2208:
					code = (ResultCode) 2208;
					break;
				case 2209:
					code = (ResultCode) 2209;
					break;
				case 2210:
					code = (ResultCode) 2210;
					break;
				case 2211:
					code = (ResultCode) 2211;
					break;
				case 2212:
					code = (ResultCode) 2212;
					break;
				case 2213:
					code = (ResultCode) 2213;
					break;
				case 2214:
					code = (ResultCode) 2214;
					break;
				case 2215:
					code = (ResultCode) 2215;
					break;
				case 2216:
					code = (ResultCode) 2216;
					break;
				case 2217:
					code = (ResultCode) 2217;
					break;
				case 2218:
					code = (ResultCode) 2218;
					break;
				case 2219:
					code = (ResultCode) 2219;
					break;
				case 2220:
					code = (ResultCode) 2220;
					break;
				case 2221:
					code = (ResultCode) 2221;
					break;
				case 2222:
					code = (ResultCode) 2222;
					break;
				case 2223:
					code = (ResultCode) 2223;
					break;
				case 2224:
					code = (ResultCode) 2224;
					break;
				case 2225:
					code = (ResultCode) 2225;
					break;
				case 2226:
					code = (ResultCode) 2226;
					break;
				case 2227:
					code = (ResultCode) 2227;
					break;
				case 2228:
					code = (ResultCode) 2228;
					break;
				case 2229:
					code = (ResultCode) 2229;
					break;
				case 2230:
					code = (ResultCode) 2230;
					break;
				case 2231:
					code = (ResultCode) 2231;
					break;
				case 2232:
					code = (ResultCode) 2232;
					break;
				case 2233:
					code = (ResultCode) 2233;
					break;
				case 2234:
					code = (ResultCode) 2234;
					break;
				case 2235:
					code = (ResultCode) 2235;
					break;
				case 2236:
					code = (ResultCode) 2236;
					break;
				case 2237:
					code = (ResultCode) 2237;
					break;
				case 2238:
					code = (ResultCode) 2238;
					break;
				case 2239:
					code = (ResultCode) 2239;
					break;
				case 2240:
					code = (ResultCode) 2240;
					break;
				case 2241:
					code = (ResultCode) 2241;
					break;
				case 2242:
					code = (ResultCode) 2242;
					break;
				case 2243:
					code = (ResultCode) 2243;
					break;
				case 2244:
					code = (ResultCode) 2244;
					break;
				case 2245:
					code = (ResultCode) 2245;
					break;
				case 2246:
					code = (ResultCode) 2246;
					break;
				case 2247:
					code = (ResultCode) 2247;
					break;
				case 2248:
					code = (ResultCode) 2248;
					break;
				case 2249:
					code = (ResultCode) 2249;
					break;
				case 2250:
					code = (ResultCode) 2250;
					break;
				case 2251:
					code = (ResultCode) 2251;
					break;
				case 2252:
					code = (ResultCode) 2252;
					break;
				case 2253:
					code = (ResultCode) 2253;
					break;
				case 2254:
					code = (ResultCode) 2254;
					break;
				case 2255:
					code = (ResultCode) 2255;
					break;
				case 2256:
					code = (ResultCode) 2256;
					break;
				case 2257:
					code = (ResultCode) 2257;
					break;
				case 2258:
					code = (ResultCode) 2258;
					break;
				case 2260:
					code = (ResultCode) 2260;
					break;
				case 2261:
					code = (ResultCode) 2261;
					break;
				case 2301:
					code = (ResultCode) 2301;
					break;
				case 2302:
					code = (ResultCode) 2302;
					break;
				case 2303:
					code = (ResultCode) 2303;
					break;
				case 2304:
					code = (ResultCode) 2304;
					break;
				case 2305:
					code = (ResultCode) 2305;
					break;
				case 2306:
					code = (ResultCode) 2306;
					break;
				case 2307:
					code = (ResultCode) 2307;
					break;
				case 2308:
					code = (ResultCode) 2308;
					break;
				case 2309:
					code = (ResultCode) 2309;
					break;
				case 2310:
					code = (ResultCode) 2310;
					break;
				case 2311:
					code = (ResultCode) 2311;
					break;
				case 2312:
					code = (ResultCode) 2312;
					break;
				case 2313:
					code = (ResultCode) 2313;
					break;
				case 2314:
					code = (ResultCode) 2314;
					break;
				case 2315:
					code = (ResultCode) 2315;
					break;
				case 2316:
					code = (ResultCode) 2316;
					break;
				case 2317:
					code = (ResultCode) 2317;
					break;
				case 2318:
					code = (ResultCode) 2318;
					break;
				case 2319:
					code = (ResultCode) 2319;
					break;
				case 2320:
					code = (ResultCode) 2320;
					break;
				case 2321:
					code = (ResultCode) 2321;
					break;
				case 2322:
					code = (ResultCode) 2322;
					break;
				case 2401:
					code = (ResultCode) 2401;
					break;
				case 2402:
					code = (ResultCode) 2402;
					break;
				case 2403:
					code = (ResultCode) 2403;
					break;
				case 2404:
					code = (ResultCode) 2404;
					break;
				case 2405:
					code = (ResultCode) 2405;
					break;
				case 2406:
					code = (ResultCode) 2406;
					break;
				case 2501:
					code = (ResultCode) 2501;
					break;
				case 2601:
					code = (ResultCode) 2601;
					break;
				case 2602:
					code = (ResultCode) 2602;
					break;
				case 2603:
					code = (ResultCode) 2603;
					break;
				case 2604:
					code = (ResultCode) 2604;
					break;
				case 2605:
					code = (ResultCode) 2605;
					break;
				case 2701:
					code = (ResultCode) 2701;
					break;
				case 2702:
					code = (ResultCode) 2702;
					break;
				case 2703:
					code = (ResultCode) 2703;
					break;
				case 2704:
					code = (ResultCode) 2704;
					break;
				case 2705:
					code = (ResultCode) 2705;
					break;
				case 2706:
					code = (ResultCode) 2706;
					break;
				case 2707:
					code = (ResultCode) 2707;
					break;
				case 2708:
					code = (ResultCode) 2708;
					break;
				case 2709:
					code = (ResultCode) 2709;
					break;
				case 2801:
					code = (ResultCode) 2801;
					break;
				case 2901:
					code = (ResultCode) 2901;
					break;
				case 2902:
					code = (ResultCode) 2902;
					break;
				case 2903:
					code = (ResultCode) 2903;
					break;
				case 3001:
					code = (ResultCode) 3001;
					break;
				case 3002:
					code = (ResultCode) 3002;
					break;
				case 3003:
					code = (ResultCode) 3003;
					break;
				case 3004:
					code = (ResultCode) 3004;
					break;
				case 3005:
					code = (ResultCode) 3005;
					break;
				case 3006:
					code = (ResultCode) 3006;
					break;
				case 3007:
					code = (ResultCode) 3007;
					break;
				case 3008:
					code = (ResultCode) 3008;
					break;
				case 3009:
					code = (ResultCode) 3009;
					break;
				case 3010:
					code = (ResultCode) 3010;
					break;
				case 3011:
					code = (ResultCode) 3011;
					break;
				case 3012:
					code = (ResultCode) 3012;
					break;
				case 3013:
					code = (ResultCode) 3013;
					break;
				case 3014:
					code = (ResultCode) 3014;
					break;
				case 3015:
					code = (ResultCode) 3015;
					break;
				case 3016:
					code = (ResultCode) 3016;
					break;
				case 3017:
					code = (ResultCode) 3017;
					break;
				case 3018:
					code = (ResultCode) 3018;
					break;
				case 3019:
					code = (ResultCode) 3019;
					break;
				case 3020:
					code = (ResultCode) 3020;
					break;
				case 3021:
					code = (ResultCode) 3021;
					break;
				case 3022:
					code = (ResultCode) 3022;
					break;
				case 3023:
					code = (ResultCode) 3023;
					break;
				case 3024:
					code = (ResultCode) 3024;
					break;
				case 3025:
					code = (ResultCode) 3025;
					break;
				case 3026:
					code = (ResultCode) 3026;
					break;
				case 3027:
					code = (ResultCode) 3027;
					break;
				case 3028:
					code = (ResultCode) 3028;
					break;
				case 3029:
					code = (ResultCode) 3029;
					break;
				case 3030:
					code = (ResultCode) 3030;
					break;
				case 3031:
					code = (ResultCode) 3031;
					break;
				case 3032:
					code = (ResultCode) 3032;
					break;
				case 3033:
					code = (ResultCode) 3033;
					break;
				case 3034:
					code = (ResultCode) 3034;
					break;
				case 3035:
					code = (ResultCode) 3035;
					break;
				case 3036:
					code = (ResultCode) 3036;
					break;
				case 3037:
					code = (ResultCode) 3037;
					break;
				case 3038:
					code = (ResultCode) 3038;
					break;
				case 3039:
					code = (ResultCode) 3039;
					break;
				case 3040:
					code = (ResultCode) 3040;
					break;
				case 3041:
					code = (ResultCode) 3041;
					break;
				case 3042:
					code = (ResultCode) 3042;
					break;
				case 3043:
					code = (ResultCode) 3043;
					break;
				case 3044:
					code = (ResultCode) 3044;
					break;
				case 3045:
					code = (ResultCode) 3045;
					break;
				case 3046:
					code = (ResultCode) 3046;
					break;
				case 3047:
					code = (ResultCode) 3047;
					break;
				case 3048:
					code = (ResultCode) 3048;
					break;
				case 3049:
					code = (ResultCode) 3049;
					break;
				case 3050:
					code = (ResultCode) 3050;
					break;
				case 3051:
					code = (ResultCode) 3051;
					break;
				case 3052:
					code = (ResultCode) 3052;
					break;
				case 3053:
					code = (ResultCode) 3053;
					break;
				case 3054:
					code = (ResultCode) 3054;
					break;
				case 3055:
					code = (ResultCode) 3055;
					break;
				case 3101:
					code = (ResultCode) 3101;
					break;
				case 3102:
					code = (ResultCode) 3102;
					break;
				case 3103:
					code = (ResultCode) 3103;
					break;
				case 3104:
					code = (ResultCode) 3104;
					break;
				case 3105:
					code = (ResultCode) 3105;
					break;
				case 3106:
					code = (ResultCode) 3106;
					break;
				case 3107:
					code = (ResultCode) 3107;
					break;
				case 3201:
					code = (ResultCode) 3201;
					break;
				case 3202:
					code = (ResultCode) 3202;
					break;
				case 3203:
					code = (ResultCode) 3203;
					break;
				case 3204:
					code = (ResultCode) 3204;
					break;
				case 3205:
					code = (ResultCode) 3205;
					break;
				case 3206:
					code = (ResultCode) 3206;
					break;
				case 3301:
					code = (ResultCode) 3301;
					break;
				case 3302:
					code = (ResultCode) 3302;
					break;
				case 3303:
					code = (ResultCode) 3303;
					break;
				case 3304:
					code = (ResultCode) 3304;
					break;
				case 3305:
					code = (ResultCode) 3305;
					break;
				case 3306:
					code = (ResultCode) 3306;
					break;
				case 3307:
					code = (ResultCode) 3307;
					break;
				case 3401:
					code = (ResultCode) 3401;
					break;
				case 3501:
					code = (ResultCode) 3501;
					break;
				case 3502:
					code = (ResultCode) 3502;
					break;
				case 3503:
					code = (ResultCode) 3503;
					break;
				case 3504:
					code = (ResultCode) 3504;
					break;
				case 3601:
					code = (ResultCode) 3601;
					break;
				case 3701:
					code = (ResultCode) 3701;
					break;
				case 3702:
					code = (ResultCode) 3702;
					break;
				case 3703:
					code = (ResultCode) 3703;
					break;
				case 3704:
					code = (ResultCode) 3704;
					break;
				case 3801:
					code = (ResultCode) 3801;
					break;
				case 3802:
					code = (ResultCode) 3802;
					break;
				case 3803:
					code = (ResultCode) 3803;
					break;
				case 3804:
					code = (ResultCode) 3804;
					break;
				case 3901:
					code = (ResultCode) 3901;
					break;
				case 3902:
					code = (ResultCode) 3902;
					break;
				case 3903:
					code = (ResultCode) 3903;
					break;
				case 3904:
					code = (ResultCode) 3904;
					break;
				case 3905:
					code = (ResultCode) 3905;
					break;
				case 3806:
					code = (ResultCode) 3806;
					break;
				case 4001:
					code = (ResultCode) 4001;
					break;
				case 4002:
					code = (ResultCode) 4002;
					break;
				case 4003:
					code = (ResultCode) 4003;
					break;
				case 4004:
					code = (ResultCode) 4004;
					break;
				case 4101:
					code = (ResultCode) 4101;
					break;
				case 4102:
					code = (ResultCode) 4102;
					break;
				case 4201:
					code = (ResultCode) 4201;
					break;
				case 4202:
					code = (ResultCode) 4202;
					break;
				case 4301:
					code = (ResultCode) 4301;
					break;
				case 4302:
					code = (ResultCode) 4302;
					break;
				case 4303:
					code = (ResultCode) 4303;
					break;
				case 4304:
					code = (ResultCode) 4304;
					break;
				case 4305:
					code = (ResultCode) 4305;
					break;
				case 4306:
					code = (ResultCode) 4306;
					break;
				case 4401:
					code = (ResultCode) 4401;
					break;
				// Large values use the same identity cast. They still need an exact label:
				// 1030006, for example, falls between 1030005 and 1040001 and is rejected.
				case 1030001:
					code = (ResultCode) 1030001;
					break;
				case 1030002:
					code = (ResultCode) 1030002;
					break;
				case 1030003:
					code = (ResultCode) 1030003;
					break;
				case 1030004:
					code = (ResultCode) 1030004;
					break;
				case 1030005:
					code = (ResultCode) 1030005;
					break;
				case 1040001:
					code = (ResultCode) 1040001;
					break;
				case 1040002:
					code = (ResultCode) 1040002;
					break;
				case 1040003:
					code = (ResultCode) 1040003;
					break;
				case 1040101:
					code = (ResultCode) 1040101;
					break;
				case 1040102:
					code = (ResultCode) 1040102;
					break;
				case 1053010:
					code = (ResultCode) 1053010;
					break;
				case 1053043:
					code = (ResultCode) 1053043;
					break;
				case 1053303:
					code = (ResultCode) 1053303;
					break;
				case 1053327:
					code = (ResultCode) 1053327;
					break;
				case 1053329:
					code = (ResultCode) 1053329;
					break;
				case 1053330:
					code = (ResultCode) 1053330;
					break;
				case 1053344:
					code = (ResultCode) 1053344;
					break;
				case 1053719:
					code = (ResultCode) 1053719;
					break;
				case 1053734:
					code = (ResultCode) 1053734;
					break;
				case 1053746:
					code = (ResultCode) 1053746;
					break;
				case 1053764:
					code = (ResultCode) 1053764;
					break;
				case 1053765:
					code = (ResultCode) 1053765;
					break;
				case 1053766:
					code = (ResultCode) 1053766;
					break;
				case 1053778:
					code = (ResultCode) 1053778;
					break;
				case 1101000:
					code = (ResultCode) 1101000;
					break;
				case 1101001:
					code = (ResultCode) 1101001;
					break;
				case 1101002:
					code = (ResultCode) 1101002;
					break;
				case 1101003:
					code = (ResultCode) 1101003;
					break;
				case 1101004:
					code = (ResultCode) 1101004;
					break;
				case 1102001:
					code = (ResultCode) 1102001;
					break;
				case 1102003:
					code = (ResultCode) 1102003;
					break;
				case 1102006:
					code = (ResultCode) 1102006;
					break;
				case 1102007:
					code = (ResultCode) 1102007;
					break;
				case 1102999:
					code = (ResultCode) 1102999;
					break;
				case 1180001:
					code = (ResultCode) 1180001;
					break;
				case 1180002:
					code = (ResultCode) 1180002;
					break;
				case 1180003:
					code = (ResultCode) 1180003;
					break;
				case 1180004:
					code = (ResultCode) 1180004;
					break;
				case 1180005:
					code = (ResultCode) 1180005;
					break;
				case 1180006:
					code = (ResultCode) 1180006;
					break;
				case 1180007:
					code = (ResultCode) 1180007;
					break;
				case 1180008:
					code = (ResultCode) 1180008;
					break;
				case 1180009:
					code = (ResultCode) 1180009;
					break;
				case 1180010:
					code = (ResultCode) 1180010;
					break;
				case 1180011:
					code = (ResultCode) 1180011;
					break;
				case 1180012:
					code = (ResultCode) 1180012;
					break;
				case 1180098:
					code = (ResultCode) 1180098;
					break;
				case 1180099:
					code = (ResultCode) 1180099;
					break;
				case 1182001:
					code = (ResultCode) 1182001;
					break;
				case 1182002:
					code = (ResultCode) 1182002;
					break;
				case 1182003:
					code = (ResultCode) 1182003;
					break;
				case 1182004:
					code = (ResultCode) 1182004;
					break;
				case 1182005:
					code = (ResultCode) 1182005;
					break;
				case 1182006:
					code = (ResultCode) 1182006;
					break;
				default:
					// Every value without a label ends up here. In protobuf-net,
					// ThrowEnumException raises an exception that names the enum type and the
					// offending value, so the whole Read call aborts. instance.Code is not touched
					// for this occurrence, although fields decoded earlier in the same call remain
					// set on a caller-supplied instance. A ResultCode member added to the enum is
					// rejected here until it gets its own case above.
					source.ThrowEnumException(typeof(ResultCode), __enumValue);
					break;
				}

				// Runs once per field 1 occurrence, so when the field repeats, the last value
				// wins. Trace: a stream carrying field 1 = 1 and then field 1 = 3 leaves Code
				// equal to (ResultCode)3.
				instance.Code = code;
				continue;
			// Field 2 is a repeated int32. It is accepted in both packed and unpacked form because
			// a protobuf reader must handle either encoding for a repeated scalar.
			case 2:
				{
					if (instance == null) { ProtoReader.NoteObject(instance = new S2CGetUserStatus(), source); }
					List<int> __list;
					List<int> __value = __list = instance.AlarmList;
					// A missing list is replaced with a fresh one. An existing list is appended to
					// and never cleared, so merging a stream value 2 into an instance whose
					// AlarmList already holds 1 gives 1, 2.
					if (__list == null)
					{
						__value = new List<int>();
					}

					// A length-delimited wire type on a scalar list means packed encoding: one
					// header, then a byte length, then back-to-back varints with no headers
					// between them.
					if (source.WireType == WireType.String)
					{
						// StartSubItem reads the length prefix and confines the reader to that
						// payload. The returned token has to be handed back to EndSubItem to
						// restore the outer bounds.
						SubItemToken __token = ProtoReader.StartSubItem(source);
						// HasSubValue stays true while bytes remain in the packed payload. Trace:
						// a payload holding 3 and 7 adds 3, then 7, then stops at the payload end.
						// A zero-length payload adds nothing and leaves the list as it was.
						while (ProtoReader.HasSubValue(WireType.Variant, source)) {__value.Add(source.ReadInt32());}
						// Restores the outer message limit. Without this call, later fields would
						// be read against the packed payload's bounds.
						ProtoReader.EndSubItem(__token, source);
					}
					else
					{
						// In unpacked form each element has its own header. The field number is
						// saved so that further headers can be matched against it.
						int __fieldNumber = source.FieldNumber;
						// Uses do-while because the first element's header was already consumed by
						// ReadFieldHeader, so its value must be read before any other header is
						// examined. TryReadFieldHeader consumes the next header only if it is
						// field 2 again; otherwise it leaves that header for the outer loop.
						// Trace: headers 2, 2, 1 add two values here, and field 1 is then handled
						// by its own case. A split run such as 2, 1, 2 enters this case twice and
						// appends to the same list both times.
						do {__value.Add(source.ReadInt32());} while (source.TryReadFieldHeader(__fieldNumber));
					}

					// If the list had to be created, the two references differ and the new list
					// must be stored. If they are equal, items were added to the existing list in
					// place, so nothing is written back. Example: an instance with a null
					// AlarmList and an empty packed payload still ends with an empty, non-null
					// list assigned.
					__list = __list == __value ? null : __value;
					if (__list != null)
					{
						// The setter is called only when a new list was created, never for
						// in-place appends.
						instance.AlarmList = __list;
					}

					continue;
				}
			// Field 3 is a repeated nested message. It is always length-delimited, so unlike field
			// 2 there is no packed branch: protobuf never packs message-typed fields.
			case 3:
				if (instance == null) { ProtoReader.NoteObject(instance = new S2CGetUserStatus(), source); }
				List<UserStatus> __list_;
				// Uses the same reference-comparison approach as field 2. An existing
				// UserStatusList is extended, and a missing one is replaced with a new list.
				List<UserStatus> __value_ = __list_ = instance.UserStatusList;
				if (__list_ == null)
				{
					__value_ = new List<UserStatus>();
				}

				// Saves the field number so the loop below can take consecutive entries of field 3
				// without returning to the outer switch.
				int __fieldNumber_ = source.FieldNumber;
				// For each element, StartSubItem bounds the reader to that element's bytes, and
				// the UserStatus overload of Read in this partial class decodes them. EndSubItem
				// then restores the outer bounds. Passing null asks that overload for a fresh
				// object, so an entry is never merged into a previous one. The loop repeats while
				// the next header is field 3 again; a different header is left for the outer loop,
				// just as for field 2.
				do {SubItemToken __token = ProtoReader.StartSubItem(source); __value_.Add(Read((UserStatus)null, source)); ProtoReader.EndSubItem(__token, source); } while (source.TryReadFieldHeader(__fieldNumber_));
				// An equal reference means elements were appended in place. A different reference
				// means a new list was built and must be assigned below.
				__list_ = __list_ == __value_ ? null : __value_;
				if (__list_ != null)
				{
					instance.UserStatusList = __list_;
				}

				continue;
			// Handles every field number this message does not list, such as fields added by a
			// newer sender.
			default:
				{
					// The instance must exist before unknown data can be attached to it, which is
					// why creation comes first here as well.
					if (instance == null) { ProtoReader.NoteObject(instance = new S2CGetUserStatus(), source); }
					// AppendExtensionData reads the current field and stores it in the instance's
					// extension data. The field is therefore kept for a later re-serialization
					// rather than skipped and lost.
					source.AppendExtensionData(instance);
					continue;
				}
			}
		}

		// Reached once the loop ends. A message with no fields at all leaves instance null when
		// the caller passed null, so it is created here to keep the result non-null.
		if (instance == null) { ProtoReader.NoteObject(instance = new S2CGetUserStatus(), source); }
		// A caller-supplied instance comes back as the same reference, now holding the merged
		// values.
		return instance;
    }
}
