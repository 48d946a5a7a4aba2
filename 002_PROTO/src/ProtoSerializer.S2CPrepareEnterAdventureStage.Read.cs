/*
 * Decodes one protobuf message into a PROTO.S2CPrepareEnterAdventureStage using protobuf-net's
 * ProtoReader. A single static Read method loops over field headers, dispatches on the field
 * number and writes each decoded value onto the target object. If the caller passed null, it
 * creates that object the first time it is needed. Field 1 is an integer mapped through a fixed
 * table onto ResultCode, field 2 fills a list of ints in packed or unpacked form, fields 3 and 5
 * go to the Read overloads for their nested types, and field 4 is a plain int. Unrecognised field
 * numbers are kept as extension data instead of failing.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

// This file is generated, please do not modify

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Merges the encoded fields into obj and returns the instance that holds them. When obj is
	/// non-null, its existing values stay unless a field in the stream overwrites them (Code,
	/// ZoneId), appends to them (AlarmList) or merges into them (User, Response). When obj is null,
	/// a new instance is built. The reader must be positioned at the start of this message's
	/// fields, or inside a sub-item whose bounds end where the message ends, because the loop runs
	/// until ReadFieldHeader reports no more fields.
	/// </summary>
	private static PROTO.S2CPrepareEnterAdventureStage Read(PROTO.S2CPrepareEnterAdventureStage obj, ProtoReader reader) {

		// Holds the decoded enum between the inner switch and the assignment to obj.Code. Every
		// listed case assigns it and the default case throws, so the initial value is never what
		// gets stored. The compiler cannot see that the throw ends the branch, so without this
		// initializer the read at obj.Code would not compile.
		PROTO.Enums.ResultCode ResultCode_tmp = default(PROTO.Enums.ResultCode);

		// Holds the field number of the current header; fields 1 to 5 have dedicated cases and all
		// others fall to default.
		int num;
		// ReadFieldHeader returns the next field number, and returns 0 at the end of the message
		// or sub-item, which ends the loop. Fields may arrive in any order and any field may
		// repeat. Each pass handles one header, except that the field 2 branch may consume several
		// more headers of its own field.
		while ((num = reader.ReadFieldHeader()) > 0) {

			// Scratch value for the raw integer of field 1; it is declared per iteration and only
			// used in that case.
			int enumNum;
			// Dispatches on field number only; the wire type is consulted just in field 2, where
			// it selects the packed or unpacked path.
			switch (num) {
				// Field 1 (Code). If it appears more than once, each occurrence is decoded and
				// assigned, so the last one wins: 0 followed by -1 leaves Code as ResultFailure.
				case 1: {
						// Every branch, including default, repeats this create-on-demand block so
						// obj is non-null before any member is written. Once created, the instance
						// is reused for all later fields, so the block runs at most once per call.
						if ((object)obj == null) {
							PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
							// NoteObject registers the new instance with the reader right after
							// construction, before any nested item or further field is read.
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The enum travels as a plain int32 varint, so negative codes such as -1
						// come back as negative numbers and are matched below as they are.
						enumNum = reader.ReadInt32();
						// Translates the wire integer into ResultCode by explicit value. The
						// accepted set is exactly the listed case labels. Anything else, including
						// gaps inside a run such as 8, 1729, 1740, 2259 or 3805, reaches the
						// default branch and throws rather than being stored. A value added to the
						// enum is therefore rejected here until a matching case exists.
						switch (enumNum) {
							// Codes -1 to -7 map to named members; the mapping follows the number
							// in each case label, not the member's position in the enum.
							case -1: ResultCode_tmp = PROTO.Enums.ResultCode.ResultFailure; break;
							case -2: ResultCode_tmp = PROTO.Enums.ResultCode.ResultDbfailure; break;
							case -3: ResultCode_tmp = PROTO.Enums.ResultCode.ResultVerificationFailed; break;
							case -4: ResultCode_tmp = PROTO.Enums.ResultCode.ResultExceptionOccur; break;
							case -5: ResultCode_tmp = PROTO.Enums.ResultCode.ResultProtoMissing; break;
							case -6: ResultCode_tmp = PROTO.Enums.ResultCode.ResultServerInternalError; break;
							case -7: ResultCode_tmp = PROTO.Enums.ResultCode.ResultNotImplementYet; break;
							// 0 and 1 are distinct codes with distinct members, so a sender
							// writing 1 yields ResultOk, not ResultSuccess.
							case 0: ResultCode_tmp = PROTO.Enums.ResultCode.ResultSuccess; break;
							case 1: ResultCode_tmp = PROTO.Enums.ResultCode.ResultOk; break;
							case 2: ResultCode_tmp = PROTO.Enums.ResultCode.ResultFailDuplicatedName; break;
							case 3: ResultCode_tmp = PROTO.Enums.ResultCode.ResultFailInsufficientGold; break;
							case 4: ResultCode_tmp = PROTO.Enums.ResultCode.ResultFailWrongPlace; break;
							case 5: ResultCode_tmp = PROTO.Enums.ResultCode.ResultNetworkDelay; break;
							case 6: ResultCode_tmp = PROTO.Enums.ResultCode.ResultCheater; break;
							case 7: ResultCode_tmp = PROTO.Enums.ResultCode.ResultMpFailure; break;
							// Named members resume at 21, so values 8 through 20 are not accepted
							// and throw.
							case 21: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidTargetId; break;
							case 22: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidTargetLevel; break;
							case 23: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidPlayLevel; break;
							case 24: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidPlayZone; break;
							case 25: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidPlayRoom; break;
							case 26: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidPlayWave; break;
							case 27: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidMonsterId; break;
							case 31: ResultCode_tmp = PROTO.Enums.ResultCode.ResultDuplicatedLogin; break;
							case 41: ResultCode_tmp = PROTO.Enums.ResultCode.ResultEpicZoneDisabled; break;
							case 42: ResultCode_tmp = PROTO.Enums.ResultCode.ResultEpicZoneDayUsageLimitDone; break;
							case 43: ResultCode_tmp = PROTO.Enums.ResultCode.ResultEpicZoneDayPlayLimitDone; break;
							case 44: ResultCode_tmp = PROTO.Enums.ResultCode.ResultEpicZonePraiseInvalid; break;
							case 45: ResultCode_tmp = PROTO.Enums.ResultCode.ResultEpicZonePraiseDayStockInvalid; break;
							case 46: ResultCode_tmp = PROTO.Enums.ResultCode.ResultEpicZonePraisePointStockInvalid; break;
							case 61: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildAlreadyExist; break;
							case 62: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildCreatorIsNotYou; break;
							case 63: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildMasterIsNotYou; break;
							case 64: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildNameProhibited; break;
							case 65: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildNameTooLong; break;
							case 66: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildAlreadyFullMembers; break;
							case 67: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildAlreadyMember; break;
							case 68: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildInvalidNoticeMessage; break;
							case 69: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildNotMatchedAccessCode; break;
							case 70: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildUserCannotRequestAnyMore; break;
							case 71: ResultCode_tmp = PROTO.Enums.ResultCode.ResultGuildServerChanged; break;
							// Codes 1001 to 1020 form one contiguous run; 1021 through 1100 have
							// no case and throw.
							case 1001: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidNickname; break;
							case 1002: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidMessage; break;
							case 1003: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidEnumValue; break;
							case 1004: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidMasterItemConfig; break;
							case 1005: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidClothesItemSlot; break;
							case 1006: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidMasterMag; break;
							case 1007: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidRarity; break;
							case 1008: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidHintPick; break;
							case 1009: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidUseMethod; break;
							case 1010: ResultCode_tmp = PROTO.Enums.ResultCode.ResultAlreadyUsedItem; break;
							case 1011: ResultCode_tmp = PROTO.Enums.ResultCode.ResultLackOfItem; break;
							case 1012: ResultCode_tmp = PROTO.Enums.ResultCode.ResultLackOfHintPick; break;
							case 1013: ResultCode_tmp = PROTO.Enums.ResultCode.ResultOverCarriableLimitGold; break;
							case 1014: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInsufficientTicketGem; break;
							case 1015: ResultCode_tmp = PROTO.Enums.ResultCode.ResultExistRestTime; break;
							case 1016: ResultCode_tmp = PROTO.Enums.ResultCode.ResultExistHuntingRestTime; break;
							case 1017: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInsufficientHuntingTicketGem; break;
							case 1018: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInsufficientLotteryTicketGem; break;
							case 1019: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInsufficientBaseLotteryTicketGem; break;
							case 1020: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInsufficientDailyTicketGem; break;
							// 1101 and 1102 are the only accepted codes in this hundred.
							case 1101: ResultCode_tmp = PROTO.Enums.ResultCode.ResultRuneMismatchSlot; break;
							case 1102: ResultCode_tmp = PROTO.Enums.ResultCode.ResultRuneInvalidState; break;
							// 1201 is the sole code in its block; 1202 to 1300 throw.
							case 1201: ResultCode_tmp = PROTO.Enums.ResultCode.ResultInvalidAssistEntryMethodType; break;
							// From here on, the cases cast the number directly instead of naming a
							// member. An int-to-enum cast is legal for any value, so these codes
							// are stored as their plain numbers and compared by value wherever
							// Code is used.
							case 1301: ResultCode_tmp = (PROTO.Enums.ResultCode)1301; break;
							case 1302: ResultCode_tmp = (PROTO.Enums.ResultCode)1302; break;
							case 1303: ResultCode_tmp = (PROTO.Enums.ResultCode)1303; break;
							case 1304: ResultCode_tmp = (PROTO.Enums.ResultCode)1304; break;
							case 1305: ResultCode_tmp = (PROTO.Enums.ResultCode)1305; break;
							case 1306: ResultCode_tmp = (PROTO.Enums.ResultCode)1306; break;
							case 1307: ResultCode_tmp = (PROTO.Enums.ResultCode)1307; break;
							case 1308: ResultCode_tmp = (PROTO.Enums.ResultCode)1308; break;
							case 1309: ResultCode_tmp = (PROTO.Enums.ResultCode)1309; break;
							case 1310: ResultCode_tmp = (PROTO.Enums.ResultCode)1310; break;
							case 1311: ResultCode_tmp = (PROTO.Enums.ResultCode)1311; break;
							case 1312: ResultCode_tmp = (PROTO.Enums.ResultCode)1312; break;
							case 1313: ResultCode_tmp = (PROTO.Enums.ResultCode)1313; break;
							case 1314: ResultCode_tmp = (PROTO.Enums.ResultCode)1314; break;
							case 1315: ResultCode_tmp = (PROTO.Enums.ResultCode)1315; break;
							case 1316: ResultCode_tmp = (PROTO.Enums.ResultCode)1316; break;
							case 1317: ResultCode_tmp = (PROTO.Enums.ResultCode)1317; break;
							case 1318: ResultCode_tmp = (PROTO.Enums.ResultCode)1318; break;
							case 1319: ResultCode_tmp = (PROTO.Enums.ResultCode)1319; break;
							// Each block is a contiguous run whose hundreds digit steps up; this
							// one covers 1401 to 1404, so 1405 throws.
							case 1401: ResultCode_tmp = (PROTO.Enums.ResultCode)1401; break;
							case 1402: ResultCode_tmp = (PROTO.Enums.ResultCode)1402; break;
							case 1403: ResultCode_tmp = (PROTO.Enums.ResultCode)1403; break;
							case 1404: ResultCode_tmp = (PROTO.Enums.ResultCode)1404; break;
							case 1501: ResultCode_tmp = (PROTO.Enums.ResultCode)1501; break;
							case 1502: ResultCode_tmp = (PROTO.Enums.ResultCode)1502; break;
							case 1503: ResultCode_tmp = (PROTO.Enums.ResultCode)1503; break;
							case 1504: ResultCode_tmp = (PROTO.Enums.ResultCode)1504; break;
							case 1505: ResultCode_tmp = (PROTO.Enums.ResultCode)1505; break;
							case 1506: ResultCode_tmp = (PROTO.Enums.ResultCode)1506; break;
							case 1507: ResultCode_tmp = (PROTO.Enums.ResultCode)1507; break;
							case 1508: ResultCode_tmp = (PROTO.Enums.ResultCode)1508; break;
							case 1509: ResultCode_tmp = (PROTO.Enums.ResultCode)1509; break;
							case 1510: ResultCode_tmp = (PROTO.Enums.ResultCode)1510; break;
							case 1511: ResultCode_tmp = (PROTO.Enums.ResultCode)1511; break;
							case 1512: ResultCode_tmp = (PROTO.Enums.ResultCode)1512; break;
							case 1513: ResultCode_tmp = (PROTO.Enums.ResultCode)1513; break;
							case 1514: ResultCode_tmp = (PROTO.Enums.ResultCode)1514; break;
							case 1515: ResultCode_tmp = (PROTO.Enums.ResultCode)1515; break;
							case 1601: ResultCode_tmp = (PROTO.Enums.ResultCode)1601; break;
							case 1602: ResultCode_tmp = (PROTO.Enums.ResultCode)1602; break;
							case 1603: ResultCode_tmp = (PROTO.Enums.ResultCode)1603; break;
							case 1604: ResultCode_tmp = (PROTO.Enums.ResultCode)1604; break;
							case 1605: ResultCode_tmp = (PROTO.Enums.ResultCode)1605; break;
							case 1606: ResultCode_tmp = (PROTO.Enums.ResultCode)1606; break;
							case 1607: ResultCode_tmp = (PROTO.Enums.ResultCode)1607; break;
							case 1608: ResultCode_tmp = (PROTO.Enums.ResultCode)1608; break;
							case 1609: ResultCode_tmp = (PROTO.Enums.ResultCode)1609; break;
							case 1610: ResultCode_tmp = (PROTO.Enums.ResultCode)1610; break;
							case 1611: ResultCode_tmp = (PROTO.Enums.ResultCode)1611; break;
							case 1612: ResultCode_tmp = (PROTO.Enums.ResultCode)1612; break;
							case 1613: ResultCode_tmp = (PROTO.Enums.ResultCode)1613; break;
							case 1614: ResultCode_tmp = (PROTO.Enums.ResultCode)1614; break;
							case 1615: ResultCode_tmp = (PROTO.Enums.ResultCode)1615; break;
							case 1616: ResultCode_tmp = (PROTO.Enums.ResultCode)1616; break;
							case 1617: ResultCode_tmp = (PROTO.Enums.ResultCode)1617; break;
							case 1618: ResultCode_tmp = (PROTO.Enums.ResultCode)1618; break;
							case 1619: ResultCode_tmp = (PROTO.Enums.ResultCode)1619; break;
							case 1620: ResultCode_tmp = (PROTO.Enums.ResultCode)1620; break;
							case 1621: ResultCode_tmp = (PROTO.Enums.ResultCode)1621; break;
							case 1622: ResultCode_tmp = (PROTO.Enums.ResultCode)1622; break;
							case 1623: ResultCode_tmp = (PROTO.Enums.ResultCode)1623; break;
							case 1624: ResultCode_tmp = (PROTO.Enums.ResultCode)1624; break;
							case 1625: ResultCode_tmp = (PROTO.Enums.ResultCode)1625; break;
							case 1626: ResultCode_tmp = (PROTO.Enums.ResultCode)1626; break;
							case 1627: ResultCode_tmp = (PROTO.Enums.ResultCode)1627; break;
							case 1628: ResultCode_tmp = (PROTO.Enums.ResultCode)1628; break;
							case 1629: ResultCode_tmp = (PROTO.Enums.ResultCode)1629; break;
							case 1630: ResultCode_tmp = (PROTO.Enums.ResultCode)1630; break;
							case 1631: ResultCode_tmp = (PROTO.Enums.ResultCode)1631; break;
							case 1632: ResultCode_tmp = (PROTO.Enums.ResultCode)1632; break;
							case 1633: ResultCode_tmp = (PROTO.Enums.ResultCode)1633; break;
							case 1634: ResultCode_tmp = (PROTO.Enums.ResultCode)1634; break;
							case 1635: ResultCode_tmp = (PROTO.Enums.ResultCode)1635; break;
							case 1636: ResultCode_tmp = (PROTO.Enums.ResultCode)1636; break;
							case 1637: ResultCode_tmp = (PROTO.Enums.ResultCode)1637; break;
							case 1638: ResultCode_tmp = (PROTO.Enums.ResultCode)1638; break;
							case 1639: ResultCode_tmp = (PROTO.Enums.ResultCode)1639; break;
							case 1701: ResultCode_tmp = (PROTO.Enums.ResultCode)1701; break;
							case 1702: ResultCode_tmp = (PROTO.Enums.ResultCode)1702; break;
							case 1703: ResultCode_tmp = (PROTO.Enums.ResultCode)1703; break;
							case 1704: ResultCode_tmp = (PROTO.Enums.ResultCode)1704; break;
							case 1705: ResultCode_tmp = (PROTO.Enums.ResultCode)1705; break;
							case 1706: ResultCode_tmp = (PROTO.Enums.ResultCode)1706; break;
							case 1707: ResultCode_tmp = (PROTO.Enums.ResultCode)1707; break;
							case 1708: ResultCode_tmp = (PROTO.Enums.ResultCode)1708; break;
							case 1709: ResultCode_tmp = (PROTO.Enums.ResultCode)1709; break;
							case 1710: ResultCode_tmp = (PROTO.Enums.ResultCode)1710; break;
							case 1711: ResultCode_tmp = (PROTO.Enums.ResultCode)1711; break;
							case 1712: ResultCode_tmp = (PROTO.Enums.ResultCode)1712; break;
							case 1713: ResultCode_tmp = (PROTO.Enums.ResultCode)1713; break;
							case 1714: ResultCode_tmp = (PROTO.Enums.ResultCode)1714; break;
							case 1715: ResultCode_tmp = (PROTO.Enums.ResultCode)1715; break;
							case 1716: ResultCode_tmp = (PROTO.Enums.ResultCode)1716; break;
							case 1717: ResultCode_tmp = (PROTO.Enums.ResultCode)1717; break;
							case 1718: ResultCode_tmp = (PROTO.Enums.ResultCode)1718; break;
							case 1719: ResultCode_tmp = (PROTO.Enums.ResultCode)1719; break;
							case 1720: ResultCode_tmp = (PROTO.Enums.ResultCode)1720; break;
							case 1721: ResultCode_tmp = (PROTO.Enums.ResultCode)1721; break;
							case 1722: ResultCode_tmp = (PROTO.Enums.ResultCode)1722; break;
							case 1723: ResultCode_tmp = (PROTO.Enums.ResultCode)1723; break;
							case 1724: ResultCode_tmp = (PROTO.Enums.ResultCode)1724; break;
							case 1725: ResultCode_tmp = (PROTO.Enums.ResultCode)1725; break;
							case 1726: ResultCode_tmp = (PROTO.Enums.ResultCode)1726; break;
							case 1727: ResultCode_tmp = (PROTO.Enums.ResultCode)1727; break;
							case 1728: ResultCode_tmp = (PROTO.Enums.ResultCode)1728; break;
							// 1729 has no case between 1728 and 1730, so a message carrying it
							// fails in the default branch.
							case 1730: ResultCode_tmp = (PROTO.Enums.ResultCode)1730; break;
							case 1731: ResultCode_tmp = (PROTO.Enums.ResultCode)1731; break;
							case 1732: ResultCode_tmp = (PROTO.Enums.ResultCode)1732; break;
							case 1733: ResultCode_tmp = (PROTO.Enums.ResultCode)1733; break;
							case 1734: ResultCode_tmp = (PROTO.Enums.ResultCode)1734; break;
							case 1735: ResultCode_tmp = (PROTO.Enums.ResultCode)1735; break;
							case 1736: ResultCode_tmp = (PROTO.Enums.ResultCode)1736; break;
							case 1737: ResultCode_tmp = (PROTO.Enums.ResultCode)1737; break;
							case 1738: ResultCode_tmp = (PROTO.Enums.ResultCode)1738; break;
							case 1739: ResultCode_tmp = (PROTO.Enums.ResultCode)1739; break;
							// Likewise 1740 is not listed; the run continues at 1741 and ends at
							// 1743.
							case 1741: ResultCode_tmp = (PROTO.Enums.ResultCode)1741; break;
							case 1742: ResultCode_tmp = (PROTO.Enums.ResultCode)1742; break;
							case 1743: ResultCode_tmp = (PROTO.Enums.ResultCode)1743; break;
							case 1801: ResultCode_tmp = (PROTO.Enums.ResultCode)1801; break;
							case 1802: ResultCode_tmp = (PROTO.Enums.ResultCode)1802; break;
							case 1803: ResultCode_tmp = (PROTO.Enums.ResultCode)1803; break;
							case 1804: ResultCode_tmp = (PROTO.Enums.ResultCode)1804; break;
							case 1805: ResultCode_tmp = (PROTO.Enums.ResultCode)1805; break;
							case 1806: ResultCode_tmp = (PROTO.Enums.ResultCode)1806; break;
							case 1807: ResultCode_tmp = (PROTO.Enums.ResultCode)1807; break;
							case 1808: ResultCode_tmp = (PROTO.Enums.ResultCode)1808; break;
							case 1809: ResultCode_tmp = (PROTO.Enums.ResultCode)1809; break;
							case 1810: ResultCode_tmp = (PROTO.Enums.ResultCode)1810; break;
							case 1811: ResultCode_tmp = (PROTO.Enums.ResultCode)1811; break;
							case 1812: ResultCode_tmp = (PROTO.Enums.ResultCode)1812; break;
							case 1813: ResultCode_tmp = (PROTO.Enums.ResultCode)1813; break;
							case 1814: ResultCode_tmp = (PROTO.Enums.ResultCode)1814; break;
							case 1815: ResultCode_tmp = (PROTO.Enums.ResultCode)1815; break;
							case 1816: ResultCode_tmp = (PROTO.Enums.ResultCode)1816; break;
							case 1817: ResultCode_tmp = (PROTO.Enums.ResultCode)1817; break;
							case 1818: ResultCode_tmp = (PROTO.Enums.ResultCode)1818; break;
							case 1819: ResultCode_tmp = (PROTO.Enums.ResultCode)1819; break;
							case 1820: ResultCode_tmp = (PROTO.Enums.ResultCode)1820; break;
							case 1821: ResultCode_tmp = (PROTO.Enums.ResultCode)1821; break;
							case 1822: ResultCode_tmp = (PROTO.Enums.ResultCode)1822; break;
							case 1823: ResultCode_tmp = (PROTO.Enums.ResultCode)1823; break;
							case 1824: ResultCode_tmp = (PROTO.Enums.ResultCode)1824; break;
							case 1901: ResultCode_tmp = (PROTO.Enums.ResultCode)1901; break;
							case 1902: ResultCode_tmp = (PROTO.Enums.ResultCode)1902; break;
							case 1903: ResultCode_tmp = (PROTO.Enums.ResultCode)1903; break;
							case 1904: ResultCode_tmp = (PROTO.Enums.ResultCode)1904; break;
							case 1905: ResultCode_tmp = (PROTO.Enums.ResultCode)1905; break;
							case 1906: ResultCode_tmp = (PROTO.Enums.ResultCode)1906; break;
							case 1907: ResultCode_tmp = (PROTO.Enums.ResultCode)1907; break;
							case 1908: ResultCode_tmp = (PROTO.Enums.ResultCode)1908; break;
							case 1909: ResultCode_tmp = (PROTO.Enums.ResultCode)1909; break;
							case 1910: ResultCode_tmp = (PROTO.Enums.ResultCode)1910; break;
							case 1911: ResultCode_tmp = (PROTO.Enums.ResultCode)1911; break;
							case 1912: ResultCode_tmp = (PROTO.Enums.ResultCode)1912; break;
							case 1913: ResultCode_tmp = (PROTO.Enums.ResultCode)1913; break;
							case 1914: ResultCode_tmp = (PROTO.Enums.ResultCode)1914; break;
							case 1915: ResultCode_tmp = (PROTO.Enums.ResultCode)1915; break;
							case 1916: ResultCode_tmp = (PROTO.Enums.ResultCode)1916; break;
							case 1917: ResultCode_tmp = (PROTO.Enums.ResultCode)1917; break;
							case 1918: ResultCode_tmp = (PROTO.Enums.ResultCode)1918; break;
							case 1919: ResultCode_tmp = (PROTO.Enums.ResultCode)1919; break;
							case 1920: ResultCode_tmp = (PROTO.Enums.ResultCode)1920; break;
							case 1921: ResultCode_tmp = (PROTO.Enums.ResultCode)1921; break;
							case 1922: ResultCode_tmp = (PROTO.Enums.ResultCode)1922; break;
							case 1923: ResultCode_tmp = (PROTO.Enums.ResultCode)1923; break;
							case 1924: ResultCode_tmp = (PROTO.Enums.ResultCode)1924; break;
							case 1925: ResultCode_tmp = (PROTO.Enums.ResultCode)1925; break;
							case 1926: ResultCode_tmp = (PROTO.Enums.ResultCode)1926; break;
							case 1927: ResultCode_tmp = (PROTO.Enums.ResultCode)1927; break;
							case 1928: ResultCode_tmp = (PROTO.Enums.ResultCode)1928; break;
							case 1929: ResultCode_tmp = (PROTO.Enums.ResultCode)1929; break;
							case 1930: ResultCode_tmp = (PROTO.Enums.ResultCode)1930; break;
							case 1931: ResultCode_tmp = (PROTO.Enums.ResultCode)1931; break;
							case 1932: ResultCode_tmp = (PROTO.Enums.ResultCode)1932; break;
							case 1933: ResultCode_tmp = (PROTO.Enums.ResultCode)1933; break;
							case 1934: ResultCode_tmp = (PROTO.Enums.ResultCode)1934; break;
							// 1990 and 1991 stand apart from the 1901 to 1934 run; values 1935 to
							// 1989 throw.
							case 1990: ResultCode_tmp = (PROTO.Enums.ResultCode)1990; break;
							case 1991: ResultCode_tmp = (PROTO.Enums.ResultCode)1991; break;
							case 2001: ResultCode_tmp = (PROTO.Enums.ResultCode)2001; break;
							case 2002: ResultCode_tmp = (PROTO.Enums.ResultCode)2002; break;
							case 2003: ResultCode_tmp = (PROTO.Enums.ResultCode)2003; break;
							case 2004: ResultCode_tmp = (PROTO.Enums.ResultCode)2004; break;
							case 2005: ResultCode_tmp = (PROTO.Enums.ResultCode)2005; break;
							case 2006: ResultCode_tmp = (PROTO.Enums.ResultCode)2006; break;
							case 2007: ResultCode_tmp = (PROTO.Enums.ResultCode)2007; break;
							case 2008: ResultCode_tmp = (PROTO.Enums.ResultCode)2008; break;
							case 2009: ResultCode_tmp = (PROTO.Enums.ResultCode)2009; break;
							case 2010: ResultCode_tmp = (PROTO.Enums.ResultCode)2010; break;
							case 2011: ResultCode_tmp = (PROTO.Enums.ResultCode)2011; break;
							case 2012: ResultCode_tmp = (PROTO.Enums.ResultCode)2012; break;
							case 2013: ResultCode_tmp = (PROTO.Enums.ResultCode)2013; break;
							case 2014: ResultCode_tmp = (PROTO.Enums.ResultCode)2014; break;
							case 2015: ResultCode_tmp = (PROTO.Enums.ResultCode)2015; break;
							case 2016: ResultCode_tmp = (PROTO.Enums.ResultCode)2016; break;
							case 2017: ResultCode_tmp = (PROTO.Enums.ResultCode)2017; break;
							case 2018: ResultCode_tmp = (PROTO.Enums.ResultCode)2018; break;
							case 2019: ResultCode_tmp = (PROTO.Enums.ResultCode)2019; break;
							// Only 2101 to 2106 are accepted in this block; 2107 throws.
							case 2101: ResultCode_tmp = (PROTO.Enums.ResultCode)2101; break;
							case 2102: ResultCode_tmp = (PROTO.Enums.ResultCode)2102; break;
							case 2103: ResultCode_tmp = (PROTO.Enums.ResultCode)2103; break;
							case 2104: ResultCode_tmp = (PROTO.Enums.ResultCode)2104; break;
							case 2105: ResultCode_tmp = (PROTO.Enums.ResultCode)2105; break;
							case 2106: ResultCode_tmp = (PROTO.Enums.ResultCode)2106; break;
							case 2201: ResultCode_tmp = (PROTO.Enums.ResultCode)2201; break;
							case 2202: ResultCode_tmp = (PROTO.Enums.ResultCode)2202; break;
							case 2203: ResultCode_tmp = (PROTO.Enums.ResultCode)2203; break;
							case 2204: ResultCode_tmp = (PROTO.Enums.ResultCode)2204; break;
							case 2205: ResultCode_tmp = (PROTO.Enums.ResultCode)2205; break;
							case 2206: ResultCode_tmp = (PROTO.Enums.ResultCode)2206; break;
							case 2207: ResultCode_tmp = (PROTO.Enums.ResultCode)2207; break;
							case 2208: ResultCode_tmp = (PROTO.Enums.ResultCode)2208; break;
							case 2209: ResultCode_tmp = (PROTO.Enums.ResultCode)2209; break;
							case 2210: ResultCode_tmp = (PROTO.Enums.ResultCode)2210; break;
							case 2211: ResultCode_tmp = (PROTO.Enums.ResultCode)2211; break;
							case 2212: ResultCode_tmp = (PROTO.Enums.ResultCode)2212; break;
							case 2213: ResultCode_tmp = (PROTO.Enums.ResultCode)2213; break;
							case 2214: ResultCode_tmp = (PROTO.Enums.ResultCode)2214; break;
							case 2215: ResultCode_tmp = (PROTO.Enums.ResultCode)2215; break;
							case 2216: ResultCode_tmp = (PROTO.Enums.ResultCode)2216; break;
							case 2217: ResultCode_tmp = (PROTO.Enums.ResultCode)2217; break;
							case 2218: ResultCode_tmp = (PROTO.Enums.ResultCode)2218; break;
							case 2219: ResultCode_tmp = (PROTO.Enums.ResultCode)2219; break;
							case 2220: ResultCode_tmp = (PROTO.Enums.ResultCode)2220; break;
							case 2221: ResultCode_tmp = (PROTO.Enums.ResultCode)2221; break;
							case 2222: ResultCode_tmp = (PROTO.Enums.ResultCode)2222; break;
							case 2223: ResultCode_tmp = (PROTO.Enums.ResultCode)2223; break;
							case 2224: ResultCode_tmp = (PROTO.Enums.ResultCode)2224; break;
							case 2225: ResultCode_tmp = (PROTO.Enums.ResultCode)2225; break;
							case 2226: ResultCode_tmp = (PROTO.Enums.ResultCode)2226; break;
							case 2227: ResultCode_tmp = (PROTO.Enums.ResultCode)2227; break;
							case 2228: ResultCode_tmp = (PROTO.Enums.ResultCode)2228; break;
							case 2229: ResultCode_tmp = (PROTO.Enums.ResultCode)2229; break;
							case 2230: ResultCode_tmp = (PROTO.Enums.ResultCode)2230; break;
							case 2231: ResultCode_tmp = (PROTO.Enums.ResultCode)2231; break;
							case 2232: ResultCode_tmp = (PROTO.Enums.ResultCode)2232; break;
							case 2233: ResultCode_tmp = (PROTO.Enums.ResultCode)2233; break;
							case 2234: ResultCode_tmp = (PROTO.Enums.ResultCode)2234; break;
							case 2235: ResultCode_tmp = (PROTO.Enums.ResultCode)2235; break;
							case 2236: ResultCode_tmp = (PROTO.Enums.ResultCode)2236; break;
							case 2237: ResultCode_tmp = (PROTO.Enums.ResultCode)2237; break;
							case 2238: ResultCode_tmp = (PROTO.Enums.ResultCode)2238; break;
							case 2239: ResultCode_tmp = (PROTO.Enums.ResultCode)2239; break;
							case 2240: ResultCode_tmp = (PROTO.Enums.ResultCode)2240; break;
							case 2241: ResultCode_tmp = (PROTO.Enums.ResultCode)2241; break;
							case 2242: ResultCode_tmp = (PROTO.Enums.ResultCode)2242; break;
							case 2243: ResultCode_tmp = (PROTO.Enums.ResultCode)2243; break;
							case 2244: ResultCode_tmp = (PROTO.Enums.ResultCode)2244; break;
							case 2245: ResultCode_tmp = (PROTO.Enums.ResultCode)2245; break;
							case 2246: ResultCode_tmp = (PROTO.Enums.ResultCode)2246; break;
							case 2247: ResultCode_tmp = (PROTO.Enums.ResultCode)2247; break;
							case 2248: ResultCode_tmp = (PROTO.Enums.ResultCode)2248; break;
							case 2249: ResultCode_tmp = (PROTO.Enums.ResultCode)2249; break;
							case 2250: ResultCode_tmp = (PROTO.Enums.ResultCode)2250; break;
							case 2251: ResultCode_tmp = (PROTO.Enums.ResultCode)2251; break;
							case 2252: ResultCode_tmp = (PROTO.Enums.ResultCode)2252; break;
							case 2253: ResultCode_tmp = (PROTO.Enums.ResultCode)2253; break;
							case 2254: ResultCode_tmp = (PROTO.Enums.ResultCode)2254; break;
							case 2255: ResultCode_tmp = (PROTO.Enums.ResultCode)2255; break;
							case 2256: ResultCode_tmp = (PROTO.Enums.ResultCode)2256; break;
							case 2257: ResultCode_tmp = (PROTO.Enums.ResultCode)2257; break;
							case 2258: ResultCode_tmp = (PROTO.Enums.ResultCode)2258; break;
							// 2259 is not listed; 2258 is followed directly by 2260.
							case 2260: ResultCode_tmp = (PROTO.Enums.ResultCode)2260; break;
							case 2261: ResultCode_tmp = (PROTO.Enums.ResultCode)2261; break;
							case 2301: ResultCode_tmp = (PROTO.Enums.ResultCode)2301; break;
							case 2302: ResultCode_tmp = (PROTO.Enums.ResultCode)2302; break;
							case 2303: ResultCode_tmp = (PROTO.Enums.ResultCode)2303; break;
							case 2304: ResultCode_tmp = (PROTO.Enums.ResultCode)2304; break;
							case 2305: ResultCode_tmp = (PROTO.Enums.ResultCode)2305; break;
							case 2306: ResultCode_tmp = (PROTO.Enums.ResultCode)2306; break;
							case 2307: ResultCode_tmp = (PROTO.Enums.ResultCode)2307; break;
							case 2308: ResultCode_tmp = (PROTO.Enums.ResultCode)2308; break;
							case 2309: ResultCode_tmp = (PROTO.Enums.ResultCode)2309; break;
							case 2310: ResultCode_tmp = (PROTO.Enums.ResultCode)2310; break;
							case 2311: ResultCode_tmp = (PROTO.Enums.ResultCode)2311; break;
							case 2312: ResultCode_tmp = (PROTO.Enums.ResultCode)2312; break;
							case 2313: ResultCode_tmp = (PROTO.Enums.ResultCode)2313; break;
							case 2314: ResultCode_tmp = (PROTO.Enums.ResultCode)2314; break;
							case 2315: ResultCode_tmp = (PROTO.Enums.ResultCode)2315; break;
							case 2316: ResultCode_tmp = (PROTO.Enums.ResultCode)2316; break;
							case 2317: ResultCode_tmp = (PROTO.Enums.ResultCode)2317; break;
							case 2318: ResultCode_tmp = (PROTO.Enums.ResultCode)2318; break;
							case 2319: ResultCode_tmp = (PROTO.Enums.ResultCode)2319; break;
							case 2320: ResultCode_tmp = (PROTO.Enums.ResultCode)2320; break;
							case 2321: ResultCode_tmp = (PROTO.Enums.ResultCode)2321; break;
							case 2322: ResultCode_tmp = (PROTO.Enums.ResultCode)2322; break;
							case 2401: ResultCode_tmp = (PROTO.Enums.ResultCode)2401; break;
							case 2402: ResultCode_tmp = (PROTO.Enums.ResultCode)2402; break;
							case 2403: ResultCode_tmp = (PROTO.Enums.ResultCode)2403; break;
							case 2404: ResultCode_tmp = (PROTO.Enums.ResultCode)2404; break;
							case 2405: ResultCode_tmp = (PROTO.Enums.ResultCode)2405; break;
							case 2406: ResultCode_tmp = (PROTO.Enums.ResultCode)2406; break;
							// Single-value blocks such as 2501, 2801, 3401, 3601 and 4401 accept
							// just that one number.
							case 2501: ResultCode_tmp = (PROTO.Enums.ResultCode)2501; break;
							case 2601: ResultCode_tmp = (PROTO.Enums.ResultCode)2601; break;
							case 2602: ResultCode_tmp = (PROTO.Enums.ResultCode)2602; break;
							case 2603: ResultCode_tmp = (PROTO.Enums.ResultCode)2603; break;
							case 2604: ResultCode_tmp = (PROTO.Enums.ResultCode)2604; break;
							case 2605: ResultCode_tmp = (PROTO.Enums.ResultCode)2605; break;
							case 2701: ResultCode_tmp = (PROTO.Enums.ResultCode)2701; break;
							case 2702: ResultCode_tmp = (PROTO.Enums.ResultCode)2702; break;
							case 2703: ResultCode_tmp = (PROTO.Enums.ResultCode)2703; break;
							case 2704: ResultCode_tmp = (PROTO.Enums.ResultCode)2704; break;
							case 2705: ResultCode_tmp = (PROTO.Enums.ResultCode)2705; break;
							case 2706: ResultCode_tmp = (PROTO.Enums.ResultCode)2706; break;
							case 2707: ResultCode_tmp = (PROTO.Enums.ResultCode)2707; break;
							case 2708: ResultCode_tmp = (PROTO.Enums.ResultCode)2708; break;
							case 2709: ResultCode_tmp = (PROTO.Enums.ResultCode)2709; break;
							case 2801: ResultCode_tmp = (PROTO.Enums.ResultCode)2801; break;
							case 2901: ResultCode_tmp = (PROTO.Enums.ResultCode)2901; break;
							case 2902: ResultCode_tmp = (PROTO.Enums.ResultCode)2902; break;
							case 2903: ResultCode_tmp = (PROTO.Enums.ResultCode)2903; break;
							case 3001: ResultCode_tmp = (PROTO.Enums.ResultCode)3001; break;
							case 3002: ResultCode_tmp = (PROTO.Enums.ResultCode)3002; break;
							case 3003: ResultCode_tmp = (PROTO.Enums.ResultCode)3003; break;
							case 3004: ResultCode_tmp = (PROTO.Enums.ResultCode)3004; break;
							case 3005: ResultCode_tmp = (PROTO.Enums.ResultCode)3005; break;
							case 3006: ResultCode_tmp = (PROTO.Enums.ResultCode)3006; break;
							case 3007: ResultCode_tmp = (PROTO.Enums.ResultCode)3007; break;
							case 3008: ResultCode_tmp = (PROTO.Enums.ResultCode)3008; break;
							case 3009: ResultCode_tmp = (PROTO.Enums.ResultCode)3009; break;
							case 3010: ResultCode_tmp = (PROTO.Enums.ResultCode)3010; break;
							case 3011: ResultCode_tmp = (PROTO.Enums.ResultCode)3011; break;
							case 3012: ResultCode_tmp = (PROTO.Enums.ResultCode)3012; break;
							case 3013: ResultCode_tmp = (PROTO.Enums.ResultCode)3013; break;
							case 3014: ResultCode_tmp = (PROTO.Enums.ResultCode)3014; break;
							case 3015: ResultCode_tmp = (PROTO.Enums.ResultCode)3015; break;
							case 3016: ResultCode_tmp = (PROTO.Enums.ResultCode)3016; break;
							case 3017: ResultCode_tmp = (PROTO.Enums.ResultCode)3017; break;
							case 3018: ResultCode_tmp = (PROTO.Enums.ResultCode)3018; break;
							case 3019: ResultCode_tmp = (PROTO.Enums.ResultCode)3019; break;
							case 3020: ResultCode_tmp = (PROTO.Enums.ResultCode)3020; break;
							case 3021: ResultCode_tmp = (PROTO.Enums.ResultCode)3021; break;
							case 3022: ResultCode_tmp = (PROTO.Enums.ResultCode)3022; break;
							case 3023: ResultCode_tmp = (PROTO.Enums.ResultCode)3023; break;
							case 3024: ResultCode_tmp = (PROTO.Enums.ResultCode)3024; break;
							case 3025: ResultCode_tmp = (PROTO.Enums.ResultCode)3025; break;
							case 3026: ResultCode_tmp = (PROTO.Enums.ResultCode)3026; break;
							case 3027: ResultCode_tmp = (PROTO.Enums.ResultCode)3027; break;
							case 3028: ResultCode_tmp = (PROTO.Enums.ResultCode)3028; break;
							case 3029: ResultCode_tmp = (PROTO.Enums.ResultCode)3029; break;
							case 3030: ResultCode_tmp = (PROTO.Enums.ResultCode)3030; break;
							case 3031: ResultCode_tmp = (PROTO.Enums.ResultCode)3031; break;
							case 3032: ResultCode_tmp = (PROTO.Enums.ResultCode)3032; break;
							case 3033: ResultCode_tmp = (PROTO.Enums.ResultCode)3033; break;
							case 3034: ResultCode_tmp = (PROTO.Enums.ResultCode)3034; break;
							case 3035: ResultCode_tmp = (PROTO.Enums.ResultCode)3035; break;
							case 3036: ResultCode_tmp = (PROTO.Enums.ResultCode)3036; break;
							case 3037: ResultCode_tmp = (PROTO.Enums.ResultCode)3037; break;
							case 3038: ResultCode_tmp = (PROTO.Enums.ResultCode)3038; break;
							case 3039: ResultCode_tmp = (PROTO.Enums.ResultCode)3039; break;
							case 3040: ResultCode_tmp = (PROTO.Enums.ResultCode)3040; break;
							case 3041: ResultCode_tmp = (PROTO.Enums.ResultCode)3041; break;
							case 3042: ResultCode_tmp = (PROTO.Enums.ResultCode)3042; break;
							case 3043: ResultCode_tmp = (PROTO.Enums.ResultCode)3043; break;
							case 3044: ResultCode_tmp = (PROTO.Enums.ResultCode)3044; break;
							case 3045: ResultCode_tmp = (PROTO.Enums.ResultCode)3045; break;
							case 3046: ResultCode_tmp = (PROTO.Enums.ResultCode)3046; break;
							case 3047: ResultCode_tmp = (PROTO.Enums.ResultCode)3047; break;
							case 3048: ResultCode_tmp = (PROTO.Enums.ResultCode)3048; break;
							case 3049: ResultCode_tmp = (PROTO.Enums.ResultCode)3049; break;
							case 3050: ResultCode_tmp = (PROTO.Enums.ResultCode)3050; break;
							case 3051: ResultCode_tmp = (PROTO.Enums.ResultCode)3051; break;
							case 3052: ResultCode_tmp = (PROTO.Enums.ResultCode)3052; break;
							case 3053: ResultCode_tmp = (PROTO.Enums.ResultCode)3053; break;
							case 3054: ResultCode_tmp = (PROTO.Enums.ResultCode)3054; break;
							case 3055: ResultCode_tmp = (PROTO.Enums.ResultCode)3055; break;
							case 3101: ResultCode_tmp = (PROTO.Enums.ResultCode)3101; break;
							case 3102: ResultCode_tmp = (PROTO.Enums.ResultCode)3102; break;
							case 3103: ResultCode_tmp = (PROTO.Enums.ResultCode)3103; break;
							case 3104: ResultCode_tmp = (PROTO.Enums.ResultCode)3104; break;
							case 3105: ResultCode_tmp = (PROTO.Enums.ResultCode)3105; break;
							case 3106: ResultCode_tmp = (PROTO.Enums.ResultCode)3106; break;
							case 3107: ResultCode_tmp = (PROTO.Enums.ResultCode)3107; break;
							case 3201: ResultCode_tmp = (PROTO.Enums.ResultCode)3201; break;
							case 3202: ResultCode_tmp = (PROTO.Enums.ResultCode)3202; break;
							case 3203: ResultCode_tmp = (PROTO.Enums.ResultCode)3203; break;
							case 3204: ResultCode_tmp = (PROTO.Enums.ResultCode)3204; break;
							case 3205: ResultCode_tmp = (PROTO.Enums.ResultCode)3205; break;
							case 3206: ResultCode_tmp = (PROTO.Enums.ResultCode)3206; break;
							case 3301: ResultCode_tmp = (PROTO.Enums.ResultCode)3301; break;
							case 3302: ResultCode_tmp = (PROTO.Enums.ResultCode)3302; break;
							case 3303: ResultCode_tmp = (PROTO.Enums.ResultCode)3303; break;
							case 3304: ResultCode_tmp = (PROTO.Enums.ResultCode)3304; break;
							case 3305: ResultCode_tmp = (PROTO.Enums.ResultCode)3305; break;
							case 3306: ResultCode_tmp = (PROTO.Enums.ResultCode)3306; break;
							case 3307: ResultCode_tmp = (PROTO.Enums.ResultCode)3307; break;
							case 3401: ResultCode_tmp = (PROTO.Enums.ResultCode)3401; break;
							case 3501: ResultCode_tmp = (PROTO.Enums.ResultCode)3501; break;
							case 3502: ResultCode_tmp = (PROTO.Enums.ResultCode)3502; break;
							case 3503: ResultCode_tmp = (PROTO.Enums.ResultCode)3503; break;
							case 3504: ResultCode_tmp = (PROTO.Enums.ResultCode)3504; break;
							case 3601: ResultCode_tmp = (PROTO.Enums.ResultCode)3601; break;
							case 3701: ResultCode_tmp = (PROTO.Enums.ResultCode)3701; break;
							case 3702: ResultCode_tmp = (PROTO.Enums.ResultCode)3702; break;
							case 3703: ResultCode_tmp = (PROTO.Enums.ResultCode)3703; break;
							case 3704: ResultCode_tmp = (PROTO.Enums.ResultCode)3704; break;
							case 3801: ResultCode_tmp = (PROTO.Enums.ResultCode)3801; break;
							case 3802: ResultCode_tmp = (PROTO.Enums.ResultCode)3802; break;
							case 3803: ResultCode_tmp = (PROTO.Enums.ResultCode)3803; break;
							case 3804: ResultCode_tmp = (PROTO.Enums.ResultCode)3804; break;
							case 3901: ResultCode_tmp = (PROTO.Enums.ResultCode)3901; break;
							case 3902: ResultCode_tmp = (PROTO.Enums.ResultCode)3902; break;
							case 3903: ResultCode_tmp = (PROTO.Enums.ResultCode)3903; break;
							case 3904: ResultCode_tmp = (PROTO.Enums.ResultCode)3904; break;
							case 3905: ResultCode_tmp = (PROTO.Enums.ResultCode)3905; break;
							// Case labels are matched by value, not by their order in the source,
							// so 3806 appearing after the 3900s does not change which input
							// reaches it; 3805 has no case and throws.
							case 3806: ResultCode_tmp = (PROTO.Enums.ResultCode)3806; break;
							case 4001: ResultCode_tmp = (PROTO.Enums.ResultCode)4001; break;
							case 4002: ResultCode_tmp = (PROTO.Enums.ResultCode)4002; break;
							case 4003: ResultCode_tmp = (PROTO.Enums.ResultCode)4003; break;
							case 4004: ResultCode_tmp = (PROTO.Enums.ResultCode)4004; break;
							case 4101: ResultCode_tmp = (PROTO.Enums.ResultCode)4101; break;
							case 4102: ResultCode_tmp = (PROTO.Enums.ResultCode)4102; break;
							case 4201: ResultCode_tmp = (PROTO.Enums.ResultCode)4201; break;
							case 4202: ResultCode_tmp = (PROTO.Enums.ResultCode)4202; break;
							case 4301: ResultCode_tmp = (PROTO.Enums.ResultCode)4301; break;
							case 4302: ResultCode_tmp = (PROTO.Enums.ResultCode)4302; break;
							case 4303: ResultCode_tmp = (PROTO.Enums.ResultCode)4303; break;
							case 4304: ResultCode_tmp = (PROTO.Enums.ResultCode)4304; break;
							case 4305: ResultCode_tmp = (PROTO.Enums.ResultCode)4305; break;
							case 4306: ResultCode_tmp = (PROTO.Enums.ResultCode)4306; break;
							case 4401: ResultCode_tmp = (PROTO.Enums.ResultCode)4401; break;
							// The seven-digit codes that follow are sparse and only the exact
							// values listed are accepted: 1053010 is decoded, but 1053011 throws.
							case 1030001: ResultCode_tmp = (PROTO.Enums.ResultCode)1030001; break;
							case 1030002: ResultCode_tmp = (PROTO.Enums.ResultCode)1030002; break;
							case 1030003: ResultCode_tmp = (PROTO.Enums.ResultCode)1030003; break;
							case 1030004: ResultCode_tmp = (PROTO.Enums.ResultCode)1030004; break;
							case 1030005: ResultCode_tmp = (PROTO.Enums.ResultCode)1030005; break;
							case 1040001: ResultCode_tmp = (PROTO.Enums.ResultCode)1040001; break;
							case 1040002: ResultCode_tmp = (PROTO.Enums.ResultCode)1040002; break;
							case 1040003: ResultCode_tmp = (PROTO.Enums.ResultCode)1040003; break;
							case 1040101: ResultCode_tmp = (PROTO.Enums.ResultCode)1040101; break;
							case 1040102: ResultCode_tmp = (PROTO.Enums.ResultCode)1040102; break;
							case 1053010: ResultCode_tmp = (PROTO.Enums.ResultCode)1053010; break;
							case 1053043: ResultCode_tmp = (PROTO.Enums.ResultCode)1053043; break;
							case 1053303: ResultCode_tmp = (PROTO.Enums.ResultCode)1053303; break;
							case 1053327: ResultCode_tmp = (PROTO.Enums.ResultCode)1053327; break;
							case 1053329: ResultCode_tmp = (PROTO.Enums.ResultCode)1053329; break;
							case 1053330: ResultCode_tmp = (PROTO.Enums.ResultCode)1053330; break;
							case 1053344: ResultCode_tmp = (PROTO.Enums.ResultCode)1053344; break;
							case 1053719: ResultCode_tmp = (PROTO.Enums.ResultCode)1053719; break;
							case 1053734: ResultCode_tmp = (PROTO.Enums.ResultCode)1053734; break;
							case 1053746: ResultCode_tmp = (PROTO.Enums.ResultCode)1053746; break;
							case 1053764: ResultCode_tmp = (PROTO.Enums.ResultCode)1053764; break;
							case 1053765: ResultCode_tmp = (PROTO.Enums.ResultCode)1053765; break;
							case 1053766: ResultCode_tmp = (PROTO.Enums.ResultCode)1053766; break;
							case 1053778: ResultCode_tmp = (PROTO.Enums.ResultCode)1053778; break;
							// 1101000 to 1101004 are accepted, followed by the scattered values
							// 1102001, 1102003, 1102006, 1102007 and 1102999.
							case 1101000: ResultCode_tmp = (PROTO.Enums.ResultCode)1101000; break;
							case 1101001: ResultCode_tmp = (PROTO.Enums.ResultCode)1101001; break;
							case 1101002: ResultCode_tmp = (PROTO.Enums.ResultCode)1101002; break;
							case 1101003: ResultCode_tmp = (PROTO.Enums.ResultCode)1101003; break;
							case 1101004: ResultCode_tmp = (PROTO.Enums.ResultCode)1101004; break;
							case 1102001: ResultCode_tmp = (PROTO.Enums.ResultCode)1102001; break;
							case 1102003: ResultCode_tmp = (PROTO.Enums.ResultCode)1102003; break;
							case 1102006: ResultCode_tmp = (PROTO.Enums.ResultCode)1102006; break;
							case 1102007: ResultCode_tmp = (PROTO.Enums.ResultCode)1102007; break;
							case 1102999: ResultCode_tmp = (PROTO.Enums.ResultCode)1102999; break;
							// 1180001 to 1180012 run contiguously, then jump to 1180098 and
							// 1180099.
							case 1180001: ResultCode_tmp = (PROTO.Enums.ResultCode)1180001; break;
							case 1180002: ResultCode_tmp = (PROTO.Enums.ResultCode)1180002; break;
							case 1180003: ResultCode_tmp = (PROTO.Enums.ResultCode)1180003; break;
							case 1180004: ResultCode_tmp = (PROTO.Enums.ResultCode)1180004; break;
							case 1180005: ResultCode_tmp = (PROTO.Enums.ResultCode)1180005; break;
							case 1180006: ResultCode_tmp = (PROTO.Enums.ResultCode)1180006; break;
							case 1180007: ResultCode_tmp = (PROTO.Enums.ResultCode)1180007; break;
							case 1180008: ResultCode_tmp = (PROTO.Enums.ResultCode)1180008; break;
							case 1180009: ResultCode_tmp = (PROTO.Enums.ResultCode)1180009; break;
							case 1180010: ResultCode_tmp = (PROTO.Enums.ResultCode)1180010; break;
							case 1180011: ResultCode_tmp = (PROTO.Enums.ResultCode)1180011; break;
							case 1180012: ResultCode_tmp = (PROTO.Enums.ResultCode)1180012; break;
							case 1180098: ResultCode_tmp = (PROTO.Enums.ResultCode)1180098; break;
							case 1180099: ResultCode_tmp = (PROTO.Enums.ResultCode)1180099; break;
							// The last accepted run is 1182001 to 1182006, and 1182006 is the
							// largest value the switch accepts.
							case 1182001: ResultCode_tmp = (PROTO.Enums.ResultCode)1182001; break;
							case 1182002: ResultCode_tmp = (PROTO.Enums.ResultCode)1182002; break;
							case 1182003: ResultCode_tmp = (PROTO.Enums.ResultCode)1182003; break;
							case 1182004: ResultCode_tmp = (PROTO.Enums.ResultCode)1182004; break;
							case 1182005: ResultCode_tmp = (PROTO.Enums.ResultCode)1182005; break;
							case 1182006: ResultCode_tmp = (PROTO.Enums.ResultCode)1182006; break;
							// ThrowEnumException raises an exception naming ResultCode and the
							// offending value, so the whole Read aborts without returning. Fields
							// already written to a caller-supplied obj stay written. The break
							// after it only satisfies the switch syntax.
							default: reader.ThrowEnumException(typeof(PROTO.Enums.ResultCode), enumNum); break;
						}
						// Assigned only after the inner switch succeeds, so Code is never left
						// holding an unmapped value.
						obj.Code = ResultCode_tmp;
					}
					break;
				// Field 2 (AlarmList), a repeated int32. It is accepted in both protobuf
				// encodings: one header per element, or one length-delimited packed block. A
				// message may mix the two across several occurrences of the field, since each
				// occurrence appends to the same list.
				case 2: {
						if ((object)obj == null) {
							PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// list1 keeps the original reference so the code can tell afterwards
						// whether it filled the existing list or a newly created one.
						List<int> obj_AlarmList = obj.AlarmList, list1 = obj_AlarmList;
						// A null list is replaced by an empty one, while an existing list is
						// appended to rather than cleared. Decoding 5 and 7 into an object whose
						// AlarmList already holds [3] gives [3, 5, 7].
						if (obj_AlarmList == null) {
							obj_AlarmList = new List<int>();
						}
						// WireType.String is protobuf's length-delimited wire type, which for a
						// repeated scalar means the packed form; any other wire type means each
						// element carries its own header.
						if (reader.WireType != WireType.String) {
							// The field number is captured before the loop because
							// TryReadFieldHeader must compare each following header against it.
							int fieldNumber = reader.FieldNumber;
							// Uses do-while because the outer loop has already consumed the first
							// element's header. TryReadFieldHeader consumes the next header only
							// when it has the same field number, so a different field is left for
							// the outer loop. For example, field 2 with 4, field 2 with 9, then
							// field 4 gives two Add calls here, then one outer pass for field 4.
							do {
								obj_AlarmList.Add(reader.ReadInt32());
							} while (reader.TryReadFieldHeader(fieldNumber));
						} else {
							// StartSubItem reads the length prefix and limits the reader to that
							// many bytes; the token records the outer state so EndSubItem can
							// restore it.
							SubItemToken token;
							token = ProtoReader.StartSubItem(reader);
							// HasSubValue reports whether bytes remain inside the packed block,
							// and each element is a bare varint with no header. An empty block
							// adds nothing, but if AlarmList was null a new empty list is still
							// assigned.
							while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
								obj_AlarmList.Add(reader.ReadInt32());
							}
							// Runs even when the loop added nothing, so the reader leaves the
							// block and returns to the enclosing message's bounds; without it the
							// reader would stay confined to the block.
							ProtoReader.EndSubItem(token, reader);
						}
						// If the list is the one already on obj, it was filled in place and needs
						// no assignment, so list1 becomes null; otherwise list1 holds the newly
						// created list.
						list1 = (object) list1 == (object) obj_AlarmList ? null : obj_AlarmList;
						// Only a newly created list is written back, so the property setter is not
						// called when the existing list was reused.
						if (list1 != null) { obj.AlarmList = list1; }
					}
					break;
				// Field 3 (User), a nested CompactUser message. Repeated occurrences merge into
				// the same nested object, because the current value is passed in each time.
				case 3: {
						if ((object)obj == null) {
							PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// The current User, possibly null, is handed to the nested Read so its
						// existing contents are merged with the incoming ones; obj_User_new
						// receives the result.
						PROTO.Common.CompactUser obj_User = obj.User, obj_User_new;
						SubItemToken token;
						// The nested message is length-delimited. StartSubItem bounds the reader
						// to its bytes, so the nested Read's header loop stops at the end of the
						// nested message rather than running into this one.
						token = ProtoReader.StartSubItem(reader);
						// Resolves by overload to the Read that takes a CompactUser.
						obj_User_new = Read(obj_User, reader);
						// Restores the outer bounds saved in the token; it must pair with the
						// StartSubItem above using the same token.
						ProtoReader.EndSubItem(token, reader);
						// A null result leaves the current User untouched. A non-null one replaces
						// it, which is how a previously null User gets set.
						if ((object)obj_User_new != null) {
							obj.User = obj_User_new;
						}
					}
					break;
				// Field 4 (ZoneId), a single int32. A later occurrence overwrites an earlier one,
				// so 12 then 15 leaves ZoneId at 15.
				case 4: {
						if ((object)obj == null) {
							PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						// ReadInt32 decodes a varint with no range check here, so any int32 value
						// is stored.
						var obj_ZoneId = reader.ReadInt32();
						obj.ZoneId = obj_ZoneId;
					}
					break;
				// Field 5 (Response), a nested PrepareEnterStageResponse handled like field 3: the
				// current value is passed in, the read is bounded by a sub-item, and only a
				// non-null result is assigned.
				case 5: {
						if ((object)obj == null) {
							PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
							ProtoReader.NoteObject(created, reader);
							obj = created;
						}
						PROTO.Common.PrepareEnterStageResponse obj_Response = obj.Response, obj_Response_new;
						SubItemToken token;
						token = ProtoReader.StartSubItem(reader);
						// Resolves by overload to the Read taking a PrepareEnterStageResponse; the
						// token from StartSubItem must be the one given to EndSubItem on the next
						// line.
						obj_Response_new = Read(obj_Response, reader);
						ProtoReader.EndSubItem(token, reader);
						if ((object)obj_Response_new != null) {
							obj.Response = obj_Response_new;
						}
					}
					break;
				// Any field number other than 1 to 5; the object is created first because the
				// unknown field is stored on it.
				default:
					if ((object)obj == null) {
						PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
						ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// AppendExtensionData reads the raw field and keeps it in obj's extension
					// data, so it is carried along if obj is serialized again instead of being
					// dropped; it also moves the reader past the field.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Reached when the field loop ends. If the message had no fields and the caller passed
		// null, an empty instance is created here, so the method never returns null.
		if ((object)obj == null) {
			PROTO.S2CPrepareEnterAdventureStage created = new PROTO.S2CPrepareEnterAdventureStage();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// When the caller supplied obj, this is that same reference, so such callers may ignore
		// the return value; callers that passed null must use it.
		return obj;
	}

}
