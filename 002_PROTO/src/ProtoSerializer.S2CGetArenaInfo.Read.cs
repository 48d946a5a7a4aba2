/*
 * Decodes one protobuf-net message into a PROTO.S2CGetArenaInfo. If the caller passes an existing
 * instance, the data is merged into it; otherwise a new one is built. A single loop reads field
 * headers from the ProtoReader until none remain, and a switch on the field number sends each
 * field to its member. The fields are a result code translated through an explicit integer-to-enum
 * table, scalar counters and times, a repeated integer list in packed or unpacked form, single
 * nested messages and repeated nested messages read by other Read overloads of the same class, and
 * unknown fields kept as extension data. The result object is created on the first field and
 * registered with the reader, and an empty input still yields a fresh instance, so the method
 * never returns null.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merge semantics: the caller may pass an existing instance. Scalars found in the stream
	/// overwrite its members, lists are appended to in place, and single nested messages are merged
	/// into the nested object already present. The reader must sit at the first field header of
	/// this message. When this is a nested read, the caller has already opened the sub-item, so the
	/// header loop stops at the nested payload's end instead of running into the parent's fields.
	/// </summary>
	private static PROTO.S2CGetArenaInfo Read(PROTO.S2CGetArenaInfo value, ProtoBuf.ProtoReader source)
	{
		// num holds the field number from the most recent header and decides which case consumes
		// the payload that follows.
		int num;
		// ReadFieldHeader returns 0 once the message or current sub-item is exhausted, which ends
		// the loop. A positive value is a field number whose payload must be fully consumed by the
		// matching case before the next header is read. Leaving bytes unread would make the reader
		// treat payload bytes as the next header.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field numbers 1 through 16 are handled explicitly, and any other number reaches
			// default and is kept rather than skipped. Fields may arrive in any order, and a field
			// seen twice is processed twice, so for scalars the last occurrence wins.
			switch (num)
			{
			// Field 1 carries the result code as a varint int32, which is translated to the
			// ResultCode enum below.
			case 1:
			{
				// This lazy-creation block repeats in every case. The instance exists only once a
				// field actually arrives, and the block must run before the member is assigned,
				// because value is still null when no target was passed and this is the first
				// field.
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					// NoteObject registers the newly created instance with the reader, which
					// protobuf-net uses for its object-reference tracking. It is called only for
					// instances created here, never for one the caller passed in.
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The raw integer is read first and then matched case by case instead of being
				// cast. Only the values listed below become a ResultCode, and any other value is
				// rejected at default.
				int num2 = source.ReadInt32();
				// Every path of the switch either assigns code or throws, so code is always set by
				// the time value.Code is written.
				PROTO.Enums.ResultCode code;
				// Worked examples: wire value 0 selects OK, 1 selects ERROR, and 1180001 selects
				// ARENA_PLAY_TIMEOVER. A value such as 8 or 1729 has no case and falls to default.
				// The switch is a plain lookup, so the textual order of the cases carries no
				// meaning.
				switch (num2)
				{
				// -7 through -1 are the only negative values accepted. Each maps to one INVALID_
				// code, and -8 or anything lower reaches default.
				case -7:
					code = PROTO.Enums.ResultCode.INVALID_SCENARIO_QUEST;
					break;
				case -6:
					code = PROTO.Enums.ResultCode.INVALID_SERIAL_CODE;
					break;
				case -5:
					code = PROTO.Enums.ResultCode.INVALID_HIDDEN_QUEST;
					break;
				case -4:
					code = PROTO.Enums.ResultCode.INVALID_MODULE;
					break;
				case -3:
					code = PROTO.Enums.ResultCode.INVALID_MODULE_TYPE;
					break;
				case -2:
					code = PROTO.Enums.ResultCode.INVALID_INFO;
					break;
				case -1:
					code = PROTO.Enums.ResultCode.INVALID_ARGUMENT;
					break;
				// 0 is the only wire value that decodes to OK. Any success check on Code therefore
				// depends on the server sending exactly 0.
				case 0:
					code = PROTO.Enums.ResultCode.OK;
					break;
				// 1 through 7 form a contiguous run. 8 through 20 have no case, so they throw
				// through default rather than decoding.
				case 1:
					code = PROTO.Enums.ResultCode.ERROR;
					break;
				case 2:
					code = PROTO.Enums.ResultCode.DB_NO_DATA;
					break;
				case 3:
					code = PROTO.Enums.ResultCode.DB_DUPLICATED;
					break;
				case 4:
					code = PROTO.Enums.ResultCode.DB_ERROR;
					break;
				case 5:
					code = PROTO.Enums.ResultCode.GAME_SERVER_ERROR;
					break;
				case 6:
					code = PROTO.Enums.ResultCode.GAME_BUILDING_DISABLE;
					break;
				case 7:
					code = PROTO.Enums.ResultCode.GAME_HERO_TRAIN_DISABLE;
					break;
				// 21 through 27 are contiguous, followed by a lone 31, so 28, 29 and 30 are
				// unlisted and throw.
				case 21:
					code = PROTO.Enums.ResultCode.CHARACTOR_HERO_HIRE_SLOT_IS_FULL;
					break;
				case 22:
					code = PROTO.Enums.ResultCode.CHARACTOR_INVENTORY_FULL;
					break;
				case 23:
					code = PROTO.Enums.ResultCode.CHARACTOR_INVENTORY_NOT_ENOUGH;
					break;
				case 24:
					code = PROTO.Enums.ResultCode.CHARACTOR_GOOD_NOT_ENOUGH;
					break;
				case 25:
					code = PROTO.Enums.ResultCode.CHARACTOR_GOODS_NOT_ENOUGH;
					break;
				case 26:
					code = PROTO.Enums.ResultCode.CHARACTOR_ADD_ITEM_FAIL;
					break;
				case 27:
					code = PROTO.Enums.ResultCode.CHARACTOR_USER_ALREADY_EXIST;
					break;
				case 31:
					code = PROTO.Enums.ResultCode.CHARACTOR_SECRET_DUNGEON_DROP_COUNT;
					break;
				// 41 through 46 form one run and 61 through 71 the next. Values from 47 to 60 are
				// absent from the table.
				case 41:
					code = PROTO.Enums.ResultCode.ERROR_NEED_MORE_DEPOSIT;
					break;
				case 42:
					code = PROTO.Enums.ResultCode.ERROR_NEED_MORE_PVP_POINTS;
					break;
				case 43:
					code = PROTO.Enums.ResultCode.ERROR_NEED_MORE_ITEM;
					break;
				case 44:
					code = PROTO.Enums.ResultCode.ERROR_NEED_MORE_TRADE_GOLD;
					break;
				case 45:
					code = PROTO.Enums.ResultCode.ERROR_NEED_MORE_TRADE_CASH;
					break;
				case 46:
					code = PROTO.Enums.ResultCode.ERROR_INVALID_TRADE_SHOP_ITEM;
					break;
				case 61:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_GUEST_HAS_BEEN_INVITED;
					break;
				case 62:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_GUEST_HAS_BEEN_DISBANDED;
					break;
				case 63:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_GUEST_NOT_EXIST;
					break;
				case 64:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_GUEST_ALREADY_EXIT;
					break;
				case 65:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_MEMBER_HAS_BEEN_INVITED;
					break;
				case 66:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_MEMBER_HAS_JOIN_OTHER_PARTY;
					break;
				case 67:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_MEMBER_PARTY_HAS_FULL;
					break;
				case 68:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_MEMBER_NOT_EXIST;
					break;
				case 69:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_IS_FULL;
					break;
				case 70:
					code = PROTO.Enums.ResultCode.ERROR_HAS_BEEN_INVITING;
					break;
				case 71:
					code = PROTO.Enums.ResultCode.ERROR_PARTY_MISSION_INVITED_ALREADY_EXIST;
					break;
				// Here the values jump to four digits. From this point, each block starts at a
				// round hundred plus one and its codes share one name prefix. For example, 1001
				// through 1020 all decode to GACHA_ codes, and 1021 is not accepted.
				case 1001:
					code = PROTO.Enums.ResultCode.GACHA_COUNT_IS_WRONG;
					break;
				case 1002:
					code = PROTO.Enums.ResultCode.GACHA_WRONG_CASH_VALUE;
					break;
				case 1003:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_CASH_VALUE;
					break;
				case 1004:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_GOLD_VALUE;
					break;
				case 1005:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_OTHER_VALUE;
					break;
				case 1006:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_ITEM_VALUE;
					break;
				case 1007:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_INVENTORY;
					break;
				case 1008:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_EQUIPMENT;
					break;
				case 1009:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_UNIT;
					break;
				case 1010:
					code = PROTO.Enums.ResultCode.GACHA_NO_COUNT;
					break;
				case 1011:
					code = PROTO.Enums.ResultCode.GACHA_CUP_CASH_OVER;
					break;
				case 1012:
					code = PROTO.Enums.ResultCode.GACHA_UNEXPECTED_DATA;
					break;
				case 1013:
					code = PROTO.Enums.ResultCode.GACHA_INVALID_DATA;
					break;
				case 1014:
					code = PROTO.Enums.ResultCode.GACHA_GENERATE_ERROR;
					break;
				case 1015:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_FRIEND_POINT_VALUE;
					break;
				case 1016:
					code = PROTO.Enums.ResultCode.GACHA_NO_ENOUGH_GUILD_ITEM_POINT_VALUE;
					break;
				case 1017:
					code = PROTO.Enums.ResultCode.GACHA_EXCEEDED_REFRESH_COUNT;
					break;
				case 1018:
					code = PROTO.Enums.ResultCode.GACHA_INVALID_TIME;
					break;
				case 1019:
					code = PROTO.Enums.ResultCode.GACHA_COND_CHARACTOR_UP;
					break;
				case 1020:
					code = PROTO.Enums.ResultCode.GACHA_COND_SERIAL_CODE;
					break;
				// 1101 to 1102 and 1201 are short blocks, so a value like 1103 or 1202 has no case
				// and throws.
				case 1101:
					code = PROTO.Enums.ResultCode.MERCENARY_MAX_COUNT;
					break;
				case 1102:
					code = PROTO.Enums.ResultCode.MERCENARY_INVALID_UUID;
					break;
				case 1201:
					code = PROTO.Enums.ResultCode.UNIT_COUNT_LIMIT_ERROR;
					break;
				// 1301 through 1319 are contiguous, so every value in that range decodes to an
				// RSF_ code and 1320 does not.
				case 1301:
					code = PROTO.Enums.ResultCode.RSF_INVALD_DATE;
					break;
				case 1302:
					code = PROTO.Enums.ResultCode.RSF_INVALD_SCHEDULE;
					break;
				case 1303:
					code = PROTO.Enums.ResultCode.RSF_RECEIVE_ALREADY;
					break;
				case 1304:
					code = PROTO.Enums.ResultCode.RSF_NEED_COST;
					break;
				case 1305:
					code = PROTO.Enums.ResultCode.RSF_JOB_ERROR;
					break;
				case 1306:
					code = PROTO.Enums.ResultCode.RSF_LACK_ITEM_COUNT;
					break;
				case 1307:
					code = PROTO.Enums.ResultCode.RSF_LACK_INVEN_COUNT;
					break;
				case 1308:
					code = PROTO.Enums.ResultCode.RSF_LACK_CHAR_USER;
					break;
				case 1309:
					code = PROTO.Enums.ResultCode.RSF_CHAR_USER_PRE_SURPRISE;
					break;
				case 1310:
					code = PROTO.Enums.ResultCode.RSF_LACK_CHAR_LEVEL;
					break;
				case 1311:
					code = PROTO.Enums.ResultCode.RSF_EXIST_SAME_SYS_EQUIP;
					break;
				case 1312:
					code = PROTO.Enums.ResultCode.RSF_NOT_EXIST_SAME_SYS_EQUIP;
					break;
				case 1313:
					code = PROTO.Enums.ResultCode.RSF_NO_EQUIP_SYSTEM;
					break;
				case 1314:
					code = PROTO.Enums.ResultCode.RSF_COST_REFRESH_ITEM;
					break;
				case 1315:
					code = PROTO.Enums.ResultCode.RSF_COST_ADD_VALUE;
					break;
				case 1316:
					code = PROTO.Enums.ResultCode.RSF_COST_ITEM;
					break;
				case 1317:
					code = PROTO.Enums.ResultCode.RSF_NO_ENOUGH_RETRY_SLOT;
					break;
				case 1318:
					code = PROTO.Enums.ResultCode.RSF_COST_GOODS;
					break;
				case 1319:
					code = PROTO.Enums.ResultCode.RSF_EXIST_COST_REFRESH_ITEM;
					break;
				// 1401 to 1404 and 1501 to 1515 are each contiguous. The gap values between them,
				// such as 1405 or 1500, reach default.
				case 1401:
					code = PROTO.Enums.ResultCode.MAIL_INVALID_UUID;
					break;
				case 1402:
					code = PROTO.Enums.ResultCode.MAIL_NO_ATTACH_DATAS;
					break;
				case 1403:
					code = PROTO.Enums.ResultCode.MAIL_ALREADY_RECEIVED;
					break;
				case 1404:
					code = PROTO.Enums.ResultCode.MAIL_ATTACH_OVER_COUNT;
					break;
				case 1501:
					code = PROTO.Enums.ResultCode.TICKET_NO_ENOUGH_TICKET_MONEY_VALUE;
					break;
				case 1502:
					code = PROTO.Enums.ResultCode.TICKET_OVER_MAX_QUOTA;
					break;
				case 1503:
					code = PROTO.Enums.ResultCode.TICKET_NO_ENOUGH_TICKET;
					break;
				case 1504:
					code = PROTO.Enums.ResultCode.TICKET_INVALID_EQUIPMENT;
					break;
				case 1505:
					code = PROTO.Enums.ResultCode.TICKET_MERGE_WRONG_COUNT;
					break;
				case 1506:
					code = PROTO.Enums.ResultCode.TICKET_MERGE_WRONG_TICKET;
					break;
				case 1507:
					code = PROTO.Enums.ResultCode.TICKET_LOCK_WRONG_TICKET;
					break;
				case 1508:
					code = PROTO.Enums.ResultCode.TICKET_USE_ITEM_INVALID_ITEM;
					break;
				case 1509:
					code = PROTO.Enums.ResultCode.TICKET_NEED_MORE_ITEM;
					break;
				case 1510:
					code = PROTO.Enums.ResultCode.TICKET_CONVERT_INVALID_ARGUMENT;
					break;
				case 1511:
					code = PROTO.Enums.ResultCode.TICKET_ADD_CONVERT_INSTALL_SLOT_VALUE;
					break;
				case 1512:
					code = PROTO.Enums.ResultCode.TICKET_NEED_MORE_CASH_VALUE;
					break;
				case 1513:
					code = PROTO.Enums.ResultCode.TICKET_MERGE_INVALID_UUID;
					break;
				case 1514:
					code = PROTO.Enums.ResultCode.TICKET_NEED_MORE_GOLD;
					break;
				case 1515:
					code = PROTO.Enums.ResultCode.TICKET_DICE_NEED_MORE_CASH;
					break;
				// The 1601 to 1639 block is fully contiguous, so any value in it decodes, while
				// 1640 does not.
				case 1601:
					code = PROTO.Enums.ResultCode.HERO_EMPTY_HERO_LIST;
					break;
				case 1602:
					code = PROTO.Enums.ResultCode.HERO_INVALID_MAIN;
					break;
				case 1603:
					code = PROTO.Enums.ResultCode.HERO_INVALID_CANDIDATE;
					break;
				case 1604:
					code = PROTO.Enums.ResultCode.HERO_OVER_CANDIDATE_COUNT;
					break;
				case 1605:
					code = PROTO.Enums.ResultCode.HERO_ALREADY_RESERVE_TASK;
					break;
				case 1606:
					code = PROTO.Enums.ResultCode.HERO_ALREADY_MAX_LEVEL;
					break;
				case 1607:
					code = PROTO.Enums.ResultCode.HERO_NEED_MORE_LEVEL;
					break;
				case 1608:
					code = PROTO.Enums.ResultCode.HERO_NEED_MORE_GOLD;
					break;
				case 1609:
					code = PROTO.Enums.ResultCode.HERO_NEED_MORE_EXP;
					break;
				case 1610:
					code = PROTO.Enums.ResultCode.HERO_NOT_ENOUGH_GOLD;
					break;
				case 1611:
					code = PROTO.Enums.ResultCode.HERO_TRAINING_WILL_BE_FINISHED;
					break;
				case 1612:
					code = PROTO.Enums.ResultCode.HERO_TRAINING_ALREADY_STARTED;
					break;
				case 1613:
					code = PROTO.Enums.ResultCode.HERO_WITHOUT_TICKET_CANNOT_TRAINING;
					break;
				case 1614:
					code = PROTO.Enums.ResultCode.HERO_TRAINING_HAS_NOT_FINISHED;
					break;
				case 1615:
					code = PROTO.Enums.ResultCode.HERO_INVALID_TRAINING_TICKET_QUANTITY;
					break;
				case 1616:
					code = PROTO.Enums.ResultCode.HERO_NOT_ENABLE_RESERVE;
					break;
				case 1617:
					code = PROTO.Enums.ResultCode.HERO_RESERVE_EXP_LOCKED;
					break;
				case 1618:
					code = PROTO.Enums.ResultCode.HERO_RESERVE_EXCEED_MAIN_STATUS_LEVEL;
					break;
				case 1619:
					code = PROTO.Enums.ResultCode.HERO_RESERVE_EXCEED_MAX_GRADE;
					break;
				case 1620:
					code = PROTO.Enums.ResultCode.HERO_RESERVE_UPGRADE_OVER_BONUS;
					break;
				case 1621:
					code = PROTO.Enums.ResultCode.HERO_RESERVE_UPGRADE_OVER_CANDIDATE_BONUS;
					break;
				case 1622:
					code = PROTO.Enums.ResultCode.HERO_MERGE_INVALID_DATA;
					break;
				case 1623:
					code = PROTO.Enums.ResultCode.HERO_MERGE_INVALID_DATA_COUNT;
					break;
				case 1624:
					code = PROTO.Enums.ResultCode.HERO_MERGE_INVALID_MAIN;
					break;
				case 1625:
					code = PROTO.Enums.ResultCode.HERO_MERGE_INVALID_CANDIDATE;
					break;
				case 1626:
					code = PROTO.Enums.ResultCode.HERO_MERGE_NOT_ENOUGH_GOLD;
					break;
				case 1627:
					code = PROTO.Enums.ResultCode.HERO_MERGE_NOT_ENOUGH_EXP;
					break;
				case 1628:
					code = PROTO.Enums.ResultCode.HERO_MERGE_NOT_ENOUGH_LEVEL;
					break;
				case 1629:
					code = PROTO.Enums.ResultCode.HERO_JOB_CHANGE_NOT_ENOUGH_GOLD;
					break;
				case 1630:
					code = PROTO.Enums.ResultCode.HERO_JOB_CHANGE_NOT_ENOUGH_ITEM;
					break;
				case 1631:
					code = PROTO.Enums.ResultCode.HERO_JOB_CHANGE_INVALID_JOB;
					break;
				case 1632:
					code = PROTO.Enums.ResultCode.HERO_JOB_CHANGE_INVALID_CHANGED_JOB;
					break;
				case 1633:
					code = PROTO.Enums.ResultCode.HERO_JOB_CHANGE_INVALID_UUID;
					break;
				case 1634:
					code = PROTO.Enums.ResultCode.HERO_TRAINING_NOT_ENABLE_SPEEDUP;
					break;
				case 1635:
					code = PROTO.Enums.ResultCode.HERO_MERGE_LOCKED_HERO;
					break;
				case 1636:
					code = PROTO.Enums.ResultCode.HERO_DICE_NOT_ENOUGH_ITEM;
					break;
				case 1637:
					code = PROTO.Enums.ResultCode.HERO_DICE_EXIST_DICE_SLOT_LOCK_COST;
					break;
				case 1638:
					code = PROTO.Enums.ResultCode.HERO_MERGE_INVALID_QUEST;
					break;
				case 1639:
					code = PROTO.Enums.ResultCode.HERO_MAGIC_STONE_IS_FULL;
					break;
				// Within 1701 to 1743, the values 1729 and 1740 have no case. They reach default
				// and throw even though their neighbours decode.
				case 1701:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_FRIEND;
					break;
				case 1702:
					code = PROTO.Enums.ResultCode.FRIEND_OTHER_USER_OVERCOUNT;
					break;
				case 1703:
					code = PROTO.Enums.ResultCode.FRIEND_MY_USER_OVERCOUNT;
					break;
				case 1704:
					code = PROTO.Enums.ResultCode.FRIEND_NOT_FRIEND_OF_MY_LIST;
					break;
				case 1705:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_SENT_ASK;
					break;
				case 1706:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_SENT_ACCEPT;
					break;
				case 1707:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_UUID;
					break;
				case 1708:
					code = PROTO.Enums.ResultCode.FRIEND_NO_HELP_SLOTS;
					break;
				case 1709:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_HELP;
					break;
				case 1710:
					code = PROTO.Enums.ResultCode.FRIEND_NO_HELPER;
					break;
				case 1711:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_USER_NO;
					break;
				case 1712:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_APPLIED_ASK;
					break;
				case 1713:
					code = PROTO.Enums.ResultCode.FRIEND_NO_WAIT_ACCEPT_LIST_USER;
					break;
				case 1714:
					code = PROTO.Enums.ResultCode.FRIEND_NO_WAIT_APPLY_LIST_USER;
					break;
				case 1715:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_RESERVE;
					break;
				case 1716:
					code = PROTO.Enums.ResultCode.FRIEND_ALEADY_HIRED;
					break;
				case 1717:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_HELP_KIND;
					break;
				case 1718:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_HELP_TIME;
					break;
				case 1719:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_STAMP_KIND;
					break;
				case 1720:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_EXIST_FRIEND_POINT_NOTI;
					break;
				case 1721:
					code = PROTO.Enums.ResultCode.FRIEND_NOT_CHANGE_USER_NAME_TIME;
					break;
				case 1722:
					code = PROTO.Enums.ResultCode.FRIEND_NOT_CHANGE_USER_NAME_LEVEL;
					break;
				case 1723:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_USER_NAME;
					break;
				case 1724:
					code = PROTO.Enums.ResultCode.FRIEND_NOT_FRIEND_LIST;
					break;
				case 1725:
					code = PROTO.Enums.ResultCode.FRIEND_RECEIVED_STAMIN;
					break;
				case 1726:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_NEW_USER;
					break;
				case 1727:
					code = PROTO.Enums.ResultCode.FRIEND_EXIST_NEW_USER_LIST;
					break;
				case 1728:
					code = PROTO.Enums.ResultCode.FRIEND_INVALID_USER_NAME_LENGTH;
					break;
				case 1730:
					code = PROTO.Enums.ResultCode.FRIEND_FRIEND_ONLY_RESERVE_HIRED;
					break;
				case 1731:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_RESERVED_STAMP;
					break;
				case 1732:
					code = PROTO.Enums.ResultCode.FRIEND_HIRED_SELF;
					break;
				case 1733:
					code = PROTO.Enums.ResultCode.FRIEND_RESERVED_SOMEONE_HIRE;
					break;
				case 1734:
					code = PROTO.Enums.ResultCode.FRIEND_HIRED_SOMEONE_HIRE;
					break;
				case 1735:
					code = PROTO.Enums.ResultCode.FRIEND_NOT_RESERVED_SCENARIO_HIRE;
					break;
				case 1736:
					code = PROTO.Enums.ResultCode.FRIEND_NOT_HIRED_SCENARIO_HIRE;
					break;
				case 1737:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_RESERVED_DONATION;
					break;
				case 1738:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_HIRED_DONATION;
					break;
				case 1739:
					code = PROTO.Enums.ResultCode.FRIEND_SCENARIO_INVALID_ORDER;
					break;
				case 1741:
					code = PROTO.Enums.ResultCode.FRIEND_POINT_IS_NOT_EXIST;
					break;
				case 1742:
					code = PROTO.Enums.ResultCode.FRIEND_ALREADY_RESERVED_POINT_STAMP;
					break;
				case 1743:
					code = PROTO.Enums.ResultCode.FRIEND_ANOTHER_USER_OVER_COUNT;
					break;
				// 1801 through 1824 are contiguous. The next accepted block starts at 1901.
				case 1801:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_UNKNOWN_NAME;
					break;
				case 1802:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_UNKNOWN_TYPE;
					break;
				case 1803:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_UNKNOWN_FILTER_TYPE;
					break;
				case 1804:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_NAME_ALREADY_USE;
					break;
				case 1805:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_TYPE_OVER_LEVEL;
					break;
				case 1806:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_TYPE_TICKET_EXIST;
					break;
				case 1807:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_TYPE_NOT_ENOUGH_GOLD;
					break;
				case 1808:
					code = PROTO.Enums.ResultCode.GUILD_CREATE_TYPE_NOT_ENOUGH_CASH;
					break;
				case 1809:
					code = PROTO.Enums.ResultCode.GUILD_INVALID_UUID;
					break;
				case 1810:
					code = PROTO.Enums.ResultCode.GUILD_UNKNOWN_MEMBER;
					break;
				case 1811:
					code = PROTO.Enums.ResultCode.GUILD_FULL_MEMBER;
					break;
				case 1812:
					code = PROTO.Enums.ResultCode.GUILD_BANNED_USER;
					break;
				case 1813:
					code = PROTO.Enums.ResultCode.GUILD_EXIST_INVITED_USER;
					break;
				case 1814:
					code = PROTO.Enums.ResultCode.GUILD_EXIST_INVITED_GUILD;
					break;
				case 1815:
					code = PROTO.Enums.ResultCode.GUILD_UNKNOWN_JOB;
					break;
				case 1816:
					code = PROTO.Enums.ResultCode.GUILD_INVALID_QUEST;
					break;
				case 1817:
					code = PROTO.Enums.ResultCode.GUILD_NO_COMPLETED_QUEST;
					break;
				case 1818:
					code = PROTO.Enums.ResultCode.GUILD_ALREADY_QUEST_INFO;
					break;
				case 1819:
					code = PROTO.Enums.ResultCode.GUILD_ALREADY_EXIST_USER;
					break;
				case 1820:
					code = PROTO.Enums.ResultCode.GUILD_LOW_MEMBER;
					break;
				case 1821:
					code = PROTO.Enums.ResultCode.GUILD_INVALID_QUEST_SELECT_ORDER;
					break;
				case 1822:
					code = PROTO.Enums.ResultCode.GUILD_NOT_EXIST_COMPLETE_QUEST_REVICED;
					break;
				case 1823:
					code = PROTO.Enums.ResultCode.GUILD_QUEST_SELECT_ESPK;
					break;
				case 1824:
					code = PROTO.Enums.ResultCode.GUILD_DUNGEON_ENTER_MAX;
					break;
				// 1901 through 1934 are contiguous, and the next accepted values are 1990 and
				// 1991, so 1935 to 1989 throw.
				case 1901:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_START;
					break;
				case 1902:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_END;
					break;
				case 1903:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_INDEX;
					break;
				case 1904:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_ALREADY_RECIEVE;
					break;
				case 1905:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_ALREADY_START;
					break;
				case 1906:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_END;
					break;
				case 1907:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_DATA;
					break;
				case 1908:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_ALL_RECEIVE;
					break;
				case 1909:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_ALREADY_OPEN;
					break;
				case 1910:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_BEFORE_EVENT_OPEN;
					break;
				case 1911:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_TIME;
					break;
				case 1912:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_ENOUGH_GOLD;
					break;
				case 1913:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_ENOUGH_ITEM;
					break;
				case 1914:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_START_COUNT;
					break;
				case 1915:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NEED_GIVE_UP_QUEST;
					break;
				case 1916:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_RANDOM_SELECT_UNIT;
					break;
				case 1917:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_RANDOM_SELECT_HERO;
					break;
				case 1918:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_ENOUGH_HERO_COUNT;
					break;
				case 1919:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_WRONG_REQUEST_HERO_SLOT_INDEX;
					break;
				case 1920:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INAVLID_BATTLE_CASE;
					break;
				case 1921:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_RANDOM_SELECT_HERO_SLOT;
					break;
				case 1922:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_RANDOM_SELECT_REQURE_HERO;
					break;
				case 1923:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_UNIT_SLOT;
					break;
				case 1924:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_EXPLORLATION_COUNT;
					break;
				case 1925:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_REFRESH_QUEST_COUNT;
					break;
				case 1926:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_INVALID_BATTLE;
					break;
				case 1927:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_CLEAR_REFRESH;
					break;
				case 1928:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_CLEAR_EXPLORATION;
					break;
				case 1929:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_REQUIRED_GRADE;
					break;
				case 1930:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_CO_CLEAR;
					break;
				case 1931:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_UNIT_CLEAR;
					break;
				case 1932:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_GENERAL_CHARACTOR;
					break;
				case 1933:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_EVENT_SERVER;
					break;
				case 1934:
					code = PROTO.Enums.ResultCode.DAILY_MISSION_NOT_START_QUEST;
					break;
				case 1990:
					code = PROTO.Enums.ResultCode.MULTI_PARTY_FULL_ERROR;
					break;
				case 1991:
					code = PROTO.Enums.ResultCode.MULTI_PARTY_KICKED_BY_ADMIN;
					break;
				// 2001 to 2019 and 2101 to 2106 are contiguous blocks with nothing accepted
				// between them.
				case 2001:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_UUID;
					break;
				case 2002:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_DATA;
					break;
				case 2003:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_TIME;
					break;
				case 2004:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_COUNT;
					break;
				case 2005:
					code = PROTO.Enums.ResultCode.MESSENGER_NO_TIME;
					break;
				case 2006:
					code = PROTO.Enums.ResultCode.MESSENGER_ALREADY_OPEN;
					break;
				case 2007:
					code = PROTO.Enums.ResultCode.MESSENGER_ADD_MAX_QUEST_COUNT;
					break;
				case 2008:
					code = PROTO.Enums.ResultCode.MESSENGER_NOT_EXIST_QUEST;
					break;
				case 2009:
					code = PROTO.Enums.ResultCode.MESSENGER_ALREADY_RECEIVE_TICKET_DATA;
					break;
				case 2010:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_CONTRACT;
					break;
				case 2011:
					code = PROTO.Enums.ResultCode.MESSENGER_USER_IN_QUEST;
					break;
				case 2012:
					code = PROTO.Enums.ResultCode.MESSENGER_NOT_IN_QUEST;
					break;
				case 2013:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_RECIPE;
					break;
				case 2014:
					code = PROTO.Enums.ResultCode.MESSENGER_NOT_RECEIVED_TICKET;
					break;
				case 2015:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_REFRESH_COUNT;
					break;
				case 2016:
					code = PROTO.Enums.ResultCode.MESSENGER_ALREADY_CONTRACT;
					break;
				case 2017:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_AID_HERO_LIST;
					break;
				case 2018:
					code = PROTO.Enums.ResultCode.MESSENGER_AID_HERO_COUNT_OVER_MAX;
					break;
				case 2019:
					code = PROTO.Enums.ResultCode.MESSENGER_INVALID_QUEST;
					break;
				case 2101:
					code = PROTO.Enums.ResultCode.CHARGE_INVALID_PACKAGE_ID;
					break;
				case 2102:
					code = PROTO.Enums.ResultCode.CHARGE_INVALID_SERVER_REQUEST;
					break;
				case 2103:
					code = PROTO.Enums.ResultCode.CHARGE_INVALID_SERVER_RECEPT;
					break;
				case 2104:
					code = PROTO.Enums.ResultCode.CHARGE_INVALID_CLIENT_RECEPT;
					break;
				case 2105:
					code = PROTO.Enums.ResultCode.CHARGE_OVERCOUNT_CASH;
					break;
				case 2106:
					code = PROTO.Enums.ResultCode.CHARGE_INVALID_RECEIVED_DATA;
					break;
				// The 2201 block runs to 2258 without gaps and includes a few BLITZ_MODE_ names
				// (2237 to 2239), so not every code in a block shares its prefix.
				case 2201:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_INDEX;
					break;
				case 2202:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_UUID;
					break;
				case 2203:
					code = PROTO.Enums.ResultCode.DUNGEON_BATTLE_ALREADY_START;
					break;
				case 2204:
					code = PROTO.Enums.ResultCode.DUNGEON_BATTLE_COUNT_OVER;
					break;
				case 2205:
					code = PROTO.Enums.ResultCode.DUNGEON_ENERGY_NOT_ENOUGH;
					break;
				case 2206:
					code = PROTO.Enums.ResultCode.DUNGEON_UNKNOWN_CASH_QUANTITY;
					break;
				case 2207:
					code = PROTO.Enums.ResultCode.DUNGEON_UNKNOWN_ITEM_REFRESH;
					break;
				case 2208:
					code = PROTO.Enums.ResultCode.DUNGEON_UNKNOWN_ITEM_RECOVERY;
					break;
				case 2209:
					code = PROTO.Enums.ResultCode.DUNGEON_TIME_NOT_OPEN;
					break;
				case 2210:
					code = PROTO.Enums.ResultCode.DUNGEON_TIME_CLOSE;
					break;
				case 2211:
					code = PROTO.Enums.ResultCode.DUNGEON_SHOP_INVALID_IDX;
					break;
				case 2212:
					code = PROTO.Enums.ResultCode.DUNGEON_SHOP_NOT_ENOUGH_GOLD;
					break;
				case 2213:
					code = PROTO.Enums.ResultCode.DUNGEON_SHOP_NOT_ENOUGH_ITEM;
					break;
				case 2214:
					code = PROTO.Enums.ResultCode.DUNGEON_SHOP_NOT_SUPPORED;
					break;
				case 2215:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_SLOT_OPEN_ALREADY;
					break;
				case 2216:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_SLOT_PRE_UNLOCK;
					break;
				case 2217:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_SLOT_NOT_ENOUGH_RESTS;
					break;
				case 2218:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_SLOT_NOT_ENOUGH_VOLATION;
					break;
				case 2219:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_SLOT_NOT_OPEN;
					break;
				case 2220:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_NOT_ENOUGH_ITEM;
					break;
				case 2221:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_NOT_ENOUGH_GOLD;
					break;
				case 2222:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_NOT_ENOUGH_CASH;
					break;
				case 2223:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_ALREADY_STARTED;
					break;
				case 2224:
					code = PROTO.Enums.ResultCode.DUNGEON_GIVE_UP_NOT_ENOUGH_RETIRE_SLOT;
					break;
				case 2225:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_ENERGY_CHARGE_TIME;
					break;
				case 2226:
					code = PROTO.Enums.ResultCode.DUNGEON_EXIST_RETIRE_GIVEUP;
					break;
				case 2227:
					code = PROTO.Enums.ResultCode.DUNGEON_MODULE_NOT_ENABLGE;
					break;
				case 2228:
					code = PROTO.Enums.ResultCode.DUNGEON_KILL_COUNT_LIMIT;
					break;
				case 2229:
					code = PROTO.Enums.ResultCode.DUNGEON_MAX_RETIRE_COUNT;
					break;
				case 2230:
					code = PROTO.Enums.ResultCode.DUNGEON_TEST_ENABLE;
					break;
				case 2231:
					code = PROTO.Enums.ResultCode.DUNGEON_TEST_COUNT_UNLIMIT;
					break;
				case 2232:
					code = PROTO.Enums.ResultCode.DUNGEON_TEST_COUNT_ZERO;
					break;
				case 2233:
					code = PROTO.Enums.ResultCode.DUNGEON_SWEEP_COUNT_ZERO;
					break;
				case 2234:
					code = PROTO.Enums.ResultCode.DUNGEON_DROP_ITEM_ALREADY_CLEAR_DUNGEON;
					break;
				case 2235:
					code = PROTO.Enums.ResultCode.DUNGEON_SECRET_BONUS_DROP_COUNT_NOT_RESET_TIME;
					break;
				case 2236:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_RETIRE_SLOT;
					break;
				case 2237:
					code = PROTO.Enums.ResultCode.BLITZ_MODE_CAPACITY_OVER;
					break;
				case 2238:
					code = PROTO.Enums.ResultCode.BLITZ_MODE_NOT_OPENED_MODULE;
					break;
				case 2239:
					code = PROTO.Enums.ResultCode.BLITZ_MODE_ENTER_COUNT_OVER;
					break;
				case 2240:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_TEST_BATTLE_ACCESS;
					break;
				case 2241:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_TEST_BATTLE_ZERO_COUNT;
					break;
				case 2242:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_SWEEP;
					break;
				case 2243:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_SWEEP_PUT_UNIT;
					break;
				case 2244:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_SWEEP_PUT_HERO;
					break;
				case 2245:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_SWEEP_UNIT_MAIN_ENFORCE;
					break;
				case 2246:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_SWEEP_HERO_MAIN_ENFORCE;
					break;
				case 2247:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_SWEEP_HILL_POSITION;
					break;
				case 2248:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_ENERGY_QUANTITY;
					break;
				case 2249:
					code = PROTO.Enums.ResultCode.DUNGEON_NOT_ENOUGH_CASH;
					break;
				case 2250:
					code = PROTO.Enums.ResultCode.DUNGEON_COMPLETED;
					break;
				case 2251:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_TEST_SLOT;
					break;
				case 2252:
					code = PROTO.Enums.ResultCode.DUNGEON_TEST_SLOT_COUNT_UNLIMIT;
					break;
				case 2253:
					code = PROTO.Enums.ResultCode.DUNGEON_INVALID_MODULE_FOR_TEST;
					break;
				case 2254:
					code = PROTO.Enums.ResultCode.DUNGEON_ARGUMENT_ERROR_FOR_TEST;
					break;
				case 2255:
					code = PROTO.Enums.ResultCode.DUNGEON_ALREADY_TODAY_TEST_FOR_TEST;
					break;
				case 2256:
					code = PROTO.Enums.ResultCode.DUNGEON_SLOT_WAS_OPENED;
					break;
				case 2257:
					code = PROTO.Enums.ResultCode.DUNGEON_USE_TEST_SLOT_WAS_OPENED;
					break;
				case 2258:
					code = PROTO.Enums.ResultCode.DUNGEON_NOT_ENOUGH_RETRY_SLOT;
					break;
				// 2259 is skipped between 2258 and 2260, so it is rejected even though it lies
				// inside the block.
				case 2260:
					code = PROTO.Enums.ResultCode.DUNGEON_PVP_HELPER_FULL_ERROR;
					break;
				case 2261:
					code = PROTO.Enums.ResultCode.DUNGEON_PVP_SINGLE_PLAYING_ANOTHER_USER;
					break;
				// 2301 through 2322 are contiguous, and 2401 through 2406 follow.
				case 2301:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_UUID;
					break;
				case 2302:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_ARGUMENT;
					break;
				case 2303:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_ALREADY_START;
					break;
				case 2304:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_ALREADY_COMPLETE;
					break;
				case 2305:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_START_TIME_OVER;
					break;
				case 2306:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_ENTER_SIZE;
					break;
				case 2307:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_USER_NEED_MORE_COST;
					break;
				case 2308:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_UNLOCK_CASH;
					break;
				case 2309:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_ALREADY_UNLOCK;
					break;
				case 2310:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_ALREADY_EXIST_CONTINUE;
					break;
				case 2311:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_SHOP_INDEX;
					break;
				case 2312:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_SINK_SLOT_STEP;
					break;
				case 2313:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_EVENT;
					break;
				case 2314:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_NOT_EXIST_EVENT;
					break;
				case 2315:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_POSITION;
					break;
				case 2316:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INAVLID_STEP;
					break;
				case 2317:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INABLE_INCREASE_STEP;
					break;
				case 2318:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_TARGET_POSITION;
					break;
				case 2319:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_EVENT_TILE_NO_EFFECT;
					break;
				case 2320:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_EVENT_ARGUMENT;
					break;
				case 2321:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_EVENT_RESULT;
					break;
				case 2322:
					code = PROTO.Enums.ResultCode.DRAGON_LAIR_INVALID_CLEAR_LAST_STEP;
					break;
				case 2401:
					code = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_CATEGORY;
					break;
				case 2402:
					code = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_UUID;
					break;
				case 2403:
					code = PROTO.Enums.ResultCode.ACHIEVEMENT_REACH_COMPLETE;
					break;
				case 2404:
					code = PROTO.Enums.ResultCode.ACHIEVEMENT_NOT_COMPLETE;
					break;
				case 2405:
					code = PROTO.Enums.ResultCode.ACHIEVEMENT_ALREADY_GET_REWARD;
					break;
				case 2406:
					code = PROTO.Enums.ResultCode.ACHIEVEMENT_INVALID_TYPE;
					break;
				// 2501 is the only value in its hundred, so 2502 is rejected.
				case 2501:
					code = PROTO.Enums.ResultCode.TOWER_ALREADY_EXIST_FLOOR;
					break;
				// 2601 to 2605, 2701 to 2709, 2801 and 2901 to 2903 are the accepted values in
				// these hundreds.
				case 2601:
					code = PROTO.Enums.ResultCode.PVP_TIME_OVER;
					break;
				case 2602:
					code = PROTO.Enums.ResultCode.PVP_RANK_CHANGED;
					break;
				case 2603:
					code = PROTO.Enums.ResultCode.PVP_INVALID_USER;
					break;
				case 2604:
					code = PROTO.Enums.ResultCode.PVP_COMPLETE_BATTLE_ALREADY;
					break;
				case 2605:
					code = PROTO.Enums.ResultCode.PVP_STORE_ALREADY_PURCHASED;
					break;
				case 2701:
					code = PROTO.Enums.ResultCode.EXPLORE_INVALID_UUID;
					break;
				case 2702:
					code = PROTO.Enums.ResultCode.EXPLORE_NOT_EXIST_ADD_SLOT_QUEST;
					break;
				case 2703:
					code = PROTO.Enums.ResultCode.EXPLORE_NEED_MORE_GUILD_BONUS;
					break;
				case 2704:
					code = PROTO.Enums.ResultCode.EXPLORE_BASECAMP_ITEM_CAPACITY_OVER;
					break;
				case 2705:
					code = PROTO.Enums.ResultCode.EXPLORE_BASECAMP_ITEM_BUILD_LEVEL;
					break;
				case 2706:
					code = PROTO.Enums.ResultCode.EXPLORE_NOT_MATCHED_QUEST_ORDER;
					break;
				case 2707:
					code = PROTO.Enums.ResultCode.EXPLORE_NOT_ARMED;
					break;
				case 2708:
					code = PROTO.Enums.ResultCode.EXPLORE_IS_ARMED_NOT_ADD_REFRESH;
					break;
				case 2709:
					code = PROTO.Enums.ResultCode.EXPLORE_IS_ALREADY_ARMED;
					break;
				case 2801:
					code = PROTO.Enums.ResultCode.GACHATICKET_ADD_ITEM_POINT;
					break;
				case 2901:
					code = PROTO.Enums.ResultCode.COIN_NO_ENOUGH_GOLD;
					break;
				case 2902:
					code = PROTO.Enums.ResultCode.COIN_NOT_ENOUGH_ITEM;
					break;
				case 2903:
					code = PROTO.Enums.ResultCode.COIN_INVALID_DATA;
					break;
				// 3001 through 3055 form the largest contiguous block in the table.
				case 3001:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_EVENT_MONEY_INIT;
					break;
				case 3002:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_CUP;
					break;
				case 3003:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_REFRESH_TIME;
					break;
				case 3004:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_CURRENCY;
					break;
				case 3005:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_SHOP;
					break;
				case 3006:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_ITEM_INDEX;
					break;
				case 3007:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_UUID;
					break;
				case 3008:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_BUY;
					break;
				case 3009:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_ENOUGH_EVENT_MONEY;
					break;
				case 3010:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_OVER_PURCHASE_COUNT;
					break;
				case 3011:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_ITEM_INFO;
					break;
				case 3012:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_BOARD_TEXT;
					break;
				case 3013:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_SET_BOARD_TEXT;
					break;
				case 3014:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_ENOUGH_GUILD_ITEM;
					break;
				case 3015:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_SUPPORT_PURCHASE_CASH;
					break;
				case 3016:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_CLOSED;
					break;
				case 3017:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_UNIT_INFO;
					break;
				case 3018:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_SET_UNIT;
					break;
				case 3019:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_CHARACTER_INFO;
					break;
				case 3020:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_REQUEST_UNIT;
					break;
				case 3021:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_ENOUGH_COST;
					break;
				case 3022:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_GUILD_LEVEL;
					break;
				case 3023:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_AUTO_EXCHANGE_ITEM;
					break;
				case 3024:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_HAVE_AUTO_EXCHANGE_ITEM;
					break;
				case 3025:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_AUTO_EXCHANGE_PRIORITY;
					break;
				case 3026:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_UNIT;
					break;
				case 3027:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_OVER_AUTO_UNIT_EXCHANGE_COUNT;
					break;
				case 3028:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_OVER_EXCHANGE_COUNT;
					break;
				case 3029:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_SELECT_ITEM;
					break;
				case 3030:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_OPENED;
					break;
				case 3031:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_CLOSED;
					break;
				case 3032:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_OPENED_EVENT;
					break;
				case 3033:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_OPENED_CUP;
					break;
				case 3034:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_SUPPORT_GOOD_PURCHASE_CASH;
					break;
				case 3035:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_PURCHASE_ITEM_UUID;
					break;
				case 3036:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_PURCHASE_RESULT;
					break;
				case 3037:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_PURCHASE_SUCCEESS_CODE;
					break;
				case 3038:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_MAINTENANCE_ITEM;
					break;
				case 3039:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALERADY_EXIST_RECEIPT;
					break;
				case 3040:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_RECEIPT;
					break;
				case 3041:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_DUPLICATED_ITEM;
					break;
				case 3042:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_REQUEST_UNIT_IN_MAX;
					break;
				case 3043:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_HAVE_AUTO_EXCHANGE_UNIT;
					break;
				case 3044:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_SET_UNIT_NOT_CANCEL;
					break;
				case 3045:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_FOUND_SET_UNIT_ITEM;
					break;
				case 3046:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_SUPPORT_BOARD_TEXT;
					break;
				case 3047:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_SET_UNIT_NOT_IMMEDIATE;
					break;
				case 3048:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_FOUND_UNIT_COUNT;
					break;
				case 3049:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_OPENED;
					break;
				case 3050:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_NOT_SUPPORT_UNIT_REQUEST;
					break;
				case 3051:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_POSSIBLE_SET_BOARD_TEXT;
					break;
				case 3052:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_ALREADY_REQUEST_UNIT_COMPLETE;
					break;
				case 3053:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_INVALID_UNIT_CAPACITY;
					break;
				case 3054:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_OVER_OPEN_SET_EVENT_MONEY_MAX_DATE_CASH;
					break;
				case 3055:
					code = PROTO.Enums.ResultCode.GUILD_SHOP_OVER_OPEN_SET_EVENT_MONEY_MAX_DATE_PACKAGE;
					break;
				// 3101 to 3107, 3201 to 3206, 3301 to 3307 and 3401 are accepted here, with
				// nothing between the blocks.
				case 3101:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_ENTER_COUNT_ZERO;
					break;
				case 3102:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_ADD_ENTER_COUNT_ALREADY_ADDED;
					break;
				case 3103:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_ADD_ENTER_COUNT_NOT_ADD_TIME;
					break;
				case 3104:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_ADD_ENTER_COUNT_NO_PRESENT_DATA;
					break;
				case 3105:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_ENTER_COUNT_ALREADY_MAX;
					break;
				case 3106:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_ADD_ENTER_COUNT_INVALID_DATA;
					break;
				case 3107:
					code = PROTO.Enums.ResultCode.PARTY_MONTHLY_NOT_ENOUGH_OVER_ADD_ENTER_COUNT_VALUE;
					break;
				case 3201:
					code = PROTO.Enums.ResultCode.REFRESH_QUEST_ALREADY;
					break;
				case 3202:
					code = PROTO.Enums.ResultCode.REFRESH_QUEST_INVALID_ARGUMENT;
					break;
				case 3203:
					code = PROTO.Enums.ResultCode.REFRESH_QUEST_NEED_MORE_QUEST_COUNT;
					break;
				case 3204:
					code = PROTO.Enums.ResultCode.REFRESH_QUEST_EXSIT_INVALID_DATA;
					break;
				case 3205:
					code = PROTO.Enums.ResultCode.REFRESH_QUEST_EXIST_DELETE_TIME;
					break;
				case 3206:
					code = PROTO.Enums.ResultCode.REFRESH_QUEST_INVALID_QUEST_ORDER;
					break;
				case 3301:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_INVALID_MESSAGE_UUID;
					break;
				case 3302:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_INVALID_RECEIVE;
					break;
				case 3303:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_ALREADY_RECEIVE;
					break;
				case 3304:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_ALREADY_GET_DATA;
					break;
				case 3305:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_START_TIME;
					break;
				case 3306:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_NOT_END_TIME;
					break;
				case 3307:
					code = PROTO.Enums.ResultCode.EVENT_MESSAGE_END_TIME;
					break;
				case 3401:
					code = PROTO.Enums.ResultCode.MULTI_UPSURGE_LIVE_LESS_MATCH_COUNT;
					break;
				// 3501 to 3504, 3601 and 3701 to 3704 are the accepted values in these hundreds.
				case 3501:
					code = PROTO.Enums.ResultCode.TOKEN_INVALID_UUID;
					break;
				case 3502:
					code = PROTO.Enums.ResultCode.TOKEN_ALREADY_REWARDED;
					break;
				case 3503:
					code = PROTO.Enums.ResultCode.TOKEN_INVALID_COUNT;
					break;
				case 3504:
					code = PROTO.Enums.ResultCode.TOKEN_INVALID_USE_DATE;
					break;
				case 3601:
					code = PROTO.Enums.ResultCode.PACKAGE_SALE_NOT_ALREADY_EXIST;
					break;
				case 3701:
					code = PROTO.Enums.ResultCode.COSTUME_EQUIP_INVALID_ARGUMENT;
					break;
				case 3702:
					code = PROTO.Enums.ResultCode.COSTUME_INVALID_UUID;
					break;
				case 3703:
					code = PROTO.Enums.ResultCode.COSTUME_CAN_NOT_EQUIP_BY_OPEN_UNIT_COUNT;
					break;
				case 3704:
					code = PROTO.Enums.ResultCode.COSTUME_MERGE_INVALID_DATA;
					break;
				// 3801 to 3804 are listed here, and 3806 is listed further down among the 39xx
				// cases. Position in a switch has no effect, so both decode normally, while 3805
				// has no case and throws.
				case 3801:
					code = PROTO.Enums.ResultCode.PETS_PETINVENTORY_FULL;
					break;
				case 3802:
					code = PROTO.Enums.ResultCode.PETS_ITEM_NOT_ENOUGH;
					break;
				case 3803:
					code = PROTO.Enums.ResultCode.PETS_EXP_NOT_ENOUGH;
					break;
				case 3804:
					code = PROTO.Enums.ResultCode.PETS_USER_CANNOT_EQUIP_PET;
					break;
				// 3901 through 3905 are contiguous. The 3806 case after them belongs with the 38xx
				// values.
				case 3901:
					code = PROTO.Enums.ResultCode.PRESENT_INVALID_UUID;
					break;
				case 3902:
					code = PROTO.Enums.ResultCode.PRESENT_INVALID_REWARDS;
					break;
				case 3903:
					code = PROTO.Enums.ResultCode.PRESENT_ALREADY_GET_REWARDS;
					break;
				case 3904:
					code = PROTO.Enums.ResultCode.PRESENT_NO_ATTACH_DATAS;
					break;
				case 3905:
					code = PROTO.Enums.ResultCode.PRESENT_ALREADY_RECEIVED;
					break;
				case 3806:
					code = PROTO.Enums.ResultCode.PETS_ALREADY_MAX_PET_LEVEL;
					break;
				// 4001 to 4004, 4101 to 4102, 4201 to 4202, 4301 to 4306 and 4401 are accepted
				// before the seven-digit values begin.
				case 4001:
					code = PROTO.Enums.ResultCode.CATAPULT_MAT_ALREADY_CATAPULT;
					break;
				case 4002:
					code = PROTO.Enums.ResultCode.CATAPULT_MAT_OTHER_CATAPULT;
					break;
				case 4003:
					code = PROTO.Enums.ResultCode.CATAPULT_MAT_INVALID_UUID;
					break;
				case 4004:
					code = PROTO.Enums.ResultCode.CATAPULT_MAT_OVERCOUNT;
					break;
				case 4101:
					code = PROTO.Enums.ResultCode.MINIGAME_NOT_ENOUGH_POINT;
					break;
				case 4102:
					code = PROTO.Enums.ResultCode.MINIGAME_RESERVED_REWARD;
					break;
				case 4201:
					code = PROTO.Enums.ResultCode.PVP_TRAINING_COMPLETE_BATTLE_ALREADY;
					break;
				case 4202:
					code = PROTO.Enums.ResultCode.PVP_TRAINING_TIME_OVER;
					break;
				case 4301:
					code = PROTO.Enums.ResultCode.CHALLENGE_INVALID_CHALLENGE_ID;
					break;
				case 4302:
					code = PROTO.Enums.ResultCode.CHALLENGE_INVALID_POINT;
					break;
				case 4303:
					code = PROTO.Enums.ResultCode.CHALLENGE_ALREADY_OPENED;
					break;
				case 4304:
					code = PROTO.Enums.ResultCode.CHALLENGE_ALREADY_RECEIVED;
					break;
				case 4305:
					code = PROTO.Enums.ResultCode.CHALLENGE_NOT_RECEIVED;
					break;
				case 4306:
					code = PROTO.Enums.ResultCode.CHALLENGE_INVALID_QUEST_DATA;
					break;
				case 4401:
					code = PROTO.Enums.ResultCode.MISSION_INVALID_UUID;
					break;
				// Seven-digit values start here. They are well inside the int32 range, so
				// ReadInt32 returns them exactly. These blocks are sparse: 1030001 to 1030005 are
				// contiguous, but nothing between 1030005 and 1040001 is accepted.
				case 1030001:
					code = PROTO.Enums.ResultCode.RAID_EXPEDITION_ALREADY_ASSIGN_QUEST;
					break;
				case 1030002:
					code = PROTO.Enums.ResultCode.RAID_EXPEDITION_NOT_EXPEDITION_DATE;
					break;
				case 1030003:
					code = PROTO.Enums.ResultCode.RAID_EXPEDITION_NOT_EXPEDITION_TIME;
					break;
				case 1030004:
					code = PROTO.Enums.ResultCode.RAID_EXPDITION_NOT_WORLD_BOSS_TIME;
					break;
				case 1030005:
					code = PROTO.Enums.ResultCode.RAID_EXPEDITION_ALEADY_COMPLETE_EXPEDITION;
					break;
				case 1040001:
					code = PROTO.Enums.ResultCode.ACCESSORY_INVALID_ARGUMENT;
					break;
				case 1040002:
					code = PROTO.Enums.ResultCode.ACCESSORY_INVENTORY_FULL;
					break;
				case 1040003:
					code = PROTO.Enums.ResultCode.ACCESSORY_GET_INVALID_UUID;
					break;
				case 1040101:
					code = PROTO.Enums.ResultCode.ACCESSORY_EQUIP_FAIL;
					break;
				case 1040102:
					code = PROTO.Enums.ResultCode.ACCESSORY_MERGE_FAIL;
					break;
				// Isolated values such as 1053010 and 1053043 are both accepted, but nothing
				// between them is. Each of these codes must match exactly.
				case 1053010:
					code = PROTO.Enums.ResultCode.VOUCHER_INVALID_VOUCHER_GROUP;
					break;
				case 1053043:
					code = PROTO.Enums.ResultCode.VOUCHER_REPRESENTATIVE_CONTINUE_OVER;
					break;
				case 1053303:
					code = PROTO.Enums.ResultCode.DRAGONRAID_INVALID_RAID_ID;
					break;
				case 1053327:
					code = PROTO.Enums.ResultCode.DRAGONRAID_ALREADY_COMPLETE_RAID;
					break;
				case 1053329:
					code = PROTO.Enums.ResultCode.DRAGONRAID_INVALID_RAID_ASSIGNMENT;
					break;
				case 1053330:
					code = PROTO.Enums.ResultCode.DRAGONRAID_INVALID_ENTER_SIZE;
					break;
				case 1053344:
					code = PROTO.Enums.ResultCode.DRAGONRAID_NOT_IN_RAID_TIME;
					break;
				case 1053719:
					code = PROTO.Enums.ResultCode.HEROBATTLE_INVALID_STATUS;
					break;
				case 1053734:
					code = PROTO.Enums.ResultCode.HEROBATTLE_INVALID_TIME;
					break;
				case 1053746:
					code = PROTO.Enums.ResultCode.HEROBATTLE_SKIP_SAME_TEAM;
					break;
				case 1053764:
					code = PROTO.Enums.ResultCode.HEROBATTLE_CANT_FIND_USER_INFO;
					break;
				case 1053765:
					code = PROTO.Enums.ResultCode.HEROBATTLE_START_AND_END;
					break;
				case 1053766:
					code = PROTO.Enums.ResultCode.HEROBATTLE_ALREADY_AUTO_REINFORCED;
					break;
				case 1053778:
					code = PROTO.Enums.ResultCode.HEROBATTLE_NOT_ENABLED_MODULE;
					break;
				// 1101000 to 1101004 and the 1102xxx values (1102001, 1102003, 1102006, 1102007
				// and 1102999) are the only ones accepted in this range.
				case 1101000:
					code = PROTO.Enums.ResultCode.NOT_ENABLED_RASLV_BATTLE_HERO;
					break;
				case 1101001:
					code = PROTO.Enums.ResultCode.INVALID_ENEMY_UUID;
					break;
				case 1101002:
					code = PROTO.Enums.ResultCode.INVALID_TIME;
					break;
				case 1101003:
					code = PROTO.Enums.ResultCode.ALREADY_COMPLETED_MATCH;
					break;
				case 1101004:
					code = PROTO.Enums.ResultCode.ALREADY_MATCH_OPEN;
					break;
				case 1102001:
					code = PROTO.Enums.ResultCode.GRAND_ARENE_INVALID_ARGUMENT;
					break;
				case 1102003:
					code = PROTO.Enums.ResultCode.GRAND_ARENE_INVALID_TIME;
					break;
				case 1102006:
					code = PROTO.Enums.ResultCode.GRAND_ARENE_BATTLE_COUNT_OVER;
					break;
				case 1102007:
					code = PROTO.Enums.ResultCode.GRAND_ARENE_ALREADY_COMPLETED_BATTLE;
					break;
				case 1102999:
					code = PROTO.Enums.ResultCode.GRAND_ARENE_NOT_GOLD_KEY_ORDER_SLOT;
					break;
				// 1180001 to 1180012 are contiguous, plus 1180098 and 1180099. Values from 1180013
				// to 1180097 are rejected.
				case 1180001:
					code = PROTO.Enums.ResultCode.ARENA_PLAY_TIMEOVER;
					break;
				case 1180002:
					code = PROTO.Enums.ResultCode.ARENA_DATE_OVER;
					break;
				case 1180003:
					code = PROTO.Enums.ResultCode.ARENA_MATCH_PLAYER_ERROR;
					break;
				case 1180004:
					code = PROTO.Enums.ResultCode.ARENA_MATCH_ENEMY_ERROR;
					break;
				case 1180005:
					code = PROTO.Enums.ResultCode.ARENA_COMPLETE_BATTLE_ALREADY;
					break;
				case 1180006:
					code = PROTO.Enums.ResultCode.ARENA_STORE_ALREADY_PURCHASED;
					break;
				case 1180007:
					code = PROTO.Enums.ResultCode.ARENA_BERSERK_LIMIT_OVER;
					break;
				case 1180008:
					code = PROTO.Enums.ResultCode.ARENA_INVALID_ENEMY_UUID;
					break;
				case 1180009:
					code = PROTO.Enums.ResultCode.ARENA_ALREADY_OPENED_MATCH;
					break;
				case 1180010:
					code = PROTO.Enums.ResultCode.ARENA_NOT_ADDED_QUEST_ARENEITEM;
					break;
				case 1180011:
					code = PROTO.Enums.ResultCode.ARENA_NOT_ENOUGH_ARENEITEM;
					break;
				case 1180012:
					code = PROTO.Enums.ResultCode.ARENA_NOT_ENOUGH_GOLD;
					break;
				case 1180098:
					code = PROTO.Enums.ResultCode.ARENA_PLAY_END_BUT_NEED_RESET;
					break;
				case 1180099:
					code = PROTO.Enums.ResultCode.ARENA_PLAY_NOT_BEGIN_YET;
					break;
				// 1182001 to 1182006 are the highest values accepted, so any larger int32 reaches
				// default.
				case 1182001:
					code = PROTO.Enums.ResultCode.EXIST_DIVISION_ERROR;
					break;
				case 1182002:
					code = PROTO.Enums.ResultCode.MATCH_SKIP_SAME_DIV_AND_SERVER_ERROR;
					break;
				case 1182003:
					code = PROTO.Enums.ResultCode.CANNOT_FIND_USER_INFO_ERROR;
					break;
				case 1182004:
					code = PROTO.Enums.ResultCode.CANNOT_RESCOUNT_MATCH_ERROR;
					break;
				case 1182005:
					code = PROTO.Enums.ResultCode.CANNOT_RESCOUNT_MATCH_NOT_REFRESHED_ERROR;
					break;
				case 1182006:
					code = PROTO.Enums.ResultCode.CANNOT_RESCOUNT_MATCH_NOT_EXIST_ERROR;
					break;
				// Any value without a case, negative or positive, lands here. In protobuf-net,
				// ThrowEnumException raises an exception, so a result code this table does not
				// know aborts the read of the whole message instead of leaving a default code.
				default:
					source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num2);
					// C# requires code to be definitely assigned before it is stored below. The
					// language does not know that the preceding call never returns, so this branch
					// must assign code too.
					code = default(PROTO.Enums.ResultCode);
					break;
				}
				// The code is stored only after translation succeeds. If field 1 appears again,
				// the later value replaces this one.
				value.Code = code;
				break;
			}
			// Field 2 is a repeated int32 list that may arrive packed, as one length-delimited
			// block, or unpacked, with each entry under its own header. Both encodings are
			// accepted and give the same list.
			case 2:
			{
				// As in field 1, the target must exist before its list can be read or assigned.
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// alarmList starts as the existing list or null. list keeps the original reference
				// so the code can later tell whether a new list was created.
				System.Collections.Generic.List<int> alarmList = value.AlarmList;
				System.Collections.Generic.List<int> list = alarmList;
				// A fresh list is created only when the target has none. An existing list is
				// appended to in place, so values from an earlier occurrence of field 2, or from a
				// prior merge, are kept.
				if (alarmList == null)
				{
					alarmList = new System.Collections.Generic.List<int>();
				}
				// WireType.String is protobuf's length-delimited wire type and marks the packed
				// form. Any other wire type means unpacked varint entries.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					// The field number is remembered so TryReadFieldHeader can keep consuming
					// consecutive headers that repeat field 2.
					int fieldNumber = source.FieldNumber;
					// The loop is a do-while because ReadFieldHeader already consumed the first
					// element's header. Each further pass consumes a following header only if it
					// repeats field 2, and stops without consuming at the first different one.
					// Example: headers 2, 2, 2, 3 add three values and leave field 3 for the outer
					// loop.
					do
					{
						alarmList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// StartSubItem reads the length prefix and limits the reader to the packed
					// block. The matching EndSubItem must be called with this token before any
					// later field is read, or the outer position stays wrong.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// HasSubValue is true while bytes remain inside the packed block, so varints
					// are read until the declared length is used up. A zero-length block adds
					// nothing.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						alarmList.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				// If list still equals alarmList, the existing list was extended in place and
				// needs no assignment; otherwise list now refers to the new list. Example: if
				// AlarmList was null and the input is packed 5, 6, a new list [5, 6] is assigned.
				// If AlarmList was [3], it becomes [3, 5, 6] with no assignment.
				list = ((list == alarmList) ? null : alarmList);
				if (list != null)
				{
					value.AlarmList = alarmList;
				}
				break;
			}
			// Fields 3 through 9 are scalars. Fields 3, 4, 5 and 8 are read as 64-bit values and
			// 6, 7 and 9 as 32-bit, and each assignment overwrites any earlier value for that
			// field.
			case 3:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.NowTime = source.ReadInt64();
				break;
			// Field 4 follows the same pattern as field 3. A 64-bit read of a varint that carries
			// a small number simply yields that number.
			case 4:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.RefreshTime = source.ReadInt64();
				break;
			case 5:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Rank is read as 64-bit like the time fields, while Score in field 6 is 32-bit.
				// Changing either read width must match how the sender encodes the field.
				value.Rank = source.ReadInt64();
				break;
			case 6:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// A varint too large for 32 bits would not fit ReadInt32, so fields 6, 7 and 9
				// rely on the sender keeping them in int32 range.
				value.Score = source.ReadInt32();
				break;
			case 7:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.WinCombo = source.ReadInt32();
				break;
			case 8:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// WinComboTime uses the same 64-bit read as NowTime and RefreshTime.
				value.WinComboTime = source.ReadInt64();
				break;
			case 9:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				value.BerserkLevel = source.ReadInt32();
				break;
			// Field 10 is a single nested message. Its contents are merged into any existing Stats
			// object rather than replacing it.
			case 10:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The existing Stats, possibly null, is passed as the seed. Repeated occurrences
				// of field 10 therefore accumulate into one object, and a null seed lets the
				// overload produce a new one.
				PROTO.Common.ArenaStats arenaStats = value.Stats;
				// The sub-item token limits the nested read to the length-delimited payload, so
				// the header loop in the ArenaStats overload stops at its end. EndSubItem must
				// follow to return the reader to the outer message.
				ProtoBuf.SubItemToken arenaStats2 = ProtoBuf.ProtoReader.StartSubItem(source);
				PROTO.Common.ArenaStats arenaStats3 = Read(arenaStats, source);
				ProtoBuf.ProtoReader.EndSubItem(arenaStats2, source);
				// The result is written back only when it is non-null. That covers the case where
				// the seed was null and a new ArenaStats came back, and keeps a non-null Stats
				// from being cleared.
				if (arenaStats3 != null)
				{
					value.Stats = arenaStats3;
				}
				break;
			}
			// Field 11 is a repeated nested message. Unlike field 2 it has no packed form, so each
			// element carries its own header and length prefix.
			case 11:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// This uses the same original-reference check as field 2. A non-null MatchList is
				// appended to in place, and a null one is replaced by a new list after the loop.
				System.Collections.Generic.List<PROTO.Common.ArenaMatch> matchList = value.MatchList;
				System.Collections.Generic.List<PROTO.Common.ArenaMatch> list2 = matchList;
				if (matchList == null)
				{
					matchList = new System.Collections.Generic.List<PROTO.Common.ArenaMatch>();
				}
				int fieldNumber2 = source.FieldNumber;
				// Each pass reads one ArenaMatch inside its own sub-item. TryReadFieldHeader then
				// pulls the next header only if it is field 11 again, and leaves any other header
				// for the outer loop.
				do
				{
					System.Collections.Generic.List<PROTO.Common.ArenaMatch> list3 = matchList;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null asks the ArenaMatch overload for a new object per element.
					// Elements are therefore never merged into one another or into entries already
					// in the list.
					PROTO.Common.ArenaMatch item = Read((PROTO.Common.ArenaMatch)null, source);
					// EndSubItem must close each element before TryReadFieldHeader looks at the
					// next header, or the next element's bytes would be read as part of this one.
					ProtoBuf.ProtoReader.EndSubItem(token2, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				// Only a list created in this case is assigned back, because an existing one was
				// already filled in place.
				list2 = ((list2 == matchList) ? null : matchList);
				if (list2 != null)
				{
					value.MatchList = matchList;
				}
				break;
			}
			// Field 12 holds one CompactUser. Like Stats in field 10, it is merged into the
			// existing User when one is present.
			case 12:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				PROTO.Common.CompactUser user = value.User;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
				PROTO.Common.CompactUser compactUser = Read(user, source);
				ProtoBuf.ProtoReader.EndSubItem(token4, source);
				// A non-null result replaces or confirms User, and a null result leaves User as it
				// was.
				if (compactUser != null)
				{
					value.User = compactUser;
				}
				break;
			}
			// Field 13, HeroList, uses the repeated-message pattern of field 11 with Hero
			// elements. Each element is a new object appended to the existing list or to a new
			// one.
			case 13:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				System.Collections.Generic.List<PROTO.Common.Hero> heroList = value.HeroList;
				System.Collections.Generic.List<PROTO.Common.Hero> list4 = heroList;
				if (heroList == null)
				{
					heroList = new System.Collections.Generic.List<PROTO.Common.Hero>();
				}
				int fieldNumber3 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<PROTO.Common.Hero> list5 = heroList;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					// A null seed gives every Hero its own instance. Two entries with identical
					// contents become two separate objects.
					PROTO.Common.Hero item2 = Read((PROTO.Common.Hero)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token3, source);
					list5.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber3));
				// A new list is stored only when HeroList was null on entry, and an existing list
				// keeps its identity.
				list4 = ((list4 == heroList) ? null : heroList);
				if (list4 != null)
				{
					value.HeroList = heroList;
				}
				break;
			}
			// Fields 14 and 15 both carry Item elements but fill separate lists. The field number
			// alone decides whether an element goes into ItemList or EquipmentList.
			case 14:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				System.Collections.Generic.List<PROTO.Common.Item> itemList = value.ItemList;
				System.Collections.Generic.List<PROTO.Common.Item> list8 = itemList;
				if (itemList == null)
				{
					itemList = new System.Collections.Generic.List<PROTO.Common.Item>();
				}
				// The field number is captured so the loop continues only while the headers repeat
				// 14. A following field 15 header is left for its own case, even though it holds
				// the same element type.
				int fieldNumber5 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<PROTO.Common.Item> list9 = itemList;
					ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
					PROTO.Common.Item item4 = Read((PROTO.Common.Item)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token7, source);
					list9.Add(item4);
				}
				while (source.TryReadFieldHeader(fieldNumber5));
				list8 = ((list8 == itemList) ? null : itemList);
				if (list8 != null)
				{
					value.ItemList = itemList;
				}
				break;
			}
			// Field 15 mirrors field 14 but targets EquipmentList. Moving an Item between the two
			// lists would need the sender to change the field number.
			case 15:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				System.Collections.Generic.List<PROTO.Common.Item> equipmentList = value.EquipmentList;
				System.Collections.Generic.List<PROTO.Common.Item> list6 = equipmentList;
				if (equipmentList == null)
				{
					equipmentList = new System.Collections.Generic.List<PROTO.Common.Item>();
				}
				// Consecutive field 15 entries are consumed here. Entries separated by another
				// field are handled on later passes of the outer loop and appended to the same
				// list.
				int fieldNumber4 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<PROTO.Common.Item> list7 = equipmentList;
					ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
					PROTO.Common.Item item3 = Read((PROTO.Common.Item)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token6, source);
					list7.Add(item3);
				}
				while (source.TryReadFieldHeader(fieldNumber4));
				list6 = ((list6 == equipmentList) ? null : equipmentList);
				if (list6 != null)
				{
					value.EquipmentList = equipmentList;
				}
				break;
			}
			// Field 16 holds one ArenaDailyQuest. It is merged into the existing one when present
			// and assigned only when the read returns non-null.
			case 16:
			{
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				PROTO.Common.ArenaDailyQuest arenaDailyQuest = value.ArenaDailyQuest;
				ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
				PROTO.Common.ArenaDailyQuest arenaDailyQuest2 = Read(arenaDailyQuest, source);
				ProtoBuf.ProtoReader.EndSubItem(token5, source);
				if (arenaDailyQuest2 != null)
				{
					value.ArenaDailyQuest = arenaDailyQuest2;
				}
				break;
			}
			// Unrecognised field numbers are not discarded. AppendExtensionData stores the field's
			// raw payload as extension data on value, which needs S2CGetArenaInfo to implement
			// protobuf-net's IExtensible, and value must exist first, hence the same creation
			// block.
			default:
				if (value == null)
				{
					value = new PROTO.S2CGetArenaInfo();
					ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The payload is consumed here, which keeps the reader aligned for the next header
				// even for fields this method does not model.
				source.AppendExtensionData(value);
				break;
			}
		}
		// After the loop, value is null only when no field arrived at all, meaning an empty
		// message with no target passed in.
		PROTO.S2CGetArenaInfo s2CGetArenaInfo = value;
		// Creating and noting an empty instance here means the method never returns null. For
		// example, a zero-length payload yields an S2CGetArenaInfo whose Code is the enum default
		// and whose other members are whatever its constructor sets.
		if (s2CGetArenaInfo == null)
		{
			s2CGetArenaInfo = new PROTO.S2CGetArenaInfo();
			ProtoBuf.ProtoReader.NoteObject(s2CGetArenaInfo, source);
		}
		// When the caller supplied an instance, that same object is returned with the decoded
		// fields merged in, so callers can keep using their reference.
		return s2CGetArenaInfo;
	}
}
