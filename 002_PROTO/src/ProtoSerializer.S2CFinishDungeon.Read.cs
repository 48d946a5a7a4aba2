/*
 * Decodes one S2CFinishDungeon message from a protobuf-net ProtoReader, field by field, into
 * either a new instance or one the caller supplies. Read loops over field headers until the reader
 * reports the end of the message. Field 1 is an int32 translated into a ResultCode through an
 * explicit table, field 2 appends int32 values to AlarmList in packed or unpacked form, and fields
 * 3 and 4 are length-delimited sub-messages handed to the Read overloads for FinishStageResponse
 * and DungeonClearInfo. Unknown field numbers are kept as extension data. The instance is created
 * lazily, on the first field or at the end, and each creation is registered with the reader at
 * once.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO;
using PROTO.Enums;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges the fields read from source into x and returns the instance that received them. A
	/// caller may pass null, and an instance is then built on demand. A caller passing an existing
	/// object gets that same object back, with Code replaced, AlarmList appended to, and the two
	/// sub-messages read into their current values. The reader must be positioned at the first
	/// field of this message; for a nested message that means just after StartSubItem. The loop
	/// stops when ReadFieldHeader reports no further field.
	/// </summary>
	private static S2CFinishDungeon Read(S2CFinishDungeon x, ProtoReader source)
	{
		// Holds the decoded enum value between the wire switch and the assignment to x.Code. Every
		// matching case overwrites it, and an unrecognised value throws before the assignment, so
		// x.Code is only ever set from a matched case and never from this initial default.
		ResultCode resultCode = default(ResultCode);
		int num;
		// ReadFieldHeader moves past the tag and returns its field number, or 0 once the end of
		// the current message or sub-item is reached, which ends the loop. Fields may arrive in
		// any order and may repeat. Each repetition goes through the switch again, so a second
		// field 1 replaces the Code set by the first, and a second field 2 adds more values to the
		// same list.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is on the field number alone; the wire type is inspected only in the field
			// 2 branch, where it decides between packed and unpacked reading.
			switch (num)
			{
			// Any field number other than 1 to 4, for example a field 7, lands here and is kept
			// rather than rejected.
			default:
				// Each branch repeats this lazy creation so an instance exists before anything is
				// stored on it, and NoteObject registers the new object with the reader straight
				// after construction, before any of its fields are read.
				if (x == null)
				{
					x = new S2CFinishDungeon();
					ProtoReader.NoteObject(x, source);
				}
				// AppendExtensionData consumes this unknown field's payload and keeps its raw
				// bytes in the message's extension storage instead of discarding them, so they can
				// be written out again if the object is serialized later. Consuming the payload
				// also leaves the reader aligned on the next header.
				source.AppendExtensionData(x);
				break;
			// Field 1 is a varint carrying the wire code of the result, which is translated into a
			// ResultCode member by the switch below.
			case 1:
			{
				// The instance is created before the value is checked. If the value then throws,
				// the exception leaves Read and this new instance is never returned to the caller.
				if (x == null)
				{
					x = new S2CFinishDungeon();
					ProtoReader.NoteObject(x, source);
				}
				// The value is read as a signed 32-bit integer, so the negative wire codes -1 to
				// -7 arrive as negatives rather than as large unsigned numbers.
				int num2 = source.ReadInt32();
				// Each wire integer is translated to its enum member case by case rather than
				// cast, so the mapping does not depend on the numeric values declared inside
				// ResultCode. The wire values are sparse: they jump, for instance, from 7 to 21
				// and from 71 to 1001, and any integer without a case falls through to default. A
				// new code sent on the wire therefore needs a matching case here, or every message
				// carrying it fails to decode.
				switch (num2)
				{
				// Worked example: a wire value of 8 matches no case, because 7 is followed
				// directly by 21, so control reaches this branch with num2 equal to 8.
				default:
					// ThrowEnumException receives the ResultCode type and the offending value and
					// throws. The following break is never reached, the assignment to x.Code is
					// skipped, and the whole Read call ends with the exception instead of
					// returning an object.
					source.ThrowEnumException(typeof(ResultCode), num2);
					break;
				// The negative codes run from -1 down to -7 with no gaps. For example, -6 on the
				// wire becomes ResultCode.RESULT_OK_NO_UPDATE, and -8 or lower throws via default.
				case -1:
					resultCode = ResultCode.RESULT_OK_NO_RECV_REWARD_MAIL;
					break;
				case -2:
					resultCode = ResultCode.RESULT_OK_UPDATE_REWARD_MAIL_FAIL;
					break;
				case -3:
					resultCode = ResultCode.RESULT_OK_MAIL_SEND_FAIL;
					break;
				case -4:
					resultCode = ResultCode.RESULT_OK_MAIL_UPDATE_FAIL;
					break;
				case -5:
					resultCode = ResultCode.RESULT_OK_REFRESH_MAIL_FAIL;
					break;
				case -6:
					resultCode = ResultCode.RESULT_OK_NO_UPDATE;
					break;
				case -7:
					resultCode = ResultCode.RESULT_OK_NO_CREATE;
					break;
				// Zero maps to ResultCode.SUCCESS. A message that carries no field 1 at all never
				// reaches this switch, so Code keeps whatever value the instance already held.
				case 0:
					resultCode = ResultCode.SUCCESS;
					break;
				case 1:
					resultCode = ResultCode.FAIL;
					break;
				case 2:
					resultCode = ResultCode.FAIL_UNIT_EQUIP_INCORRENT;
					break;
				case 3:
					resultCode = ResultCode.FAIL_UNEXPECTED_ERROR;
					break;
				case 4:
					resultCode = ResultCode.FAIL_INVENTORY_OUT_OF_SPACE;
					break;
				case 5:
					resultCode = ResultCode.FAIL_INVENTORY_NOT_ENOUGH;
					break;
				case 6:
					resultCode = ResultCode.FAIL_ENERGY_NOT_ENOUGH;
					break;
				case 7:
					resultCode = ResultCode.FAIL_DB_TRANSACTION;
					break;
				// After 7 the next case is 21, so wire values 8 through 20 have no case and throw
				// via default.
				case 21:
					resultCode = ResultCode.FAIL_PARAM_1001;
					break;
				case 22:
					resultCode = ResultCode.FAIL_PARAM_1002;
					break;
				case 23:
					resultCode = ResultCode.FAIL_PARAM_1003;
					break;
				case 24:
					resultCode = ResultCode.FAIL_PARAM_1004;
					break;
				case 25:
					resultCode = ResultCode.FAIL_PARAM_1005;
					break;
				case 26:
					resultCode = ResultCode.FAIL_PARAM_1006;
					break;
				case 27:
					resultCode = ResultCode.FAIL_PARAM_1007;
					break;
				// Only 31 sits between the run 21 to 27 and the run 41 to 46, so 28 to 30 and 32
				// to 40 throw.
				case 31:
					resultCode = ResultCode.FAIL_AUTH_1030;
					break;
				case 41:
					resultCode = ResultCode.FAIL_NOT_EXIST_ACCOUNT_2001;
					break;
				case 42:
					resultCode = ResultCode.FAIL_NOT_EXIST_ACCOUNT_2002;
					break;
				case 43:
					resultCode = ResultCode.FAIL_ALREADY_JOIN_ACCOUNT_2003;
					break;
				case 44:
					resultCode = ResultCode.FAIL_CANT_DELETE_CHARACTER_2004;
					break;
				case 45:
					resultCode = ResultCode.FAIL_CANT_SET_CHARACTER_NAME_2005;
					break;
				case 46:
					resultCode = ResultCode.LICENSE_NOT_EXIST;
					break;
				case 61:
					resultCode = ResultCode.OVER_FRIEND_MAX;
					break;
				case 62:
					resultCode = ResultCode.OVER_SEND_FRIEND_REQUEST_MAX;
					break;
				case 63:
					resultCode = ResultCode.OVER_RECV_FRIEND_REQUEST_MAX;
					break;
				case 64:
					resultCode = ResultCode.FAIL_ALREADY_FRIEND;
					break;
				case 65:
					resultCode = ResultCode.FAIL_ALREADY_REQUEST_FRIEND;
					break;
				case 66:
					resultCode = ResultCode.FAIL_ALREADY_RECV_FRIEND_REQUEST;
					break;
				case 67:
					resultCode = ResultCode.FAIL_NOT_EXIST_FRIEND;
					break;
				case 68:
					resultCode = ResultCode.FAIL_NOT_EXIST_SEND_FRIEND_REQUEST;
					break;
				case 69:
					resultCode = ResultCode.FAIL_NOT_EXIST_RECV_FRIEND_REQUEST;
					break;
				case 70:
					resultCode = ResultCode.FAIL_HELPER_NOT_HAVE_USER;
					break;
				case 71:
					resultCode = ResultCode.FAIL_REVIVE_TIME_REMAINING;
					break;
				// The four-digit codes start here. Worked trace: a varint decoding to 1003 selects
				// ResultCode.FAIL_INVALID_USER_ID, and that member is stored in x.Code once the
				// switch exits.
				case 1001:
					resultCode = ResultCode.FAIL_USER_NOT_LOADED;
					break;
				case 1002:
					resultCode = ResultCode.FAIL_INVALID_USER;
					break;
				case 1003:
					resultCode = ResultCode.FAIL_INVALID_USER_ID;
					break;
				case 1004:
					resultCode = ResultCode.FAIL_INVALID_USER_DATA;
					break;
				case 1005:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_NICKNAME;
					break;
				case 1006:
					resultCode = ResultCode.FAIL_ALREADY_EXIST_NICKNAME;
					break;
				case 1007:
					resultCode = ResultCode.FAIL_USER_LEVEL_UP_NOT_ENOUGH_MATERIAL;
					break;
				case 1008:
					resultCode = ResultCode.FAIL_ALREADY_MAX_USERLEVEL;
					break;
				case 1009:
					resultCode = ResultCode.FAIL_INVALID_RELEASE_ID;
					break;
				case 1010:
					resultCode = ResultCode.FAIL_USER_RELEASE_ACHIEVE;
					break;
				case 1011:
					resultCode = ResultCode.FAIL_INVALID_TITLE_ID;
					break;
				case 1012:
					resultCode = ResultCode.FAIL_DECO_EXPIRE_TIME_ERROR;
					break;
				case 1013:
					resultCode = ResultCode.FAIL_DUPLICATE_TITLE;
					break;
				case 1014:
					resultCode = ResultCode.FAIL_TITLE_EXPIRE_TIME_ERROR;
					break;
				case 1015:
					resultCode = ResultCode.FAIL_DUPLICATE_DECO;
					break;
				case 1016:
					resultCode = ResultCode.FAIL_NOT_EXIST_DECO;
					break;
				case 1017:
					resultCode = ResultCode.FAIL_NOT_EXIST_TITLE;
					break;
				case 1018:
					resultCode = ResultCode.FAIL_DUPLICATE_ROOM_OBJECT;
					break;
				case 1019:
					resultCode = ResultCode.FAIL_ALREADY_CASH_EXPIRED;
					break;
				case 1020:
					resultCode = ResultCode.FAIL_INVALID_GAME_SERVER_STATE;
					break;
				// The run that started at 1001 stops at 1020, and the next case is 1101, so 1021
				// to 1100 throw.
				case 1101:
					resultCode = ResultCode.FAIL_INVALID_LICENSE_KIND;
					break;
				case 1102:
					resultCode = ResultCode.FAIL_INVALID_LICENSE_STATE;
					break;
				case 1201:
					resultCode = ResultCode.FAIL_INVEN_ERROR_LACK_OF_ITEM;
					break;
				case 1301:
					resultCode = ResultCode.FAIL_INVALID_UNIT_ID;
					break;
				case 1302:
					resultCode = ResultCode.FAIL_INVALID_UNIT_KIND;
					break;
				case 1303:
					resultCode = ResultCode.FAIL_INVALID_UNIT_TEAM_ID;
					break;
				case 1304:
					resultCode = ResultCode.FAIL_INVALID_EQUIPED_UNIT;
					break;
				case 1305:
					resultCode = ResultCode.FAIL_UNIT_LEVEL_UP_NOT_ENOUGH_MATERIAL;
					break;
				case 1306:
					resultCode = ResultCode.FAIL_UNIT_LEVEL_UP_GOLD_NOT_ENOUGH;
					break;
				case 1307:
					resultCode = ResultCode.FAIL_ALREADY_MAX_UNITLEVEL;
					break;
				case 1308:
					resultCode = ResultCode.FAIL_OVER_UNIT_EVOLUTION_COUNT;
					break;
				case 1309:
					resultCode = ResultCode.FAIL_COUSTOM_NOT_ENOUGH_COST;
					break;
				case 1310:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_COUST;
					break;
				case 1311:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_HP;
					break;
				case 1312:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_ATK;
					break;
				case 1313:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_DEF;
					break;
				case 1314:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_CRI;
					break;
				case 1315:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_HIT;
					break;
				case 1316:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_DODGE;
					break;
				case 1317:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_BLOCK;
					break;
				case 1318:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_RVR;
					break;
				case 1319:
					resultCode = ResultCode.FAIL_COUSTOM_OVER_COST;
					break;
				// The 1301 run ends at 1319 and this run starts at 1401, so a wire 1320 or 1400
				// reaches default and throws.
				case 1401:
					resultCode = ResultCode.FAIL_INVALID_ITEM_ID;
					break;
				case 1402:
					resultCode = ResultCode.FAIL_INVALID_ITEM_COUNT;
					break;
				case 1403:
					resultCode = ResultCode.FAIL_INVALID_ITEM_KIND;
					break;
				case 1404:
					resultCode = ResultCode.FAIL_NOT_FULL_HASH_COUNT;
					break;
				// A wire 1501 maps to FAIL_INVALID_PVE_STAGE_ID. Values 1405 to 1500 have no case.
				case 1501:
					resultCode = ResultCode.FAIL_INVALID_PVE_STAGE_ID;
					break;
				case 1502:
					resultCode = ResultCode.FAIL_INVALID_PVE_HELPER;
					break;
				case 1503:
					resultCode = ResultCode.FAIL_NOT_FOUND_QUEST_STAGE_ID;
					break;
				case 1504:
					resultCode = ResultCode.FAIL_INVALID_QUEST_STAGE_STATE;
					break;
				case 1505:
					resultCode = ResultCode.FAIL_INVALID_IN_SPECIAL_COST;
					break;
				case 1506:
					resultCode = ResultCode.FAIL_FN_INSERT_USER_PVESTAGE_PLAY_COUNT;
					break;
				case 1507:
					resultCode = ResultCode.FAIL_PVE_STAGE_TERM;
					break;
				case 1508:
					resultCode = ResultCode.FAIL_FN_FINISH_PVESTAGE_ERROR;
					break;
				case 1509:
					resultCode = ResultCode.FAIL_FN_UPDATE_TUTORIAL_STAGE_INFO;
					break;
				case 1510:
					resultCode = ResultCode.FAIL_TUTORIAL_STAGE_STATE_PLAY;
					break;
				case 1511:
					resultCode = ResultCode.FAIL_TUTORIAL_STAGE_STATE_FINISH;
					break;
				case 1512:
					resultCode = ResultCode.FAIL_NOT_FOUND_CHAPTER_ID;
					break;
				case 1513:
					resultCode = ResultCode.FAIL_FN_UPDATE_PVE_DUNGEON_STAGE_INFO;
					break;
				case 1514:
					resultCode = ResultCode.FAIL_FN_INSERT_PVE_DUNGEON_INFO;
					break;
				case 1515:
					resultCode = ResultCode.FAIL_TOO_MANY_REQ_PVESTAGE;
					break;
				// This run continues without gaps from 1601 to 1639. Its end is followed by 1701,
				// so 1640 to 1700 throw.
				case 1601:
					resultCode = ResultCode.FAIL_FN_USER_RESOURCE_FARM;
					break;
				case 1602:
					resultCode = ResultCode.FAIL_FN_USER_ENERGY_UPDATE;
					break;
				case 1603:
					resultCode = ResultCode.FAIL_CHECK_USER_ENERGY;
					break;
				case 1604:
					resultCode = ResultCode.FAIL_FN_ADD_USER_AUTO_ENERGY;
					break;
				case 1605:
					resultCode = ResultCode.FAIL_FN_ADD_USER_BUY_ENERGY;
					break;
				case 1606:
					resultCode = ResultCode.FAIL_FN_ADD_USER_BUY_ENERGY_COUNT;
					break;
				case 1607:
					resultCode = ResultCode.FAIL_INVALID_BUY_ENERGY_COUNT;
					break;
				case 1608:
					resultCode = ResultCode.FAIL_FNINSERTSTARTAPPDATA;
					break;
				case 1609:
					resultCode = ResultCode.FAIL_NOT_FOUND_RESOURCE;
					break;
				case 1610:
					resultCode = ResultCode.FAIL_INVALID_RESOURCE;
					break;
				case 1611:
					resultCode = ResultCode.FAIL_LACK_OF_STAMINA;
					break;
				case 1612:
					resultCode = ResultCode.FAIL_RESOURCE_NOT_OPEN;
					break;
				case 1613:
					resultCode = ResultCode.FAIL_OVER_ENERGY;
					break;
				case 1614:
					resultCode = ResultCode.FAIL_OVER_STAMINA;
					break;
				case 1615:
					resultCode = ResultCode.FAIL_FN_ADD_USER_BUY_STAMINA;
					break;
				case 1616:
					resultCode = ResultCode.FAIL_FN_ADD_USER_BUY_STAMINA_COUNT;
					break;
				case 1617:
					resultCode = ResultCode.FAIL_INVALID_BUY_STAMINA_COUNT;
					break;
				case 1618:
					resultCode = ResultCode.FAIL_INVALID_API_CALL;
					break;
				case 1619:
					resultCode = ResultCode.FAIL_RESOURCE_ALREADY_OPENED;
					break;
				case 1620:
					resultCode = ResultCode.FAIL_INVALID_TREASURE_ID;
					break;
				case 1621:
					resultCode = ResultCode.FAIL_INVALID_TREASURE_OPEN_USER_LEVEL;
					break;
				case 1622:
					resultCode = ResultCode.FAIL_TREASURE_ALBUM_COMPLETE;
					break;
				case 1623:
					resultCode = ResultCode.FAIL_KINGDOM_ALREADY_OPENED;
					break;
				case 1624:
					resultCode = ResultCode.FAIL_KINGDOM_SPECIAL_COUNT_LACK;
					break;
				case 1625:
					resultCode = ResultCode.FAIL_FN_ADD_GAME_MONEY_WITH_LOG;
					break;
				case 1626:
					resultCode = ResultCode.FAIL_FN_BUY_ENERGY;
					break;
				case 1627:
					resultCode = ResultCode.FAIL_FN_BUY_STAMINA;
					break;
				case 1628:
					resultCode = ResultCode.FAIL_EQUALS_STAMINA_COUNT;
					break;
				case 1629:
					resultCode = ResultCode.FAIL_INVALID_COUNT_BUY_YET;
					break;
				case 1630:
					resultCode = ResultCode.FAIL_INVALID_RESOURCE_KIND;
					break;
				case 1631:
					resultCode = ResultCode.FAIL_INVENTORY_MAX;
					break;
				case 1632:
					resultCode = ResultCode.FAIL_FN_ADD_USER_RESOURCE_LEVEL;
					break;
				case 1633:
					resultCode = ResultCode.FAIL_FN_UPDATE_USER_STAMINA;
					break;
				case 1634:
					resultCode = ResultCode.FAIL_INVALID_REQ_COUNT;
					break;
				case 1635:
					resultCode = ResultCode.FAIL_REQ_SELF_RESOURCE_INFO;
					break;
				case 1636:
					resultCode = ResultCode.FAIL_NOT_FOUND_EXP;
					break;
				case 1637:
					resultCode = ResultCode.FAIL_REQ_SELF_RESOURCE_UNIT_INFO;
					break;
				case 1638:
					resultCode = ResultCode.FAIL_OVER_MAX_FIELD_COUNT;
					break;
				case 1639:
					resultCode = ResultCode.FAIL_INVALID_BUYING_BONUS_FIELD_TICKET;
					break;
				// This run starts at 1701, and 1702 maps to FAIL_TOO_MANY_EXP_NODE_SEASON.
				case 1701:
					resultCode = ResultCode.FAIL_TOO_MANY_EXP_NODE_FARM;
					break;
				case 1702:
					resultCode = ResultCode.FAIL_TOO_MANY_EXP_NODE_SEASON;
					break;
				case 1703:
					resultCode = ResultCode.FAIL_EXPIRED_EVENT_EXP_SEASON;
					break;
				case 1704:
					resultCode = ResultCode.FAIL_NOT_EXIST_EXP_NODE;
					break;
				case 1705:
					resultCode = ResultCode.FAIL_NOT_SATISFIED_NEED_LEVEL;
					break;
				case 1706:
					resultCode = ResultCode.FAIL_TOO_MANY_REQ_EXPNODE;
					break;
				case 1707:
					resultCode = ResultCode.FAIL_EXIST_USER_EXP_NODE_FARM;
					break;
				case 1708:
					resultCode = ResultCode.FAIL_NOT_EXIST_USER_EXP_NODE_FARM;
					break;
				case 1709:
					resultCode = ResultCode.FAIL_NOT_EXIST_USER_EXP_NODE_SEASON;
					break;
				case 1710:
					resultCode = ResultCode.FAIL_FN_UPDATE_USER_EXP_NODE_FARM;
					break;
				case 1711:
					resultCode = ResultCode.FAIL_FN_INSERT_USER_EXP_NODE_FARM;
					break;
				case 1712:
					resultCode = ResultCode.FAIL_NOT_FOUND_EXP_NODE_FARM_INFO;
					break;
				case 1713:
					resultCode = ResultCode.FAIL_OVER_EXP_NODE_FARM_LOOP;
					break;
				case 1714:
					resultCode = ResultCode.FAIL_FN_UPDATE_USER_EXP_NODE_SEASON;
					break;
				case 1715:
					resultCode = ResultCode.FAIL_NOT_EXPIRED_EVENT_EXP_SEASON;
					break;
				case 1716:
					resultCode = ResultCode.FAIL_NOT_EXIST_USER_UNIT_TO_EXP_NODE;
					break;
				case 1717:
					resultCode = ResultCode.FAIL_UNREACHABLE_EXP_NODE;
					break;
				case 1718:
					resultCode = ResultCode.FAIL_ALREADY_ACTIVED_EXP_NODE;
					break;
				case 1719:
					resultCode = ResultCode.FAIL_NOT_SATISFIED_REQUIRE_CONNECT_ACTIVE;
					break;
				case 1720:
					resultCode = ResultCode.FAIL_LACK_ACTIVE_ITEM;
					break;
				case 1721:
					resultCode = ResultCode.FAIL_LACK_FARM_UNIT;
					break;
				case 1722:
					resultCode = ResultCode.FAIL_INVALID_CANT_FINISH_FARM;
					break;
				case 1723:
					resultCode = ResultCode.FAIL_NOT_FOUND_FARM_TIME;
					break;
				case 1724:
					resultCode = ResultCode.FAIL_TIME_LACK_OF_SECOND;
					break;
				case 1725:
					resultCode = ResultCode.FAIL_OVER_FARMING;
					break;
				case 1726:
					resultCode = ResultCode.FAIL_INVALID_EXP_NODEINDEX;
					break;
				case 1727:
					resultCode = ResultCode.FAIL_INVALID_EXP_NODEINDEX_FINISH;
					break;
				case 1728:
					resultCode = ResultCode.FAIL_INVALID_LOOP_NODE;
					break;
				// The run skips 1729: after 1728 the next case is 1730, so a wire 1729 reaches
				// default and throws.
				case 1730:
					resultCode = ResultCode.FAIL_ALREADY_EXIST_CONNECT_POINT;
					break;
				case 1731:
					resultCode = ResultCode.FAIL_INVALID_CONNECT_START_CONDITION;
					break;
				case 1732:
					resultCode = ResultCode.FAIL_INVALID_CONNECT_END_CONDITION;
					break;
				case 1733:
					resultCode = ResultCode.FAIL_VAILD_FARM_UNIT;
					break;
				case 1734:
					resultCode = ResultCode.FAIL_LACK_MATERIAL;
					break;
				case 1735:
					resultCode = ResultCode.FAIL_FN_INSERT_USER_MATERIAL;
					break;
				case 1736:
					resultCode = ResultCode.FAIL_TOO_MANY_EXPNODE;
					break;
				case 1737:
					resultCode = ResultCode.FAIL_CONNECTION_ALREADY_ENOUGH;
					break;
				case 1738:
					resultCode = ResultCode.FAIL_INVALID_EXP_NODEINDEX_UNLOCK_REQ;
					break;
				case 1739:
					resultCode = ResultCode.FAIL_NOT_EXST_OPENED_SEASON;
					break;
				// The run also skips 1740: 1739 is followed by 1741, and the run ends at 1743.
				case 1741:
					resultCode = ResultCode.FAIL_NOT_FOUND_UNLOCK_CONNECTION;
					break;
				case 1742:
					resultCode = ResultCode.FAIL_NOT_FOUND_UNLOCK_CONDITION;
					break;
				case 1743:
					resultCode = ResultCode.FAIL_INVALID_UNLOCK_SEASON_CONDITION_TYPE;
					break;
				// This run starts at 1801 and runs without gaps up to 1824.
				case 1801:
					resultCode = ResultCode.FAIL_NOT_EXIST_GACHA_GROUP;
					break;
				case 1802:
					resultCode = ResultCode.FAIL_NOT_EXIST_GACHA_DATA;
					break;
				case 1803:
					resultCode = ResultCode.FAIL_GACHA_DIAMOND_NOT_ENOUGH;
					break;
				case 1804:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_FAIL_CASH;
					break;
				case 1805:
					resultCode = ResultCode.FAIL_GACHA_UNIT_QUEST_FAIL;
					break;
				case 1806:
					resultCode = ResultCode.FAIL_GACHA_LIMIT_COUNT;
					break;
				case 1807:
					resultCode = ResultCode.FAIL_GACHA_NOT_ON_AIR;
					break;
				case 1808:
					resultCode = ResultCode.FAIL_GACHA_TICKET_SHORTAGE;
					break;
				case 1809:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_USING;
					break;
				case 1810:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_NOT_FOUND;
					break;
				case 1811:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_ALREADY_DONE;
					break;
				case 1812:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_NO_TIME;
					break;
				case 1813:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_NOT_FINISH;
					break;
				case 1814:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_ALREADY_DUPLICATED_UNIT;
					break;
				case 1815:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_NO_QUEST_COUNT;
					break;
				case 1816:
					resultCode = ResultCode.FAIL_GACHA_DIAMOND_FREQUENCY_OVER;
					break;
				case 1817:
					resultCode = ResultCode.FAIL_GACHA_DIAMOND_ALREADY_USED;
					break;
				case 1818:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_SUCCESS_ALREADY;
					break;
				case 1819:
					resultCode = ResultCode.FAIL_GACHA_EXPLORE_FAIL;
					break;
				case 1820:
					resultCode = ResultCode.FAIL_GACHA_QUEST_SUCCESS;
					break;
				case 1821:
					resultCode = ResultCode.FAIL_GACHA_QUEST_ING;
					break;
				case 1822:
					resultCode = ResultCode.FAIL_GACHA_QUEST_FAIL;
					break;
				case 1823:
					resultCode = ResultCode.FAIL_GACHA_FREE;
					break;
				case 1824:
					resultCode = ResultCode.FAIL_GACHA_TICKET_NEED;
					break;
				// This run starts at 1901. A wire 1906 maps to FAIL_LACK_OF_PVP_ENERGY, and 1825
				// to 1900 throw.
				case 1901:
					resultCode = ResultCode.FAIL_PVP_UNIT_COUNT_OVER;
					break;
				case 1902:
					resultCode = ResultCode.FAIL_USER_ALREADY_OPENED_PVPARENA;
					break;
				case 1903:
					resultCode = ResultCode.FAIL_INVALID_PVP_CAN_OPEN_LV;
					break;
				case 1904:
					resultCode = ResultCode.FAIL_INVALID_PVP_ARENA_ID;
					break;
				case 1905:
					resultCode = ResultCode.FAIL_INVALID_PVP_ARENA_RESOURCE;
					break;
				case 1906:
					resultCode = ResultCode.FAIL_LACK_OF_PVP_ENERGY;
					break;
				case 1907:
					resultCode = ResultCode.FAIL_INVALID_PVE_ENERGY_COST;
					break;
				case 1908:
					resultCode = ResultCode.FAIL_FN_PVP_REGISTER_DEFENSE_UNIT_INFO;
					break;
				case 1909:
					resultCode = ResultCode.FAIL_NOT_REGISTER_PVP_DEFENSE_UNIT;
					break;
				case 1910:
					resultCode = ResultCode.FAIL_FN_ADD_USER_PVP_ENERGY_WITH_NAS;
					break;
				case 1911:
					resultCode = ResultCode.FAIL_INVALID_PVP_ENERGY_COUNT;
					break;
				case 1912:
					resultCode = ResultCode.FAIL_LEAGUE_RANK_NOT_FOUND;
					break;
				case 1913:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_PVP_RESOURCE;
					break;
				case 1914:
					resultCode = ResultCode.FAIL_LEAGUE_REWARD_SET_NOT_FOUND;
					break;
				case 1915:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_CHALLENGE_TICKET;
					break;
				case 1916:
					resultCode = ResultCode.FAIL_CHALLENGE_NOT_FOUND;
					break;
				case 1917:
					resultCode = ResultCode.FAIL_CANNOT_CHALLENGE_SELF;
					break;
				case 1918:
					resultCode = ResultCode.FAIL_FN_UPDATE_USER_LEAGUE_WEEK_LY_QUEST_SCOREING;
					break;
				case 1919:
					resultCode = ResultCode.FAIL_FN_UPDATE_USER_LEAGUE_WEEK_LY_QUEST_REWARDING;
					break;
				case 1920:
					resultCode = ResultCode.FAIL_FN_LEAGUE_GET_SEASON_REWARD;
					break;
				case 1921:
					resultCode = ResultCode.FAIL_USER_PVP_OPEN_SESSION_NOT_FOUND;
					break;
				case 1922:
					resultCode = ResultCode.FAIL_RANK_SUCCESS_TIME_ACQUISITION_FAILED;
					break;
				case 1923:
					resultCode = ResultCode.FAIL_RE_SELECT_DEFENSE_UNIT_WEEKLY_LIMIT;
					break;
				case 1924:
					resultCode = ResultCode.FAIL_NOT_REWARD_COMPILATION_DATE_SEASON;
					break;
				case 1925:
					resultCode = ResultCode.FAIL_FN_LEAGUE_INCREASE_REMAIN_CHALLENGE_TICKET;
					break;
				case 1926:
					resultCode = ResultCode.FAIL_MOVE_UNIT_SELECT_PAGE_LACK_OF_ME;
					break;
				case 1927:
					resultCode = ResultCode.FAIL_SELECT_PAGE_ERROR;
					break;
				case 1928:
					resultCode = ResultCode.FAIL_SAVE_UNIT_SELECT_INFO;
					break;
				case 1929:
					resultCode = ResultCode.FAIL_GET_UNIT_SELECT_INFO;
					break;
				case 1930:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_UPDATE_EXP;
					break;
				case 1931:
					resultCode = ResultCode.FAIL_NOT_REWARD_SEASON;
					break;
				case 1932:
					resultCode = ResultCode.FAIL_NOT_CACULATE_SCORE;
					break;
				case 1933:
					resultCode = ResultCode.FAIL_ALERADY_BONUS_TICKET;
					break;
				case 1934:
					resultCode = ResultCode.FAIL_LACK_FRIENDSHIP_CODE;
					break;
				// After 1934 the next case is 1990, so 1935 to 1989 throw. Only 1990 and 1991
				// exist before 2001.
				case 1990:
					resultCode = ResultCode.FAIL_OVER_DEFENSE_UNIT_SELECT_COUNT;
					break;
				case 1991:
					resultCode = ResultCode.FAIL_NOT_SELECTED_DEFENSE_UNIT;
					break;
				// This run starts at 2001 and has no gaps up to 2019.
				case 2001:
					resultCode = ResultCode.FAIL_INVALID_TIME;
					break;
				case 2002:
					resultCode = ResultCode.FAIL_INVALID_DATA_FORMAT_TIME;
					break;
				case 2003:
					resultCode = ResultCode.FAIL_INVALID_LEAGUE_DIVISION_ID;
					break;
				case 2004:
					resultCode = ResultCode.FAIL_INVALID_LEAGUE_RESULT_TYPE;
					break;
				case 2005:
					resultCode = ResultCode.FAIL_LEAGUE_DIVISION_PLAY_COUNT;
					break;
				case 2006:
					resultCode = ResultCode.FAIL_NOT_FOUND_LEAGUE_DATA;
					break;
				case 2007:
					resultCode = ResultCode.FAIL_ALREADY_RECEIVED_REWORD;
					break;
				case 2008:
					resultCode = ResultCode.FAIL_INVALID_MISSION_ID;
					break;
				case 2009:
					resultCode = ResultCode.FAIL_INVALID_MISSION_INFO;
					break;
				case 2010:
					resultCode = ResultCode.FAIL_NOT_MET_CONDITION_REWARD_SCORE;
					break;
				case 2011:
					resultCode = ResultCode.FAIL_CAN_EXCHANGE;
					break;
				case 2012:
					resultCode = ResultCode.FAIL_CAN_NOT_RECEIVED_LAST_SEASON_PVP_REWARD;
					break;
				case 2013:
					resultCode = ResultCode.FAIL_NOT_FOUND_REWARD_DUNGEON_ID;
					break;
				case 2014:
					resultCode = ResultCode.FAIL_INVALID_REWARD_DUNGEON;
					break;
				case 2015:
					resultCode = ResultCode.FAIL_OVER_REWARD_DUNGEON;
					break;
				case 2016:
					resultCode = ResultCode.FAIL_FN_UPDATE_REWARD_DUNGEON_COUNT;
					break;
				case 2017:
					resultCode = ResultCode.FAIL_RANK_REWORD_DONE;
					break;
				case 2018:
					resultCode = ResultCode.FAIL_RANK_NOT_TYPE;
					break;
				case 2019:
					resultCode = ResultCode.FAIL_RANK_NOT_REWORD_SUCCSESS;
					break;
				// After 2019 the next case is 2101, and this short run ends at 2106.
				case 2101:
					resultCode = ResultCode.FAIL_INVALID_RAID_SERIAL_NO;
					break;
				case 2102:
					resultCode = ResultCode.FAIL_INVALID_CREATE_RAID_ID;
					break;
				case 2103:
					resultCode = ResultCode.FAIL_INVALID_USER_CREATE_RAID_KIND;
					break;
				case 2104:
					resultCode = ResultCode.FAIL_INVALID_RAID_MASTER;
					break;
				case 2105:
					resultCode = ResultCode.FAIL_RAID_IN_USE;
					break;
				case 2106:
					resultCode = ResultCode.FAIL_OVER_RECEIVE_RANKING_REWARD;
					break;
				// This run begins at 2201, and a wire 2206 maps to FAIL_ALREADY_BUDDY.
				case 2201:
					resultCode = ResultCode.FAIL_INVALID_BUDDY_ID;
					break;
				case 2202:
					resultCode = ResultCode.FAIL_INVALID_BUDDY_SEARCH_PARAM;
					break;
				case 2203:
					resultCode = ResultCode.FAIL_BUDDY_NOT_EXIST;
					break;
				case 2204:
					resultCode = ResultCode.FAIL_BUDDYREQUEST_NOT_EXIST;
					break;
				case 2205:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_TICKET;
					break;
				case 2206:
					resultCode = ResultCode.FAIL_ALREADY_BUDDY;
					break;
				case 2207:
					resultCode = ResultCode.FAIL_ALREADY_BUDDYREQUEST;
					break;
				case 2208:
					resultCode = ResultCode.FAIL_ALREADY_RECV_BUDDYREQUEST;
					break;
				case 2209:
					resultCode = ResultCode.FAIL_NOT_EXIST_BUDDY_REQUEST;
					break;
				case 2210:
					resultCode = ResultCode.FAIL_REACH_MAX_COUNT_SEND_REQUEST;
					break;
				case 2211:
					resultCode = ResultCode.FAIL_REACH_MAX_COUNT_BUDDY;
					break;
				case 2212:
					resultCode = ResultCode.FAIL_TARGET_REACH_MAX_COUNT_BUDDY;
					break;
				case 2213:
					resultCode = ResultCode.FAIL_HELPER_IN_LENDING_ALREADY;
					break;
				case 2214:
					resultCode = ResultCode.FAIL_TARGET_REACH_MAX_COUNT_LENDING_UNIT;
					break;
				case 2215:
					resultCode = ResultCode.FAIL_ALREADY_LENDING_UNIT;
					break;
				case 2216:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_USERID;
					break;
				case 2217:
					resultCode = ResultCode.FAIL_ALREADY_RECV_ALL_LENDING_UNIT;
					break;
				case 2218:
					resultCode = ResultCode.FAIL_INSERT_BUDDYREQUEST;
					break;
				case 2219:
					resultCode = ResultCode.FAIL_CAN_NOT_SEND_REQUEST_SELF;
					break;
				case 2220:
					resultCode = ResultCode.FAIL_BUDDY_NOT_FOUND;
					break;
				case 2221:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_BUDDYID;
					break;
				case 2222:
					resultCode = ResultCode.FAIL_ALREALDY_RESERVE_LENDING;
					break;
				case 2223:
					resultCode = ResultCode.FAIL_INVALID_LENDING_UNIT_ALL_DONE;
					break;
				case 2224:
					resultCode = ResultCode.FAIL_INVALID_RESER;
					break;
				case 2225:
					resultCode = ResultCode.FAIL_LACK_OF_BUDDY_SLOT_COUNT;
					break;
				case 2226:
					resultCode = ResultCode.FAIL_SLEEP_USER;
					break;
				case 2227:
					resultCode = ResultCode.FAIL_OUR_GUILD_BUDDY;
					break;
				case 2228:
					resultCode = ResultCode.FAIL_BUDDY_NOT_SEARCH;
					break;
				case 2229:
					resultCode = ResultCode.FAIL_REQUESTED_SLEEP_USER;
					break;
				case 2230:
					resultCode = ResultCode.FAIL_BUDDY_CHECK;
					break;
				case 2231:
					resultCode = ResultCode.FAIL_ANOTHER_HELLO;
					break;
				case 2232:
					resultCode = ResultCode.FAIL_BUDDY_BLACKLIST;
					break;
				case 2233:
					resultCode = ResultCode.FAIL_END_BUDDY;
					break;
				case 2234:
					resultCode = ResultCode.FAIL_NEED_BUDDY_TICKET;
					break;
				case 2235:
					resultCode = ResultCode.FAIL_OVER_BONUS_BUDDY_TICKET;
					break;
				case 2236:
					resultCode = ResultCode.FAIL_INVALID_LENDING_INFORMATION;
					break;
				case 2237:
					resultCode = ResultCode.FAIL_INVALID_BUDDY_TICKET_TIME;
					break;
				case 2238:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_REGIST_TICKET;
					break;
				case 2239:
					resultCode = ResultCode.FAIL_ALREADY_END_SEASON;
					break;
				case 2240:
					resultCode = ResultCode.FAIL_REACH_MAX_COUNT_HELPER_LENDING_UNIT;
					break;
				case 2241:
					resultCode = ResultCode.FAIL_REACH_MAX_COUNT_HELPER_VOLUNTEER;
					break;
				case 2242:
					resultCode = ResultCode.FAIL_HELPER_NOT_LENDING;
					break;
				case 2243:
					resultCode = ResultCode.FAIL_HELPER_BUDDY_SEARCH;
					break;
				case 2244:
					resultCode = ResultCode.FAIL_HELPER_INVALID_CONDITION;
					break;
				case 2245:
					resultCode = ResultCode.FAIL_LEADER_SEASON_WINNER_EXIST;
					break;
				case 2246:
					resultCode = ResultCode.FAIL_NOT_FOLLOW_USER;
					break;
				case 2247:
					resultCode = ResultCode.FAIL_ALREADY_RESERVE;
					break;
				case 2248:
					resultCode = ResultCode.FAIL_REACH_MAX_COUNT_RESEND_REQUEST;
					break;
				case 2249:
					resultCode = ResultCode.FAIL_WAIT_RESEND_REQEUST;
					break;
				case 2250:
					resultCode = ResultCode.FAIL_TARGET_USER_UNIT_FIRST_CONDTION;
					break;
				case 2251:
					resultCode = ResultCode.FAIL_TARGET_USER_LIMIT_MAX_STAGE_ID;
					break;
				case 2252:
					resultCode = ResultCode.FAIL_TARGET_USER_UNIT_KIND;
					break;
				case 2253:
					resultCode = ResultCode.FAIL_TARGET_USER_STATE_CONFIRM;
					break;
				case 2254:
					resultCode = ResultCode.FAIL_TARGET_USER_NOT_LENDING;
					break;
				case 2255:
					resultCode = ResultCode.FAIL_BUDDY_LIGHTNING;
					break;
				case 2256:
					resultCode = ResultCode.FAIL_SEND_LIGHTNING_ALREADY;
					break;
				case 2257:
					resultCode = ResultCode.FAIL_REGIST_BUDDY_QUEST;
					break;
				case 2258:
					resultCode = ResultCode.FAIL_REWARD_BUDDY_QUEST;
					break;
				// 2259 has no case: 2258 is followed by 2260, so a wire 2259 throws via default.
				case 2260:
					resultCode = ResultCode.FAIL_RESET_BUDDY_QUEST;
					break;
				case 2261:
					resultCode = ResultCode.FAIL_OVER_LENDING_TERM_DAY;
					break;
				// After 2261 the next case is 2301, and this run ends at 2322.
				case 2301:
					resultCode = ResultCode.FAIL_NOT_EXIST_GUILD;
					break;
				case 2302:
					resultCode = ResultCode.FAIL_NOT_JOIN_GUILD;
					break;
				case 2303:
					resultCode = ResultCode.FAIL_NOT_CAPTAIN;
					break;
				case 2304:
					resultCode = ResultCode.FAIL_ALREADY_JOIN_GUILD;
					break;
				case 2305:
					resultCode = ResultCode.FAIL_ALREADY_SEND_JOIN_GUILD;
					break;
				case 2306:
					resultCode = ResultCode.FAIL_JOIN_RECEIVED_MAX;
					break;
				case 2307:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_GUILD_NAME;
					break;
				case 2308:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_GUILD_INTRO;
					break;
				case 2309:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_BADWORD_GUILD_NAME;
					break;
				case 2310:
					resultCode = ResultCode.FAIL_FORMAT_ERROR_BADWORD_GUILD_INTRO;
					break;
				case 2311:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_CASH_GUILD_CREATE;
					break;
				case 2312:
					resultCode = ResultCode.FAIL_ALREADY_MAX_GUILD_MEMBER;
					break;
				case 2313:
					resultCode = ResultCode.FAIL_OVER_GUILD_REQ_JOIN;
					break;
				case 2314:
					resultCode = ResultCode.FAIL_ADD_GUILD_DB_ERROR;
					break;
				case 2315:
					resultCode = ResultCode.FAIL_ALREADY_DONT_ACCEPT_JOIN;
					break;
				case 2316:
					resultCode = ResultCode.FAIL_LACK_GUILD_MEMBER_COUNT;
					break;
				case 2317:
					resultCode = ResultCode.FAIL_LACK_GUILD_LOGIN_AVERAGE_COUNT;
					break;
				case 2318:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_DECK;
					break;
				case 2319:
					resultCode = ResultCode.FAIL_ALREADY_GUILD_OPEN;
					break;
				case 2320:
					resultCode = ResultCode.FAIL_NOT_ACCEPT_GUILD_BATTLE;
					break;
				case 2321:
					resultCode = ResultCode.FAIL_NOT_USER_PVP_OPENED_SESSION;
					break;
				case 2322:
					resultCode = ResultCode.FAIL_NOT_FOUND_GUILD_REWARD;
					break;
				// This run covers 2401 to 2406, and 2407 to 2500 throw.
				case 2401:
					resultCode = ResultCode.FAIL_NOT_EXIST_MAIL;
					break;
				case 2402:
					resultCode = ResultCode.FAIL_CANT_DELETE_MAIL;
					break;
				case 2403:
					resultCode = ResultCode.FAIL_CANT_RECEIVE_MAIL_ITEM;
					break;
				case 2404:
					resultCode = ResultCode.FAIL_NOT_EXIST_MAIL_ITEM;
					break;
				case 2405:
					resultCode = ResultCode.FAIL_MAIL_IN_ATCH_FILE_COUNT_OVER;
					break;
				case 2406:
					resultCode = ResultCode.FAIL_MAIL_IN_ATCH_FILE_COUNT_NOT_MATCH;
					break;
				// 2501 is a single case. 2502 to 2600 have no case, and the next run starts at
				// 2601.
				case 2501:
					resultCode = ResultCode.FAIL_INVALID_SECRET_SHOP_ID;
					break;
				case 2601:
					resultCode = ResultCode.FAIL_INVALID_CASH_SET_ID;
					break;
				case 2602:
					resultCode = ResultCode.FAIL_INVALID_PROMOTION;
					break;
				case 2603:
					resultCode = ResultCode.FAIL_NOT_PROMOTION_CASH_SET;
					break;
				case 2604:
					resultCode = ResultCode.FAIL_NOT_PROMOTION_NEWIDS;
					break;
				case 2605:
					resultCode = ResultCode.FAIL_PURCHASE_REFUND;
					break;
				// A wire 2701 maps to PURCHASE_CANT_VERIFY_IOS. This run covers 2701 to 2709.
				case 2701:
					resultCode = ResultCode.PURCHASE_CANT_VERIFY_IOS;
					break;
				case 2702:
					resultCode = ResultCode.PURCHASE_CANT_VERIFY_AOS;
					break;
				case 2703:
					resultCode = ResultCode.PURCHASE_TAS_RESPONSE_ERROR;
					break;
				case 2704:
					resultCode = ResultCode.PURCHASE_MISMATCH_CONTENTS;
					break;
				case 2705:
					resultCode = ResultCode.PURCHASE_INVALID_PAYLOAD;
					break;
				case 2706:
					resultCode = ResultCode.FAIL_PURCHASE_INVALID_CASH_SUBSCRIPTION;
					break;
				case 2707:
					resultCode = ResultCode.FAIL_PURCHASE_INVALID_CASH_SUBSCRIPTION_REWARD;
					break;
				case 2708:
					resultCode = ResultCode.FAIL_PURCHASE_ALREADY_RECEIVE_SUBSCRIPTION_REWARD;
					break;
				case 2709:
					resultCode = ResultCode.PURCHASE_NOT_MATCH_PAYER_ID;
					break;
				// 2801 stands alone between the run ending at 2709 and the run starting at 2901.
				case 2801:
					resultCode = ResultCode.FAIL_INVALID_SHOP_ID;
					break;
				case 2901:
					resultCode = ResultCode.STORE_FAIL_WRONG_STATE;
					break;
				case 2902:
					resultCode = ResultCode.STORE_FAIL_UNITKIND_MISMATCH;
					break;
				case 2903:
					resultCode = ResultCode.STORE_FAIL_ALREADY_GOT_STARTER_UNIT;
					break;
				// After 2903 the next case is 3001, and this run continues without gaps to 3055.
				case 3001:
					resultCode = ResultCode.FAIL_KINGDOM_MAX_COUNT_EVOLUTION;
					break;
				case 3002:
					resultCode = ResultCode.FAIL_KINGDOM_SPECIAL_MAX_COUNT_EVOLUTION;
					break;
				case 3003:
					resultCode = ResultCode.FAIL_INVALID_SPECIAL_KINGDOM_ID;
					break;
				case 3004:
					resultCode = ResultCode.FAIL_CLOSED_SPECIAL_KINGDOM;
					break;
				case 3005:
					resultCode = ResultCode.FAIL_KINGDOM_EVOLUTION_NOT_ENOUGH_USER_LEVEL;
					break;
				case 3006:
					resultCode = ResultCode.FAIL_KINGDOM_EVOLUTION_NOT_ENOUGH_GOLD;
					break;
				case 3007:
					resultCode = ResultCode.FAIL_KINGDOM_EVOLUTION_NOT_ENOUGH_MATERIAL;
					break;
				case 3008:
					resultCode = ResultCode.FAIL_NOT_CLEAR_DUNGEON_OR_ALREADY_EXISTED_MISSION;
					break;
				case 3009:
					resultCode = ResultCode.FAIL_CANT_OPEN_MORE_EVENT;
					break;
				case 3010:
					resultCode = ResultCode.FAIL_CANT_FIND_EVENT;
					break;
				case 3011:
					resultCode = ResultCode.FAIL_CANT_REWARD_EVENT;
					break;
				case 3012:
					resultCode = ResultCode.FAIL_ALREADY_REWARD_EVENT;
					break;
				case 3013:
					resultCode = ResultCode.FAIL_CANT_REWARD_EVENT_YET;
					break;
				case 3014:
					resultCode = ResultCode.FAIL_FREE_GIFT_BOX_ALREADY;
					break;
				case 3015:
					resultCode = ResultCode.FAIL_GIFT_BOX_NOT_FOUND;
					break;
				case 3016:
					resultCode = ResultCode.FAIL_NOT_FULL_BUDDY;
					break;
				case 3017:
					resultCode = ResultCode.FAIL_INVALID_PACKAGE;
					break;
				case 3018:
					resultCode = ResultCode.FAIL_OVER_PACKAGE_DAY_PURCHASE_COUNT;
					break;
				case 3019:
					resultCode = ResultCode.FAIL_OVER_PACKAGE_PERIOD_PURCHASE_COUNT;
					break;
				case 3020:
					resultCode = ResultCode.FAIL_NOT_YET_PURCHASE_PACKAGE;
					break;
				case 3021:
					resultCode = ResultCode.FAIL_ALREADY_RECEIVE_PACKAGE_REWARD;
					break;
				case 3022:
					resultCode = ResultCode.FAIL_NOT_PURCHASE_ATTENDANCE_ITEM;
					break;
				case 3023:
					resultCode = ResultCode.FAIL_ALREADY_RECEIVE_ATTENDANCE;
					break;
				case 3024:
					resultCode = ResultCode.FAIL_CANT_RECEIVE_ATTENDANCE;
					break;
				case 3025:
					resultCode = ResultCode.FAIL_LACK_BUY_COUNT;
					break;
				case 3026:
					resultCode = ResultCode.FAIL_OVER_BUY_COUNT;
					break;
				case 3027:
					resultCode = ResultCode.FAIL_OVER_LACK_CASH;
					break;
				case 3028:
					resultCode = ResultCode.FAIL_DUPLICATE_OPTIONAL_UNIT;
					break;
				case 3029:
					resultCode = ResultCode.FAIL_INVALID_OPTIONAL_UNIT;
					break;
				case 3030:
					resultCode = ResultCode.FAIL_INVALID_OPTIONAL_UNIT_KIND;
					break;
				case 3031:
					resultCode = ResultCode.FAIL_INVALID_BUY_POINT;
					break;
				case 3032:
					resultCode = ResultCode.FAIL_INVALID_NEEDED_POINT;
					break;
				case 3033:
					resultCode = ResultCode.FAIL_INVALID_REWARD_INFO;
					break;
				case 3034:
					resultCode = ResultCode.FAIL_NOT_BUY_CASH_EVENT_PACKAGE;
					break;
				case 3035:
					resultCode = ResultCode.FAIL_ALREADY_GOT_CASH_EVENT_REWARD;
					break;
				case 3036:
					resultCode = ResultCode.FAIL_ALREADY_GOT_EVENT_GIFT_BOX;
					break;
				case 3037:
					resultCode = ResultCode.FAIL_NOT_ALLOWED_REPETAED_EVENT;
					break;
				case 3038:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_PARTICIPATE_EVENT;
					break;
				case 3039:
					resultCode = ResultCode.FAIL_ALREADY_GOT_LOGIN_EVENT_REWARD;
					break;
				case 3040:
					resultCode = ResultCode.FAIL_NOT_EXIST_NOT_RESERVED_VOLUNTEER;
					break;
				case 3041:
					resultCode = ResultCode.FAIL_NOT_SATISFIED_REWARD_REQ;
					break;
				case 3042:
					resultCode = ResultCode.FAIL_CANT_REWARD_CATEGORY_OPEN;
					break;
				case 3043:
					resultCode = ResultCode.FAIL_EVENT_TICKET_NOT_ENOUGH;
					break;
				case 3044:
					resultCode = ResultCode.FAIL_EVENT_TICKET_ACQUISITION_AMOUNT_INVALID;
					break;
				case 3045:
					resultCode = ResultCode.FAIL_EVENT_TOKEN_NOT_ENOUGH;
					break;
				case 3046:
					resultCode = ResultCode.FAIL_BINGO_PLAY_CNT_OVER;
					break;
				case 3047:
					resultCode = ResultCode.FAIL_BINGO_TILE_BOX_NOT_NEIGHBORING;
					break;
				case 3048:
					resultCode = ResultCode.FAIL_EVENT_USER_INFO_NOT_FOUND;
					break;
				case 3049:
					resultCode = ResultCode.FAIL_BINGO_MISSON_ACHIEVE_EXIST;
					break;
				case 3050:
					resultCode = ResultCode.FAIL_BINGO_MISSON_ACHIEVE_NOT_FOUND;
					break;
				case 3051:
					resultCode = ResultCode.FAIL_EVENT_UNDER_INVETORY;
					break;
				case 3052:
					resultCode = ResultCode.FAIL_NOT_ENOUGH_EVENT_PACKAGE_PRICE;
					break;
				case 3053:
					resultCode = ResultCode.FAIL_OVER_REFRESH_SHOP_PURCHASE_COUNT;
					break;
				case 3054:
					resultCode = ResultCode.FAIL_REFRESH_SHOP_NOT_FOUND_SHOP_ITEM;
					break;
				case 3055:
					resultCode = ResultCode.FAIL_CHALLENGE_MISSION_PURCHASE_COUNT;
					break;
				// After 3055 the next case is 3101, and this run ends at 3107.
				case 3101:
					resultCode = ResultCode.FAIL_INVALID_ENHANCE_UNIT_ID;
					break;
				case 3102:
					resultCode = ResultCode.FAIL_INVALID_ENHANCE_KIND_UNIT;
					break;
				case 3103:
					resultCode = ResultCode.FAIL_OVER_ENHANCE_OPTION_MAX;
					break;
				case 3104:
					resultCode = ResultCode.FAIL_INVALID_ENHANCE_PRESET_INDEX;
					break;
				case 3105:
					resultCode = ResultCode.FAIL_INVALID_OPTION_INDEX_FOR_ENHANCE;
					break;
				case 3106:
					resultCode = ResultCode.FAIL_LACK_ENHANCE_OPTION_COST;
					break;
				case 3107:
					resultCode = ResultCode.FAIL_LACK_MAX_OPTION_COUNT;
					break;
				// This run covers 3201 to 3206, and 3207 to 3300 throw.
				case 3201:
					resultCode = ResultCode.FAIL_INVALID_ACHIEVE_ID;
					break;
				case 3202:
					resultCode = ResultCode.FAIL_USER_HAVE_ALREADY_ACHIEVE;
					break;
				case 3203:
					resultCode = ResultCode.FAIL_LIMIT_MAX_COUNT_GIVE_ACHIEVE;
					break;
				case 3204:
					resultCode = ResultCode.FAIL_NOT_COMPLETE_ACHIEVE;
					break;
				case 3205:
					resultCode = ResultCode.FAIL_TREASURE_ACHIEVE_COMPLETE;
					break;
				case 3206:
					resultCode = ResultCode.FAIL_FIRST_ACHIEVE_COMPLETE;
					break;
				// This run covers 3301 to 3307. A wire 3307 maps to FAIL_NEED_LOGIN.
				case 3301:
					resultCode = ResultCode.FAIL_INVALID_TOKEN;
					break;
				case 3302:
					resultCode = ResultCode.FAIL_CREATE_TOKEN;
					break;
				case 3303:
					resultCode = ResultCode.FAIL_SAVE_TOKEN;
					break;
				case 3304:
					resultCode = ResultCode.FAIL_TOKEN_EXPIRED_OR_INVALID_USERID;
					break;
				case 3305:
					resultCode = ResultCode.FAIL_TOKEN_CLIENTVERSION;
					break;
				case 3306:
					resultCode = ResultCode.FAIL_TOKEN_SERVERVERSION;
					break;
				case 3307:
					resultCode = ResultCode.FAIL_NEED_LOGIN;
					break;
				// 3401 is a single case, followed by the run 3501 to 3504.
				case 3401:
					resultCode = ResultCode.FAIL_INVALID_ETC_GAME_DATA;
					break;
				case 3501:
					resultCode = ResultCode.FAIL_INVALID_ACCOUNTTRANSFER_STATE;
					break;
				case 3502:
					resultCode = ResultCode.FAIL_INVALID_ACCOUNTTRANSFER_CREDENICAL;
					break;
				case 3503:
					resultCode = ResultCode.FAIL_INVALID_DEVICEID;
					break;
				case 3504:
					resultCode = ResultCode.FAIL_REQUEST_ACCOUNTTRANSFER_ALREADY_OPENED;
					break;
				// 3601 is a single case, followed by the run 3701 to 3704.
				case 3601:
					resultCode = ResultCode.FAIL_ALREADY_EXIST_DEVICE_SEQUENCE;
					break;
				case 3701:
					resultCode = ResultCode.FAIL_INVALID_INQUIRY_CATEGORY;
					break;
				case 3702:
					resultCode = ResultCode.FAIL_INVALID_INQUIRY_SUB_CATEGORY;
					break;
				case 3703:
					resultCode = ResultCode.FAIL_ALREADY_RCV_IPSOS;
					break;
				case 3704:
					resultCode = ResultCode.FAIL_INVALID_INQUIRY_INFO;
					break;
				// This run starts at 3801 and continues through 3804.
				case 3801:
					resultCode = ResultCode.FAIL_NEWS_NOT_FOUND;
					break;
				case 3802:
					resultCode = ResultCode.FAIL_NEWS_OVER_RECOMMEND_NEWS_COUNT;
					break;
				case 3803:
					resultCode = ResultCode.FAIL_MAX_NEWS_COUNT;
					break;
				case 3804:
					resultCode = ResultCode.FAIL_NEWS_REQ;
					break;
				case 3901:
					resultCode = ResultCode.FAIL_PVPRIVAL_USER_LIST_NUM_BLANK;
					break;
				case 3902:
					resultCode = ResultCode.FAIL_PVPRIVAL_REQ_MYUSERINFO;
					break;
				case 3903:
					resultCode = ResultCode.FAIL_PVPRIVAL_REQ_OTHERUSERINFO;
					break;
				case 3904:
					resultCode = ResultCode.FAIL_PVPRIVAL_REQ_MYLASTRIVALLIST;
					break;
				case 3905:
					resultCode = ResultCode.FAIL_PVPRIVAL_INSERT_RIVAL_LIST_INIT;
					break;
				case 3806:
					resultCode = ResultCode.FAIL_PVPRIVAL_REQ_CURRENT_SEASON_SCORE;
					break;
				// After 3905 and 3806, the next cases are 4001 to 4004.
				case 4001:
					resultCode = ResultCode.FAIL_STEAM_USER_LIST_NUM_BLANK;
					break;
				case 4002:
					resultCode = ResultCode.FAIL_STEAM_REQ_MYUSERINFO;
					break;
				case 4003:
					resultCode = ResultCode.FAIL_STEAM_REQ_OTHERUSERINFO;
					break;
				case 4004:
					resultCode = ResultCode.FAIL_STEAM_INSERT_LIST_INIT;
					break;
				// 4101 and 4102 are the only cases between 4004 and 4201.
				case 4101:
					resultCode = ResultCode.FAIL_OVER_BINGO_UPDATE_COUNT;
					break;
				case 4102:
					resultCode = ResultCode.FAIL_INDIVISIBLE_CHANGE_BULK_UPDATE_COUNT_AREA;
					break;
				case 4201:
					resultCode = ResultCode.FAIL_BATTLE_COUNT_0;
					break;
				case 4202:
					resultCode = ResultCode.FAIL_BATTLE_HELPER_NOT_LENGING_UNIT;
					break;
				// This run covers 4301 to 4306, and then 4401 is the last four-digit case.
				case 4301:
					resultCode = ResultCode.FAIL_NOT_YET_HELPED_COUNT;
					break;
				case 4302:
					resultCode = ResultCode.FAIL_ALREADY_RECEIVE_REWARD_COUNT;
					break;
				case 4303:
					resultCode = ResultCode.FAIL_NOT_FOUND_REWARD_INFO;
					break;
				case 4304:
					resultCode = ResultCode.FAIL_REWARD_SEASON_END;
					break;
				case 4305:
					resultCode = ResultCode.FAIL_BATTLE_COUNT_NOT_EMPTY;
					break;
				case 4306:
					resultCode = ResultCode.FAIL_NOT_FOND_BUDDY_COUNT_INFO;
					break;
				case 4401:
					resultCode = ResultCode.FAIL_USER_BLOCKED;
					break;
				// The seven-digit codes begin here. Values such as 1030001 fit comfortably in an
				// int32, so ReadInt32 returns them unchanged, and any integer between 4402 and
				// 1030000 reaches default and throws.
				case 1030001:
					resultCode = ResultCode.FAIL_LOGIN_DEAD_INCORRECT_VERSION_1030001;
					break;
				case 1030002:
					resultCode = ResultCode.FAIL_BLOCK_PUBLIC_IP_1030002;
					break;
				case 1030003:
					resultCode = ResultCode.FAIL_LOGIN_INVALID_PROTOCOL_VERSION_1030003;
					break;
				case 1030004:
					resultCode = ResultCode.FAIL_NOT_EXIST_PUBLIC_IP_INFO_1030004;
					break;
				case 1030005:
					resultCode = ResultCode.FAIL_INVALID_USER_IP_INFO_1030005;
					break;
				// After 1030005 the next case is 1040001. 1040004 to 1040100 have no case, and the
				// next run starts at 1040101.
				case 1040001:
					resultCode = ResultCode.FAIL_LOGIN_PLATFORM_INCORRECT_PARAM_1040001;
					break;
				case 1040002:
					resultCode = ResultCode.FAIL_LOGIN_INVALID_PLATFORM_AUTH_INFO_1040002;
					break;
				case 1040003:
					resultCode = ResultCode.FAIL_LOGIN_CONNECT_PLATFORM_MESSAGE_FAIL_1040003;
					break;
				case 1040101:
					resultCode = ResultCode.FAIL_LOGIN_FACEBOOK_INCORRECT_PARAM_1040101;
					break;
				case 1040102:
					resultCode = ResultCode.FAIL_LOGIN_CONNECT_FACEBOOK_MESSAGE_FAIL_1040102;
					break;
				// The codes from 1053010 onward are isolated values rather than a run, so a
				// neighbour such as 1053011 throws even though 1053010 is accepted.
				case 1053010:
					resultCode = ResultCode.FAIL_AFTER_LOGIN_1053010;
					break;
				case 1053043:
					resultCode = ResultCode.FAIL_USER_PVE_DEFAULT_MUL_101_1053043;
					break;
				case 1053303:
					resultCode = ResultCode.FAIL_PVE_COOP_ALREADY_USED_NICKNAME_1053303;
					break;
				case 1053327:
					resultCode = ResultCode.FAIL_INVALID_BUY_PVE_ENERGY_COUNT_1053327;
					break;
				case 1053329:
					resultCode = ResultCode.FAIL_INVALID_USER_TIMELINE_1053329;
					break;
				case 1053330:
					resultCode = ResultCode.FAIL_MOVE_ENERGY_FROM_SERVER_1053330;
					break;
				case 1053344:
					resultCode = ResultCode.FAIL_PVE_COOP_DUNGEON_OPEN_STATE_1053344;
					break;
				case 1053719:
					resultCode = ResultCode.FAIL_NOT_DUNGEON_ACTIVATED_1053719;
					break;
				case 1053734:
					resultCode = ResultCode.FAIL_INVALID_TRAINING_KIND_1053734;
					break;
				case 1053746:
					resultCode = ResultCode.FAIL_NOT_EXIST_USER_TRAINING_OPENED_1053746;
					break;
				case 1053764:
					resultCode = ResultCode.FAIL_CHANGE_COST_BUY_TYPE_1053764;
					break;
				case 1053765:
					resultCode = ResultCode.FAIL_CHANGE_COST_INVALID_COUNT_1053765;
					break;
				case 1053766:
					resultCode = ResultCode.FAIL_CHANGE_COST_OVER_STARTAPP_CHANGE_COST_PER_DAY_1053766;
					break;
				case 1053778:
					resultCode = ResultCode.FAIL_NOT_FOUND_END_TUTORIAL_TYPE_1053778;
					break;
				// This run covers 1101000 to 1101004, and the next case is 1102001.
				case 1101000:
					resultCode = ResultCode.FAIL_INVALID_RELEASE_ACHIEVE_ID_1101000;
					break;
				case 1101001:
					resultCode = ResultCode.FAIL_INVALID_RELEASE_PVE_ID_1101001;
					break;
				case 1101002:
					resultCode = ResultCode.FAIL_INVALID_RELEASE_UNIT_ID_1101002;
					break;
				case 1101003:
					resultCode = ResultCode.FAIL_INVALID_RELEASE_CONDITION_TYPE_1101003;
					break;
				case 1101004:
					resultCode = ResultCode.FAIL_INVALID_RELEASE_COMPLETE_STATE_1101004;
					break;
				// This run is sparse: 1102001, 1102003, 1102006, 1102007 and 1102999 match, so a
				// wire 1102002 throws.
				case 1102001:
					resultCode = ResultCode.FAIL_INVALID_LICENSE_KIND_1102001;
					break;
				case 1102003:
					resultCode = ResultCode.FAIL_ALREADY_EXIST_RELEASE_KIND_1102003;
					break;
				case 1102006:
					resultCode = ResultCode.FAIL_INVALID_LICENSE_EXPIRED_STATE_1102006;
					break;
				case 1102007:
					resultCode = ResultCode.FAIL_INVALID_END_LICENSE_ONLY_SINGLE_KIND_1102007;
					break;
				case 1102999:
					resultCode = ResultCode.FAIL_INVALID_LICENSE_REGIST_STATE_1102999;
					break;
				// This run covers 1180001 to 1180012 without gaps, then jumps to 1180098 and
				// 1180099.
				case 1180001:
					resultCode = ResultCode.FAIL_ADMIN_INVALID_PARAM_1180001;
					break;
				case 1180002:
					resultCode = ResultCode.FAIL_CS_ADMIN_RECV_REQ_COUNT_OVER_1180002;
					break;
				case 1180003:
					resultCode = ResultCode.FAIL_CS_ADMIN_NOT_EXIST_REQ_ID_1180003;
					break;
				case 1180004:
					resultCode = ResultCode.FAIL_USER_BLOCKED_1180004;
					break;
				case 1180005:
					resultCode = ResultCode.FAIL_USER_BLOCK_TYPE_STATE_NOT_BAN_1180005;
					break;
				case 1180006:
					resultCode = ResultCode.FAIL_USER_BLOCK_TYPE_STATE_NOT_PENALTY_1180006;
					break;
				case 1180007:
					resultCode = ResultCode.FAIL_NOT_EXIST_MISS_ITEM_1180007;
					break;
				case 1180008:
					resultCode = ResultCode.FAIL_INVALID_SETACCNICK_ADMIN_TYPE_1180008;
					break;
				case 1180009:
					resultCode = ResultCode.FAIL_INVALID_SETACCNICK_STATE_1180009;
					break;
				case 1180010:
					resultCode = ResultCode.FAIL_INVALID_USER_ID_LEN_1180010;
					break;
				case 1180011:
					resultCode = ResultCode.FAIL_LACK_TARGET_CASH_1180011;
					break;
				case 1180012:
					resultCode = ResultCode.FAIL_ALREADY_REFUND_1180012;
					break;
				case 1180098:
					resultCode = ResultCode.FAIL_UPDATE_ACCLIB_1180098;
					break;
				case 1180099:
					resultCode = ResultCode.FAIL_INVALID_USER_1180099;
					break;
				// The final run covers 1182001 to 1182006. Any value above 1182006 reaches default
				// and throws.
				case 1182001:
					resultCode = ResultCode.FAIL_CS_ADMIN_INSERT_ERROR_REQ_CHARID_1182001;
					break;
				case 1182002:
					resultCode = ResultCode.FAIL_CS_ADMIN_INSERT_ERROR_REQ_CONTENT_1182002;
					break;
				case 1182003:
					resultCode = ResultCode.FAIL_CS_ADMIN_INSERT_ERROR_RECV_HEADER_1182003;
					break;
				case 1182004:
					resultCode = ResultCode.FAIL_CS_ADMIN_INSERT_ERROR_RECV_ADMMENO_1182004;
					break;
				case 1182005:
					resultCode = ResultCode.FAIL_CS_ADMIN_INSERT_ERROR_RECV_RESPONSE_1182005;
					break;
				case 1182006:
					resultCode = ResultCode.FAIL_CS_ADMIN_INSERT_ERROR_RECV_CHARID_1182006;
					break;
				}
				// This line runs only when a case matched, because default throws. It replaces any
				// Code already on x with the mapped member.
				x.Code = resultCode;
				break;
			}
			// Field 2 is a repeated int32 list. Protobuf allows one tag per value or a single
			// length-delimited packed block, and both are accepted below, even mixed across
			// several occurrences of field 2 in one message.
			case 2:
			{
				if (x == null)
				{
					x = new S2CFinishDungeon();
					ProtoReader.NoteObject(x, source);
				}
				List<int> list2;
				// list2 remembers the list that was on x before this field, so the code can later
				// tell whether a new list had to be made. alarmList is the list that actually gets
				// filled.
				List<int> alarmList = (list2 = x.AlarmList);
				// A fresh list is created only when the instance has none. An existing list is
				// appended to in place, so values from an earlier occurrence of field 2, or from a
				// list already on a passed-in instance, stay ahead of the new ones.
				if (alarmList == null)
				{
					alarmList = new List<int>();
				}
				// WireType.String is protobuf's length-delimited wire type, and for a repeated
				// scalar it signals packed encoding. Any other wire type is read as one varint
				// value per tag.
				if (source.WireType != WireType.String)
				{
					// The field number is saved so the loop below keeps reading only while the
					// next header carries this same field number.
					int fieldNumber = source.FieldNumber;
					// Reads the value for the header already consumed. TryReadFieldHeader then
					// checks the next header: if it is field 2 again, it is consumed and another
					// value is read; otherwise it is left for the outer ReadFieldHeader. Example:
					// unpacked tags for 5, 9 and 12 in a row are read in one pass, giving the list
					// 5, 9, 12.
					do
					{
						// Values are added in wire order, and duplicates are kept, since nothing
						// here checks for repeats.
						alarmList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// StartSubItem reads the packed block's length and limits the reader to it.
					// The returned token must be handed to the matching EndSubItem to restore the
					// outer limit.
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue reports whether bytes remain in the packed block, so the loop
					// stops exactly at its end. Example: a block whose payload bytes are 03 8E 02
					// yields 3 and then 270, and a zero-length block yields nothing.
					while (ProtoReader.HasSubValue(WireType.Varint, source))
					{
						alarmList.Add(source.ReadInt32());
					}
					// Closes the packed block and restores the outer message's bound. Without this
					// step the reader would stay confined to the block when the loop reads the
					// next header.
					ProtoReader.EndSubItem(token, source);
				}
				// list2 now becomes the list to store. It is null when alarmList is the same
				// object already on x, because that list was filled in place and needs no
				// assignment. Otherwise it is the newly created list.
				list2 = ((list2 == alarmList) ? null : alarmList);
				// A newly created list is assigned even when a zero-length packed block left it
				// empty. An empty field 2 therefore still gives x a non-null AlarmList where it
				// previously had none.
				if (list2 != null)
				{
					x.AlarmList = list2;
				}
				break;
			}
			// Field 3 is a length-delimited FinishStageResponse sub-message.
			case 3:
			{
				if (x == null)
				{
					x = new S2CFinishDungeon();
					ProtoReader.NoteObject(x, source);
				}
				// The current Response, which is null when x has none yet, is passed to the nested
				// Read as the instance to read into.
				PROTO.Common.FinishStageResponse finishStageResponse3 = x.Response;
				// Bounds the reader to the sub-message's length, so the nested Read's own header
				// loop ends at the sub-message's end rather than at the end of S2CFinishDungeon.
				SubItemToken token2 = ProtoReader.StartSubItem(source);
				// Overload resolution on the argument type selects the Read for
				// FinishStageResponse, which runs its own field loop inside the bound set above.
				PROTO.Common.FinishStageResponse finishStageResponse4 = Read(finishStageResponse3, source);
				// Pairs with the StartSubItem above through token2 and restores the outer bound,
				// so the next ReadFieldHeader reads S2CFinishDungeon's fields again.
				ProtoReader.EndSubItem(token2, source);
				PROTO.Common.FinishStageResponse response = finishStageResponse4;
				// Response is assigned only when the nested Read produced an object, so a null
				// result leaves the current Response untouched.
				if (response != null)
				{
					x.Response = response;
				}
				break;
			}
			// Field 4 is a DungeonClearInfo sub-message, handled with the same sequence as field
			// 3: start the sub-item, read into the current value, end the sub-item, then assign
			// only a non-null result.
			case 4:
			{
				if (x == null)
				{
					x = new S2CFinishDungeon();
					ProtoReader.NoteObject(x, source);
				}
				// As with Response, the existing DungeonClearInfo, possibly null, is the target
				// handed to the nested Read.
				PROTO.Common.DungeonClearInfo dungeonClearInfo3 = x.DungeonClearInfo;
				SubItemToken token3 = ProtoReader.StartSubItem(source);
				// Calls the DungeonClearInfo overload while the reader is confined to this
				// sub-message. EndSubItem on the next line must use token3 and not the other
				// tokens.
				PROTO.Common.DungeonClearInfo dungeonClearInfo4 = Read(dungeonClearInfo3, source);
				ProtoReader.EndSubItem(token3, source);
				PROTO.Common.DungeonClearInfo dungeonClearInfo5 = dungeonClearInfo4;
				// A null result from the nested Read leaves the current DungeonClearInfo
				// unchanged.
				if (dungeonClearInfo5 != null)
				{
					x.DungeonClearInfo = dungeonClearInfo5;
				}
				break;
			}
			}
		}
		// This point is reached when the header loop ends. If source held no fields and the caller
		// passed null, no branch created an instance, so one is made and registered here. An empty
		// message therefore decodes to a new S2CFinishDungeon rather than to null.
		if (x == null)
		{
			x = new S2CFinishDungeon();
			ProtoReader.NoteObject(x, source);
		}
		// Returns the caller's instance when one was passed in, or otherwise the one created
		// during decoding. Because of the check above, the value returned here is never null.
		return x;
	}

}
