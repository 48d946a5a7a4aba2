/*
 * Decodes one PROTO.S2CGetEternityTowerCurrSeasonInfo from a protobuf-net ProtoReader by reading
 * field headers in a loop and dispatching on each field number. Field 1 sets Code only after the
 * raw integer passes a fixed list of accepted ResultCode numbers. Field 2 appends integers to
 * AlarmList in packed or unpacked form, fields 3 to 5 set three Int64 properties, and field 6
 * hands a bounded sub-message to another Read overload of this class for CurrSeason. Other field
 * numbers are kept as extension data. The target is created lazily, so a null argument still
 * yields a new instance, while an existing one is filled in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel
{
	#region Read i PROTO.S2CGetEternityTowerCurrSeasonInfo

	/// <summary>
	/// Serializer for i PROTO.S2CGetEternityTowerCurrSeasonInfo
	/// </summary>
	private static PROTO.S2CGetEternityTowerCurrSeasonInfo Read(PROTO.S2CGetEternityTowerCurrSeasonInfo value, ProtoReader reader)
	{
		// Holds the decoded result code between the whitelist switch and the store into Code. It
		// starts at the enum's zero value, but that default never reaches Code. The store runs
		// only after a listed case has set this variable, because the default case calls
		// ThrowEnumException, which throws in protobuf-net. It is declared outside the loop, but
		// each field 1 sets it again before storing, so no value carries over from one field to
		// the next.
		PROTO.Enums.ResultCode oResultCode = default;
		// ReadFieldHeader consumes the next key and returns its field number, or 0 when the
		// current message or sub-item has no bytes left, so the loop ends exactly at the message
		// boundary. Fields are handled in stream order and may arrive in any order or more than
		// once. The wire type from the same header stays available through reader.WireType for the
		// cases below. An input of zero bytes makes the first call return 0, so the loop body
		// never runs.
		while (reader.ReadFieldHeader() > 0)
		{
			// Marks whether the switch recognised the field. Every numbered case leaves it true.
			// Only the default branch clears it, which sends the field to the extension-data path
			// after the switch instead of silently dropping it.
			var heres0 = true;
			// reader.FieldNumber still holds the number returned by the header just read, so the
			// switch sees the same value that ended the while test.
			switch(reader.FieldNumber)
			{
				// Field 1 carries a single varint that must name a ResultCode value; a repeated
				// field 1 overwrites Code with the later value.
				case 1:
					// The same lazy-creation block opens every case. The message object is built
					// only when the first field arrives, so a caller passing null gets an
					// instance, and a caller passing an existing object keeps it and has fields
					// merged into it. Each case repeats the check because any field may be the
					// first one seen.
					if (value == null) 
					{
						PROTO.S2CGetEternityTowerCurrSeasonInfo created;
						// NoteObject registers the fresh instance with the reader right after
						// construction, before any field is read into it, so protobuf-net's object
						// tracking for this read knows about it from the start.
						ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
					}
					// Read as a signed 32-bit varint, so negative codes such as -1 come back
					// negative. Protobuf encodes a negative int32 as a ten-byte varint, and
					// ReadInt32 restores the sign.
					int enumValue = reader.ReadInt32();
					// The switch is an explicit whitelist. A plain cast to ResultCode would accept
					// any integer, so these cases are what restrict Code to the listed numbers.
					// Example: 1301 matches its case and becomes (ResultCode)1301, while 1300 has
					// no case and goes to default.
					switch (enumValue) 
					{
						// Any number without a case lands here. ThrowEnumException is given the
						// enum type and the offending value, and in protobuf-net it throws, so
						// Code is not assigned and this Read does not return; the exception
						// propagates to the caller. The object was already created and registered
						// at the top of this case, but a rejected code aborts the read, so this
						// method hands no partial object back.
						default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumValue); break;
						// Negative values -1 through -7 are accepted; -8 and lower have no case
						// and are rejected.
						case -1: oResultCode = (PROTO.Enums.ResultCode)-1; break;
						case -2: oResultCode = (PROTO.Enums.ResultCode)-2; break;
						case -3: oResultCode = (PROTO.Enums.ResultCode)-3; break;
						case -4: oResultCode = (PROTO.Enums.ResultCode)-4; break;
						case -5: oResultCode = (PROTO.Enums.ResultCode)-5; break;
						case -6: oResultCode = (PROTO.Enums.ResultCode)-6; break;
						case -7: oResultCode = (PROTO.Enums.ResultCode)-7; break;
						// An explicit 0 on the wire is accepted and stored like any other listed
						// value. If field 1 is absent from the stream, this switch never runs and
						// Code keeps whatever the instance already held.
						case 0: oResultCode = (PROTO.Enums.ResultCode)0; break;
						case 1: oResultCode = (PROTO.Enums.ResultCode)1; break;
						case 2: oResultCode = (PROTO.Enums.ResultCode)2; break;
						case 3: oResultCode = (PROTO.Enums.ResultCode)3; break;
						case 4: oResultCode = (PROTO.Enums.ResultCode)4; break;
						case 5: oResultCode = (PROTO.Enums.ResultCode)5; break;
						case 6: oResultCode = (PROTO.Enums.ResultCode)6; break;
						case 7: oResultCode = (PROTO.Enums.ResultCode)7; break;
						// Accepted numbers come in runs with gaps between them. After 7 the next
						// accepted value is 21, so 8 through 20 all fall to the default case.
						case 21: oResultCode = (PROTO.Enums.ResultCode)21; break;
						case 22: oResultCode = (PROTO.Enums.ResultCode)22; break;
						case 23: oResultCode = (PROTO.Enums.ResultCode)23; break;
						case 24: oResultCode = (PROTO.Enums.ResultCode)24; break;
						case 25: oResultCode = (PROTO.Enums.ResultCode)25; break;
						case 26: oResultCode = (PROTO.Enums.ResultCode)26; break;
						case 27: oResultCode = (PROTO.Enums.ResultCode)27; break;
						case 31: oResultCode = (PROTO.Enums.ResultCode)31; break;
						case 41: oResultCode = (PROTO.Enums.ResultCode)41; break;
						case 42: oResultCode = (PROTO.Enums.ResultCode)42; break;
						case 43: oResultCode = (PROTO.Enums.ResultCode)43; break;
						case 44: oResultCode = (PROTO.Enums.ResultCode)44; break;
						case 45: oResultCode = (PROTO.Enums.ResultCode)45; break;
						case 46: oResultCode = (PROTO.Enums.ResultCode)46; break;
						case 61: oResultCode = (PROTO.Enums.ResultCode)61; break;
						case 62: oResultCode = (PROTO.Enums.ResultCode)62; break;
						case 63: oResultCode = (PROTO.Enums.ResultCode)63; break;
						case 64: oResultCode = (PROTO.Enums.ResultCode)64; break;
						case 65: oResultCode = (PROTO.Enums.ResultCode)65; break;
						case 66: oResultCode = (PROTO.Enums.ResultCode)66; break;
						case 67: oResultCode = (PROTO.Enums.ResultCode)67; break;
						case 68: oResultCode = (PROTO.Enums.ResultCode)68; break;
						case 69: oResultCode = (PROTO.Enums.ResultCode)69; break;
						case 70: oResultCode = (PROTO.Enums.ResultCode)70; break;
						case 71: oResultCode = (PROTO.Enums.ResultCode)71; break;
						// The switch compares whole integers with no range or prefix logic, so
						// every accepted number needs its own case, as 1001 through 1020 each do
						// here.
						case 1001: oResultCode = (PROTO.Enums.ResultCode)1001; break;
						case 1002: oResultCode = (PROTO.Enums.ResultCode)1002; break;
						case 1003: oResultCode = (PROTO.Enums.ResultCode)1003; break;
						case 1004: oResultCode = (PROTO.Enums.ResultCode)1004; break;
						case 1005: oResultCode = (PROTO.Enums.ResultCode)1005; break;
						case 1006: oResultCode = (PROTO.Enums.ResultCode)1006; break;
						case 1007: oResultCode = (PROTO.Enums.ResultCode)1007; break;
						case 1008: oResultCode = (PROTO.Enums.ResultCode)1008; break;
						case 1009: oResultCode = (PROTO.Enums.ResultCode)1009; break;
						case 1010: oResultCode = (PROTO.Enums.ResultCode)1010; break;
						case 1011: oResultCode = (PROTO.Enums.ResultCode)1011; break;
						case 1012: oResultCode = (PROTO.Enums.ResultCode)1012; break;
						case 1013: oResultCode = (PROTO.Enums.ResultCode)1013; break;
						case 1014: oResultCode = (PROTO.Enums.ResultCode)1014; break;
						case 1015: oResultCode = (PROTO.Enums.ResultCode)1015; break;
						case 1016: oResultCode = (PROTO.Enums.ResultCode)1016; break;
						case 1017: oResultCode = (PROTO.Enums.ResultCode)1017; break;
						case 1018: oResultCode = (PROTO.Enums.ResultCode)1018; break;
						case 1019: oResultCode = (PROTO.Enums.ResultCode)1019; break;
						case 1020: oResultCode = (PROTO.Enums.ResultCode)1020; break;
						// Only 1101 and 1102 are accepted in the 1100s; 1103 is rejected.
						case 1101: oResultCode = (PROTO.Enums.ResultCode)1101; break;
						case 1102: oResultCode = (PROTO.Enums.ResultCode)1102; break;
						// 1201 is the single accepted value in the 1200s.
						case 1201: oResultCode = (PROTO.Enums.ResultCode)1201; break;
						case 1301: oResultCode = (PROTO.Enums.ResultCode)1301; break;
						case 1302: oResultCode = (PROTO.Enums.ResultCode)1302; break;
						case 1303: oResultCode = (PROTO.Enums.ResultCode)1303; break;
						case 1304: oResultCode = (PROTO.Enums.ResultCode)1304; break;
						case 1305: oResultCode = (PROTO.Enums.ResultCode)1305; break;
						case 1306: oResultCode = (PROTO.Enums.ResultCode)1306; break;
						case 1307: oResultCode = (PROTO.Enums.ResultCode)1307; break;
						case 1308: oResultCode = (PROTO.Enums.ResultCode)1308; break;
						case 1309: oResultCode = (PROTO.Enums.ResultCode)1309; break;
						case 1310: oResultCode = (PROTO.Enums.ResultCode)1310; break;
						case 1311: oResultCode = (PROTO.Enums.ResultCode)1311; break;
						case 1312: oResultCode = (PROTO.Enums.ResultCode)1312; break;
						case 1313: oResultCode = (PROTO.Enums.ResultCode)1313; break;
						case 1314: oResultCode = (PROTO.Enums.ResultCode)1314; break;
						case 1315: oResultCode = (PROTO.Enums.ResultCode)1315; break;
						case 1316: oResultCode = (PROTO.Enums.ResultCode)1316; break;
						case 1317: oResultCode = (PROTO.Enums.ResultCode)1317; break;
						case 1318: oResultCode = (PROTO.Enums.ResultCode)1318; break;
						case 1319: oResultCode = (PROTO.Enums.ResultCode)1319; break;
						case 1401: oResultCode = (PROTO.Enums.ResultCode)1401; break;
						case 1402: oResultCode = (PROTO.Enums.ResultCode)1402; break;
						case 1403: oResultCode = (PROTO.Enums.ResultCode)1403; break;
						case 1404: oResultCode = (PROTO.Enums.ResultCode)1404; break;
						case 1501: oResultCode = (PROTO.Enums.ResultCode)1501; break;
						case 1502: oResultCode = (PROTO.Enums.ResultCode)1502; break;
						case 1503: oResultCode = (PROTO.Enums.ResultCode)1503; break;
						case 1504: oResultCode = (PROTO.Enums.ResultCode)1504; break;
						case 1505: oResultCode = (PROTO.Enums.ResultCode)1505; break;
						case 1506: oResultCode = (PROTO.Enums.ResultCode)1506; break;
						case 1507: oResultCode = (PROTO.Enums.ResultCode)1507; break;
						case 1508: oResultCode = (PROTO.Enums.ResultCode)1508; break;
						case 1509: oResultCode = (PROTO.Enums.ResultCode)1509; break;
						case 1510: oResultCode = (PROTO.Enums.ResultCode)1510; break;
						case 1511: oResultCode = (PROTO.Enums.ResultCode)1511; break;
						case 1512: oResultCode = (PROTO.Enums.ResultCode)1512; break;
						case 1513: oResultCode = (PROTO.Enums.ResultCode)1513; break;
						case 1514: oResultCode = (PROTO.Enums.ResultCode)1514; break;
						case 1515: oResultCode = (PROTO.Enums.ResultCode)1515; break;
						case 1601: oResultCode = (PROTO.Enums.ResultCode)1601; break;
						case 1602: oResultCode = (PROTO.Enums.ResultCode)1602; break;
						case 1603: oResultCode = (PROTO.Enums.ResultCode)1603; break;
						case 1604: oResultCode = (PROTO.Enums.ResultCode)1604; break;
						case 1605: oResultCode = (PROTO.Enums.ResultCode)1605; break;
						case 1606: oResultCode = (PROTO.Enums.ResultCode)1606; break;
						case 1607: oResultCode = (PROTO.Enums.ResultCode)1607; break;
						case 1608: oResultCode = (PROTO.Enums.ResultCode)1608; break;
						case 1609: oResultCode = (PROTO.Enums.ResultCode)1609; break;
						case 1610: oResultCode = (PROTO.Enums.ResultCode)1610; break;
						case 1611: oResultCode = (PROTO.Enums.ResultCode)1611; break;
						case 1612: oResultCode = (PROTO.Enums.ResultCode)1612; break;
						case 1613: oResultCode = (PROTO.Enums.ResultCode)1613; break;
						case 1614: oResultCode = (PROTO.Enums.ResultCode)1614; break;
						case 1615: oResultCode = (PROTO.Enums.ResultCode)1615; break;
						case 1616: oResultCode = (PROTO.Enums.ResultCode)1616; break;
						case 1617: oResultCode = (PROTO.Enums.ResultCode)1617; break;
						case 1618: oResultCode = (PROTO.Enums.ResultCode)1618; break;
						case 1619: oResultCode = (PROTO.Enums.ResultCode)1619; break;
						case 1620: oResultCode = (PROTO.Enums.ResultCode)1620; break;
						case 1621: oResultCode = (PROTO.Enums.ResultCode)1621; break;
						case 1622: oResultCode = (PROTO.Enums.ResultCode)1622; break;
						case 1623: oResultCode = (PROTO.Enums.ResultCode)1623; break;
						case 1624: oResultCode = (PROTO.Enums.ResultCode)1624; break;
						case 1625: oResultCode = (PROTO.Enums.ResultCode)1625; break;
						case 1626: oResultCode = (PROTO.Enums.ResultCode)1626; break;
						case 1627: oResultCode = (PROTO.Enums.ResultCode)1627; break;
						case 1628: oResultCode = (PROTO.Enums.ResultCode)1628; break;
						case 1629: oResultCode = (PROTO.Enums.ResultCode)1629; break;
						case 1630: oResultCode = (PROTO.Enums.ResultCode)1630; break;
						case 1631: oResultCode = (PROTO.Enums.ResultCode)1631; break;
						case 1632: oResultCode = (PROTO.Enums.ResultCode)1632; break;
						case 1633: oResultCode = (PROTO.Enums.ResultCode)1633; break;
						case 1634: oResultCode = (PROTO.Enums.ResultCode)1634; break;
						case 1635: oResultCode = (PROTO.Enums.ResultCode)1635; break;
						case 1636: oResultCode = (PROTO.Enums.ResultCode)1636; break;
						case 1637: oResultCode = (PROTO.Enums.ResultCode)1637; break;
						case 1638: oResultCode = (PROTO.Enums.ResultCode)1638; break;
						case 1639: oResultCode = (PROTO.Enums.ResultCode)1639; break;
						case 1701: oResultCode = (PROTO.Enums.ResultCode)1701; break;
						case 1702: oResultCode = (PROTO.Enums.ResultCode)1702; break;
						case 1703: oResultCode = (PROTO.Enums.ResultCode)1703; break;
						case 1704: oResultCode = (PROTO.Enums.ResultCode)1704; break;
						case 1705: oResultCode = (PROTO.Enums.ResultCode)1705; break;
						case 1706: oResultCode = (PROTO.Enums.ResultCode)1706; break;
						case 1707: oResultCode = (PROTO.Enums.ResultCode)1707; break;
						case 1708: oResultCode = (PROTO.Enums.ResultCode)1708; break;
						case 1709: oResultCode = (PROTO.Enums.ResultCode)1709; break;
						case 1710: oResultCode = (PROTO.Enums.ResultCode)1710; break;
						case 1711: oResultCode = (PROTO.Enums.ResultCode)1711; break;
						case 1712: oResultCode = (PROTO.Enums.ResultCode)1712; break;
						case 1713: oResultCode = (PROTO.Enums.ResultCode)1713; break;
						case 1714: oResultCode = (PROTO.Enums.ResultCode)1714; break;
						case 1715: oResultCode = (PROTO.Enums.ResultCode)1715; break;
						case 1716: oResultCode = (PROTO.Enums.ResultCode)1716; break;
						case 1717: oResultCode = (PROTO.Enums.ResultCode)1717; break;
						case 1718: oResultCode = (PROTO.Enums.ResultCode)1718; break;
						case 1719: oResultCode = (PROTO.Enums.ResultCode)1719; break;
						case 1720: oResultCode = (PROTO.Enums.ResultCode)1720; break;
						case 1721: oResultCode = (PROTO.Enums.ResultCode)1721; break;
						case 1722: oResultCode = (PROTO.Enums.ResultCode)1722; break;
						case 1723: oResultCode = (PROTO.Enums.ResultCode)1723; break;
						case 1724: oResultCode = (PROTO.Enums.ResultCode)1724; break;
						case 1725: oResultCode = (PROTO.Enums.ResultCode)1725; break;
						case 1726: oResultCode = (PROTO.Enums.ResultCode)1726; break;
						case 1727: oResultCode = (PROTO.Enums.ResultCode)1727; break;
						case 1728: oResultCode = (PROTO.Enums.ResultCode)1728; break;
						// 1729 has no case, so it is rejected although both neighbours, 1728 and
						// 1730, are accepted. A single missing number inside a run is as strict as
						// a gap between runs, and the same holds for 1740 and 2259 further down.
						case 1730: oResultCode = (PROTO.Enums.ResultCode)1730; break;
						case 1731: oResultCode = (PROTO.Enums.ResultCode)1731; break;
						case 1732: oResultCode = (PROTO.Enums.ResultCode)1732; break;
						case 1733: oResultCode = (PROTO.Enums.ResultCode)1733; break;
						case 1734: oResultCode = (PROTO.Enums.ResultCode)1734; break;
						case 1735: oResultCode = (PROTO.Enums.ResultCode)1735; break;
						case 1736: oResultCode = (PROTO.Enums.ResultCode)1736; break;
						case 1737: oResultCode = (PROTO.Enums.ResultCode)1737; break;
						case 1738: oResultCode = (PROTO.Enums.ResultCode)1738; break;
						case 1739: oResultCode = (PROTO.Enums.ResultCode)1739; break;
						case 1741: oResultCode = (PROTO.Enums.ResultCode)1741; break;
						case 1742: oResultCode = (PROTO.Enums.ResultCode)1742; break;
						case 1743: oResultCode = (PROTO.Enums.ResultCode)1743; break;
						// The 1800s run covers 1801 through 1824 with no gaps; 1825 falls to
						// default.
						case 1801: oResultCode = (PROTO.Enums.ResultCode)1801; break;
						case 1802: oResultCode = (PROTO.Enums.ResultCode)1802; break;
						case 1803: oResultCode = (PROTO.Enums.ResultCode)1803; break;
						case 1804: oResultCode = (PROTO.Enums.ResultCode)1804; break;
						case 1805: oResultCode = (PROTO.Enums.ResultCode)1805; break;
						case 1806: oResultCode = (PROTO.Enums.ResultCode)1806; break;
						case 1807: oResultCode = (PROTO.Enums.ResultCode)1807; break;
						case 1808: oResultCode = (PROTO.Enums.ResultCode)1808; break;
						case 1809: oResultCode = (PROTO.Enums.ResultCode)1809; break;
						case 1810: oResultCode = (PROTO.Enums.ResultCode)1810; break;
						case 1811: oResultCode = (PROTO.Enums.ResultCode)1811; break;
						case 1812: oResultCode = (PROTO.Enums.ResultCode)1812; break;
						case 1813: oResultCode = (PROTO.Enums.ResultCode)1813; break;
						case 1814: oResultCode = (PROTO.Enums.ResultCode)1814; break;
						case 1815: oResultCode = (PROTO.Enums.ResultCode)1815; break;
						case 1816: oResultCode = (PROTO.Enums.ResultCode)1816; break;
						case 1817: oResultCode = (PROTO.Enums.ResultCode)1817; break;
						case 1818: oResultCode = (PROTO.Enums.ResultCode)1818; break;
						case 1819: oResultCode = (PROTO.Enums.ResultCode)1819; break;
						case 1820: oResultCode = (PROTO.Enums.ResultCode)1820; break;
						case 1821: oResultCode = (PROTO.Enums.ResultCode)1821; break;
						case 1822: oResultCode = (PROTO.Enums.ResultCode)1822; break;
						case 1823: oResultCode = (PROTO.Enums.ResultCode)1823; break;
						case 1824: oResultCode = (PROTO.Enums.ResultCode)1824; break;
						case 1901: oResultCode = (PROTO.Enums.ResultCode)1901; break;
						case 1902: oResultCode = (PROTO.Enums.ResultCode)1902; break;
						case 1903: oResultCode = (PROTO.Enums.ResultCode)1903; break;
						case 1904: oResultCode = (PROTO.Enums.ResultCode)1904; break;
						case 1905: oResultCode = (PROTO.Enums.ResultCode)1905; break;
						case 1906: oResultCode = (PROTO.Enums.ResultCode)1906; break;
						case 1907: oResultCode = (PROTO.Enums.ResultCode)1907; break;
						case 1908: oResultCode = (PROTO.Enums.ResultCode)1908; break;
						case 1909: oResultCode = (PROTO.Enums.ResultCode)1909; break;
						case 1910: oResultCode = (PROTO.Enums.ResultCode)1910; break;
						case 1911: oResultCode = (PROTO.Enums.ResultCode)1911; break;
						case 1912: oResultCode = (PROTO.Enums.ResultCode)1912; break;
						case 1913: oResultCode = (PROTO.Enums.ResultCode)1913; break;
						case 1914: oResultCode = (PROTO.Enums.ResultCode)1914; break;
						case 1915: oResultCode = (PROTO.Enums.ResultCode)1915; break;
						case 1916: oResultCode = (PROTO.Enums.ResultCode)1916; break;
						case 1917: oResultCode = (PROTO.Enums.ResultCode)1917; break;
						case 1918: oResultCode = (PROTO.Enums.ResultCode)1918; break;
						case 1919: oResultCode = (PROTO.Enums.ResultCode)1919; break;
						case 1920: oResultCode = (PROTO.Enums.ResultCode)1920; break;
						case 1921: oResultCode = (PROTO.Enums.ResultCode)1921; break;
						case 1922: oResultCode = (PROTO.Enums.ResultCode)1922; break;
						case 1923: oResultCode = (PROTO.Enums.ResultCode)1923; break;
						case 1924: oResultCode = (PROTO.Enums.ResultCode)1924; break;
						case 1925: oResultCode = (PROTO.Enums.ResultCode)1925; break;
						case 1926: oResultCode = (PROTO.Enums.ResultCode)1926; break;
						case 1927: oResultCode = (PROTO.Enums.ResultCode)1927; break;
						case 1928: oResultCode = (PROTO.Enums.ResultCode)1928; break;
						case 1929: oResultCode = (PROTO.Enums.ResultCode)1929; break;
						case 1930: oResultCode = (PROTO.Enums.ResultCode)1930; break;
						case 1931: oResultCode = (PROTO.Enums.ResultCode)1931; break;
						case 1932: oResultCode = (PROTO.Enums.ResultCode)1932; break;
						case 1933: oResultCode = (PROTO.Enums.ResultCode)1933; break;
						case 1934: oResultCode = (PROTO.Enums.ResultCode)1934; break;
						// 1990 and 1991 are accepted right after 1934, so everything from 1935 to
						// 1989 is rejected.
						case 1990: oResultCode = (PROTO.Enums.ResultCode)1990; break;
						case 1991: oResultCode = (PROTO.Enums.ResultCode)1991; break;
						case 2001: oResultCode = (PROTO.Enums.ResultCode)2001; break;
						case 2002: oResultCode = (PROTO.Enums.ResultCode)2002; break;
						case 2003: oResultCode = (PROTO.Enums.ResultCode)2003; break;
						case 2004: oResultCode = (PROTO.Enums.ResultCode)2004; break;
						case 2005: oResultCode = (PROTO.Enums.ResultCode)2005; break;
						case 2006: oResultCode = (PROTO.Enums.ResultCode)2006; break;
						case 2007: oResultCode = (PROTO.Enums.ResultCode)2007; break;
						case 2008: oResultCode = (PROTO.Enums.ResultCode)2008; break;
						case 2009: oResultCode = (PROTO.Enums.ResultCode)2009; break;
						case 2010: oResultCode = (PROTO.Enums.ResultCode)2010; break;
						case 2011: oResultCode = (PROTO.Enums.ResultCode)2011; break;
						case 2012: oResultCode = (PROTO.Enums.ResultCode)2012; break;
						case 2013: oResultCode = (PROTO.Enums.ResultCode)2013; break;
						case 2014: oResultCode = (PROTO.Enums.ResultCode)2014; break;
						case 2015: oResultCode = (PROTO.Enums.ResultCode)2015; break;
						case 2016: oResultCode = (PROTO.Enums.ResultCode)2016; break;
						case 2017: oResultCode = (PROTO.Enums.ResultCode)2017; break;
						case 2018: oResultCode = (PROTO.Enums.ResultCode)2018; break;
						case 2019: oResultCode = (PROTO.Enums.ResultCode)2019; break;
						case 2101: oResultCode = (PROTO.Enums.ResultCode)2101; break;
						case 2102: oResultCode = (PROTO.Enums.ResultCode)2102; break;
						case 2103: oResultCode = (PROTO.Enums.ResultCode)2103; break;
						case 2104: oResultCode = (PROTO.Enums.ResultCode)2104; break;
						case 2105: oResultCode = (PROTO.Enums.ResultCode)2105; break;
						case 2106: oResultCode = (PROTO.Enums.ResultCode)2106; break;
						case 2201: oResultCode = (PROTO.Enums.ResultCode)2201; break;
						case 2202: oResultCode = (PROTO.Enums.ResultCode)2202; break;
						case 2203: oResultCode = (PROTO.Enums.ResultCode)2203; break;
						case 2204: oResultCode = (PROTO.Enums.ResultCode)2204; break;
						case 2205: oResultCode = (PROTO.Enums.ResultCode)2205; break;
						case 2206: oResultCode = (PROTO.Enums.ResultCode)2206; break;
						case 2207: oResultCode = (PROTO.Enums.ResultCode)2207; break;
						case 2208: oResultCode = (PROTO.Enums.ResultCode)2208; break;
						case 2209: oResultCode = (PROTO.Enums.ResultCode)2209; break;
						case 2210: oResultCode = (PROTO.Enums.ResultCode)2210; break;
						case 2211: oResultCode = (PROTO.Enums.ResultCode)2211; break;
						case 2212: oResultCode = (PROTO.Enums.ResultCode)2212; break;
						case 2213: oResultCode = (PROTO.Enums.ResultCode)2213; break;
						case 2214: oResultCode = (PROTO.Enums.ResultCode)2214; break;
						case 2215: oResultCode = (PROTO.Enums.ResultCode)2215; break;
						case 2216: oResultCode = (PROTO.Enums.ResultCode)2216; break;
						case 2217: oResultCode = (PROTO.Enums.ResultCode)2217; break;
						case 2218: oResultCode = (PROTO.Enums.ResultCode)2218; break;
						case 2219: oResultCode = (PROTO.Enums.ResultCode)2219; break;
						case 2220: oResultCode = (PROTO.Enums.ResultCode)2220; break;
						case 2221: oResultCode = (PROTO.Enums.ResultCode)2221; break;
						case 2222: oResultCode = (PROTO.Enums.ResultCode)2222; break;
						case 2223: oResultCode = (PROTO.Enums.ResultCode)2223; break;
						case 2224: oResultCode = (PROTO.Enums.ResultCode)2224; break;
						case 2225: oResultCode = (PROTO.Enums.ResultCode)2225; break;
						case 2226: oResultCode = (PROTO.Enums.ResultCode)2226; break;
						case 2227: oResultCode = (PROTO.Enums.ResultCode)2227; break;
						case 2228: oResultCode = (PROTO.Enums.ResultCode)2228; break;
						case 2229: oResultCode = (PROTO.Enums.ResultCode)2229; break;
						case 2230: oResultCode = (PROTO.Enums.ResultCode)2230; break;
						case 2231: oResultCode = (PROTO.Enums.ResultCode)2231; break;
						case 2232: oResultCode = (PROTO.Enums.ResultCode)2232; break;
						case 2233: oResultCode = (PROTO.Enums.ResultCode)2233; break;
						case 2234: oResultCode = (PROTO.Enums.ResultCode)2234; break;
						case 2235: oResultCode = (PROTO.Enums.ResultCode)2235; break;
						case 2236: oResultCode = (PROTO.Enums.ResultCode)2236; break;
						case 2237: oResultCode = (PROTO.Enums.ResultCode)2237; break;
						case 2238: oResultCode = (PROTO.Enums.ResultCode)2238; break;
						case 2239: oResultCode = (PROTO.Enums.ResultCode)2239; break;
						case 2240: oResultCode = (PROTO.Enums.ResultCode)2240; break;
						case 2241: oResultCode = (PROTO.Enums.ResultCode)2241; break;
						case 2242: oResultCode = (PROTO.Enums.ResultCode)2242; break;
						case 2243: oResultCode = (PROTO.Enums.ResultCode)2243; break;
						case 2244: oResultCode = (PROTO.Enums.ResultCode)2244; break;
						case 2245: oResultCode = (PROTO.Enums.ResultCode)2245; break;
						case 2246: oResultCode = (PROTO.Enums.ResultCode)2246; break;
						case 2247: oResultCode = (PROTO.Enums.ResultCode)2247; break;
						case 2248: oResultCode = (PROTO.Enums.ResultCode)2248; break;
						case 2249: oResultCode = (PROTO.Enums.ResultCode)2249; break;
						case 2250: oResultCode = (PROTO.Enums.ResultCode)2250; break;
						case 2251: oResultCode = (PROTO.Enums.ResultCode)2251; break;
						case 2252: oResultCode = (PROTO.Enums.ResultCode)2252; break;
						case 2253: oResultCode = (PROTO.Enums.ResultCode)2253; break;
						case 2254: oResultCode = (PROTO.Enums.ResultCode)2254; break;
						case 2255: oResultCode = (PROTO.Enums.ResultCode)2255; break;
						case 2256: oResultCode = (PROTO.Enums.ResultCode)2256; break;
						case 2257: oResultCode = (PROTO.Enums.ResultCode)2257; break;
						case 2258: oResultCode = (PROTO.Enums.ResultCode)2258; break;
						case 2260: oResultCode = (PROTO.Enums.ResultCode)2260; break;
						case 2261: oResultCode = (PROTO.Enums.ResultCode)2261; break;
						case 2301: oResultCode = (PROTO.Enums.ResultCode)2301; break;
						case 2302: oResultCode = (PROTO.Enums.ResultCode)2302; break;
						case 2303: oResultCode = (PROTO.Enums.ResultCode)2303; break;
						case 2304: oResultCode = (PROTO.Enums.ResultCode)2304; break;
						case 2305: oResultCode = (PROTO.Enums.ResultCode)2305; break;
						case 2306: oResultCode = (PROTO.Enums.ResultCode)2306; break;
						case 2307: oResultCode = (PROTO.Enums.ResultCode)2307; break;
						case 2308: oResultCode = (PROTO.Enums.ResultCode)2308; break;
						case 2309: oResultCode = (PROTO.Enums.ResultCode)2309; break;
						case 2310: oResultCode = (PROTO.Enums.ResultCode)2310; break;
						case 2311: oResultCode = (PROTO.Enums.ResultCode)2311; break;
						case 2312: oResultCode = (PROTO.Enums.ResultCode)2312; break;
						case 2313: oResultCode = (PROTO.Enums.ResultCode)2313; break;
						case 2314: oResultCode = (PROTO.Enums.ResultCode)2314; break;
						case 2315: oResultCode = (PROTO.Enums.ResultCode)2315; break;
						case 2316: oResultCode = (PROTO.Enums.ResultCode)2316; break;
						case 2317: oResultCode = (PROTO.Enums.ResultCode)2317; break;
						case 2318: oResultCode = (PROTO.Enums.ResultCode)2318; break;
						case 2319: oResultCode = (PROTO.Enums.ResultCode)2319; break;
						case 2320: oResultCode = (PROTO.Enums.ResultCode)2320; break;
						case 2321: oResultCode = (PROTO.Enums.ResultCode)2321; break;
						case 2322: oResultCode = (PROTO.Enums.ResultCode)2322; break;
						case 2401: oResultCode = (PROTO.Enums.ResultCode)2401; break;
						case 2402: oResultCode = (PROTO.Enums.ResultCode)2402; break;
						case 2403: oResultCode = (PROTO.Enums.ResultCode)2403; break;
						case 2404: oResultCode = (PROTO.Enums.ResultCode)2404; break;
						case 2405: oResultCode = (PROTO.Enums.ResultCode)2405; break;
						case 2406: oResultCode = (PROTO.Enums.ResultCode)2406; break;
						// 2501 stands alone: 2502 has no case, so only that single value in the
						// 2500s is accepted.
						case 2501: oResultCode = (PROTO.Enums.ResultCode)2501; break;
						case 2601: oResultCode = (PROTO.Enums.ResultCode)2601; break;
						case 2602: oResultCode = (PROTO.Enums.ResultCode)2602; break;
						case 2603: oResultCode = (PROTO.Enums.ResultCode)2603; break;
						case 2604: oResultCode = (PROTO.Enums.ResultCode)2604; break;
						case 2605: oResultCode = (PROTO.Enums.ResultCode)2605; break;
						case 2701: oResultCode = (PROTO.Enums.ResultCode)2701; break;
						case 2702: oResultCode = (PROTO.Enums.ResultCode)2702; break;
						case 2703: oResultCode = (PROTO.Enums.ResultCode)2703; break;
						case 2704: oResultCode = (PROTO.Enums.ResultCode)2704; break;
						case 2705: oResultCode = (PROTO.Enums.ResultCode)2705; break;
						case 2706: oResultCode = (PROTO.Enums.ResultCode)2706; break;
						case 2707: oResultCode = (PROTO.Enums.ResultCode)2707; break;
						case 2708: oResultCode = (PROTO.Enums.ResultCode)2708; break;
						case 2709: oResultCode = (PROTO.Enums.ResultCode)2709; break;
						case 2801: oResultCode = (PROTO.Enums.ResultCode)2801; break;
						case 2901: oResultCode = (PROTO.Enums.ResultCode)2901; break;
						case 2902: oResultCode = (PROTO.Enums.ResultCode)2902; break;
						case 2903: oResultCode = (PROTO.Enums.ResultCode)2903; break;
						case 3001: oResultCode = (PROTO.Enums.ResultCode)3001; break;
						case 3002: oResultCode = (PROTO.Enums.ResultCode)3002; break;
						case 3003: oResultCode = (PROTO.Enums.ResultCode)3003; break;
						case 3004: oResultCode = (PROTO.Enums.ResultCode)3004; break;
						case 3005: oResultCode = (PROTO.Enums.ResultCode)3005; break;
						case 3006: oResultCode = (PROTO.Enums.ResultCode)3006; break;
						case 3007: oResultCode = (PROTO.Enums.ResultCode)3007; break;
						case 3008: oResultCode = (PROTO.Enums.ResultCode)3008; break;
						case 3009: oResultCode = (PROTO.Enums.ResultCode)3009; break;
						case 3010: oResultCode = (PROTO.Enums.ResultCode)3010; break;
						case 3011: oResultCode = (PROTO.Enums.ResultCode)3011; break;
						case 3012: oResultCode = (PROTO.Enums.ResultCode)3012; break;
						case 3013: oResultCode = (PROTO.Enums.ResultCode)3013; break;
						case 3014: oResultCode = (PROTO.Enums.ResultCode)3014; break;
						case 3015: oResultCode = (PROTO.Enums.ResultCode)3015; break;
						case 3016: oResultCode = (PROTO.Enums.ResultCode)3016; break;
						case 3017: oResultCode = (PROTO.Enums.ResultCode)3017; break;
						case 3018: oResultCode = (PROTO.Enums.ResultCode)3018; break;
						case 3019: oResultCode = (PROTO.Enums.ResultCode)3019; break;
						case 3020: oResultCode = (PROTO.Enums.ResultCode)3020; break;
						case 3021: oResultCode = (PROTO.Enums.ResultCode)3021; break;
						case 3022: oResultCode = (PROTO.Enums.ResultCode)3022; break;
						case 3023: oResultCode = (PROTO.Enums.ResultCode)3023; break;
						case 3024: oResultCode = (PROTO.Enums.ResultCode)3024; break;
						case 3025: oResultCode = (PROTO.Enums.ResultCode)3025; break;
						case 3026: oResultCode = (PROTO.Enums.ResultCode)3026; break;
						case 3027: oResultCode = (PROTO.Enums.ResultCode)3027; break;
						case 3028: oResultCode = (PROTO.Enums.ResultCode)3028; break;
						case 3029: oResultCode = (PROTO.Enums.ResultCode)3029; break;
						case 3030: oResultCode = (PROTO.Enums.ResultCode)3030; break;
						case 3031: oResultCode = (PROTO.Enums.ResultCode)3031; break;
						case 3032: oResultCode = (PROTO.Enums.ResultCode)3032; break;
						case 3033: oResultCode = (PROTO.Enums.ResultCode)3033; break;
						case 3034: oResultCode = (PROTO.Enums.ResultCode)3034; break;
						case 3035: oResultCode = (PROTO.Enums.ResultCode)3035; break;
						case 3036: oResultCode = (PROTO.Enums.ResultCode)3036; break;
						case 3037: oResultCode = (PROTO.Enums.ResultCode)3037; break;
						case 3038: oResultCode = (PROTO.Enums.ResultCode)3038; break;
						case 3039: oResultCode = (PROTO.Enums.ResultCode)3039; break;
						case 3040: oResultCode = (PROTO.Enums.ResultCode)3040; break;
						case 3041: oResultCode = (PROTO.Enums.ResultCode)3041; break;
						case 3042: oResultCode = (PROTO.Enums.ResultCode)3042; break;
						case 3043: oResultCode = (PROTO.Enums.ResultCode)3043; break;
						case 3044: oResultCode = (PROTO.Enums.ResultCode)3044; break;
						case 3045: oResultCode = (PROTO.Enums.ResultCode)3045; break;
						case 3046: oResultCode = (PROTO.Enums.ResultCode)3046; break;
						case 3047: oResultCode = (PROTO.Enums.ResultCode)3047; break;
						case 3048: oResultCode = (PROTO.Enums.ResultCode)3048; break;
						case 3049: oResultCode = (PROTO.Enums.ResultCode)3049; break;
						case 3050: oResultCode = (PROTO.Enums.ResultCode)3050; break;
						case 3051: oResultCode = (PROTO.Enums.ResultCode)3051; break;
						case 3052: oResultCode = (PROTO.Enums.ResultCode)3052; break;
						case 3053: oResultCode = (PROTO.Enums.ResultCode)3053; break;
						case 3054: oResultCode = (PROTO.Enums.ResultCode)3054; break;
						case 3055: oResultCode = (PROTO.Enums.ResultCode)3055; break;
						case 3101: oResultCode = (PROTO.Enums.ResultCode)3101; break;
						case 3102: oResultCode = (PROTO.Enums.ResultCode)3102; break;
						case 3103: oResultCode = (PROTO.Enums.ResultCode)3103; break;
						case 3104: oResultCode = (PROTO.Enums.ResultCode)3104; break;
						case 3105: oResultCode = (PROTO.Enums.ResultCode)3105; break;
						case 3106: oResultCode = (PROTO.Enums.ResultCode)3106; break;
						case 3107: oResultCode = (PROTO.Enums.ResultCode)3107; break;
						case 3201: oResultCode = (PROTO.Enums.ResultCode)3201; break;
						case 3202: oResultCode = (PROTO.Enums.ResultCode)3202; break;
						case 3203: oResultCode = (PROTO.Enums.ResultCode)3203; break;
						case 3204: oResultCode = (PROTO.Enums.ResultCode)3204; break;
						case 3205: oResultCode = (PROTO.Enums.ResultCode)3205; break;
						case 3206: oResultCode = (PROTO.Enums.ResultCode)3206; break;
						case 3301: oResultCode = (PROTO.Enums.ResultCode)3301; break;
						case 3302: oResultCode = (PROTO.Enums.ResultCode)3302; break;
						case 3303: oResultCode = (PROTO.Enums.ResultCode)3303; break;
						case 3304: oResultCode = (PROTO.Enums.ResultCode)3304; break;
						case 3305: oResultCode = (PROTO.Enums.ResultCode)3305; break;
						case 3306: oResultCode = (PROTO.Enums.ResultCode)3306; break;
						case 3307: oResultCode = (PROTO.Enums.ResultCode)3307; break;
						// 3401 is the only accepted number in the 3400s.
						case 3401: oResultCode = (PROTO.Enums.ResultCode)3401; break;
						case 3501: oResultCode = (PROTO.Enums.ResultCode)3501; break;
						case 3502: oResultCode = (PROTO.Enums.ResultCode)3502; break;
						case 3503: oResultCode = (PROTO.Enums.ResultCode)3503; break;
						case 3504: oResultCode = (PROTO.Enums.ResultCode)3504; break;
						case 3601: oResultCode = (PROTO.Enums.ResultCode)3601; break;
						case 3701: oResultCode = (PROTO.Enums.ResultCode)3701; break;
						case 3702: oResultCode = (PROTO.Enums.ResultCode)3702; break;
						case 3703: oResultCode = (PROTO.Enums.ResultCode)3703; break;
						case 3704: oResultCode = (PROTO.Enums.ResultCode)3704; break;
						case 3801: oResultCode = (PROTO.Enums.ResultCode)3801; break;
						case 3802: oResultCode = (PROTO.Enums.ResultCode)3802; break;
						case 3803: oResultCode = (PROTO.Enums.ResultCode)3803; break;
						case 3804: oResultCode = (PROTO.Enums.ResultCode)3804; break;
						case 3901: oResultCode = (PROTO.Enums.ResultCode)3901; break;
						case 3902: oResultCode = (PROTO.Enums.ResultCode)3902; break;
						case 3903: oResultCode = (PROTO.Enums.ResultCode)3903; break;
						case 3904: oResultCode = (PROTO.Enums.ResultCode)3904; break;
						case 3905: oResultCode = (PROTO.Enums.ResultCode)3905; break;
						case 3806: oResultCode = (PROTO.Enums.ResultCode)3806; break;
						case 4001: oResultCode = (PROTO.Enums.ResultCode)4001; break;
						case 4002: oResultCode = (PROTO.Enums.ResultCode)4002; break;
						case 4003: oResultCode = (PROTO.Enums.ResultCode)4003; break;
						case 4004: oResultCode = (PROTO.Enums.ResultCode)4004; break;
						case 4101: oResultCode = (PROTO.Enums.ResultCode)4101; break;
						case 4102: oResultCode = (PROTO.Enums.ResultCode)4102; break;
						case 4201: oResultCode = (PROTO.Enums.ResultCode)4201; break;
						case 4202: oResultCode = (PROTO.Enums.ResultCode)4202; break;
						case 4301: oResultCode = (PROTO.Enums.ResultCode)4301; break;
						case 4302: oResultCode = (PROTO.Enums.ResultCode)4302; break;
						case 4303: oResultCode = (PROTO.Enums.ResultCode)4303; break;
						case 4304: oResultCode = (PROTO.Enums.ResultCode)4304; break;
						case 4305: oResultCode = (PROTO.Enums.ResultCode)4305; break;
						case 4306: oResultCode = (PROTO.Enums.ResultCode)4306; break;
						// 4401 is the last four-digit case. The next accepted value is 1030001, so
						// everything between them is rejected.
						case 4401: oResultCode = (PROTO.Enums.ResultCode)4401; break;
						// Seven-digit values start here. They are matched as ordinary integers
						// within the Int32 range that ReadInt32 returns.
						case 1030001: oResultCode = (PROTO.Enums.ResultCode)1030001; break;
						case 1030002: oResultCode = (PROTO.Enums.ResultCode)1030002; break;
						case 1030003: oResultCode = (PROTO.Enums.ResultCode)1030003; break;
						case 1030004: oResultCode = (PROTO.Enums.ResultCode)1030004; break;
						case 1030005: oResultCode = (PROTO.Enums.ResultCode)1030005; break;
						case 1040001: oResultCode = (PROTO.Enums.ResultCode)1040001; break;
						case 1040002: oResultCode = (PROTO.Enums.ResultCode)1040002; break;
						case 1040003: oResultCode = (PROTO.Enums.ResultCode)1040003; break;
						case 1040101: oResultCode = (PROTO.Enums.ResultCode)1040101; break;
						case 1040102: oResultCode = (PROTO.Enums.ResultCode)1040102; break;
						case 1053010: oResultCode = (PROTO.Enums.ResultCode)1053010; break;
						case 1053043: oResultCode = (PROTO.Enums.ResultCode)1053043; break;
						case 1053303: oResultCode = (PROTO.Enums.ResultCode)1053303; break;
						case 1053327: oResultCode = (PROTO.Enums.ResultCode)1053327; break;
						case 1053329: oResultCode = (PROTO.Enums.ResultCode)1053329; break;
						case 1053330: oResultCode = (PROTO.Enums.ResultCode)1053330; break;
						case 1053344: oResultCode = (PROTO.Enums.ResultCode)1053344; break;
						case 1053719: oResultCode = (PROTO.Enums.ResultCode)1053719; break;
						case 1053734: oResultCode = (PROTO.Enums.ResultCode)1053734; break;
						case 1053746: oResultCode = (PROTO.Enums.ResultCode)1053746; break;
						case 1053764: oResultCode = (PROTO.Enums.ResultCode)1053764; break;
						case 1053765: oResultCode = (PROTO.Enums.ResultCode)1053765; break;
						case 1053766: oResultCode = (PROTO.Enums.ResultCode)1053766; break;
						case 1053778: oResultCode = (PROTO.Enums.ResultCode)1053778; break;
						// 1101000 is a separate case from the four-digit 1101 listed earlier; to
						// this switch the two are unrelated integers.
						case 1101000: oResultCode = (PROTO.Enums.ResultCode)1101000; break;
						case 1101001: oResultCode = (PROTO.Enums.ResultCode)1101001; break;
						case 1101002: oResultCode = (PROTO.Enums.ResultCode)1101002; break;
						case 1101003: oResultCode = (PROTO.Enums.ResultCode)1101003; break;
						case 1101004: oResultCode = (PROTO.Enums.ResultCode)1101004; break;
						case 1102001: oResultCode = (PROTO.Enums.ResultCode)1102001; break;
						case 1102003: oResultCode = (PROTO.Enums.ResultCode)1102003; break;
						case 1102006: oResultCode = (PROTO.Enums.ResultCode)1102006; break;
						case 1102007: oResultCode = (PROTO.Enums.ResultCode)1102007; break;
						case 1102999: oResultCode = (PROTO.Enums.ResultCode)1102999; break;
						case 1180001: oResultCode = (PROTO.Enums.ResultCode)1180001; break;
						case 1180002: oResultCode = (PROTO.Enums.ResultCode)1180002; break;
						case 1180003: oResultCode = (PROTO.Enums.ResultCode)1180003; break;
						case 1180004: oResultCode = (PROTO.Enums.ResultCode)1180004; break;
						case 1180005: oResultCode = (PROTO.Enums.ResultCode)1180005; break;
						case 1180006: oResultCode = (PROTO.Enums.ResultCode)1180006; break;
						case 1180007: oResultCode = (PROTO.Enums.ResultCode)1180007; break;
						case 1180008: oResultCode = (PROTO.Enums.ResultCode)1180008; break;
						case 1180009: oResultCode = (PROTO.Enums.ResultCode)1180009; break;
						case 1180010: oResultCode = (PROTO.Enums.ResultCode)1180010; break;
						case 1180011: oResultCode = (PROTO.Enums.ResultCode)1180011; break;
						case 1180012: oResultCode = (PROTO.Enums.ResultCode)1180012; break;
						// 1180098 and 1180099 are accepted after 1180012, while 1180013 to 1180097
						// are not.
						case 1180098: oResultCode = (PROTO.Enums.ResultCode)1180098; break;
						case 1180099: oResultCode = (PROTO.Enums.ResultCode)1180099; break;
						case 1182001: oResultCode = (PROTO.Enums.ResultCode)1182001; break;
						case 1182002: oResultCode = (PROTO.Enums.ResultCode)1182002; break;
						case 1182003: oResultCode = (PROTO.Enums.ResultCode)1182003; break;
						case 1182004: oResultCode = (PROTO.Enums.ResultCode)1182004; break;
						case 1182005: oResultCode = (PROTO.Enums.ResultCode)1182005; break;
						// 1182006 is the largest accepted value; anything above it reaches the
						// default case.
						case 1182006: oResultCode = (PROTO.Enums.ResultCode)1182006; break;
					}
					// Reached only after a case matched, so Code receives one of the listed
					// numbers.
					value.Code = oResultCode;
					break;
				// Field 2 carries repeated int32 values for AlarmList; they are appended in stream
				// order.
				case 2:
					// Same lazy creation as in field 1. It must come before the list is read,
					// because the existing AlarmList is fetched from value.
					if (value == null) 
					{
						PROTO.S2CGetEternityTowerCurrSeasonInfo created;
						ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
					}
					// Starts from the list already on the object, so reading into an existing
					// instance appends rather than replaces: an existing [1] plus wire values 2
					// and 3 ends as [1, 2, 3]. oldAlarmList keeps the original reference for the
					// write-back check at the end of this case.
					List<int> alarmList = value.AlarmList;
					List<int> oldAlarmList = alarmList;
					if (alarmList == null)
					{
						// A list is created only when the property is null. That new reference is
						// what later differs from oldAlarmList and triggers the assignment back to
						// the property.
						alarmList = new List<int>();
					}
					// Repeated scalars have two legal encodings: one length-delimited block
					// (WireType.String) of packed varints, or one key per element. Any wire type
					// other than String takes the per-element branch, so either form produces the
					// same list. Example: values 5 and 7 sent packed arrive as one field-2 key
					// with a two-byte body; sent unpacked, they arrive as two field-2 keys, each
					// followed by one byte.
					if (reader.WireType != WireType.String)
					{
						// Saves the field number before the loop, since TryReadFieldHeader needs
						// it to recognise further keys for this same field.
						int alarmField = reader.FieldNumber;
						// A do/while is used because the outer ReadFieldHeader already consumed
						// the first element's key. TryReadFieldHeader consumes the next key only
						// when it carries the saved field number, so keys 2, 2, 3 add two values
						// and leave the field-3 key for the outer loop.
						do
						{
							// Each element is read as a signed varint exactly like field 1's raw
							// value, but no whitelist applies here; any Int32 is accepted.
							alarmList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(alarmField));
					}
					else
					{
						// StartSubItem reads the block's length prefix and limits the reader to
						// those bytes. The returned token must go back to EndSubItem so the outer
						// limit is restored.
						SubItemToken alarmToken = ProtoReader.StartSubItem(reader);
						// HasSubValue stays true while bytes remain inside the packed block.
						// Example: a block of length 3 holding the one-byte varints 5, 7 and 9
						// yields three Adds, after which the block is exhausted and the loop ends.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							// Inside the packed block there are no per-element keys, so values are
							// read back to back, and the element count is implied only by the
							// block length.
							alarmList.Add(reader.ReadInt32());
						}
						// The block must be closed before returning to the outer loop. Without
						// this call the reader would stay bounded to the packed bytes, and the
						// following fields could not be read.
						ProtoReader.EndSubItem(alarmToken, reader);
					}
					// Writes back only when a new list was created; a list taken from the property
					// was filled in place, and the setter is not called. Example: a null property
					// gets a new list that is filled and then assigned; an existing [1] gets 2 and
					// 3 appended with no assignment.
					if (!ReferenceEquals(oldAlarmList, alarmList))
					{
						// After this, the property and the local refer to the same list, so later
						// field-2 occurrences find it and append instead of creating another.
						value.AlarmList = alarmList;
					}
					// Leaving via break returns to the outer loop, which reads the next key. In
					// the unpacked branch, that may be the key TryReadFieldHeader declined to
					// consume.
					break;
				// Fields 3, 4 and 5 each carry one 64-bit varint, stored straight into NowTime,
				// StartTime and EndTime with no range check or conversion; a repeated key
				// overwrites the earlier value.
				case 3:
					if (value == null) 
					{
						PROTO.S2CGetEternityTowerCurrSeasonInfo created;
						ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
					}
					value.NowTime = reader.ReadInt64();
					break;
				case 4:
					if (value == null) 
					{
						PROTO.S2CGetEternityTowerCurrSeasonInfo created;
						ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
					}
					value.StartTime = reader.ReadInt64();
					break;
				case 5:
					if (value == null) 
					{
						PROTO.S2CGetEternityTowerCurrSeasonInfo created;
						ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
					}
					value.EndTime = reader.ReadInt64();
					break;
				// Field 6 is a length-delimited nested message for CurrSeason. Unlike fields 3 to
				// 5, it is not simply overwritten when repeated: the existing CurrSeason is passed
				// into the nested Read each time.
				case 6:
					if (value == null) 
					{
						PROTO.S2CGetEternityTowerCurrSeasonInfo created;
						ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
					}
					// Bounding the nested message with StartSubItem means the inner Read sees a
					// clean end of input at the sub-message's last byte, instead of running on
					// into this message's remaining fields.
					SubItemToken seasonToken = ProtoReader.StartSubItem(reader);
					// Dispatches to the Read overload for PROTO.Common.EternityTowerSeasonInfo,
					// which the compiler picks by the type of the first argument. The current
					// CurrSeason, which may be null, is passed as the instance to fill, so the
					// overload receives any object already present.
					PROTO.Common.EternityTowerSeasonInfo currSeason = ProtoSerializer.Read(value.CurrSeason, reader);
					// EndSubItem restores the outer message's limit using the token from
					// StartSubItem; the two calls must stay paired.
					ProtoReader.EndSubItem(seasonToken, reader);
					// Only a non-null result is stored, so a null return leaves the existing
					// CurrSeason untouched rather than clearing it.
					if (currSeason != null)
					{
						// Assigning the returned object keeps CurrSeason in step when the overload
						// built a fresh instance, for example because CurrSeason was null before
						// this field.
						value.CurrSeason = currSeason;
					}
					break;
				// Field numbers other than 1 to 6 are not decoded here; the flag is cleared so the
				// code after the switch can keep them.
				default:
					heres0 = false;
					break;
			}
			// Unrecognised fields are appended to the object's extension data rather than skipped,
			// so they stay attached to the instance. AppendExtensionData reads the field's payload
			// itself, leaving the reader at the next key for the loop.
			if (!(heres0))
			{
				// Extension data needs an object to hold it, so a stream whose first field is
				// unrecognised still creates the instance here.
				if(value == null)
				{
					PROTO.S2CGetEternityTowerCurrSeasonInfo created;
					ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
				}
				reader.AppendExtensionData(value);
			}
		}
		// An empty message has no keys, so the loop body never runs and no case created the
		// object; this final block guarantees a non-null result even then. Example: zero bytes of
		// input with a null argument return a new, registered instance whose properties this
		// method never set.
		if(value == null)
		{
			PROTO.S2CGetEternityTowerCurrSeasonInfo created;
			ProtoReader.NoteObject(created = (value = new PROTO.S2CGetEternityTowerCurrSeasonInfo()), reader);
		}
		// Returns the caller's instance updated in place, or the one created above. Callers must
		// use the return value, because the argument may have been null.
		return value;
	}

	#endregion
}
