/*
 * Serializes one S2CGetHeroItemEquipmentList response into protobuf wire format through a
 * protobuf-net ProtoWriter, as part of a TypeModel that writes each message type with its own
 * static Write overload. The method first refuses any object whose runtime type is a subclass,
 * then writes the result code as field 1 by turning each ResultCode member into a fixed integer
 * through an explicit switch, so the numbers on the wire are exactly the ones listed in that
 * table. It then writes the alarm integers as repeated field 2 and the hero, item and equipment
 * lists as repeated length-delimited fields 3, 4 and 5, handing each element to the Write overload
 * for its type. It ends with whatever extension data the object carries. All output goes to the
 * single writer passed in, in ascending field order, and the method keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using PROTO;
using PROTO.Common;
using PROTO.Enums;


public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Static and reading no fields of the serializer, so its whole effect is the bytes it appends
	/// to dest. The caller owns dest and must already have it positioned where this message's
	/// fields belong, either at the top level or inside a sub-item it has opened. Writes happen
	/// strictly in the order field 1, field 2, field 3, field 4, field 5, then extension data. A
	/// null obj fails at the first GetType call with a NullReferenceException, before any byte has
	/// been written.
	/// </summary>
	private static void Write(S2CGetHeroItemEquipmentList obj, ProtoWriter dest)
	{
		// Compares exact runtime types rather than using an "is" test: a subclass instance could
		// carry members this writer has no field numbers for, so it is refused instead of being
		// written as if it were the base type. The check runs before anything is written, so a
		// refused object leaves dest exactly as it was.
		if (obj.GetType () != typeof(S2CGetHeroItemEquipmentList)) {
			// ThrowUnexpectedSubtype is the TypeModel helper that raises an exception, so for a
			// subtype control leaves the method here and never reaches the list fields or the
			// extension data further down.
			ThrowUnexpectedSubtype (typeof(S2CGetHeroItemEquipmentList), obj.GetType ());
		} else {
			// Read once into a local so that the switch and the default branch's error report both
			// see the same value, even if the property were computed.
			var code = obj.Code;
			// The field-1 tag goes out before the switch decides whether the value can be mapped.
			// For field number 1 with the varint wire type the tag is (1 << 3) | 0 = 0x08, one
			// byte. It is written for every code, SUCCESS included, so a reader always receives
			// field 1. If the default branch throws, this tag is already in dest with no value
			// after it, and the partial output must not be used.
			ProtoWriter.WriteFieldHeader (1, WireType.Varint, dest);
			// Each case writes one fixed integer and breaks; the position of a case in the switch
			// has no effect, only the pairing of member and number matters. These pairs are the
			// wire contract for field 1: whatever reads the message back has to map the same
			// integers to the same ResultCode members, so changing one number here changes what
			// every reader sees for that code. The numbers are not derived from each other, so
			// adding a member means adding its own case with its own number.
			switch (code) {
			// Negative codes go through WriteInt32 as protobuf int32 varints, which are
			// sign-extended to 64 bits before encoding. So -1 is written as FF FF FF FF FF FF FF
			// FF FF 01, ten bytes, and with the tag this code costs eleven bytes on the wire,
			// against two bytes for SUCCESS.
			case PROTO.Enums.ResultCode.NOTHING:
					ProtoWriter.WriteInt32 (-1, dest);
					break;
			case PROTO.Enums.ResultCode.UNKNOWN:
					ProtoWriter.WriteInt32 (-2, dest);
					break;
			case PROTO.Enums.ResultCode.UNDEFINED_ERROR:
					ProtoWriter.WriteInt32 (-3, dest);
					break;
			// The negative codes run from -1 down to -7 with no gaps. Every one of them takes the
			// full ten-byte varint, because the set sign bit forces all nine continuation bytes;
			// -4 here, for example, is FC FF FF FF FF FF FF FF FF 01.
			case PROTO.Enums.ResultCode.BAD_REQUEST:
					ProtoWriter.WriteInt32 (-4, dest);
					break;
			case PROTO.Enums.ResultCode.NO_SUCH_COMMAND:
					ProtoWriter.WriteInt32 (-5, dest);
					break;
			case PROTO.Enums.ResultCode.PARAMETER_INCLUSION_NEEDED:
					ProtoWriter.WriteInt32 (-6, dest);
					break;
			case PROTO.Enums.ResultCode.PARAMETER_TYPE_NOT_MATCHED:
					ProtoWriter.WriteInt32 (-7, dest);
					break;
			// Zero is written explicitly instead of being left out as a default, so the field
			// appears on the wire as the two bytes 08 00 and a reader that checks for field 1's
			// presence will find it.
			case PROTO.Enums.ResultCode.SUCCESS:
					ProtoWriter.WriteInt32 (0, dest);
					break;
			// Positive codes start here. Values 1 to 7 each fit in a single varint byte because
			// they are below 128: FAIL gives 08 01 and SERVER_BUSY further on gives 08 07.
			case PROTO.Enums.ResultCode.FAIL:
					ProtoWriter.WriteInt32 (1, dest);
					break;
			case PROTO.Enums.ResultCode.NO_INPUT:
					ProtoWriter.WriteInt32 (2, dest);
					break;
			case PROTO.Enums.ResultCode.NO_EXIST:
					ProtoWriter.WriteInt32 (3, dest);
					break;
			case PROTO.Enums.ResultCode.ACCESS_DENIED:
					ProtoWriter.WriteInt32 (4, dest);
					break;
			case PROTO.Enums.ResultCode.MAINTENANCE:
					ProtoWriter.WriteInt32 (5, dest);
					break;
			case PROTO.Enums.ResultCode.OUTDATED_VERSION:
					ProtoWriter.WriteInt32 (6, dest);
					break;
			case PROTO.Enums.ResultCode.SERVER_BUSY:
					ProtoWriter.WriteInt32 (7, dest);
					break;
			// After 7 the numbering continues at 21 and runs to 27. These are still below 128, so
			// each is one byte after the tag: 21 is 0x15, making this code 08 15 on the wire.
			case PROTO.Enums.ResultCode.INVALID_PARAMETER:
					ProtoWriter.WriteInt32 (21, dest);
					break;
			case PROTO.Enums.ResultCode.INCORRECT_REQUEST_MESSAGE:
					ProtoWriter.WriteInt32 (22, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_AUTHENTICATION:
					ProtoWriter.WriteInt32 (23, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_REQUEST:
					ProtoWriter.WriteInt32 (24, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_REQUEST_STAGE:
					ProtoWriter.WriteInt32 (25, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_REQUEST_TIME:
					ProtoWriter.WriteInt32 (26, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_REQUEST_AMOUNT:
					ProtoWriter.WriteInt32 (27, dest);
					break;
			// 31 stands alone in its group and encodes as the single byte 0x1F, so the field is 08
			// 1F.
			case PROTO.Enums.ResultCode.INCORRECT_SIGN:
					ProtoWriter.WriteInt32 (31, dest);
					break;
			// The run from 41 to 46 is also single-byte; 41 encodes as 0x29, giving 08 29.
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARACTER:
					ProtoWriter.WriteInt32 (41, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SOLDIER_DATA:
					ProtoWriter.WriteInt32 (42, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ANNOUNCEMENT:
					ProtoWriter.WriteInt32 (43, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TABLE:
					ProtoWriter.WriteInt32 (44, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_NICKNAME:
					ProtoWriter.WriteInt32 (45, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FILTER:
					ProtoWriter.WriteInt32 (46, dest);
					break;
			// Codes 61 through 71 are the last ones below 128 in this table, so they still take
			// one byte each; 61 is 0x3D and 71 is 0x47.
			case PROTO.Enums.ResultCode.NOT_FOUND_ARMORY_ITEM:
					ProtoWriter.WriteInt32 (61, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TAPPING_HANDSHAKE:
					ProtoWriter.WriteInt32 (62, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_HERO:
					ProtoWriter.WriteInt32 (63, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ITEM:
					ProtoWriter.WriteInt32 (64, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EQUIPMENT:
					ProtoWriter.WriteInt32 (65, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EQUIP_SECTION:
					ProtoWriter.WriteInt32 (66, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DROP_ITEM:
					ProtoWriter.WriteInt32 (67, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_STAGE:
					ProtoWriter.WriteInt32 (68, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PARTY:
					ProtoWriter.WriteInt32 (69, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RAID_BOSS:
					ProtoWriter.WriteInt32 (70, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RAID_LOG:
					ProtoWriter.WriteInt32 (71, dest);
					break;
			// From 1001 on the codes exceed 127 and need two varint bytes. 1001 = 7 × 128 + 105,
			// so the low seven bits give 105 | 0x80 = 0xE9 with the continuation bit set, and the
			// next group is 0x07, making the field 08 E9 07. Every code from here through 4401
			// stays below 16384, so all of them take exactly two value bytes.
			case PROTO.Enums.ResultCode.NOT_FOUND_ACHIEVEMENT:
					ProtoWriter.WriteInt32 (1001, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_QUEST:
					ProtoWriter.WriteInt32 (1002, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DAILY_QUEST:
					ProtoWriter.WriteInt32 (1003, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DAILY_QUEST_COMPLETED_REWARD:
					ProtoWriter.WriteInt32 (1004, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SHOP_UNIT_MEMBER:
					ProtoWriter.WriteInt32 (1005, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SHOP_TAB:
					ProtoWriter.WriteInt32 (1006, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SHOP_CONFIG_PACKAGE:
					ProtoWriter.WriteInt32 (1007, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RANK:
					ProtoWriter.WriteInt32 (1008, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ITEM_EVALUATIONKEY:
					ProtoWriter.WriteInt32 (1009, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_INBOX:
					ProtoWriter.WriteInt32 (1010, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CONFIGUREPACKAGE:
					ProtoWriter.WriteInt32 (1011, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MAIL:
					ProtoWriter.WriteInt32 (1012, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_USERPREFER:
					ProtoWriter.WriteInt32 (1013, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SEND_PRESENT_ALLOW:
					ProtoWriter.WriteInt32 (1014, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACHIEVEMENT_DATA:
					ProtoWriter.WriteInt32 (1015, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_AGIT:
					ProtoWriter.WriteInt32 (1016, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_AGIT_OBJECT:
					ProtoWriter.WriteInt32 (1017, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_USER_FARM_OBJECT:
					ProtoWriter.WriteInt32 (1018, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_HARVEST:
					ProtoWriter.WriteInt32 (1019, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_USER_INFO:
					ProtoWriter.WriteInt32 (1020, dest);
					break;
			// 1101 = 8 × 128 + 77, so it is written as CD 08; this block holds 1101 and 1102.
			case PROTO.Enums.ResultCode.NOT_FOUND_IAP_ITEM:
					ProtoWriter.WriteInt32 (1101, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_IAP_VERIFY_OBJECT:
					ProtoWriter.WriteInt32 (1102, dest);
					break;
			// 1201 = 9 × 128 + 49, written as B1 09, a single-member block.
			case PROTO.Enums.ResultCode.NOT_FOUND_RELATION_HERO_INFO:
					ProtoWriter.WriteInt32 (1201, dest);
					break;
			// The 1301 block runs up to 1319. 1301 = 10 × 128 + 21, written as 95 0A; up to 1407
			// the high byte stays 0x0A and only the low group changes.
			case PROTO.Enums.ResultCode.NOT_FOUND_EXPDUNGEON_STAGE_INFO:
					ProtoWriter.WriteInt32 (1301, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EXPDUNGEON:
					ProtoWriter.WriteInt32 (1302, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EXPDUNGEON_INFO:
					ProtoWriter.WriteInt32 (1303, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GOLDDUNGEON_STAGE_INFO:
					ProtoWriter.WriteInt32 (1304, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GOLDDUNGEON:
					ProtoWriter.WriteInt32 (1305, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GOLDDUNGEON_INFO:
					ProtoWriter.WriteInt32 (1306, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_BATTLECOINDUNGEON_STAGE_INFO:
					ProtoWriter.WriteInt32 (1307, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_BATTLECOINDUNGEON:
					ProtoWriter.WriteInt32 (1308, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_BATTLECOINDUNGEON_INFO:
					ProtoWriter.WriteInt32 (1309, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SAFEGUARDDUNGEON_STAGE_INFO:
					ProtoWriter.WriteInt32 (1310, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SAFEGUARDDUNGEON:
					ProtoWriter.WriteInt32 (1311, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SAFEGUARDDUNGEON_INFO:
					ProtoWriter.WriteInt32 (1312, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RAIDINFO:
					ProtoWriter.WriteInt32 (1313, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RAIDDATA:
					ProtoWriter.WriteInt32 (1314, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SHOP_UNIT_REDDOT_DATE:
					ProtoWriter.WriteInt32 (1315, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_BOSSRAIDINFO:
					ProtoWriter.WriteInt32 (1316, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_BOSSRAIDRANKING:
					ProtoWriter.WriteInt32 (1317, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_BOSSRAIDDATA:
					ProtoWriter.WriteInt32 (1318, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOP30_BOSSRAIDRANKING:
					ProtoWriter.WriteInt32 (1319, dest);
					break;
			// 1401 = 10 × 128 + 121, written as F9 0A, so it shares its high byte 0x0A with the
			// 1301 block.
			case PROTO.Enums.ResultCode.NOT_FOUND_KAKAO_KEY:
					ProtoWriter.WriteInt32 (1401, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_KAKAO_STORE_CHARGEABLE_ITEM:
					ProtoWriter.WriteInt32 (1402, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_KAKAO_CHARGE_RESULT_ITEM:
					ProtoWriter.WriteInt32 (1403, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_KAKAO_CHARGE_RESULT:
					ProtoWriter.WriteInt32 (1404, dest);
					break;
			// 1501 = 11 × 128 + 93, written as DD 0B; this block continues through 1515.
			case PROTO.Enums.ResultCode.NOT_FOUND_FRIEND:
					ProtoWriter.WriteInt32 (1501, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_NON_SUPPORT_FRIEND_HERO:
					ProtoWriter.WriteInt32 (1502, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_ACCEPT_REQUEST:
					ProtoWriter.WriteInt32 (1503, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_COMPANION_INFO:
					ProtoWriter.WriteInt32 (1504, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_COMPANION_ACCOUNT:
					ProtoWriter.WriteInt32 (1505, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FRIEND_COMPANION_HERO:
					ProtoWriter.WriteInt32 (1506, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EVENT:
					ProtoWriter.WriteInt32 (1507, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EVENT_STAGE:
					ProtoWriter.WriteInt32 (1508, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EVENTDUNGEON:
					ProtoWriter.WriteInt32 (1509, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EVENTDUNGEON_INFO:
					ProtoWriter.WriteInt32 (1510, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EVENT_SHOP_UNIT:
					ProtoWriter.WriteInt32 (1511, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_EVENT_POINT:
					ProtoWriter.WriteInt32 (1512, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ARENAINFO:
					ProtoWriter.WriteInt32 (1513, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ARENA_RANK_REWARD:
					ProtoWriter.WriteInt32 (1514, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ARENA_COMPANION:
					ProtoWriter.WriteInt32 (1515, dest);
					break;
			// 1601 = 12 × 128 + 65, written as C1 0C; the numbers in this block continue up to
			// 1639.
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE:
					ProtoWriter.WriteInt32 (1601, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_MEMBER:
					ProtoWriter.WriteInt32 (1602, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_NOTICE:
					ProtoWriter.WriteInt32 (1603, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_APPLY_USER:
					ProtoWriter.WriteInt32 (1604, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_FARM:
					ProtoWriter.WriteInt32 (1605, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_MASTER_FARM:
					ProtoWriter.WriteInt32 (1606, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_FARM_OBJECT:
					ProtoWriter.WriteInt32 (1607, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_SHOP_ITEM:
					ProtoWriter.WriteInt32 (1608, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_HARVEST_QUEST:
					ProtoWriter.WriteInt32 (1609, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_HARVEST_LOG:
					ProtoWriter.WriteInt32 (1610, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_NPC:
					ProtoWriter.WriteInt32 (1611, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_HARVEST_REROLL_INFO:
					ProtoWriter.WriteInt32 (1612, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_SHOP_HERO:
					ProtoWriter.WriteInt32 (1613, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALLIANCE_SHOP_INTIMACY:
					ProtoWriter.WriteInt32 (1614, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUIDE_QUEST_INFO:
					ProtoWriter.WriteInt32 (1615, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUIDE_QUEST_DUNGEON:
					ProtoWriter.WriteInt32 (1616, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUIDE_QUEST_REWARD:
					ProtoWriter.WriteInt32 (1617, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SWEEP_INFO:
					ProtoWriter.WriteInt32 (1618, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_INFINITEDUNGEON:
					ProtoWriter.WriteInt32 (1619, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_INFINITEDUNGEON_INFO:
					ProtoWriter.WriteInt32 (1620, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLDBOSS_ENTRY_INFO:
					ProtoWriter.WriteInt32 (1621, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLDBOSS_BATTLE_INFO:
					ProtoWriter.WriteInt32 (1622, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLDBOSS_INFO:
					ProtoWriter.WriteInt32 (1623, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLDBOSS_RANK_LIST:
					ProtoWriter.WriteInt32 (1624, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLDBOSS_RANK:
					ProtoWriter.WriteInt32 (1625, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_DUNGEON:
					ProtoWriter.WriteInt32 (1626, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STAGE:
					ProtoWriter.WriteInt32 (1627, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_DUNGEON_INFO:
					ProtoWriter.WriteInt32 (1628, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROLL:
					ProtoWriter.WriteInt32 (1629, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROLL_LIST:
					ProtoWriter.WriteInt32 (1630, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_RANKING:
					ProtoWriter.WriteInt32 (1631, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_MY_RANKING:
					ProtoWriter.WriteInt32 (1632, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_PACK_INFO:
					ProtoWriter.WriteInt32 (1633, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_STAFF:
					ProtoWriter.WriteInt32 (1634, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_GROUND:
					ProtoWriter.WriteInt32 (1635, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_TITLE:
					ProtoWriter.WriteInt32 (1636, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_STAMP:
					ProtoWriter.WriteInt32 (1637, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STAMP_PART_INFO:
					ProtoWriter.WriteInt32 (1638, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_STAMP_SLOT:
					ProtoWriter.WriteInt32 (1639, dest);
					break;
			// After 1639 the numbering resumes at 1701 = 13 × 128 + 37, written as A5 0D.
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_INFO:
					ProtoWriter.WriteInt32 (1701, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_BOOK_KEY:
					ProtoWriter.WriteInt32 (1702, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_HERO_KEY:
					ProtoWriter.WriteInt32 (1703, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_TITLE_KEY:
					ProtoWriter.WriteInt32 (1704, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_STAMP_KEY:
					ProtoWriter.WriteInt32 (1705, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_PRODUCTION:
					ProtoWriter.WriteInt32 (1706, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRODUCT_KEY:
					ProtoWriter.WriteInt32 (1707, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PROGRESS_INFO:
					ProtoWriter.WriteInt32 (1708, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PROGRESS_HERO_INFO:
					ProtoWriter.WriteInt32 (1709, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PROGRESS_STAGE_RECORD:
					ProtoWriter.WriteInt32 (1710, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PROGRESS_STAMP_SLOT:
					ProtoWriter.WriteInt32 (1711, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PROGRESS_STAMP_BOOK_SLOT:
					ProtoWriter.WriteInt32 (1712, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PICKED_UP_STAMP_KEY:
					ProtoWriter.WriteInt32 (1713, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_POINT_INFO:
					ProtoWriter.WriteInt32 (1714, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STAMPBOOK:
					ProtoWriter.WriteInt32 (1715, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STATUS:
					ProtoWriter.WriteInt32 (1716, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_HERO:
					ProtoWriter.WriteInt32 (1717, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINTER_PACK_INFO:
					ProtoWriter.WriteInt32 (1718, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_GIFT_PACK_INFO:
					ProtoWriter.WriteInt32 (1719, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STAMP_PACK_INFO:
					ProtoWriter.WriteInt32 (1720, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINTER_PACK_CONFIG:
					ProtoWriter.WriteInt32 (1721, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_GIFT_PACK_CONFIG:
					ProtoWriter.WriteInt32 (1722, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STAMP_PACK_CONFIG:
					ProtoWriter.WriteInt32 (1723, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_INFO:
					ProtoWriter.WriteInt32 (1724, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_ANOXIA_INFO:
					ProtoWriter.WriteInt32 (1725, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_DARK_EROSION_SKILL:
					ProtoWriter.WriteInt32 (1726, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_NAME:
					ProtoWriter.WriteInt32 (1727, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_GRADE:
					ProtoWriter.WriteInt32 (1728, dest);
					break;
			// This case follows the 1728 case with 1730, and no case in this stretch writes 1729,
			// so the table has no member for that number.
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_HP_RATE_FACTOR:
					ProtoWriter.WriteInt32 (1730, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_POWER_FACTOR:
					ProtoWriter.WriteInt32 (1731, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_HP_FACTOR:
					ProtoWriter.WriteInt32 (1732, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_LORD_MAGIC_POWER_FACTOR:
					ProtoWriter.WriteInt32 (1733, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PRINT_ACHIEVEMENT:
					ProtoWriter.WriteInt32 (1734, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BASIC_PRODUCT_MACHIN:
					ProtoWriter.WriteInt32 (1735, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_HERO_PRODUCT_MACHIN:
					ProtoWriter.WriteInt32 (1736, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_STAMP_PRODUCT_MACHIN:
					ProtoWriter.WriteInt32 (1737, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_TITLE_PRODUCT_MACHIN:
					ProtoWriter.WriteInt32 (1738, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_BATTLE_LOG_INFO:
					ProtoWriter.WriteInt32 (1739, dest);
					break;
			// In the same way 1739 is followed directly by 1741, with no case writing 1740.
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_ATTEND_REWARD:
					ProtoWriter.WriteInt32 (1741, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_ATTEND_REWARD_LIST:
					ProtoWriter.WriteInt32 (1742, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ROYALROAD_PASS_CONFIG:
					ProtoWriter.WriteInt32 (1743, dest);
					break;
			// 1801 = 14 × 128 + 9, written as 89 0E; the tower block runs through 1824.
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_INFO:
					ProtoWriter.WriteInt32 (1801, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_FLOOR:
					ProtoWriter.WriteInt32 (1802, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_FLOOR_INFO:
					ProtoWriter.WriteInt32 (1803, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_OBJECT:
					ProtoWriter.WriteInt32 (1804, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_OBJECT_INFO:
					ProtoWriter.WriteInt32 (1805, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_FLOOR_OBJECT:
					ProtoWriter.WriteInt32 (1806, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_MONSTER_LIST_INFO:
					ProtoWriter.WriteInt32 (1807, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_MONSTER_FLOOR_LIST_INFO:
					ProtoWriter.WriteInt32 (1808, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_STAGE:
					ProtoWriter.WriteInt32 (1809, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_EFFECT:
					ProtoWriter.WriteInt32 (1810, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_BATTLELOG:
					ProtoWriter.WriteInt32 (1811, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_STAGE_INFO:
					ProtoWriter.WriteInt32 (1812, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_LORD_INFO:
					ProtoWriter.WriteInt32 (1813, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_LORD_GRADE_INFO:
					ProtoWriter.WriteInt32 (1814, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_LORD_SKILL:
					ProtoWriter.WriteInt32 (1815, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_LORD_SKILL_LEVEL_INFO:
					ProtoWriter.WriteInt32 (1816, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_SHOP_CATEGORY:
					ProtoWriter.WriteInt32 (1817, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_SHOP:
					ProtoWriter.WriteInt32 (1818, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_HERO_SKILL:
					ProtoWriter.WriteInt32 (1819, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_HERO_SKILL_DETAIL:
					ProtoWriter.WriteInt32 (1820, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_BOARD:
					ProtoWriter.WriteInt32 (1821, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_ACHIEVEMENT_ZONE:
					ProtoWriter.WriteInt32 (1822, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_ACHIEVEMENT_ZONE_OBJECT:
					ProtoWriter.WriteInt32 (1823, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOWER_BATTLELOG_DETAIL:
					ProtoWriter.WriteInt32 (1824, dest);
					break;
			// 1901 = 14 × 128 + 109, written as ED 0E, so it shares the high byte 0x0E with the
			// 1801 block.
			case PROTO.Enums.ResultCode.NOT_FOUND_SKILL_CELECT_BOX:
					ProtoWriter.WriteInt32 (1901, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SKILL_SELECT:
					ProtoWriter.WriteInt32 (1902, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SKILL_BOX_DETAIL:
					ProtoWriter.WriteInt32 (1903, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DUEL_ARENA_INFO:
					ProtoWriter.WriteInt32 (1904, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DUEL_ARENA_BADGE:
					ProtoWriter.WriteInt32 (1905, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DUEL_ARENA_RANK:
					ProtoWriter.WriteInt32 (1906, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DUEL_ARENA_COMPANION:
					ProtoWriter.WriteInt32 (1907, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ENTRY_INFO:
					ProtoWriter.WriteInt32 (1908, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_BATTLE_INFO:
					ProtoWriter.WriteInt32 (1909, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_RANK_LIST:
					ProtoWriter.WriteInt32 (1910, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_RANK:
					ProtoWriter.WriteInt32 (1911, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_DUNGEON:
					ProtoWriter.WriteInt32 (1912, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_STAGE:
					ProtoWriter.WriteInt32 (1913, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOPBOSSRAIDINFO:
					ProtoWriter.WriteInt32 (1914, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOPBOSSRAIDDATA:
					ProtoWriter.WriteInt32 (1915, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOPBOSSRAIDRANKING:
					ProtoWriter.WriteInt32 (1916, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ARENA_INFO:
					ProtoWriter.WriteInt32 (1917, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ARENA_BADGE:
					ProtoWriter.WriteInt32 (1918, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ARENA_RANK:
					ProtoWriter.WriteInt32 (1919, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ARENA_COMPANION:
					ProtoWriter.WriteInt32 (1920, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_BOSSRAID_INFO:
					ProtoWriter.WriteInt32 (1921, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_BOSSRAID_DATA:
					ProtoWriter.WriteInt32 (1922, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_BOSSRAID_RANKING:
					ProtoWriter.WriteInt32 (1923, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOTAL_SUPPORT_BOSSRAID_INFO:
					ProtoWriter.WriteInt32 (1924, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOTAL_SUPPORT_BOSSRAID_DATA:
					ProtoWriter.WriteInt32 (1925, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TOTAL_SUPPORT_BOSSRAID_RANKING:
					ProtoWriter.WriteInt32 (1926, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_MATCHING_RESULT:
					ProtoWriter.WriteInt32 (1927, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_REMATCHING_RESULT:
					ProtoWriter.WriteInt32 (1928, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_LOG:
					ProtoWriter.WriteInt32 (1929, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ARENA_MATCHING_ID:
					ProtoWriter.WriteInt32 (1930, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ASSIST_DETAIL:
					ProtoWriter.WriteInt32 (1931, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ASSIST_HERO:
					ProtoWriter.WriteInt32 (1932, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_MATCHING_COUNT:
					ProtoWriter.WriteInt32 (1933, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_PARTY:
					ProtoWriter.WriteInt32 (1934, dest);
					break;
			// After 1934 the next two cases jump to 1990 and 1991, the last numbers below 2000.
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ASSIST_QUEST_RUNNING_INFO:
					ProtoWriter.WriteInt32 (1990, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_COOP_ASSIST_LOG_INFO:
					ProtoWriter.WriteInt32 (1991, dest);
					break;
			// 2001 = 15 × 128 + 81, written as D1 0F; this block ends at 2019.
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_NAME:
					ProtoWriter.WriteInt32 (2001, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_EMAIL:
					ProtoWriter.WriteInt32 (2002, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_LEVEL:
					ProtoWriter.WriteInt32 (2003, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_EXP:
					ProtoWriter.WriteInt32 (2004, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_GOLD:
					ProtoWriter.WriteInt32 (2005, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_CASH:
					ProtoWriter.WriteInt32 (2006, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_BUFF_CHANCE_GOLD:
					ProtoWriter.WriteInt32 (2007, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_BUFF_CHANCE_EXP:
					ProtoWriter.WriteInt32 (2008, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_BUFF_CHANCE_DROPITEM:
					ProtoWriter.WriteInt32 (2009, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_CHOSEN_HERO_INDEX:
					ProtoWriter.WriteInt32 (2010, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_AGIT_INDEX:
					ProtoWriter.WriteInt32 (2011, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_OPEN_FIELD:
					ProtoWriter.WriteInt32 (2012, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_SUPPORT_HERO_INDEX:
					ProtoWriter.WriteInt32 (2013, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_CLEAR_STAMP_MISSION:
					ProtoWriter.WriteInt32 (2014, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_BUFF_CHANCE_SELL:
					ProtoWriter.WriteInt32 (2015, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_FAVORITE_LORD:
					ProtoWriter.WriteInt32 (2016, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_SECOND_PASSWORD_LOCK:
					ProtoWriter.WriteInt32 (2017, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_SECOND_PASSWORD:
					ProtoWriter.WriteInt32 (2018, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CHARCTER_TUTORIAL:
					ProtoWriter.WriteInt32 (2019, dest);
					break;
			// 2101 = 16 × 128 + 53, written as B5 10.
			case PROTO.Enums.ResultCode.NOT_FOUND_POWER_POINT_INFO:
					ProtoWriter.WriteInt32 (2101, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_POWER_RATE:
					ProtoWriter.WriteInt32 (2102, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_POINT_STATISTICS:
					ProtoWriter.WriteInt32 (2103, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_POINT_DETAIL:
					ProtoWriter.WriteInt32 (2104, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PPOINT_AS_DNAGER_RATE:
					ProtoWriter.WriteInt32 (2105, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PPOINT_DEF_DNAGER_RATE:
					ProtoWriter.WriteInt32 (2106, dest);
					break;
			// 2201 = 17 × 128 + 25, written as 99 11; this block is the longest consecutive run in
			// the table.
			case PROTO.Enums.ResultCode.NOT_FOUND_RESTRICTION_INFO:
					ProtoWriter.WriteInt32 (2201, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RESTRICTION_DATA:
					ProtoWriter.WriteInt32 (2202, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RESTRICTION_GROUP:
					ProtoWriter.WriteInt32 (2203, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_LUA_SCRIPT:
					ProtoWriter.WriteInt32 (2204, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MAIN_QUEST_INFO:
					ProtoWriter.WriteInt32 (2205, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MAIN_QUEST:
					ProtoWriter.WriteInt32 (2206, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MAIN_QUEST_REWARD_INFO:
					ProtoWriter.WriteInt32 (2207, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACHIEVEMENT_REWARD_LIST:
					ProtoWriter.WriteInt32 (2208, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACHIEVEMENT_REWARD:
					ProtoWriter.WriteInt32 (2209, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_REDDOT:
					ProtoWriter.WriteInt32 (2210, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_AGIT_PET:
					ProtoWriter.WriteInt32 (2211, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CLIENT_FUNCTION_PACK:
					ProtoWriter.WriteInt32 (2212, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_AGIT_FARM_FEVER_TIME_REWARD_LOG:
					ProtoWriter.WriteInt32 (2213, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_AGIT_TICKTAK:
					ProtoWriter.WriteInt32 (2214, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_HARVEST_HELPER:
					ProtoWriter.WriteInt32 (2215, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RESTRICTION_HERO_LIST:
					ProtoWriter.WriteInt32 (2216, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RESTRICTION_HERO_ITEM_ISSUED:
					ProtoWriter.WriteInt32 (2217, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RANKING_LEVEL_PROFILE_INFO:
					ProtoWriter.WriteInt32 (2218, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RANKING_PPOINT_INFO:
					ProtoWriter.WriteInt32 (2219, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_LADDER_BOSS_ENTRY_INFO:
					ProtoWriter.WriteInt32 (2220, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_LADDER_BOSS_BATTLE_INFO:
					ProtoWriter.WriteInt32 (2221, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_LADDER_BOSS_INFO:
					ProtoWriter.WriteInt32 (2222, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_ENTRY_INFO:
					ProtoWriter.WriteInt32 (2223, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_BATTLE_INFO:
					ProtoWriter.WriteInt32 (2224, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BOSS_INFO:
					ProtoWriter.WriteInt32 (2225, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_RANKING_GUILD_WBOSS_INFO:
					ProtoWriter.WriteInt32 (2226, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TODAY_MISSION_INFO:
					ProtoWriter.WriteInt32 (2227, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TODAY_MISSION_LIST_INFO:
					ProtoWriter.WriteInt32 (2228, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TODAY_MISSION_COMPLETED_MISSION:
					ProtoWriter.WriteInt32 (2229, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TODAY_MISSION_COMPLETED_MISSION_LIST:
					ProtoWriter.WriteInt32 (2230, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_TODAY_MISSION_COMPLETED_STAMP_LIST:
					ProtoWriter.WriteInt32 (2231, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ALL_WORLD_VIEW_LIST:
					ProtoWriter.WriteInt32 (2232, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLD_VIEW_LIST:
					ProtoWriter.WriteInt32 (2233, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_WORLD_VIEW:
					ProtoWriter.WriteInt32 (2234, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DEVOTION_RANK:
					ProtoWriter.WriteInt32 (2235, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DEVOTION_CHARACTER_RANK:
					ProtoWriter.WriteInt32 (2236, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_DEVOTION_ACCOUNT_RANK:
					ProtoWriter.WriteInt32 (2237, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GACHA_SERVER_INFO:
					ProtoWriter.WriteInt32 (2238, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GACHA_GROUP:
					ProtoWriter.WriteInt32 (2239, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GACHA_REALTIME_RATE:
					ProtoWriter.WriteInt32 (2240, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FORTUNE_INFO:
					ProtoWriter.WriteInt32 (2241, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FORTUNE_TABLE:
					ProtoWriter.WriteInt32 (2242, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FORTUNE_COOP_TYPE:
					ProtoWriter.WriteInt32 (2243, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PASS_CHALLENGE_ZONE:
					ProtoWriter.WriteInt32 (2244, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PASS_CHALLENGE_SCHEDULE:
					ProtoWriter.WriteInt32 (2245, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PASS_CHALLENGE_SET:
					ProtoWriter.WriteInt32 (2246, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PASS_CHALLENGE_STAGE:
					ProtoWriter.WriteInt32 (2247, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_PASS_CHALLENGE_DIALOG:
					ProtoWriter.WriteInt32 (2248, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_PASS_CHALLENGE_INFO:
					ProtoWriter.WriteInt32 (2249, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_PASS_CHALLENGE_BET_RECORD:
					ProtoWriter.WriteInt32 (2250, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_PASS_CHALLENGE_DIALOG:
					ProtoWriter.WriteInt32 (2251, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_PASS_CHALLENGE_ONGOING_BATTLE:
					ProtoWriter.WriteInt32 (2252, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_PASS_CHALLENGE_BATTLE_HERO_SET:
					ProtoWriter.WriteInt32 (2253, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_ACCOUNT_PASS_CHALLENGE_BATTLE_RECORD_HISTORY:
					ProtoWriter.WriteInt32 (2254, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_SOUL_JEWEL_KIT:
					ProtoWriter.WriteInt32 (2255, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_BUILDING:
					ProtoWriter.WriteInt32 (2256, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_FUND_STATUS:
					ProtoWriter.WriteInt32 (2257, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_PROCESSING_FUND:
					ProtoWriter.WriteInt32 (2258, dest);
					break;
			// 2258 is followed by 2260, so no case in this block writes 2259.
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_OTHER_REWARD:
					ProtoWriter.WriteInt32 (2260, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_GUILD_FUND_RANK:
					ProtoWriter.WriteInt32 (2261, dest);
					break;
			// 2301 = 17 × 128 + 125, written as FD 11, still with high byte 0x11 like 2201.
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_HERO_INVENTORY:
					ProtoWriter.WriteInt32 (2301, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_RECORD_STAGE:
					ProtoWriter.WriteInt32 (2302, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_RECORD_HERO:
					ProtoWriter.WriteInt32 (2303, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_RUN_STAGE_INFO:
					ProtoWriter.WriteInt32 (2304, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_STAGE:
					ProtoWriter.WriteInt32 (2305, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_BOARD_INFO:
					ProtoWriter.WriteInt32 (2306, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_DICE_VALUE:
					ProtoWriter.WriteInt32 (2307, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_DICE_WEIGHT_GROUP:
					ProtoWriter.WriteInt32 (2308, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_ACTION:
					ProtoWriter.WriteInt32 (2309, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_DICE_MODIFIER:
					ProtoWriter.WriteInt32 (2310, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_DICE_MODIFIER_GROUP:
					ProtoWriter.WriteInt32 (2311, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_EVENT:
					ProtoWriter.WriteInt32 (2312, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_EVENT_GROUP:
					ProtoWriter.WriteInt32 (2313, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_EVENT_DIALOG:
					ProtoWriter.WriteInt32 (2314, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_EVENT_DIALOG_GROUP:
					ProtoWriter.WriteInt32 (2315, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_REST_TILE_CHANCE:
					ProtoWriter.WriteInt32 (2316, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_STATUS:
					ProtoWriter.WriteInt32 (2317, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_EVENT_BUFFDEBUFF_KEYWORD:
					ProtoWriter.WriteInt32 (2318, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_EVENT_KEYWORD_RAW_DATA:
					ProtoWriter.WriteInt32 (2319, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_ACTION_CELEBRATION_REDUCE_DAMAGE:
					ProtoWriter.WriteInt32 (2320, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_TILE_ACTION_BONUS_GOLD:
					ProtoWriter.WriteInt32 (2321, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_END_EVENT_DIALOG:
					ProtoWriter.WriteInt32 (2322, dest);
					break;
			// 2401 = 18 × 128 + 97, written as E1 12.
			case PROTO.Enums.ResultCode.NOT_FOUND_RESPONSE_COUNT:
					ProtoWriter.WriteInt32 (2401, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_LAST_RESPONSE_COUNT:
					ProtoWriter.WriteInt32 (2402, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_RESPONSE_COUNT:
					ProtoWriter.WriteInt32 (2403, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_FATIGUE:
					ProtoWriter.WriteInt32 (2404, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_GAUGE:
					ProtoWriter.WriteInt32 (2405, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MARBLES_MOVEMENT:
					ProtoWriter.WriteInt32 (2406, dest);
					break;
			// 2501 = 19 × 128 + 69, written as C5 13; it is the only member in its block.
			case PROTO.Enums.ResultCode.ALREADY_EXIST_UNIQUE_BADGE:
					ProtoWriter.WriteInt32 (2501, dest);
					break;
			// 2601 = 20 × 128 + 41, written as A9 14; the block runs to 2605.
			case PROTO.Enums.ResultCode.COOP_ALREADY_EXIST_SERVER_GROUP:
					ProtoWriter.WriteInt32 (2601, dest);
					break;
			case PROTO.Enums.ResultCode.COOP_ALREADY_EXIST_UNIQUE_SCORE:
					ProtoWriter.WriteInt32 (2602, dest);
					break;
			case PROTO.Enums.ResultCode.COOP_ALREADY_END_RAID:
					ProtoWriter.WriteInt32 (2603, dest);
					break;
			case PROTO.Enums.ResultCode.COOP_ALREADY_COMPLETED_STAGE:
					ProtoWriter.WriteInt32 (2604, dest);
					break;
			case PROTO.Enums.ResultCode.COOP_NOT_YOUR_PARTY:
					ProtoWriter.WriteInt32 (2605, dest);
					break;
			// 2701 = 21 × 128 + 13, written as 8D 15.
			case PROTO.Enums.ResultCode.ALREADY_ALLIANCE_READY_PARTY:
					ProtoWriter.WriteInt32 (2701, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_NO_MEMBER:
					ProtoWriter.WriteInt32 (2702, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_CANT_ENTER_THIS_STAGE:
					ProtoWriter.WriteInt32 (2703, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_ALREADY_START_DUNGEON:
					ProtoWriter.WriteInt32 (2704, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_NOT_CLEARED_PREVIOUS_DUNGEON:
					ProtoWriter.WriteInt32 (2705, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_ALREADY_FARMING_OCCUPIED:
					ProtoWriter.WriteInt32 (2706, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_FARM_FACILITY_QUANTITY_FULL:
					ProtoWriter.WriteInt32 (2707, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_FARM_OBJECT_QUANTITY_FULL:
					ProtoWriter.WriteInt32 (2708, dest);
					break;
			case PROTO.Enums.ResultCode.ALLIANCE_FARM_SHOP_LEVEL_NOT_AVAILABLE:
					ProtoWriter.WriteInt32 (2709, dest);
					break;
			// 2801 = 21 × 128 + 113, written as F1 15, with the same high byte as 2701.
			case PROTO.Enums.ResultCode.HARVEST_NO_FACILITY:
					ProtoWriter.WriteInt32 (2801, dest);
					break;
			// 2901 = 22 × 128 + 85, written as D5 16.
			case PROTO.Enums.ResultCode.ALREADY_HAVE_REWARD_ITEM:
					ProtoWriter.WriteInt32 (2901, dest);
					break;
			case PROTO.Enums.ResultCode.REWARD_ITEM_COUNT_OVER:
					ProtoWriter.WriteInt32 (2902, dest);
					break;
			case PROTO.Enums.ResultCode.REWARD_ITEM_INVENTORY_OVER:
					ProtoWriter.WriteInt32 (2903, dest);
					break;
			// 3001 = 23 × 128 + 57, written as B9 17; this block runs up to 3055.
			case PROTO.Enums.ResultCode.INVALID_STAGE_START_TIME:
					ProtoWriter.WriteInt32 (3001, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_DUNGEON_START_INFO:
					ProtoWriter.WriteInt32 (3002, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_DUNGEON_END_INFO:
					ProtoWriter.WriteInt32 (3003, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_HERO_INFO:
					ProtoWriter.WriteInt32 (3004, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_ITEM_INFO:
					ProtoWriter.WriteInt32 (3005, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_EQUIPMENT_INFO:
					ProtoWriter.WriteInt32 (3006, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_INPUT_MENTOR_KEY:
					ProtoWriter.WriteInt32 (3007, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_INPUT_FEEDER_KEY:
					ProtoWriter.WriteInt32 (3008, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_DUNGEON_REWARD_INFO:
					ProtoWriter.WriteInt32 (3009, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_ITEM_QUANTITY:
					ProtoWriter.WriteInt32 (3010, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_ACHIEVEMENT_CLEAR:
					ProtoWriter.WriteInt32 (3011, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_ACHIEVEMENT_COMPLETED_REWARD:
					ProtoWriter.WriteInt32 (3012, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_ORDERED_FRIEND:
					ProtoWriter.WriteInt32 (3013, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_RECEIVED_REWARD:
					ProtoWriter.WriteInt32 (3014, dest);
					break;
			case PROTO.Enums.ResultCode.QUEST_CAN_NOT_START:
					ProtoWriter.WriteInt32 (3015, dest);
					break;
			case PROTO.Enums.ResultCode.DAILY_QUEST_LIST_FULL:
					ProtoWriter.WriteInt32 (3016, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ITEM_NOT_AVAILABLE:
					ProtoWriter.WriteInt32 (3017, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ALREADY_BUY_AMOUNT:
					ProtoWriter.WriteInt32 (3018, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_FULL_BUY_AMOUNT:
					ProtoWriter.WriteInt32 (3019, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ECOMMERCE_LIMIT:
					ProtoWriter.WriteInt32 (3020, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_UNVAILABLE_TAB_COUNT:
					ProtoWriter.WriteInt32 (3021, dest);
					break;
			case PROTO.Enums.ResultCode.INBOX_DELETED_MESSAGE:
					ProtoWriter.WriteInt32 (3022, dest);
					break;
			case PROTO.Enums.ResultCode.CONFIGURE_UNAVAILABLE_TYPE:
					ProtoWriter.WriteInt32 (3023, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_ALREADY_RECEIVE:
					ProtoWriter.WriteInt32 (3024, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_CANNOT_SEND_START:
					ProtoWriter.WriteInt32 (3025, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_CANNOT_SEND_END:
					ProtoWriter.WriteInt32 (3026, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_CANNOT_RECEIVE_END:
					ProtoWriter.WriteInt32 (3027, dest);
					break;
			case PROTO.Enums.ResultCode.CONFIGURE_PACKAGE_ALREADY_AVAILABLE:
					ProtoWriter.WriteInt32 (3028, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_PROMOTION_LIMITED:
					ProtoWriter.WriteInt32 (3029, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ITEM_COST_NOT_FIT:
					ProtoWriter.WriteInt32 (3030, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ITEM_COUNT_ERROR:
					ProtoWriter.WriteInt32 (3031, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_TOO_MANY_ATTACHMENT:
					ProtoWriter.WriteInt32 (3032, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_BLOCKED_ACCOUNT:
					ProtoWriter.WriteInt32 (3033, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_NOT_FOUND_ACCOUNT:
					ProtoWriter.WriteInt32 (3034, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_CANNOT_SEND_MYSELF:
					ProtoWriter.WriteInt32 (3035, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_TOO_MANY_RECEIVER:
					ProtoWriter.WriteInt32 (3036, dest);
					break;
			case PROTO.Enums.ResultCode.MAIL_CANNOT_SEND_OFFICIAL_MAIL:
					ProtoWriter.WriteInt32 (3037, dest);
					break;
			case PROTO.Enums.ResultCode.KAKAOSTORE_CANNOT_CHARGE_CASH_OVERFLOW:
					ProtoWriter.WriteInt32 (3038, dest);
					break;
			case PROTO.Enums.ResultCode.KAKAOSTORE_CANNOT_CHARGE_MILEAGE_OVERFLOW:
					ProtoWriter.WriteInt32 (3039, dest);
					break;
			case PROTO.Enums.ResultCode.KAKAOSTORE_CANNOT_CHARGE_UNEXPIED_OVERFLOW:
					ProtoWriter.WriteInt32 (3040, dest);
					break;
			case PROTO.Enums.ResultCode.KAKAOSTORE_CANNOT_CHARGE_NOT_ALLOWED_COUNTRY:
					ProtoWriter.WriteInt32 (3041, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ONLY_ONE_PURCHASE:
					ProtoWriter.WriteInt32 (3042, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ONLY_ONE_PER_DAY:
					ProtoWriter.WriteInt32 (3043, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ONLY_ONE_PER_WEEK:
					ProtoWriter.WriteInt32 (3044, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_ONLY_ONE_PER_MONTH:
					ProtoWriter.WriteInt32 (3045, dest);
					break;
			case PROTO.Enums.ResultCode.MISSION_NOT_COMPLETED:
					ProtoWriter.WriteInt32 (3046, dest);
					break;
			case PROTO.Enums.ResultCode.MISSION_ALREADY_COMPLETED:
					ProtoWriter.WriteInt32 (3047, dest);
					break;
			case PROTO.Enums.ResultCode.SHOP_INVALID_COST:
					ProtoWriter.WriteInt32 (3048, dest);
					break;
			case PROTO.Enums.ResultCode.LOGIN_NOT_ALLOWED_PERIOD_USER:
					ProtoWriter.WriteInt32 (3049, dest);
					break;
			case PROTO.Enums.ResultCode.WORLD_BOSS_ONLY_ONE_ENTER:
					ProtoWriter.WriteInt32 (3050, dest);
					break;
			case PROTO.Enums.ResultCode.WORLD_BOSS_INVALID_DUNGEON_START_INFO:
					ProtoWriter.WriteInt32 (3051, dest);
					break;
			case PROTO.Enums.ResultCode.WORLD_BOSS_INVALID_DUNGEON_END_INFO:
					ProtoWriter.WriteInt32 (3052, dest);
					break;
			case PROTO.Enums.ResultCode.COMBINED_USER:
					ProtoWriter.WriteInt32 (3053, dest);
					break;
			case PROTO.Enums.ResultCode.CANT_CONSTRUCTION_INVENTORY_OVERFLOW:
					ProtoWriter.WriteInt32 (3054, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_CONSTRUCTION_BUILDING:
					ProtoWriter.WriteInt32 (3055, dest);
					break;
			// 3101 = 24 × 128 + 29, written as 9D 18.
			case PROTO.Enums.ResultCode.CHATTING_BAD_MEMBER:
					ProtoWriter.WriteInt32 (3101, dest);
					break;
			case PROTO.Enums.ResultCode.CHATTING_NOT_FOUND_MEMBER:
					ProtoWriter.WriteInt32 (3102, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_CHATTING_MEMBER:
					ProtoWriter.WriteInt32 (3103, dest);
					break;
			case PROTO.Enums.ResultCode.CHATTING_BLOCKED_MEMBER:
					ProtoWriter.WriteInt32 (3104, dest);
					break;
			case PROTO.Enums.ResultCode.CHATTING_BLACKLIST:
					ProtoWriter.WriteInt32 (3105, dest);
					break;
			case PROTO.Enums.ResultCode.CHATTING_NOT_FOUND_CHANNEL:
					ProtoWriter.WriteInt32 (3106, dest);
					break;
			case PROTO.Enums.ResultCode.CHATTING_NOT_FOUND_MASTER:
					ProtoWriter.WriteInt32 (3107, dest);
					break;
			// 3201 = 25 × 128 + 1, written as 81 19.
			case PROTO.Enums.ResultCode.WARP_BAD_CONTENTS_TYPE:
					ProtoWriter.WriteInt32 (3201, dest);
					break;
			case PROTO.Enums.ResultCode.WARP_BAD_CONTENTS_INDEX:
					ProtoWriter.WriteInt32 (3202, dest);
					break;
			case PROTO.Enums.ResultCode.WARP_BAD_CONTENTS_SUB_INDEX:
					ProtoWriter.WriteInt32 (3203, dest);
					break;
			case PROTO.Enums.ResultCode.WARP_INVALID_CONTENTS_SUB_INDEX:
					ProtoWriter.WriteInt32 (3204, dest);
					break;
			case PROTO.Enums.ResultCode.WARP_CANNOT_WARP_DIFF_ALLIANCE:
					ProtoWriter.WriteInt32 (3205, dest);
					break;
			case PROTO.Enums.ResultCode.WARP_CANNOT_WARP_MASTER_FARM:
					ProtoWriter.WriteInt32 (3206, dest);
					break;
			// 3301 = 25 × 128 + 101, written as E5 19.
			case PROTO.Enums.ResultCode.QUANTITY_LIMIT:
					ProtoWriter.WriteInt32 (3301, dest);
					break;
			case PROTO.Enums.ResultCode.QUANTITY_LIMIT_SHOP_ITEM:
					ProtoWriter.WriteInt32 (3302, dest);
					break;
			case PROTO.Enums.ResultCode.QUANTITY_LIMIT_PARTY_MEMBERS:
					ProtoWriter.WriteInt32 (3303, dest);
					break;
			case PROTO.Enums.ResultCode.QUANTITY_LIMIT_ALLIANCE_MEMBER:
					ProtoWriter.WriteInt32 (3304, dest);
					break;
			case PROTO.Enums.ResultCode.QUANTITY_LIMIT_HERO:
					ProtoWriter.WriteInt32 (3305, dest);
					break;
			case PROTO.Enums.ResultCode.QUANTITY_LIMIT_ITEM:
					ProtoWriter.WriteInt32 (3306, dest);
					break;
			case PROTO.Enums.ResultCode.QUEST_RUNNING_NOLONGER:
					ProtoWriter.WriteInt32 (3307, dest);
					break;
			// 3401 = 26 × 128 + 73, written as C9 1A, the only member in its block.
			case PROTO.Enums.ResultCode.ALREADY_IN_COOLTIME:
					ProtoWriter.WriteInt32 (3401, dest);
					break;
			// 3501 = 27 × 128 + 45, written as AD 1B.
			case PROTO.Enums.ResultCode.GUILD_WARS_NOT_END_GUILD_WAR:
					ProtoWriter.WriteInt32 (3501, dest);
					break;
			case PROTO.Enums.ResultCode.GUILD_WARS_NOT_COMPLETED_STAGE:
					ProtoWriter.WriteInt32 (3502, dest);
					break;
			case PROTO.Enums.ResultCode.GUILD_WARS_NOT_ATTACK_SIDE:
					ProtoWriter.WriteInt32 (3503, dest);
					break;
			case PROTO.Enums.ResultCode.GUILD_WARS_NO_RANKER_INFO:
					ProtoWriter.WriteInt32 (3504, dest);
					break;
			// 3601 = 28 × 128 + 17, written as 91 1C.
			case PROTO.Enums.ResultCode.ARMORY_OVER_UPGRADE:
					ProtoWriter.WriteInt32 (3601, dest);
					break;
			// 3701 = 28 × 128 + 117, written as F5 1C.
			case PROTO.Enums.ResultCode.FRIEND_FOUND_BAN_USER:
					ProtoWriter.WriteInt32 (3701, dest);
					break;
			case PROTO.Enums.ResultCode.FRIEND_OVER_REQUEST:
					ProtoWriter.WriteInt32 (3702, dest);
					break;
			case PROTO.Enums.ResultCode.FRIEND_OVER_ACCEPT:
					ProtoWriter.WriteInt32 (3703, dest);
					break;
			case PROTO.Enums.ResultCode.COMPANION_DUPLICATE_BAN_USER:
					ProtoWriter.WriteInt32 (3704, dest);
					break;
			// 3801 = 29 × 128 + 89, written as D9 1D; this block has cases for 3801 to 3804 here
			// and one more further on.
			case PROTO.Enums.ResultCode.BLOCKUSER_NOT_CHALLENGE:
					ProtoWriter.WriteInt32 (3801, dest);
					break;
			case PROTO.Enums.ResultCode.BLOCKUSER_NOT_FRIEND_ACCEPT:
					ProtoWriter.WriteInt32 (3802, dest);
					break;
			case PROTO.Enums.ResultCode.BLOCKUSER_DENIED_YOU_BY_REGISTED_BLACKLIST:
					ProtoWriter.WriteInt32 (3803, dest);
					break;
			case PROTO.Enums.ResultCode.BLOCKUSER_REGISTED_BLACKLIST_TARGET:
					ProtoWriter.WriteInt32 (3804, dest);
					break;
			// 3901 = 30 × 128 + 61, written as BD 1E.
			case PROTO.Enums.ResultCode.PRESENT_OVER_COUNT:
					ProtoWriter.WriteInt32 (3901, dest);
					break;
			case PROTO.Enums.ResultCode.PRESENT_NEW_USER_NOT_ALLOW:
					ProtoWriter.WriteInt32 (3902, dest);
					break;
			case PROTO.Enums.ResultCode.PRESENT_ALLOW_LEVEL_NOT_CONDITION:
					ProtoWriter.WriteInt32 (3903, dest);
					break;
			case PROTO.Enums.ResultCode.PRESENT_NOT_TODAY_COUNT:
					ProtoWriter.WriteInt32 (3904, dest);
					break;
			case PROTO.Enums.ResultCode.PRESENT_BAN_USER:
					ProtoWriter.WriteInt32 (3905, dest);
					break;
			// This case writes 3806 although it sits after the 3901 to 3905 cases. Its position in
			// the switch has no effect on the output, and no case writes 3805.
			case PROTO.Enums.ResultCode.BLOCKUSER_NOT_LINKED_ACCOUNT:
					ProtoWriter.WriteInt32 (3806, dest);
					break;
			// 4001 = 31 × 128 + 33, written as A1 1F.
			case PROTO.Enums.ResultCode.LOBBY_BATTLE_ALREADY_BATTLE:
					ProtoWriter.WriteInt32 (4001, dest);
					break;
			case PROTO.Enums.ResultCode.LOBBY_BATTLE_NOT_COMPLETE:
					ProtoWriter.WriteInt32 (4002, dest);
					break;
			case PROTO.Enums.ResultCode.LOBBY_BATTLE_WIN:
					ProtoWriter.WriteInt32 (4003, dest);
					break;
			case PROTO.Enums.ResultCode.LOBBY_BATTLE_LOSE:
					ProtoWriter.WriteInt32 (4004, dest);
					break;
			// 4101 = 32 × 128 + 5, written as 85 20.
			case PROTO.Enums.ResultCode.TUTORIAL_BAD_MAP:
					ProtoWriter.WriteInt32 (4101, dest);
					break;
			case PROTO.Enums.ResultCode.TUTORIAL_ALREADY_USED_MATCH:
					ProtoWriter.WriteInt32 (4102, dest);
					break;
			// 4201 = 32 × 128 + 105, written as E9 20.
			case PROTO.Enums.ResultCode.MODULE_BAD_DEBUG_MESSAGE:
					ProtoWriter.WriteInt32 (4201, dest);
					break;
			case PROTO.Enums.ResultCode.MODULE_BAD_ALLIANCE_KEY:
					ProtoWriter.WriteInt32 (4202, dest);
					break;
			// 4301 = 33 × 128 + 77, written as CD 21.
			case PROTO.Enums.ResultCode.DUEL_ARENA_BAD_RANK_INFO_COUNT:
					ProtoWriter.WriteInt32 (4301, dest);
					break;
			case PROTO.Enums.ResultCode.DUEL_ARENA_RIVAL_SEARCH_AMBIGUOUS:
					ProtoWriter.WriteInt32 (4302, dest);
					break;
			case PROTO.Enums.ResultCode.DUEL_ARENA_BAD_RIVAL_RURRENT_POSITION:
					ProtoWriter.WriteInt32 (4303, dest);
					break;
			case PROTO.Enums.ResultCode.DUEL_ARENA_BAD_RIVAL_ERROR_CONSISTENCY:
					ProtoWriter.WriteInt32 (4304, dest);
					break;
			case PROTO.Enums.ResultCode.DUEL_ARENA_BAD_LIVE_BATTLE_PARTY:
					ProtoWriter.WriteInt32 (4305, dest);
					break;
			case PROTO.Enums.ResultCode.DUEL_ARENA_BAD_BATTLE_RECORD:
					ProtoWriter.WriteInt32 (4306, dest);
					break;
			// 4401 = 34 × 128 + 49, written as B1 22; it is the largest code that still fits in
			// two varint bytes.
			case PROTO.Enums.ResultCode.DUP_UUID:
					ProtoWriter.WriteInt32 (4401, dest);
					break;
			// From here codes exceed 16383 and need three varint bytes; the three-byte range
			// reaches 2097151, and every remaining case stays below it. 1030001 = 62 × 16384 + 110
			// × 128 + 113, written as F1 EE 3E, so this field is four bytes with its tag.
			case PROTO.Enums.ResultCode.REWORLDBOSS_ALREADY_EXIST_UNIQUE_RANKING:
					ProtoWriter.WriteInt32 (1030001, dest);
					break;
			case PROTO.Enums.ResultCode.REWORLDBOSS_NOT_EXIST_RANKING:
					ProtoWriter.WriteInt32 (1030002, dest);
					break;
			case PROTO.Enums.ResultCode.REWORLDBOSS_NOT_TIME:
					ProtoWriter.WriteInt32 (1030003, dest);
					break;
			case PROTO.Enums.ResultCode.REWORLDBOSS_WRONG_ID:
					ProtoWriter.WriteInt32 (1030004, dest);
					break;
			case PROTO.Enums.ResultCode.REWORLDBOSS_PAST_DATA:
					ProtoWriter.WriteInt32 (1030005, dest);
					break;
			// 1040001 = 63 × 16384 + 61 × 128 + 1, written as 81 BD 3F.
			case PROTO.Enums.ResultCode.NOT_COMPLETED_FIRST_QUEST:
					ProtoWriter.WriteInt32 (1040001, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_CONTENTS_OPEN_CONDITION:
					ProtoWriter.WriteInt32 (1040002, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_SATISFY_CONTENTS_OPEN_CONDITION:
					ProtoWriter.WriteInt32 (1040003, dest);
					break;
			// 1040101 differs from 1040001 only in the low group, 101 instead of 1, so it is
			// written as E5 BD 3F.
			case PROTO.Enums.ResultCode.NOT_FOUND_CONTENTS_COOL_TIME_CONDITION:
					ProtoWriter.WriteInt32 (1040101, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_SATISFY_CONTENTS_COOL_TIME_CONDITION:
					ProtoWriter.WriteInt32 (1040102, dest);
					break;
			// The codes in the 1053010 to 1053778 range are far apart and not in steps of one;
			// each case carries its own literal and nothing is derived from its neighbours, so
			// each must be kept exactly as it is.
			case PROTO.Enums.ResultCode.INVALID_MONSTER_DIALOG:
					ProtoWriter.WriteInt32 (1053010, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_FOUND_MONSTER_DIALOG:
					ProtoWriter.WriteInt32 (1053043, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_TUMBLE_PARAMETER:
					ProtoWriter.WriteInt32 (1053303, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_IN_TUMBLE:
					ProtoWriter.WriteInt32 (1053327, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_READY_TUMBLE:
					ProtoWriter.WriteInt32 (1053329, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_READY_TUMBLE:
					ProtoWriter.WriteInt32 (1053330, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_TUMBLE_STAGE:
					ProtoWriter.WriteInt32 (1053344, dest);
					break;
			case PROTO.Enums.ResultCode.ONLY_LIKE_ONLYONE:
					ProtoWriter.WriteInt32 (1053719, dest);
					break;
			case PROTO.Enums.ResultCode.ALREADY_MAX_LV_OBJECT:
					ProtoWriter.WriteInt32 (1053734, dest);
					break;
			case PROTO.Enums.ResultCode.NOT_COMPLETED_CHALLENGE_ZONE:
					ProtoWriter.WriteInt32 (1053746, dest);
					break;
			case PROTO.Enums.ResultCode.NOTICE_USER_ENTER_BOSS_FLOOR:
					ProtoWriter.WriteInt32 (1053764, dest);
					break;
			case PROTO.Enums.ResultCode.INVALID_RAID_STAGE:
					ProtoWriter.WriteInt32 (1053765, dest);
					break;
			case PROTO.Enums.ResultCode.INVAID_RAID_REWARD_INDEX:
					ProtoWriter.WriteInt32 (1053766, dest);
					break;
			case PROTO.Enums.ResultCode.CANT_ID_CHANGED_TODAY:
					ProtoWriter.WriteInt32 (1053778, dest);
					break;
			// 1101000 = 67 × 16384 + 25 × 128 + 72, written as C8 99 43; this block runs from
			// 1101000 to 1101004.
			case PROTO.Enums.ResultCode.IAP_BAD_DATA_IOS:
					ProtoWriter.WriteInt32 (1101000, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_FORGERY_RESULT_IOS:
					ProtoWriter.WriteInt32 (1101001, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_UNVALITATED_ITEM_IOS:
					ProtoWriter.WriteInt32 (1101002, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_ALREADY_COMPLETE_VERIFY_IAP_IOS:
					ProtoWriter.WriteInt32 (1101003, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_CANT_COMPLETE_VERIFY_IOS:
					ProtoWriter.WriteInt32 (1101004, dest);
					break;
			// This block has cases for 1102001, 1102003, 1102006, 1102007 and 1102999 only, so the
			// numbers between them are left without a member.
			case PROTO.Enums.ResultCode.IAP_BAD_DATA_ANDROID:
					ProtoWriter.WriteInt32 (1102001, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_FORGERY_RESULT_ANDROID:
					ProtoWriter.WriteInt32 (1102003, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_CANT_CONNECT_VERIFY_SERVER_ANDROID:
					ProtoWriter.WriteInt32 (1102006, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_CANT_COMPLETE_VERIFY_ANDROID:
					ProtoWriter.WriteInt32 (1102007, dest);
					break;
			case PROTO.Enums.ResultCode.IAP_NOT_BE_TEST_PERIOD_ANDROID:
					ProtoWriter.WriteInt32 (1102999, dest);
					break;
			// 1180001 = 72 × 16384 + 2 × 128 + 97, written as E1 82 48; this block runs from
			// 1180001 to 1180012.
			case PROTO.Enums.ResultCode.HARVEST_ALREADY_CLEAR_DAILY_MAX_QUEST:
					ProtoWriter.WriteInt32 (1180001, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_NOT_COMPLETED_QUEST:
					ProtoWriter.WriteInt32 (1180002, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_NOT_FIND_QUEST:
					ProtoWriter.WriteInt32 (1180003, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_CANT_REROLL_INFO_TYPE:
					ProtoWriter.WriteInt32 (1180004, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_CANT_REROLL:
					ProtoWriter.WriteInt32 (1180005, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_INVALID_HARVEST_QUEST_ID:
					ProtoWriter.WriteInt32 (1180006, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_NOT_COMPLETED_QUEST_PROGRESS:
					ProtoWriter.WriteInt32 (1180007, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_SLOT_CLEAR_FAIL:
					ProtoWriter.WriteInt32 (1180008, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_CANT_ALLIANCE_LEADER_CLEAR_QUEST:
					ProtoWriter.WriteInt32 (1180009, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_ONLY_FIXED_QUEST_ID:
					ProtoWriter.WriteInt32 (1180010, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_ONLY_NEW_REROLL_QUEST_ID:
					ProtoWriter.WriteInt32 (1180011, dest);
					break;
			case PROTO.Enums.ResultCode.HARVEST_CANT_REROLL_MAX_QUEST:
					ProtoWriter.WriteInt32 (1180012, dest);
					break;
			// After 1180012 this block jumps to 1180098 and 1180099.
			case PROTO.Enums.ResultCode.WORLD_BOSS_NOT_FOUND_DRAGON_NEST_SOLO_BATTLE_INFO:
					ProtoWriter.WriteInt32 (1180098, dest);
					break;
			case PROTO.Enums.ResultCode.WORLD_BOSS_ALREADY_STARTED_DUNGEON:
					ProtoWriter.WriteInt32 (1180099, dest);
					break;
			// The 1182001 block runs to 1182006; like every case above, each value is written as a
			// plain int32 varint, not zigzag encoded.
			case PROTO.Enums.ResultCode.SWEEP_ALREADY_HAVE_SWEEP_INFO:
					ProtoWriter.WriteInt32 (1182001, dest);
					break;
			case PROTO.Enums.ResultCode.SWEEP_NOT_CLEAR_STAGE:
					ProtoWriter.WriteInt32 (1182002, dest);
					break;
			case PROTO.Enums.ResultCode.SWEEP_NOT_COMPLETE_DONT_HAVE_PROPER_REWARD:
					ProtoWriter.WriteInt32 (1182003, dest);
					break;
			case PROTO.Enums.ResultCode.SWEEP_ONLY_AVAILABLE_DUNGEON:
					ProtoWriter.WriteInt32 (1182004, dest);
					break;
			case PROTO.Enums.ResultCode.SWEEP_SWEEP_INFO_DUNGEON_MISSMATCH:
					ProtoWriter.WriteInt32 (1182005, dest);
					break;
			// 1182006 is the largest code in the table: 72 × 16384 + 18 × 128 + 54, written as B6
			// 92 48, still within three bytes.
			case PROTO.Enums.ResultCode.SWEEP_INVALID_REWARD_ID:
					ProtoWriter.WriteInt32 (1182006, dest);
					break;
			// Reached by any value with no case above, including an integer cast to ResultCode
			// that names no member. The field-1 tag has already gone to dest by this point.
			default:
					// ThrowEnumException raises an exception naming the code, so no value byte
					// follows the field-1 tag and none of the later fields are written.
					ProtoWriter.ThrowEnumException (dest, code);
					break;
			}
		}

		// Alarms go out as repeated field 2. A null list writes nothing, and so does an empty one,
		// so the two cannot be told apart on the wire.
		List<int> alarmList = obj.AlarmList;
		// The null test guards only the list itself; an int element cannot be null.
		if (alarmList != null)
		{
			// Elements are written in list order and duplicates are kept. For example, with code
			// SUCCESS and alarms 5 and 300, the message begins 08 00 10 05 10 AC 02, because 300 =
			// 2 × 128 + 44 encodes as AC 02.
			foreach (int val in alarmList)
			{
				// Each element gets its own tag instead of one packed block, so the tag byte (2 <<
				// 3) | 0 = 0x10 is repeated before every value.
				ProtoWriter.WriteFieldHeader(2, WireType.Varint, dest);
				// A negative alarm takes the same ten-byte sign-extended varint as the negative
				// result codes, so -1 here costs eleven bytes with its tag.
				ProtoWriter.WriteInt32(val, dest);
			}
		}
		// Heroes go out as repeated field 3, one length-delimited entry per hero; a null list
		// writes nothing.
		List<PROTO.Common.Hero> heroList = obj.HeroList;
		if (heroList != null)
		{
			// List order is kept on the wire, so a reader that fills a list in arrival order gets
			// the heroes back in the same order.
			foreach (PROTO.Common.Hero val in heroList)
			{
				// The wire type is String, the length-delimited type, so the tag is (3 << 3) | 2 =
				// 0x1A; a hero whose body is three bytes appears as 1A 03 followed by those three
				// bytes.
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				// StartSubItem opens the length-delimited block and returns a token; the length
				// prefix cannot be known until the hero's bytes have been written.
				SubItemToken token2 = ProtoWriter.StartSubItem(val, dest);
				// Overload resolution picks the Write overload for Hero, which writes the hero's
				// own fields into the open block; it must not close the block itself.
				Write(val, dest);
				// EndSubItem closes the block with the token from StartSubItem and settles the
				// length prefix. Every StartSubItem needs its own EndSubItem, and tokens must be
				// closed in reverse order of opening, so the nested Write call has to finish
				// before this line runs.
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// Items go out as repeated field 4 with the same open, write, close pattern as the heroes;
		// a null list writes nothing.
		List<PROTO.Common.Item> itemList = obj.ItemList;
		if (itemList != null)
		{
			foreach (PROTO.Common.Item val in itemList)
			{
				// Length-delimited field 4 gives the tag (4 << 3) | 2 = 0x22.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// The equipment list holds the same Item type and uses the same Write overload as the item
		// list. Only the field number keeps the two apart on the wire, so swapping 4 and 5 would
		// move entries from one list to the other when the message is read back.
		List<PROTO.Common.Item> equipmentList = obj.EquipmentList;
		if (equipmentList != null)
		{
			foreach (PROTO.Common.Item val in equipmentList)
			{
				// Length-delimited field 5 gives the tag (5 << 3) | 2 = 0x2A.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(val, dest);
				// The same Item overload as for field 4 writes the body, so an item and an
				// equipment entry with equal contents produce identical bytes apart from the tag.
				Write(val, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// Runs last, after all known fields, and appends any extension data the object holds, such
		// as unknown fields kept from an earlier read. For an object with no extension data it
		// adds nothing.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
