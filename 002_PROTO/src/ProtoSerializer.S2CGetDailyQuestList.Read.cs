/*
 * Decodes a protobuf-net stream into an S2CGetDailyQuestList. It fills a passed-in instance, or
 * creates one when the first field header is read. A loop reads each header, switches on the field
 * number 1 to 7 and stores the decoded value through the packet's setters. Field numbers it does
 * not know go into extension data. Both enum fields are checked against a closed set of accepted
 * integers, and anything else is rejected through ThrowEnumException. Each nested QuestInfo
 * element is decoded by the QuestInfo overload of Read inside sub-item bounds.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Returns the filled instance and never returns null. When an existing instance is passed,
	/// scalar fields present in the stream overwrite its values and list fields are appended to.
	/// Fields marked IsRequired are not checked for presence here. For example, a stream without
	/// field 4 leaves ResetCount at its previous value, which is 0 for a new object.
	/// </summary>
	private static global::PROTO.S2CGetDailyQuestList Read(global::PROTO.S2CGetDailyQuestList instance, global::ProtoBuf.ProtoReader source) {
		// Holds the last decoded ResultCode. If field 1 occurs twice, each pass overwrites it and
		// the property, so the later value wins.
		global::PROTO.Enums.ResultCode num0 = default(global::PROTO.Enums.ResultCode);
		// Holds the last decoded DailyQuestState for field 5, under the same last-one-wins rule as
		// num0.
		global::PROTO.Common.QuestInfo.DailyQuestState num1 = default(global::PROTO.Common.QuestInfo.DailyQuestState);
		// Field number of the current header. ReadFieldHeader returns 0 at the end of the current
		// message or sub-message, and that ends the loop.
		int num3;

		while ((num3 = source.ReadFieldHeader()) > 0) {
			// Scratch value with two uses: the raw enum integer for fields 1 and 5, and the
			// repeated field's own number for fields 2, 6 and 7.
			int num2;
			switch (num3) {
				case 1:
					// The object is created lazily on the first field read. NoteObject registers
					// it with the reader so reference tracking can resolve it. Every case repeats
					// this block, so field order in the stream does not matter.
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// TwosComplement makes this a plain signed varint. A negative code such as -3
					// is sent as a ten-byte sign-extended varint and read back as -3.
					num2 = source.ReadInt32();
					// Only the integers listed as cases are accepted, and each is cast unchanged.
					// For example, wire 1005 becomes (ResultCode)1005. Any integer not listed goes
					// to the default branch and aborts decoding.
					switch (num2) {
						// Accepted negatives are -1 through -7 only. A wire value of -8 or lower
						// reaches the default branch.
						case -1:
							num0 = (global::PROTO.Enums.ResultCode)(-1);
							break;
						case -2:
							num0 = (global::PROTO.Enums.ResultCode)(-2);
							break;
						case -3:
							num0 = (global::PROTO.Enums.ResultCode)(-3);
							break;
						case -4:
							num0 = (global::PROTO.Enums.ResultCode)(-4);
							break;
						case -5:
							num0 = (global::PROTO.Enums.ResultCode)(-5);
							break;
						case -6:
							num0 = (global::PROTO.Enums.ResultCode)(-6);
							break;
						case -7:
							num0 = (global::PROTO.Enums.ResultCode)(-7);
							break;
						// 0 through 7 are accepted without gaps. 8 to 20 are not listed, so a wire
						// value of 8 or 20 throws.
						case 0:
							num0 = (global::PROTO.Enums.ResultCode)0;
							break;
						case 1:
							num0 = (global::PROTO.Enums.ResultCode)1;
							break;
						case 2:
							num0 = (global::PROTO.Enums.ResultCode)2;
							break;
						case 3:
							num0 = (global::PROTO.Enums.ResultCode)3;
							break;
						case 4:
							num0 = (global::PROTO.Enums.ResultCode)4;
							break;
						case 5:
							num0 = (global::PROTO.Enums.ResultCode)5;
							break;
						case 6:
							num0 = (global::PROTO.Enums.ResultCode)6;
							break;
						case 7:
							num0 = (global::PROTO.Enums.ResultCode)7;
							break;
						// 21 through 27 are accepted, then 31 alone. Values 28 to 30 are not
						// listed and throw.
						case 21:
							num0 = (global::PROTO.Enums.ResultCode)21;
							break;
						case 22:
							num0 = (global::PROTO.Enums.ResultCode)22;
							break;
						case 23:
							num0 = (global::PROTO.Enums.ResultCode)23;
							break;
						case 24:
							num0 = (global::PROTO.Enums.ResultCode)24;
							break;
						case 25:
							num0 = (global::PROTO.Enums.ResultCode)25;
							break;
						case 26:
							num0 = (global::PROTO.Enums.ResultCode)26;
							break;
						case 27:
							num0 = (global::PROTO.Enums.ResultCode)27;
							break;
						case 31:
							num0 = (global::PROTO.Enums.ResultCode)31;
							break;
						// 41 through 46 are accepted. 32 to 40 and 47 to 60 have no case and
						// throw.
						case 41:
							num0 = (global::PROTO.Enums.ResultCode)41;
							break;
						case 42:
							num0 = (global::PROTO.Enums.ResultCode)42;
							break;
						case 43:
							num0 = (global::PROTO.Enums.ResultCode)43;
							break;
						case 44:
							num0 = (global::PROTO.Enums.ResultCode)44;
							break;
						case 45:
							num0 = (global::PROTO.Enums.ResultCode)45;
							break;
						case 46:
							num0 = (global::PROTO.Enums.ResultCode)46;
							break;
						// 61 through 71 are accepted without gaps. The next accepted value after
						// 71 is 1001, so 72 to 1000 all throw.
						case 61:
							num0 = (global::PROTO.Enums.ResultCode)61;
							break;
						case 62:
							num0 = (global::PROTO.Enums.ResultCode)62;
							break;
						case 63:
							num0 = (global::PROTO.Enums.ResultCode)63;
							break;
						case 64:
							num0 = (global::PROTO.Enums.ResultCode)64;
							break;
						case 65:
							num0 = (global::PROTO.Enums.ResultCode)65;
							break;
						case 66:
							num0 = (global::PROTO.Enums.ResultCode)66;
							break;
						case 67:
							num0 = (global::PROTO.Enums.ResultCode)67;
							break;
						case 68:
							num0 = (global::PROTO.Enums.ResultCode)68;
							break;
						case 69:
							num0 = (global::PROTO.Enums.ResultCode)69;
							break;
						case 70:
							num0 = (global::PROTO.Enums.ResultCode)70;
							break;
						case 71:
							num0 = (global::PROTO.Enums.ResultCode)71;
							break;
						// 1001 through 1020 are accepted. A new ResultCode member needs a case
						// added here. Without one, any packet carrying it fails to decode even
						// though the enum defines it.
						case 1001:
							num0 = (global::PROTO.Enums.ResultCode)1001;
							break;
						case 1002:
							num0 = (global::PROTO.Enums.ResultCode)1002;
							break;
						case 1003:
							num0 = (global::PROTO.Enums.ResultCode)1003;
							break;
						case 1004:
							num0 = (global::PROTO.Enums.ResultCode)1004;
							break;
						case 1005:
							num0 = (global::PROTO.Enums.ResultCode)1005;
							break;
						case 1006:
							num0 = (global::PROTO.Enums.ResultCode)1006;
							break;
						case 1007:
							num0 = (global::PROTO.Enums.ResultCode)1007;
							break;
						case 1008:
							num0 = (global::PROTO.Enums.ResultCode)1008;
							break;
						case 1009:
							num0 = (global::PROTO.Enums.ResultCode)1009;
							break;
						case 1010:
							num0 = (global::PROTO.Enums.ResultCode)1010;
							break;
						case 1011:
							num0 = (global::PROTO.Enums.ResultCode)1011;
							break;
						case 1012:
							num0 = (global::PROTO.Enums.ResultCode)1012;
							break;
						case 1013:
							num0 = (global::PROTO.Enums.ResultCode)1013;
							break;
						case 1014:
							num0 = (global::PROTO.Enums.ResultCode)1014;
							break;
						case 1015:
							num0 = (global::PROTO.Enums.ResultCode)1015;
							break;
						case 1016:
							num0 = (global::PROTO.Enums.ResultCode)1016;
							break;
						case 1017:
							num0 = (global::PROTO.Enums.ResultCode)1017;
							break;
						case 1018:
							num0 = (global::PROTO.Enums.ResultCode)1018;
							break;
						case 1019:
							num0 = (global::PROTO.Enums.ResultCode)1019;
							break;
						case 1020:
							num0 = (global::PROTO.Enums.ResultCode)1020;
							break;
						// 1101, 1102 and 1201 are single accepted values. Neighbours such as 1103
						// or 1202 throw.
						case 1101:
							num0 = (global::PROTO.Enums.ResultCode)1101;
							break;
						case 1102:
							num0 = (global::PROTO.Enums.ResultCode)1102;
							break;
						case 1201:
							num0 = (global::PROTO.Enums.ResultCode)1201;
							break;
						// 1301 through 1319 are accepted. 1320 is not listed.
						case 1301:
							num0 = (global::PROTO.Enums.ResultCode)1301;
							break;
						case 1302:
							num0 = (global::PROTO.Enums.ResultCode)1302;
							break;
						case 1303:
							num0 = (global::PROTO.Enums.ResultCode)1303;
							break;
						case 1304:
							num0 = (global::PROTO.Enums.ResultCode)1304;
							break;
						case 1305:
							num0 = (global::PROTO.Enums.ResultCode)1305;
							break;
						case 1306:
							num0 = (global::PROTO.Enums.ResultCode)1306;
							break;
						case 1307:
							num0 = (global::PROTO.Enums.ResultCode)1307;
							break;
						case 1308:
							num0 = (global::PROTO.Enums.ResultCode)1308;
							break;
						case 1309:
							num0 = (global::PROTO.Enums.ResultCode)1309;
							break;
						case 1310:
							num0 = (global::PROTO.Enums.ResultCode)1310;
							break;
						case 1311:
							num0 = (global::PROTO.Enums.ResultCode)1311;
							break;
						case 1312:
							num0 = (global::PROTO.Enums.ResultCode)1312;
							break;
						case 1313:
							num0 = (global::PROTO.Enums.ResultCode)1313;
							break;
						case 1314:
							num0 = (global::PROTO.Enums.ResultCode)1314;
							break;
						case 1315:
							num0 = (global::PROTO.Enums.ResultCode)1315;
							break;
						case 1316:
							num0 = (global::PROTO.Enums.ResultCode)1316;
							break;
						case 1317:
							num0 = (global::PROTO.Enums.ResultCode)1317;
							break;
						case 1318:
							num0 = (global::PROTO.Enums.ResultCode)1318;
							break;
						case 1319:
							num0 = (global::PROTO.Enums.ResultCode)1319;
							break;
						// 1401 through 1404 are accepted, and 1405 throws.
						case 1401:
							num0 = (global::PROTO.Enums.ResultCode)1401;
							break;
						case 1402:
							num0 = (global::PROTO.Enums.ResultCode)1402;
							break;
						case 1403:
							num0 = (global::PROTO.Enums.ResultCode)1403;
							break;
						case 1404:
							num0 = (global::PROTO.Enums.ResultCode)1404;
							break;
						// 1501 through 1515 are accepted. The next accepted value is 1601.
						case 1501:
							num0 = (global::PROTO.Enums.ResultCode)1501;
							break;
						case 1502:
							num0 = (global::PROTO.Enums.ResultCode)1502;
							break;
						case 1503:
							num0 = (global::PROTO.Enums.ResultCode)1503;
							break;
						case 1504:
							num0 = (global::PROTO.Enums.ResultCode)1504;
							break;
						case 1505:
							num0 = (global::PROTO.Enums.ResultCode)1505;
							break;
						case 1506:
							num0 = (global::PROTO.Enums.ResultCode)1506;
							break;
						case 1507:
							num0 = (global::PROTO.Enums.ResultCode)1507;
							break;
						case 1508:
							num0 = (global::PROTO.Enums.ResultCode)1508;
							break;
						case 1509:
							num0 = (global::PROTO.Enums.ResultCode)1509;
							break;
						case 1510:
							num0 = (global::PROTO.Enums.ResultCode)1510;
							break;
						case 1511:
							num0 = (global::PROTO.Enums.ResultCode)1511;
							break;
						case 1512:
							num0 = (global::PROTO.Enums.ResultCode)1512;
							break;
						case 1513:
							num0 = (global::PROTO.Enums.ResultCode)1513;
							break;
						case 1514:
							num0 = (global::PROTO.Enums.ResultCode)1514;
							break;
						case 1515:
							num0 = (global::PROTO.Enums.ResultCode)1515;
							break;
						// 1601 through 1639 are accepted without gaps, the longest run below 1700.
						case 1601:
							num0 = (global::PROTO.Enums.ResultCode)1601;
							break;
						case 1602:
							num0 = (global::PROTO.Enums.ResultCode)1602;
							break;
						case 1603:
							num0 = (global::PROTO.Enums.ResultCode)1603;
							break;
						case 1604:
							num0 = (global::PROTO.Enums.ResultCode)1604;
							break;
						case 1605:
							num0 = (global::PROTO.Enums.ResultCode)1605;
							break;
						case 1606:
							num0 = (global::PROTO.Enums.ResultCode)1606;
							break;
						case 1607:
							num0 = (global::PROTO.Enums.ResultCode)1607;
							break;
						case 1608:
							num0 = (global::PROTO.Enums.ResultCode)1608;
							break;
						case 1609:
							num0 = (global::PROTO.Enums.ResultCode)1609;
							break;
						case 1610:
							num0 = (global::PROTO.Enums.ResultCode)1610;
							break;
						case 1611:
							num0 = (global::PROTO.Enums.ResultCode)1611;
							break;
						case 1612:
							num0 = (global::PROTO.Enums.ResultCode)1612;
							break;
						case 1613:
							num0 = (global::PROTO.Enums.ResultCode)1613;
							break;
						case 1614:
							num0 = (global::PROTO.Enums.ResultCode)1614;
							break;
						case 1615:
							num0 = (global::PROTO.Enums.ResultCode)1615;
							break;
						case 1616:
							num0 = (global::PROTO.Enums.ResultCode)1616;
							break;
						case 1617:
							num0 = (global::PROTO.Enums.ResultCode)1617;
							break;
						case 1618:
							num0 = (global::PROTO.Enums.ResultCode)1618;
							break;
						case 1619:
							num0 = (global::PROTO.Enums.ResultCode)1619;
							break;
						case 1620:
							num0 = (global::PROTO.Enums.ResultCode)1620;
							break;
						case 1621:
							num0 = (global::PROTO.Enums.ResultCode)1621;
							break;
						case 1622:
							num0 = (global::PROTO.Enums.ResultCode)1622;
							break;
						case 1623:
							num0 = (global::PROTO.Enums.ResultCode)1623;
							break;
						case 1624:
							num0 = (global::PROTO.Enums.ResultCode)1624;
							break;
						case 1625:
							num0 = (global::PROTO.Enums.ResultCode)1625;
							break;
						case 1626:
							num0 = (global::PROTO.Enums.ResultCode)1626;
							break;
						case 1627:
							num0 = (global::PROTO.Enums.ResultCode)1627;
							break;
						case 1628:
							num0 = (global::PROTO.Enums.ResultCode)1628;
							break;
						case 1629:
							num0 = (global::PROTO.Enums.ResultCode)1629;
							break;
						case 1630:
							num0 = (global::PROTO.Enums.ResultCode)1630;
							break;
						case 1631:
							num0 = (global::PROTO.Enums.ResultCode)1631;
							break;
						case 1632:
							num0 = (global::PROTO.Enums.ResultCode)1632;
							break;
						case 1633:
							num0 = (global::PROTO.Enums.ResultCode)1633;
							break;
						case 1634:
							num0 = (global::PROTO.Enums.ResultCode)1634;
							break;
						case 1635:
							num0 = (global::PROTO.Enums.ResultCode)1635;
							break;
						case 1636:
							num0 = (global::PROTO.Enums.ResultCode)1636;
							break;
						case 1637:
							num0 = (global::PROTO.Enums.ResultCode)1637;
							break;
						case 1638:
							num0 = (global::PROTO.Enums.ResultCode)1638;
							break;
						case 1639:
							num0 = (global::PROTO.Enums.ResultCode)1639;
							break;
						// 1701 through 1728, 1730 through 1739 and 1741 through 1743 are accepted.
						// 1729 and 1740 are not listed, so those two values throw even though
						// their neighbours decode.
						case 1701:
							num0 = (global::PROTO.Enums.ResultCode)1701;
							break;
						case 1702:
							num0 = (global::PROTO.Enums.ResultCode)1702;
							break;
						case 1703:
							num0 = (global::PROTO.Enums.ResultCode)1703;
							break;
						case 1704:
							num0 = (global::PROTO.Enums.ResultCode)1704;
							break;
						case 1705:
							num0 = (global::PROTO.Enums.ResultCode)1705;
							break;
						case 1706:
							num0 = (global::PROTO.Enums.ResultCode)1706;
							break;
						case 1707:
							num0 = (global::PROTO.Enums.ResultCode)1707;
							break;
						case 1708:
							num0 = (global::PROTO.Enums.ResultCode)1708;
							break;
						case 1709:
							num0 = (global::PROTO.Enums.ResultCode)1709;
							break;
						case 1710:
							num0 = (global::PROTO.Enums.ResultCode)1710;
							break;
						case 1711:
							num0 = (global::PROTO.Enums.ResultCode)1711;
							break;
						case 1712:
							num0 = (global::PROTO.Enums.ResultCode)1712;
							break;
						case 1713:
							num0 = (global::PROTO.Enums.ResultCode)1713;
							break;
						case 1714:
							num0 = (global::PROTO.Enums.ResultCode)1714;
							break;
						case 1715:
							num0 = (global::PROTO.Enums.ResultCode)1715;
							break;
						case 1716:
							num0 = (global::PROTO.Enums.ResultCode)1716;
							break;
						case 1717:
							num0 = (global::PROTO.Enums.ResultCode)1717;
							break;
						case 1718:
							num0 = (global::PROTO.Enums.ResultCode)1718;
							break;
						case 1719:
							num0 = (global::PROTO.Enums.ResultCode)1719;
							break;
						case 1720:
							num0 = (global::PROTO.Enums.ResultCode)1720;
							break;
						case 1721:
							num0 = (global::PROTO.Enums.ResultCode)1721;
							break;
						case 1722:
							num0 = (global::PROTO.Enums.ResultCode)1722;
							break;
						case 1723:
							num0 = (global::PROTO.Enums.ResultCode)1723;
							break;
						case 1724:
							num0 = (global::PROTO.Enums.ResultCode)1724;
							break;
						case 1725:
							num0 = (global::PROTO.Enums.ResultCode)1725;
							break;
						case 1726:
							num0 = (global::PROTO.Enums.ResultCode)1726;
							break;
						case 1727:
							num0 = (global::PROTO.Enums.ResultCode)1727;
							break;
						case 1728:
							num0 = (global::PROTO.Enums.ResultCode)1728;
							break;
						case 1730:
							num0 = (global::PROTO.Enums.ResultCode)1730;
							break;
						case 1731:
							num0 = (global::PROTO.Enums.ResultCode)1731;
							break;
						case 1732:
							num0 = (global::PROTO.Enums.ResultCode)1732;
							break;
						case 1733:
							num0 = (global::PROTO.Enums.ResultCode)1733;
							break;
						case 1734:
							num0 = (global::PROTO.Enums.ResultCode)1734;
							break;
						case 1735:
							num0 = (global::PROTO.Enums.ResultCode)1735;
							break;
						case 1736:
							num0 = (global::PROTO.Enums.ResultCode)1736;
							break;
						case 1737:
							num0 = (global::PROTO.Enums.ResultCode)1737;
							break;
						case 1738:
							num0 = (global::PROTO.Enums.ResultCode)1738;
							break;
						case 1739:
							num0 = (global::PROTO.Enums.ResultCode)1739;
							break;
						case 1741:
							num0 = (global::PROTO.Enums.ResultCode)1741;
							break;
						case 1742:
							num0 = (global::PROTO.Enums.ResultCode)1742;
							break;
						case 1743:
							num0 = (global::PROTO.Enums.ResultCode)1743;
							break;
						// 1801 through 1824 are accepted. 1825 to 1900 throw.
						case 1801:
							num0 = (global::PROTO.Enums.ResultCode)1801;
							break;
						case 1802:
							num0 = (global::PROTO.Enums.ResultCode)1802;
							break;
						case 1803:
							num0 = (global::PROTO.Enums.ResultCode)1803;
							break;
						case 1804:
							num0 = (global::PROTO.Enums.ResultCode)1804;
							break;
						case 1805:
							num0 = (global::PROTO.Enums.ResultCode)1805;
							break;
						case 1806:
							num0 = (global::PROTO.Enums.ResultCode)1806;
							break;
						case 1807:
							num0 = (global::PROTO.Enums.ResultCode)1807;
							break;
						case 1808:
							num0 = (global::PROTO.Enums.ResultCode)1808;
							break;
						case 1809:
							num0 = (global::PROTO.Enums.ResultCode)1809;
							break;
						case 1810:
							num0 = (global::PROTO.Enums.ResultCode)1810;
							break;
						case 1811:
							num0 = (global::PROTO.Enums.ResultCode)1811;
							break;
						case 1812:
							num0 = (global::PROTO.Enums.ResultCode)1812;
							break;
						case 1813:
							num0 = (global::PROTO.Enums.ResultCode)1813;
							break;
						case 1814:
							num0 = (global::PROTO.Enums.ResultCode)1814;
							break;
						case 1815:
							num0 = (global::PROTO.Enums.ResultCode)1815;
							break;
						case 1816:
							num0 = (global::PROTO.Enums.ResultCode)1816;
							break;
						case 1817:
							num0 = (global::PROTO.Enums.ResultCode)1817;
							break;
						case 1818:
							num0 = (global::PROTO.Enums.ResultCode)1818;
							break;
						case 1819:
							num0 = (global::PROTO.Enums.ResultCode)1819;
							break;
						case 1820:
							num0 = (global::PROTO.Enums.ResultCode)1820;
							break;
						case 1821:
							num0 = (global::PROTO.Enums.ResultCode)1821;
							break;
						case 1822:
							num0 = (global::PROTO.Enums.ResultCode)1822;
							break;
						case 1823:
							num0 = (global::PROTO.Enums.ResultCode)1823;
							break;
						case 1824:
							num0 = (global::PROTO.Enums.ResultCode)1824;
							break;
						// 1901 through 1934 are accepted, then 1990 and 1991. Values from 1935 to
						// 1989 throw.
						case 1901:
							num0 = (global::PROTO.Enums.ResultCode)1901;
							break;
						case 1902:
							num0 = (global::PROTO.Enums.ResultCode)1902;
							break;
						case 1903:
							num0 = (global::PROTO.Enums.ResultCode)1903;
							break;
						case 1904:
							num0 = (global::PROTO.Enums.ResultCode)1904;
							break;
						case 1905:
							num0 = (global::PROTO.Enums.ResultCode)1905;
							break;
						case 1906:
							num0 = (global::PROTO.Enums.ResultCode)1906;
							break;
						case 1907:
							num0 = (global::PROTO.Enums.ResultCode)1907;
							break;
						case 1908:
							num0 = (global::PROTO.Enums.ResultCode)1908;
							break;
						case 1909:
							num0 = (global::PROTO.Enums.ResultCode)1909;
							break;
						case 1910:
							num0 = (global::PROTO.Enums.ResultCode)1910;
							break;
						case 1911:
							num0 = (global::PROTO.Enums.ResultCode)1911;
							break;
						case 1912:
							num0 = (global::PROTO.Enums.ResultCode)1912;
							break;
						case 1913:
							num0 = (global::PROTO.Enums.ResultCode)1913;
							break;
						case 1914:
							num0 = (global::PROTO.Enums.ResultCode)1914;
							break;
						case 1915:
							num0 = (global::PROTO.Enums.ResultCode)1915;
							break;
						case 1916:
							num0 = (global::PROTO.Enums.ResultCode)1916;
							break;
						case 1917:
							num0 = (global::PROTO.Enums.ResultCode)1917;
							break;
						case 1918:
							num0 = (global::PROTO.Enums.ResultCode)1918;
							break;
						case 1919:
							num0 = (global::PROTO.Enums.ResultCode)1919;
							break;
						case 1920:
							num0 = (global::PROTO.Enums.ResultCode)1920;
							break;
						case 1921:
							num0 = (global::PROTO.Enums.ResultCode)1921;
							break;
						case 1922:
							num0 = (global::PROTO.Enums.ResultCode)1922;
							break;
						case 1923:
							num0 = (global::PROTO.Enums.ResultCode)1923;
							break;
						case 1924:
							num0 = (global::PROTO.Enums.ResultCode)1924;
							break;
						case 1925:
							num0 = (global::PROTO.Enums.ResultCode)1925;
							break;
						case 1926:
							num0 = (global::PROTO.Enums.ResultCode)1926;
							break;
						case 1927:
							num0 = (global::PROTO.Enums.ResultCode)1927;
							break;
						case 1928:
							num0 = (global::PROTO.Enums.ResultCode)1928;
							break;
						case 1929:
							num0 = (global::PROTO.Enums.ResultCode)1929;
							break;
						case 1930:
							num0 = (global::PROTO.Enums.ResultCode)1930;
							break;
						case 1931:
							num0 = (global::PROTO.Enums.ResultCode)1931;
							break;
						case 1932:
							num0 = (global::PROTO.Enums.ResultCode)1932;
							break;
						case 1933:
							num0 = (global::PROTO.Enums.ResultCode)1933;
							break;
						case 1934:
							num0 = (global::PROTO.Enums.ResultCode)1934;
							break;
						case 1990:
							num0 = (global::PROTO.Enums.ResultCode)1990;
							break;
						case 1991:
							num0 = (global::PROTO.Enums.ResultCode)1991;
							break;
						// 2001 through 2019 are accepted.
						case 2001:
							num0 = (global::PROTO.Enums.ResultCode)2001;
							break;
						case 2002:
							num0 = (global::PROTO.Enums.ResultCode)2002;
							break;
						case 2003:
							num0 = (global::PROTO.Enums.ResultCode)2003;
							break;
						case 2004:
							num0 = (global::PROTO.Enums.ResultCode)2004;
							break;
						case 2005:
							num0 = (global::PROTO.Enums.ResultCode)2005;
							break;
						case 2006:
							num0 = (global::PROTO.Enums.ResultCode)2006;
							break;
						case 2007:
							num0 = (global::PROTO.Enums.ResultCode)2007;
							break;
						case 2008:
							num0 = (global::PROTO.Enums.ResultCode)2008;
							break;
						case 2009:
							num0 = (global::PROTO.Enums.ResultCode)2009;
							break;
						case 2010:
							num0 = (global::PROTO.Enums.ResultCode)2010;
							break;
						case 2011:
							num0 = (global::PROTO.Enums.ResultCode)2011;
							break;
						case 2012:
							num0 = (global::PROTO.Enums.ResultCode)2012;
							break;
						case 2013:
							num0 = (global::PROTO.Enums.ResultCode)2013;
							break;
						case 2014:
							num0 = (global::PROTO.Enums.ResultCode)2014;
							break;
						case 2015:
							num0 = (global::PROTO.Enums.ResultCode)2015;
							break;
						case 2016:
							num0 = (global::PROTO.Enums.ResultCode)2016;
							break;
						case 2017:
							num0 = (global::PROTO.Enums.ResultCode)2017;
							break;
						case 2018:
							num0 = (global::PROTO.Enums.ResultCode)2018;
							break;
						case 2019:
							num0 = (global::PROTO.Enums.ResultCode)2019;
							break;
						// 2101 through 2106 are accepted.
						case 2101:
							num0 = (global::PROTO.Enums.ResultCode)2101;
							break;
						case 2102:
							num0 = (global::PROTO.Enums.ResultCode)2102;
							break;
						case 2103:
							num0 = (global::PROTO.Enums.ResultCode)2103;
							break;
						case 2104:
							num0 = (global::PROTO.Enums.ResultCode)2104;
							break;
						case 2105:
							num0 = (global::PROTO.Enums.ResultCode)2105;
							break;
						case 2106:
							num0 = (global::PROTO.Enums.ResultCode)2106;
							break;
						// 2201 through 2258 are accepted, then 2260 and 2261. 2259 alone in that
						// run is not listed and throws.
						case 2201:
							num0 = (global::PROTO.Enums.ResultCode)2201;
							break;
						case 2202:
							num0 = (global::PROTO.Enums.ResultCode)2202;
							break;
						case 2203:
							num0 = (global::PROTO.Enums.ResultCode)2203;
							break;
						case 2204:
							num0 = (global::PROTO.Enums.ResultCode)2204;
							break;
						case 2205:
							num0 = (global::PROTO.Enums.ResultCode)2205;
							break;
						case 2206:
							num0 = (global::PROTO.Enums.ResultCode)2206;
							break;
						case 2207:
							num0 = (global::PROTO.Enums.ResultCode)2207;
							break;
						case 2208:
							num0 = (global::PROTO.Enums.ResultCode)2208;
							break;
						case 2209:
							num0 = (global::PROTO.Enums.ResultCode)2209;
							break;
						case 2210:
							num0 = (global::PROTO.Enums.ResultCode)2210;
							break;
						case 2211:
							num0 = (global::PROTO.Enums.ResultCode)2211;
							break;
						case 2212:
							num0 = (global::PROTO.Enums.ResultCode)2212;
							break;
						case 2213:
							num0 = (global::PROTO.Enums.ResultCode)2213;
							break;
						case 2214:
							num0 = (global::PROTO.Enums.ResultCode)2214;
							break;
						case 2215:
							num0 = (global::PROTO.Enums.ResultCode)2215;
							break;
						case 2216:
							num0 = (global::PROTO.Enums.ResultCode)2216;
							break;
						case 2217:
							num0 = (global::PROTO.Enums.ResultCode)2217;
							break;
						case 2218:
							num0 = (global::PROTO.Enums.ResultCode)2218;
							break;
						case 2219:
							num0 = (global::PROTO.Enums.ResultCode)2219;
							break;
						case 2220:
							num0 = (global::PROTO.Enums.ResultCode)2220;
							break;
						case 2221:
							num0 = (global::PROTO.Enums.ResultCode)2221;
							break;
						case 2222:
							num0 = (global::PROTO.Enums.ResultCode)2222;
							break;
						case 2223:
							num0 = (global::PROTO.Enums.ResultCode)2223;
							break;
						case 2224:
							num0 = (global::PROTO.Enums.ResultCode)2224;
							break;
						case 2225:
							num0 = (global::PROTO.Enums.ResultCode)2225;
							break;
						case 2226:
							num0 = (global::PROTO.Enums.ResultCode)2226;
							break;
						case 2227:
							num0 = (global::PROTO.Enums.ResultCode)2227;
							break;
						case 2228:
							num0 = (global::PROTO.Enums.ResultCode)2228;
							break;
						case 2229:
							num0 = (global::PROTO.Enums.ResultCode)2229;
							break;
						case 2230:
							num0 = (global::PROTO.Enums.ResultCode)2230;
							break;
						case 2231:
							num0 = (global::PROTO.Enums.ResultCode)2231;
							break;
						case 2232:
							num0 = (global::PROTO.Enums.ResultCode)2232;
							break;
						case 2233:
							num0 = (global::PROTO.Enums.ResultCode)2233;
							break;
						case 2234:
							num0 = (global::PROTO.Enums.ResultCode)2234;
							break;
						case 2235:
							num0 = (global::PROTO.Enums.ResultCode)2235;
							break;
						case 2236:
							num0 = (global::PROTO.Enums.ResultCode)2236;
							break;
						case 2237:
							num0 = (global::PROTO.Enums.ResultCode)2237;
							break;
						case 2238:
							num0 = (global::PROTO.Enums.ResultCode)2238;
							break;
						case 2239:
							num0 = (global::PROTO.Enums.ResultCode)2239;
							break;
						case 2240:
							num0 = (global::PROTO.Enums.ResultCode)2240;
							break;
						case 2241:
							num0 = (global::PROTO.Enums.ResultCode)2241;
							break;
						case 2242:
							num0 = (global::PROTO.Enums.ResultCode)2242;
							break;
						case 2243:
							num0 = (global::PROTO.Enums.ResultCode)2243;
							break;
						case 2244:
							num0 = (global::PROTO.Enums.ResultCode)2244;
							break;
						case 2245:
							num0 = (global::PROTO.Enums.ResultCode)2245;
							break;
						case 2246:
							num0 = (global::PROTO.Enums.ResultCode)2246;
							break;
						case 2247:
							num0 = (global::PROTO.Enums.ResultCode)2247;
							break;
						case 2248:
							num0 = (global::PROTO.Enums.ResultCode)2248;
							break;
						case 2249:
							num0 = (global::PROTO.Enums.ResultCode)2249;
							break;
						case 2250:
							num0 = (global::PROTO.Enums.ResultCode)2250;
							break;
						case 2251:
							num0 = (global::PROTO.Enums.ResultCode)2251;
							break;
						case 2252:
							num0 = (global::PROTO.Enums.ResultCode)2252;
							break;
						case 2253:
							num0 = (global::PROTO.Enums.ResultCode)2253;
							break;
						case 2254:
							num0 = (global::PROTO.Enums.ResultCode)2254;
							break;
						case 2255:
							num0 = (global::PROTO.Enums.ResultCode)2255;
							break;
						case 2256:
							num0 = (global::PROTO.Enums.ResultCode)2256;
							break;
						case 2257:
							num0 = (global::PROTO.Enums.ResultCode)2257;
							break;
						case 2258:
							num0 = (global::PROTO.Enums.ResultCode)2258;
							break;
						case 2260:
							num0 = (global::PROTO.Enums.ResultCode)2260;
							break;
						case 2261:
							num0 = (global::PROTO.Enums.ResultCode)2261;
							break;
						// 2301 through 2322 are accepted.
						case 2301:
							num0 = (global::PROTO.Enums.ResultCode)2301;
							break;
						case 2302:
							num0 = (global::PROTO.Enums.ResultCode)2302;
							break;
						case 2303:
							num0 = (global::PROTO.Enums.ResultCode)2303;
							break;
						case 2304:
							num0 = (global::PROTO.Enums.ResultCode)2304;
							break;
						case 2305:
							num0 = (global::PROTO.Enums.ResultCode)2305;
							break;
						case 2306:
							num0 = (global::PROTO.Enums.ResultCode)2306;
							break;
						case 2307:
							num0 = (global::PROTO.Enums.ResultCode)2307;
							break;
						case 2308:
							num0 = (global::PROTO.Enums.ResultCode)2308;
							break;
						case 2309:
							num0 = (global::PROTO.Enums.ResultCode)2309;
							break;
						case 2310:
							num0 = (global::PROTO.Enums.ResultCode)2310;
							break;
						case 2311:
							num0 = (global::PROTO.Enums.ResultCode)2311;
							break;
						case 2312:
							num0 = (global::PROTO.Enums.ResultCode)2312;
							break;
						case 2313:
							num0 = (global::PROTO.Enums.ResultCode)2313;
							break;
						case 2314:
							num0 = (global::PROTO.Enums.ResultCode)2314;
							break;
						case 2315:
							num0 = (global::PROTO.Enums.ResultCode)2315;
							break;
						case 2316:
							num0 = (global::PROTO.Enums.ResultCode)2316;
							break;
						case 2317:
							num0 = (global::PROTO.Enums.ResultCode)2317;
							break;
						case 2318:
							num0 = (global::PROTO.Enums.ResultCode)2318;
							break;
						case 2319:
							num0 = (global::PROTO.Enums.ResultCode)2319;
							break;
						case 2320:
							num0 = (global::PROTO.Enums.ResultCode)2320;
							break;
						case 2321:
							num0 = (global::PROTO.Enums.ResultCode)2321;
							break;
						case 2322:
							num0 = (global::PROTO.Enums.ResultCode)2322;
							break;
						// 2401 through 2406 are accepted, then 2501 and 2601 through 2605. For
						// example, 2502 throws.
						case 2401:
							num0 = (global::PROTO.Enums.ResultCode)2401;
							break;
						case 2402:
							num0 = (global::PROTO.Enums.ResultCode)2402;
							break;
						case 2403:
							num0 = (global::PROTO.Enums.ResultCode)2403;
							break;
						case 2404:
							num0 = (global::PROTO.Enums.ResultCode)2404;
							break;
						case 2405:
							num0 = (global::PROTO.Enums.ResultCode)2405;
							break;
						case 2406:
							num0 = (global::PROTO.Enums.ResultCode)2406;
							break;
						case 2501:
							num0 = (global::PROTO.Enums.ResultCode)2501;
							break;
						case 2601:
							num0 = (global::PROTO.Enums.ResultCode)2601;
							break;
						case 2602:
							num0 = (global::PROTO.Enums.ResultCode)2602;
							break;
						case 2603:
							num0 = (global::PROTO.Enums.ResultCode)2603;
							break;
						case 2604:
							num0 = (global::PROTO.Enums.ResultCode)2604;
							break;
						case 2605:
							num0 = (global::PROTO.Enums.ResultCode)2605;
							break;
						// 2701 through 2709 are accepted, then 2801 and 2901 through 2903.
						case 2701:
							num0 = (global::PROTO.Enums.ResultCode)2701;
							break;
						case 2702:
							num0 = (global::PROTO.Enums.ResultCode)2702;
							break;
						case 2703:
							num0 = (global::PROTO.Enums.ResultCode)2703;
							break;
						case 2704:
							num0 = (global::PROTO.Enums.ResultCode)2704;
							break;
						case 2705:
							num0 = (global::PROTO.Enums.ResultCode)2705;
							break;
						case 2706:
							num0 = (global::PROTO.Enums.ResultCode)2706;
							break;
						case 2707:
							num0 = (global::PROTO.Enums.ResultCode)2707;
							break;
						case 2708:
							num0 = (global::PROTO.Enums.ResultCode)2708;
							break;
						case 2709:
							num0 = (global::PROTO.Enums.ResultCode)2709;
							break;
						case 2801:
							num0 = (global::PROTO.Enums.ResultCode)2801;
							break;
						case 2901:
							num0 = (global::PROTO.Enums.ResultCode)2901;
							break;
						case 2902:
							num0 = (global::PROTO.Enums.ResultCode)2902;
							break;
						case 2903:
							num0 = (global::PROTO.Enums.ResultCode)2903;
							break;
						// 3001 through 3055 are accepted, the longest contiguous run in this
						// switch at 55 values.
						case 3001:
							num0 = (global::PROTO.Enums.ResultCode)3001;
							break;
						case 3002:
							num0 = (global::PROTO.Enums.ResultCode)3002;
							break;
						case 3003:
							num0 = (global::PROTO.Enums.ResultCode)3003;
							break;
						case 3004:
							num0 = (global::PROTO.Enums.ResultCode)3004;
							break;
						case 3005:
							num0 = (global::PROTO.Enums.ResultCode)3005;
							break;
						case 3006:
							num0 = (global::PROTO.Enums.ResultCode)3006;
							break;
						case 3007:
							num0 = (global::PROTO.Enums.ResultCode)3007;
							break;
						case 3008:
							num0 = (global::PROTO.Enums.ResultCode)3008;
							break;
						case 3009:
							num0 = (global::PROTO.Enums.ResultCode)3009;
							break;
						case 3010:
							num0 = (global::PROTO.Enums.ResultCode)3010;
							break;
						case 3011:
							num0 = (global::PROTO.Enums.ResultCode)3011;
							break;
						case 3012:
							num0 = (global::PROTO.Enums.ResultCode)3012;
							break;
						case 3013:
							num0 = (global::PROTO.Enums.ResultCode)3013;
							break;
						case 3014:
							num0 = (global::PROTO.Enums.ResultCode)3014;
							break;
						case 3015:
							num0 = (global::PROTO.Enums.ResultCode)3015;
							break;
						case 3016:
							num0 = (global::PROTO.Enums.ResultCode)3016;
							break;
						case 3017:
							num0 = (global::PROTO.Enums.ResultCode)3017;
							break;
						case 3018:
							num0 = (global::PROTO.Enums.ResultCode)3018;
							break;
						case 3019:
							num0 = (global::PROTO.Enums.ResultCode)3019;
							break;
						case 3020:
							num0 = (global::PROTO.Enums.ResultCode)3020;
							break;
						case 3021:
							num0 = (global::PROTO.Enums.ResultCode)3021;
							break;
						case 3022:
							num0 = (global::PROTO.Enums.ResultCode)3022;
							break;
						case 3023:
							num0 = (global::PROTO.Enums.ResultCode)3023;
							break;
						case 3024:
							num0 = (global::PROTO.Enums.ResultCode)3024;
							break;
						case 3025:
							num0 = (global::PROTO.Enums.ResultCode)3025;
							break;
						case 3026:
							num0 = (global::PROTO.Enums.ResultCode)3026;
							break;
						case 3027:
							num0 = (global::PROTO.Enums.ResultCode)3027;
							break;
						case 3028:
							num0 = (global::PROTO.Enums.ResultCode)3028;
							break;
						case 3029:
							num0 = (global::PROTO.Enums.ResultCode)3029;
							break;
						case 3030:
							num0 = (global::PROTO.Enums.ResultCode)3030;
							break;
						case 3031:
							num0 = (global::PROTO.Enums.ResultCode)3031;
							break;
						case 3032:
							num0 = (global::PROTO.Enums.ResultCode)3032;
							break;
						case 3033:
							num0 = (global::PROTO.Enums.ResultCode)3033;
							break;
						case 3034:
							num0 = (global::PROTO.Enums.ResultCode)3034;
							break;
						case 3035:
							num0 = (global::PROTO.Enums.ResultCode)3035;
							break;
						case 3036:
							num0 = (global::PROTO.Enums.ResultCode)3036;
							break;
						case 3037:
							num0 = (global::PROTO.Enums.ResultCode)3037;
							break;
						case 3038:
							num0 = (global::PROTO.Enums.ResultCode)3038;
							break;
						case 3039:
							num0 = (global::PROTO.Enums.ResultCode)3039;
							break;
						case 3040:
							num0 = (global::PROTO.Enums.ResultCode)3040;
							break;
						case 3041:
							num0 = (global::PROTO.Enums.ResultCode)3041;
							break;
						case 3042:
							num0 = (global::PROTO.Enums.ResultCode)3042;
							break;
						case 3043:
							num0 = (global::PROTO.Enums.ResultCode)3043;
							break;
						case 3044:
							num0 = (global::PROTO.Enums.ResultCode)3044;
							break;
						case 3045:
							num0 = (global::PROTO.Enums.ResultCode)3045;
							break;
						case 3046:
							num0 = (global::PROTO.Enums.ResultCode)3046;
							break;
						case 3047:
							num0 = (global::PROTO.Enums.ResultCode)3047;
							break;
						case 3048:
							num0 = (global::PROTO.Enums.ResultCode)3048;
							break;
						case 3049:
							num0 = (global::PROTO.Enums.ResultCode)3049;
							break;
						case 3050:
							num0 = (global::PROTO.Enums.ResultCode)3050;
							break;
						case 3051:
							num0 = (global::PROTO.Enums.ResultCode)3051;
							break;
						case 3052:
							num0 = (global::PROTO.Enums.ResultCode)3052;
							break;
						case 3053:
							num0 = (global::PROTO.Enums.ResultCode)3053;
							break;
						case 3054:
							num0 = (global::PROTO.Enums.ResultCode)3054;
							break;
						case 3055:
							num0 = (global::PROTO.Enums.ResultCode)3055;
							break;
						// 3101 through 3107 and 3201 through 3206 are accepted.
						case 3101:
							num0 = (global::PROTO.Enums.ResultCode)3101;
							break;
						case 3102:
							num0 = (global::PROTO.Enums.ResultCode)3102;
							break;
						case 3103:
							num0 = (global::PROTO.Enums.ResultCode)3103;
							break;
						case 3104:
							num0 = (global::PROTO.Enums.ResultCode)3104;
							break;
						case 3105:
							num0 = (global::PROTO.Enums.ResultCode)3105;
							break;
						case 3106:
							num0 = (global::PROTO.Enums.ResultCode)3106;
							break;
						case 3107:
							num0 = (global::PROTO.Enums.ResultCode)3107;
							break;
						case 3201:
							num0 = (global::PROTO.Enums.ResultCode)3201;
							break;
						case 3202:
							num0 = (global::PROTO.Enums.ResultCode)3202;
							break;
						case 3203:
							num0 = (global::PROTO.Enums.ResultCode)3203;
							break;
						case 3204:
							num0 = (global::PROTO.Enums.ResultCode)3204;
							break;
						case 3205:
							num0 = (global::PROTO.Enums.ResultCode)3205;
							break;
						case 3206:
							num0 = (global::PROTO.Enums.ResultCode)3206;
							break;
						// 3301 through 3307, 3401, 3501 through 3504 and 3601 are accepted.
						case 3301:
							num0 = (global::PROTO.Enums.ResultCode)3301;
							break;
						case 3302:
							num0 = (global::PROTO.Enums.ResultCode)3302;
							break;
						case 3303:
							num0 = (global::PROTO.Enums.ResultCode)3303;
							break;
						case 3304:
							num0 = (global::PROTO.Enums.ResultCode)3304;
							break;
						case 3305:
							num0 = (global::PROTO.Enums.ResultCode)3305;
							break;
						case 3306:
							num0 = (global::PROTO.Enums.ResultCode)3306;
							break;
						case 3307:
							num0 = (global::PROTO.Enums.ResultCode)3307;
							break;
						case 3401:
							num0 = (global::PROTO.Enums.ResultCode)3401;
							break;
						case 3501:
							num0 = (global::PROTO.Enums.ResultCode)3501;
							break;
						case 3502:
							num0 = (global::PROTO.Enums.ResultCode)3502;
							break;
						case 3503:
							num0 = (global::PROTO.Enums.ResultCode)3503;
							break;
						case 3504:
							num0 = (global::PROTO.Enums.ResultCode)3504;
							break;
						case 3601:
							num0 = (global::PROTO.Enums.ResultCode)3601;
							break;
						// 3701 through 3704 and 3801 through 3804 are accepted.
						case 3701:
							num0 = (global::PROTO.Enums.ResultCode)3701;
							break;
						case 3702:
							num0 = (global::PROTO.Enums.ResultCode)3702;
							break;
						case 3703:
							num0 = (global::PROTO.Enums.ResultCode)3703;
							break;
						case 3704:
							num0 = (global::PROTO.Enums.ResultCode)3704;
							break;
						case 3801:
							num0 = (global::PROTO.Enums.ResultCode)3801;
							break;
						case 3802:
							num0 = (global::PROTO.Enums.ResultCode)3802;
							break;
						case 3803:
							num0 = (global::PROTO.Enums.ResultCode)3803;
							break;
						case 3804:
							num0 = (global::PROTO.Enums.ResultCode)3804;
							break;
						// 3901 through 3905 are accepted.
						case 3901:
							num0 = (global::PROTO.Enums.ResultCode)3901;
							break;
						case 3902:
							num0 = (global::PROTO.Enums.ResultCode)3902;
							break;
						case 3903:
							num0 = (global::PROTO.Enums.ResultCode)3903;
							break;
						case 3904:
							num0 = (global::PROTO.Enums.ResultCode)3904;
							break;
						case 3905:
							num0 = (global::PROTO.Enums.ResultCode)3905;
							break;
						// Case order has no effect on C# switch matching, so 3806 is accepted even
						// though it is listed after 3905. 3805 is not listed and throws.
						case 3806:
							num0 = (global::PROTO.Enums.ResultCode)3806;
							break;
						// 4001 through 4004, 4101, 4102, 4201 and 4202 are accepted.
						case 4001:
							num0 = (global::PROTO.Enums.ResultCode)4001;
							break;
						case 4002:
							num0 = (global::PROTO.Enums.ResultCode)4002;
							break;
						case 4003:
							num0 = (global::PROTO.Enums.ResultCode)4003;
							break;
						case 4004:
							num0 = (global::PROTO.Enums.ResultCode)4004;
							break;
						case 4101:
							num0 = (global::PROTO.Enums.ResultCode)4101;
							break;
						case 4102:
							num0 = (global::PROTO.Enums.ResultCode)4102;
							break;
						case 4201:
							num0 = (global::PROTO.Enums.ResultCode)4201;
							break;
						case 4202:
							num0 = (global::PROTO.Enums.ResultCode)4202;
							break;
						// 4301 through 4306 and 4401 are accepted. No value between 4402 and
						// 1030000 is accepted.
						case 4301:
							num0 = (global::PROTO.Enums.ResultCode)4301;
							break;
						case 4302:
							num0 = (global::PROTO.Enums.ResultCode)4302;
							break;
						case 4303:
							num0 = (global::PROTO.Enums.ResultCode)4303;
							break;
						case 4304:
							num0 = (global::PROTO.Enums.ResultCode)4304;
							break;
						case 4305:
							num0 = (global::PROTO.Enums.ResultCode)4305;
							break;
						case 4306:
							num0 = (global::PROTO.Enums.ResultCode)4306;
							break;
						case 4401:
							num0 = (global::PROTO.Enums.ResultCode)4401;
							break;
						// The remaining cases are seven-digit values. The switch is on a plain
						// int, so they need no special handling. 1030001 through 1030005 are
						// accepted.
						case 1030001:
							num0 = (global::PROTO.Enums.ResultCode)1030001;
							break;
						case 1030002:
							num0 = (global::PROTO.Enums.ResultCode)1030002;
							break;
						case 1030003:
							num0 = (global::PROTO.Enums.ResultCode)1030003;
							break;
						case 1030004:
							num0 = (global::PROTO.Enums.ResultCode)1030004;
							break;
						case 1030005:
							num0 = (global::PROTO.Enums.ResultCode)1030005;
							break;
						// 1040001 through 1040003 are accepted, then 1040101 and 1040102.
						case 1040001:
							num0 = (global::PROTO.Enums.ResultCode)1040001;
							break;
						case 1040002:
							num0 = (global::PROTO.Enums.ResultCode)1040002;
							break;
						case 1040003:
							num0 = (global::PROTO.Enums.ResultCode)1040003;
							break;
						case 1040101:
							num0 = (global::PROTO.Enums.ResultCode)1040101;
							break;
						case 1040102:
							num0 = (global::PROTO.Enums.ResultCode)1040102;
							break;
						// The 1053xxx values are sparse. Only the fourteen listed here decode, so
						// for example 1053011 throws.
						case 1053010:
							num0 = (global::PROTO.Enums.ResultCode)1053010;
							break;
						case 1053043:
							num0 = (global::PROTO.Enums.ResultCode)1053043;
							break;
						case 1053303:
							num0 = (global::PROTO.Enums.ResultCode)1053303;
							break;
						case 1053327:
							num0 = (global::PROTO.Enums.ResultCode)1053327;
							break;
						case 1053329:
							num0 = (global::PROTO.Enums.ResultCode)1053329;
							break;
						case 1053330:
							num0 = (global::PROTO.Enums.ResultCode)1053330;
							break;
						case 1053344:
							num0 = (global::PROTO.Enums.ResultCode)1053344;
							break;
						case 1053719:
							num0 = (global::PROTO.Enums.ResultCode)1053719;
							break;
						case 1053734:
							num0 = (global::PROTO.Enums.ResultCode)1053734;
							break;
						case 1053746:
							num0 = (global::PROTO.Enums.ResultCode)1053746;
							break;
						case 1053764:
							num0 = (global::PROTO.Enums.ResultCode)1053764;
							break;
						case 1053765:
							num0 = (global::PROTO.Enums.ResultCode)1053765;
							break;
						case 1053766:
							num0 = (global::PROTO.Enums.ResultCode)1053766;
							break;
						case 1053778:
							num0 = (global::PROTO.Enums.ResultCode)1053778;
							break;
						// 1101000 through 1101004 are accepted, then 1102001, 1102003, 1102006,
						// 1102007 and 1102999. 1102002 is not listed.
						case 1101000:
							num0 = (global::PROTO.Enums.ResultCode)1101000;
							break;
						case 1101001:
							num0 = (global::PROTO.Enums.ResultCode)1101001;
							break;
						case 1101002:
							num0 = (global::PROTO.Enums.ResultCode)1101002;
							break;
						case 1101003:
							num0 = (global::PROTO.Enums.ResultCode)1101003;
							break;
						case 1101004:
							num0 = (global::PROTO.Enums.ResultCode)1101004;
							break;
						case 1102001:
							num0 = (global::PROTO.Enums.ResultCode)1102001;
							break;
						case 1102003:
							num0 = (global::PROTO.Enums.ResultCode)1102003;
							break;
						case 1102006:
							num0 = (global::PROTO.Enums.ResultCode)1102006;
							break;
						case 1102007:
							num0 = (global::PROTO.Enums.ResultCode)1102007;
							break;
						case 1102999:
							num0 = (global::PROTO.Enums.ResultCode)1102999;
							break;
						// 1180001 through 1180012 are accepted, then 1180098 and 1180099.
						case 1180001:
							num0 = (global::PROTO.Enums.ResultCode)1180001;
							break;
						case 1180002:
							num0 = (global::PROTO.Enums.ResultCode)1180002;
							break;
						case 1180003:
							num0 = (global::PROTO.Enums.ResultCode)1180003;
							break;
						case 1180004:
							num0 = (global::PROTO.Enums.ResultCode)1180004;
							break;
						case 1180005:
							num0 = (global::PROTO.Enums.ResultCode)1180005;
							break;
						case 1180006:
							num0 = (global::PROTO.Enums.ResultCode)1180006;
							break;
						case 1180007:
							num0 = (global::PROTO.Enums.ResultCode)1180007;
							break;
						case 1180008:
							num0 = (global::PROTO.Enums.ResultCode)1180008;
							break;
						case 1180009:
							num0 = (global::PROTO.Enums.ResultCode)1180009;
							break;
						case 1180010:
							num0 = (global::PROTO.Enums.ResultCode)1180010;
							break;
						case 1180011:
							num0 = (global::PROTO.Enums.ResultCode)1180011;
							break;
						case 1180012:
							num0 = (global::PROTO.Enums.ResultCode)1180012;
							break;
						case 1180098:
							num0 = (global::PROTO.Enums.ResultCode)1180098;
							break;
						case 1180099:
							num0 = (global::PROTO.Enums.ResultCode)1180099;
							break;
						// 1182001 through 1182006 are accepted. 1182006 is the largest accepted
						// value, so anything above it throws.
						case 1182001:
							num0 = (global::PROTO.Enums.ResultCode)1182001;
							break;
						case 1182002:
							num0 = (global::PROTO.Enums.ResultCode)1182002;
							break;
						case 1182003:
							num0 = (global::PROTO.Enums.ResultCode)1182003;
							break;
						case 1182004:
							num0 = (global::PROTO.Enums.ResultCode)1182004;
							break;
						case 1182005:
							num0 = (global::PROTO.Enums.ResultCode)1182005;
							break;
						case 1182006:
							num0 = (global::PROTO.Enums.ResultCode)1182006;
							break;
						// ThrowEnumException throws a ProtoException naming the enum type and the
						// raw integer. The break and the assignment after the switch are not
						// reached. The exception leaves Read, and the partly filled instance is
						// not returned.
						default:
							source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), num2);
							break;
					}
					// The static type of instance is S2CGetDailyQuestList, so this binds to the
					// hiding Code property declared on the packet, not the base member.
					instance.Code = num0;
					// continue goes straight to the next header. The default case below uses
					// break, which leaves the switch and also reaches the loop test, so both paths
					// then read the next field.
					continue;
				case 2:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// mod0 is the list being filled, and mod1 keeps the original reference. The
					// setter is called only if the getter returned null and a fresh list had to be
					// made. Otherwise values are appended in place, so entries already in the list
					// are kept.
					System.Collections.Generic.List<int> mod0 = instance.AlarmList;
					System.Collections.Generic.List<int> mod1 = mod0;
					if ((object)mod0 == null) {
						mod0 = new System.Collections.Generic.List<int>();
					}
					// Repeated int32 may arrive unpacked, with one varint per field header, or
					// packed as one length-delimited block with WireType.String. Both are accepted
					// whichever encoding the writer chose.
					if (source.WireType != WireType.String) {
						// In the unpacked path the first value's header has already been read.
						// TryReadFieldHeader takes the next header only if it is also field 2. For
						// example, three consecutive entries 5, 9 and 5 add three items with the
						// duplicate kept, and a different header is left for the outer loop.
						num2 = source.FieldNumber;
						do {
							mod0.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(num2));
					} else {
						// In the packed path, StartSubItem reads the block length and bounds
						// reading to it. HasSubValue stays true while bytes remain in the block,
						// and EndSubItem returns to the enclosing message. An empty block adds
						// nothing.
						global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
							mod0.Add(source.ReadInt32());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
					}
					// Reference comparison through object: a list created above is stored, and a
					// list that was only appended to needs no set.
					if ((object)mod1 != (object)mod0) {
						instance.AlarmList = mod0;
					}
					continue;
				case 3:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Signed 64-bit varint stored as is. This method applies no unit conversion or
					// range check, so a negative value stays negative.
					long lastResetTime = source.ReadInt64();
					instance.LastResetTime = lastResetTime;
					continue;
				case 4:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// No range check, so a negative ResetCount decodes unchanged.
					int resetCount = source.ReadInt32();
					instance.ResetCount = resetCount;
					continue;
				case 5:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// DailyQuestState accepts only 0 through 3, matching None, Complete,
					// Incomplete and Received. For example, wire 2 gives Incomplete, while 4 or -1
					// throws like an unknown ResultCode.
					num2 = source.ReadInt32();
					switch (num2) {
						case 0:
							num1 = (global::PROTO.Common.QuestInfo.DailyQuestState)0;
							break;
						case 1:
							num1 = (global::PROTO.Common.QuestInfo.DailyQuestState)1;
							break;
						case 2:
							num1 = (global::PROTO.Common.QuestInfo.DailyQuestState)2;
							break;
						case 3:
							num1 = (global::PROTO.Common.QuestInfo.DailyQuestState)3;
							break;
						default:
							source.ThrowEnumException(typeof(global::PROTO.Common.QuestInfo.DailyQuestState), num2);
							break;
					}
					// Overwrites any value a previous field 5 set. The enum is assigned as a
					// whole, with no check against the lists' contents.
					instance.State = num1;
					continue;
				case 6:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Uses the same null handling and in-place appending as field 2. QuestInfo is
					// a message type, so there is no packed form here: each element is its own
					// length-delimited entry under field 6.
					System.Collections.Generic.List<global::PROTO.Common.QuestInfo> mod2 = instance.ProgressList;
					System.Collections.Generic.List<global::PROTO.Common.QuestInfo> mod3 = mod2;
					if ((object)mod2 == null) {
						mod2 = new System.Collections.Generic.List<global::PROTO.Common.QuestInfo>();
					}
					// Remembers field 6 so that TryReadFieldHeader only continues the loop for
					// more elements of this same list.
					num2 = source.FieldNumber;
					do {
						System.Collections.Generic.List<global::PROTO.Common.QuestInfo> list = mod2;
						// StartSubItem limits reading to this element's bytes. The nested Read
						// then stops at the element's end and does not take the parent's remaining
						// fields. EndSubItem restores the parent limit.
						global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null rather than an existing element means each decoded entry
						// becomes a separate item. Two entries with the same ID give two items,
						// and none is merged into items already in the list.
						global::PROTO.Common.QuestInfo local2 = Read((global::PROTO.Common.QuestInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
						list.Add(local2);
					} while (source.TryReadFieldHeader(num2));
					if ((object)mod3 != (object)mod2) {
						instance.ProgressList = mod2;
					}
					continue;
				case 7:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Works like field 6 but for field 7. An element goes into a list by its field
					// number alone, and nothing here moves entries between ProgressList and
					// CompleteList or reads their IsComplete flag.
					System.Collections.Generic.List<global::PROTO.Common.QuestInfo> mod4 = instance.CompleteList;
					System.Collections.Generic.List<global::PROTO.Common.QuestInfo> mod5 = mod4;
					if ((object)mod4 == null) {
						mod4 = new System.Collections.Generic.List<global::PROTO.Common.QuestInfo>();
					}
					num2 = source.FieldNumber;
					do {
						System.Collections.Generic.List<global::PROTO.Common.QuestInfo> list = mod4;
						global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is decoded independently with a null target, as in field 6,
						// so duplicates are kept.
						global::PROTO.Common.QuestInfo local2 = Read((global::PROTO.Common.QuestInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
						list.Add(local2);
					} while (source.TryReadFieldHeader(num2));
					if ((object)mod5 != (object)mod4) {
						instance.CompleteList = mod4;
					}
					continue;
				// A field number outside 1 to 7, such as 8, is neither rejected nor dropped.
				// AppendExtensionData reads the raw field into the instance's extension storage
				// through its IExtensible interface, so it can be written out again.
				default:
					if (instance == null) {
						instance = new global::PROTO.S2CGetDailyQuestList();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
					break;
			}
		}
		// Input with no field headers at all still yields a new, registered object with default
		// values and empty lists, so callers never get null back.
		if (instance == null) {
			instance = new global::PROTO.S2CGetDailyQuestList();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
