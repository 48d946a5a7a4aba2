/*
 * Rebuilds an S2CGetArenaRankerList message from a protobuf-net reader by reading field headers
 * until the reader reports none are left. Field 1 is an int32 that an explicit switch maps onto a
 * ResultCode and stores in Code. Field 2 adds int32 values to AlarmList and accepts both packed
 * and unpacked encodings. Field 3 reads length-delimited ArenaRanker sub-messages through another
 * Read overload and appends them to RankerList. Any other field number is kept as extension data.
 * The message object is created lazily on the first field, or after the loop if there were no
 * fields, so a non-null object is always returned.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges the fields read from source into instance and returns it. When instance is non-null
	/// it is filled in place: Code is overwritten and both lists are appended to rather than
	/// replaced. When instance is null, a new object is created the first time one is needed.
	/// Reading stops at the end of the current message, so a caller that opened a sub-item reads
	/// only that sub-item's bytes.
	/// </summary>
	private static global::PROTO.S2CGetArenaRankerList Read(global::PROTO.S2CGetArenaRankerList instance, global::ProtoBuf.ProtoReader source)
	{
		// Local that every listed case of the inner switch writes before it is copied into
		// instance.Code. Its default(ResultCode) starting value is never stored, because an
		// unlisted wire value reaches ThrowEnumException instead of the assignment.
		global::PROTO.Enums.ResultCode result = default(global::PROTO.Enums.ResultCode);
		// Holds the field number of the header just read. Zero means there are no more fields in
		// the current message.
		int i;
		// ReadFieldHeader moves past one header and returns its field number. At the end of the
		// message or stream it returns 0, which ends the loop. Each case must fully consume its
		// field's payload, or the next call would misread payload bytes as a header.
		while ((i = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on field number only. The wire type is checked only for field 2, where
			// packed and unpacked lists both have to be accepted.
			switch (i)
			{
			// Field 1: one int32 result code. It is read as a varint and then translated through
			// an explicit table rather than cast, so only the listed numbers are accepted.
			case 1:
			{
				// Each case creates the message only when it is needed, so a caller-supplied
				// instance is reused and a null one becomes a new object on the first field read.
				if (instance == null)
				{
					// The assignment to instance also keeps the new object for the later cases,
					// the extension-data path and the final return.
					global::PROTO.S2CGetArenaRankerList newInstance = (instance = new global::PROTO.S2CGetArenaRankerList());
					// Registers the new object with the reader right after construction, before
					// any nested content is read, so protobuf-net's reference tracking can map it
					// to the current position.
					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
				}
				// The raw number is kept separately so the default branch can report the exact
				// value that had no matching ResultCode member.
				int rawCode;
				// ReadInt32 decodes a varint. Under standard protobuf int32 encoding, a negative
				// value such as -1 takes ten bytes on the wire, a value from 0 to 127 takes one
				// byte, and 1001 takes two bytes.
				switch (rawCode = source.ReadInt32())
				{
				// Negative wire values -1 through -7 map one-to-one onto None1 through None7. For
				// example, a wire value of -3 sets result to None3. Any value below -7 has no case
				// and throws.
				case -1:
					result = global::PROTO.Enums.ResultCode.None1;
					break;
				case -2:
					result = global::PROTO.Enums.ResultCode.None2;
					break;
				case -3:
					result = global::PROTO.Enums.ResultCode.None3;
					break;
				case -4:
					result = global::PROTO.Enums.ResultCode.None4;
					break;
				case -5:
					result = global::PROTO.Enums.ResultCode.None5;
					break;
				case -6:
					result = global::PROTO.Enums.ResultCode.None6;
					break;
				case -7:
					result = global::PROTO.Enums.ResultCode.None7;
					break;
				// Zero is listed explicitly. Without this case a zero on the wire would reach the
				// default branch and throw like any other unlisted number.
				case 0:
					result = global::PROTO.Enums.ResultCode.ZERO;
					break;
				// Values 1 through 7 each have a case. The next listed value is 21, so a wire
				// value such as 10 falls to the default branch and aborts the read.
				case 1:
					result = global::PROTO.Enums.ResultCode.READY;
					break;
				case 2:
					result = global::PROTO.Enums.ResultCode.CONTINUE;
					break;
				case 3:
					result = global::PROTO.Enums.ResultCode.OK;
					break;
				case 4:
					result = global::PROTO.Enums.ResultCode.EXCEPTION;
					break;
				case 5:
					result = global::PROTO.Enums.ResultCode.INVALID_PARAM;
					break;
				case 6:
					result = global::PROTO.Enums.ResultCode.WRONG_USERDATA;
					break;
				case 7:
					result = global::PROTO.Enums.ResultCode.CONTENTS_VERSION_MISMATCH;
					break;
				// Values 21 to 27 are contiguous. 28 to 30 have no case, so for example 29 throws.
				case 21:
					result = global::PROTO.Enums.ResultCode.MISS_AUTHTOKEN;
					break;
				case 22:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_USERID;
					break;
				case 23:
					result = global::PROTO.Enums.ResultCode.NOT_LOGIN;
					break;
				case 24:
					result = global::PROTO.Enums.ResultCode.ALLREADY_LOGIN;
					break;
				case 25:
					result = global::PROTO.Enums.ResultCode.KICK_USER;
					break;
				case 26:
					result = global::PROTO.Enums.ResultCode.LOAD_USER_INFO;
					break;
				case 27:
					result = global::PROTO.Enums.ResultCode.INVALID_VERSION;
					break;
				// 31 stands alone, and 32 to 40 are unlisted. The listed run then resumes at 41.
				case 31:
					result = global::PROTO.Enums.ResultCode.INVALID_HIVE_TOKEN;
					break;
				// Values 41 to 46 are contiguous. After 46 the next accepted value is 61, so 47 to
				// 60 throw.
				case 41:
					result = global::PROTO.Enums.ResultCode.NEED_NICK_CREATE;
					break;
				case 42:
					result = global::PROTO.Enums.ResultCode.EXIST_NICK;
					break;
				case 43:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_NICK;
					break;
				case 44:
					result = global::PROTO.Enums.ResultCode.WRONG_NICK;
					break;
				case 45:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_LEADER;
					break;
				case 46:
					result = global::PROTO.Enums.ResultCode.WRONG_NICK_NAME;
					break;
				// Values 61 to 71 are contiguous. After 71 the next listed value is 1001, so
				// everything from 72 to 1000 reaches the default branch.
				case 61:
					result = global::PROTO.Enums.ResultCode.WRONG_CHARACTER_CODE;
					break;
				case 62:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_CHARACTER_INFO;
					break;
				case 63:
					result = global::PROTO.Enums.ResultCode.WRONG_CHARACTER_INFO;
					break;
				case 64:
					result = global::PROTO.Enums.ResultCode.EXIST_CHARACTER_INFO;
					break;
				case 65:
					result = global::PROTO.Enums.ResultCode.INACTIVE_CHARACTER;
					break;
				case 66:
					result = global::PROTO.Enums.ResultCode.ALREADY_CHARACTER;
					break;
				case 67:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD;
					break;
				case 68:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAMINA;
					break;
				case 69:
					result = global::PROTO.Enums.ResultCode.LIMIT_STAMINA;
					break;
				case 70:
					result = global::PROTO.Enums.ResultCode.NOT_SELECTABLE_CHARACTER;
					break;
				case 71:
					result = global::PROTO.Enums.ResultCode.MIN_ELO_RATING;
					break;
				// Values 1001 to 1020 form an unbroken run. Each is two varint bytes on the wire,
				// since anything from 128 to 16383 needs two bytes.
				case 1001:
					result = global::PROTO.Enums.ResultCode.SLOT_MERGED;
					break;
				case 1002:
					result = global::PROTO.Enums.ResultCode.CANT_EQUIP;
					break;
				case 1003:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SLOT;
					break;
				case 1004:
					result = global::PROTO.Enums.ResultCode.CANT_PURCHAGE_GOLD;
					break;
				case 1005:
					result = global::PROTO.Enums.ResultCode.CANT_PURCHAGE_EP;
					break;
				case 1006:
					result = global::PROTO.Enums.ResultCode.INVALID_PRODUCT;
					break;
				case 1007:
					result = global::PROTO.Enums.ResultCode.ALREADY_SOLD_PRODUCT;
					break;
				case 1008:
					result = global::PROTO.Enums.ResultCode.PRODUCT_BUNDLE_CONTENTVIOLATION;
					break;
				case 1009:
					result = global::PROTO.Enums.ResultCode.INVALID_STORE_ADDRESS;
					break;
				case 1010:
					result = global::PROTO.Enums.ResultCode.INVALID_MILEAGE;
					break;
				case 1011:
					result = global::PROTO.Enums.ResultCode.INVALID_CONST_ID;
					break;
				case 1012:
					result = global::PROTO.Enums.ResultCode.NOT_SELECTABLE_PRODUCT;
					break;
				case 1013:
					result = global::PROTO.Enums.ResultCode.WRONG_SERVERINFO;
					break;
				case 1014:
					result = global::PROTO.Enums.ResultCode.NOT_SELECTABLE_SERVER;
					break;
				case 1015:
					result = global::PROTO.Enums.ResultCode.WRONG_ITEM;
					break;
				case 1016:
					result = global::PROTO.Enums.ResultCode.WRONG_EQUIPMENT;
					break;
				case 1017:
					result = global::PROTO.Enums.ResultCode.INVALID_INVENTORYINDEX;
					break;
				case 1018:
					result = global::PROTO.Enums.ResultCode.WRONG_SLOTINFO;
					break;
				case 1019:
					result = global::PROTO.Enums.ResultCode.WRONG_PRODUCTINFO;
					break;
				case 1020:
					result = global::PROTO.Enums.ResultCode.NOT_SELECTABLE_SLOT;
					break;
				// 1101 and 1102 are the only cases between 1021 and 1200. Unlike 1101000, further
				// down, this 1101 is a separate four-digit case.
				case 1101:
					result = global::PROTO.Enums.ResultCode.INVALID_NICK;
					break;
				case 1102:
					result = global::PROTO.Enums.ResultCode.BAD_NICK;
					break;
				// 1201 stands alone. The next accepted value is 1301.
				case 1201:
					result = global::PROTO.Enums.ResultCode.INVALID_FLAG;
					break;
				// Values 1301 to 1319 are contiguous and map in order to the members named on each
				// line.
				case 1301:
					result = global::PROTO.Enums.ResultCode.WRONG_DATA_URL;
					break;
				case 1302:
					result = global::PROTO.Enums.ResultCode.NO_DATA;
					break;
				case 1303:
					result = global::PROTO.Enums.ResultCode.WRONG_ACHIEVE_ID;
					break;
				case 1304:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_QUANTITY;
					break;
				case 1305:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_ITEM;
					break;
				case 1306:
					result = global::PROTO.Enums.ResultCode.WRONG_AMOUNT;
					break;
				case 1307:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_HONOR;
					break;
				case 1308:
					result = global::PROTO.Enums.ResultCode.WRONG_EXCAHNGE_ID;
					break;
				case 1309:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_ACHIEVE_POINT;
					break;
				case 1310:
					result = global::PROTO.Enums.ResultCode.DISABLE_ACHIEVE;
					break;
				case 1311:
					result = global::PROTO.Enums.ResultCode.INVALID_ACHIEVE;
					break;
				case 1312:
					result = global::PROTO.Enums.ResultCode.WRONG_ACHIEVE_OBJECTIVE_STATE;
					break;
				case 1313:
					result = global::PROTO.Enums.ResultCode.PET_AUPGRADE_FULL;
					break;
				case 1314:
					result = global::PROTO.Enums.ResultCode.INVALID_USER;
					break;
				case 1315:
					result = global::PROTO.Enums.ResultCode.CANNOT_USE_ELO_TOKEN;
					break;
				case 1316:
					result = global::PROTO.Enums.ResultCode.ALREADY_USER_STAT_ID;
					break;
				case 1317:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_ITEM;
					break;
				case 1318:
					result = global::PROTO.Enums.ResultCode.NOT_USER_CUSTOM_SKILL_ID;
					break;
				case 1319:
					result = global::PROTO.Enums.ResultCode.WRONG_COMMON_REWARD_ID;
					break;
				// Values 1401 to 1404 form a short run. 1405 to 1500 have no case.
				case 1401:
					result = global::PROTO.Enums.ResultCode.STAMINA_MAX;
					break;
				case 1402:
					result = global::PROTO.Enums.ResultCode.STAMINA_MAX_LIMIT;
					break;
				case 1403:
					result = global::PROTO.Enums.ResultCode.INVALID_LEVEL;
					break;
				case 1404:
					result = global::PROTO.Enums.ResultCode.NO_LEVELUP_DELEGATES;
					break;
				// Values 1501 to 1515 are contiguous. The next listed value after 1515 is 1601.
				case 1501:
					result = global::PROTO.Enums.ResultCode.WRONG_SKILL;
					break;
				case 1502:
					result = global::PROTO.Enums.ResultCode.WRONG_SKILL_LEVEL;
					break;
				case 1503:
					result = global::PROTO.Enums.ResultCode.NOT_LEVELUP_SKILL;
					break;
				case 1504:
					result = global::PROTO.Enums.ResultCode.WRONG_TRAINING_HOUR;
					break;
				case 1505:
					result = global::PROTO.Enums.ResultCode.WRONG_PASSIVE_SKILL;
					break;
				case 1506:
					result = global::PROTO.Enums.ResultCode.OVER_SKILL_LEVEL_MAX;
					break;
				case 1507:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SKILL_POINT;
					break;
				case 1508:
					result = global::PROTO.Enums.ResultCode.ALREADY_EXECUTE_CUSTOM_SKILL;
					break;
				case 1509:
					result = global::PROTO.Enums.ResultCode.CHECK_PRE_DATA;
					break;
				case 1510:
					result = global::PROTO.Enums.ResultCode.IS_NOT_AVAILABLE_SP;
					break;
				case 1511:
					result = global::PROTO.Enums.ResultCode.INVALID_SKILL_DATA;
					break;
				case 1512:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SKILL_EXP;
					break;
				case 1513:
					result = global::PROTO.Enums.ResultCode.NO_CHARACTER_SKILL;
					break;
				case 1514:
					result = global::PROTO.Enums.ResultCode.BAD_CHARACTER_SKILL;
					break;
				case 1515:
					result = global::PROTO.Enums.ResultCode.NOT_A_REQUIRED_SKILL;
					break;
				// Values 1601 to 1639 form one unbroken run of 39 cases. 1640 to 1700 are
				// unlisted.
				case 1601:
					result = global::PROTO.Enums.ResultCode.MAX_ARENA_RANK;
					break;
				case 1602:
					result = global::PROTO.Enums.ResultCode.BEING_CHALLANGE;
					break;
				case 1603:
					result = global::PROTO.Enums.ResultCode.PLAY_COOLTIME;
					break;
				case 1604:
					result = global::PROTO.Enums.ResultCode.INVALID_PLAYING_MODE;
					break;
				case 1605:
					result = global::PROTO.Enums.ResultCode.EMPTY_RANK;
					break;
				case 1606:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_RANK;
					break;
				case 1607:
					result = global::PROTO.Enums.ResultCode.INVALID_ARENA_TIME;
					break;
				case 1608:
					result = global::PROTO.Enums.ResultCode.EMPTY_HISTORY;
					break;
				case 1609:
					result = global::PROTO.Enums.ResultCode.CHALLENGE_ONESELF;
					break;
				case 1610:
					result = global::PROTO.Enums.ResultCode.LACK_RECORD;
					break;
				case 1611:
					result = global::PROTO.Enums.ResultCode.INVALID_RANKSERVER_URL;
					break;
				case 1612:
					result = global::PROTO.Enums.ResultCode.NOT_SELECTED_TEAM;
					break;
				case 1613:
					result = global::PROTO.Enums.ResultCode.INVALID_AI_TYPE;
					break;
				case 1614:
					result = global::PROTO.Enums.ResultCode.INVALID_CHARACTER_ID_ARENA_DEF_TEAM;
					break;
				case 1615:
					result = global::PROTO.Enums.ResultCode.INVALID_OPPONENT_ARENA_DEF_TEAM;
					break;
				case 1616:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CHALLEGE_COUNT;
					break;
				case 1617:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_REVENGE_COUNT;
					break;
				case 1618:
					result = global::PROTO.Enums.ResultCode.CAN_NOT_CHALLENGE;
					break;
				case 1619:
					result = global::PROTO.Enums.ResultCode.CAN_NOT_REVENGE;
					break;
				case 1620:
					result = global::PROTO.Enums.ResultCode.NOT_ARENA_OPPONENT;
					break;
				case 1621:
					result = global::PROTO.Enums.ResultCode.SET_INVALID_PLAY_ID;
					break;
				case 1622:
					result = global::PROTO.Enums.ResultCode.INVALID_GAME_MODE;
					break;
				case 1623:
					result = global::PROTO.Enums.ResultCode.COOLTIME_CIVILWAR;
					break;
				case 1624:
					result = global::PROTO.Enums.ResultCode.INVALID_STARTTIME;
					break;
				case 1625:
					result = global::PROTO.Enums.ResultCode.CANT_FIND_HISTORY;
					break;
				case 1626:
					result = global::PROTO.Enums.ResultCode.CLOSED_CIVILWAR_WEEK;
					break;
				case 1627:
					result = global::PROTO.Enums.ResultCode.NOT_PVP_BATTLECOUNT;
					break;
				case 1628:
					result = global::PROTO.Enums.ResultCode.NOT_RECORD_BATTLECOUNT;
					break;
				case 1629:
					result = global::PROTO.Enums.ResultCode.CANT_FIND_BATTLE_PLAYDATA;
					break;
				case 1630:
					result = global::PROTO.Enums.ResultCode.WRONG_BATTLETYPE;
					break;
				case 1631:
					result = global::PROTO.Enums.ResultCode.ALREADY_CHALLENGE_BATTLE;
					break;
				case 1632:
					result = global::PROTO.Enums.ResultCode.CLOSED_PRESEASON;
					break;
				case 1633:
					result = global::PROTO.Enums.ResultCode.CLOSED_TIERUP;
					break;
				case 1634:
					result = global::PROTO.Enums.ResultCode.CLOSED_TIERDOWN;
					break;
				case 1635:
					result = global::PROTO.Enums.ResultCode.CLOSED_SEASON;
					break;
				case 1636:
					result = global::PROTO.Enums.ResultCode.NO_OPPONNENT;
					break;
				case 1637:
					result = global::PROTO.Enums.ResultCode.CANT_FIND_PVPHISTYPE;
					break;
				case 1638:
					result = global::PROTO.Enums.ResultCode.WRONG_MMR;
					break;
				case 1639:
					result = global::PROTO.Enums.ResultCode.MISSING_FIND_OPPONENTS;
					break;
				// The run starting at 1701 continues to 1728, skips 1729, resumes at 1730 to 1739,
				// skips 1740, and ends at 1743. A wire value of 1729 or 1740 therefore throws.
				case 1701:
					result = global::PROTO.Enums.ResultCode.CANNOT_TAKECOUPON;
					break;
				case 1702:
					result = global::PROTO.Enums.ResultCode.CANNOT_TAKECOUPONCOUNT;
					break;
				case 1703:
					result = global::PROTO.Enums.ResultCode.CANNOT_TAKEMYCOUPON;
					break;
				case 1704:
					result = global::PROTO.Enums.ResultCode.NO_COUPON;
					break;
				case 1705:
					result = global::PROTO.Enums.ResultCode.ALREADY_COUPON;
					break;
				case 1706:
					result = global::PROTO.Enums.ResultCode.INVALID_COUPON;
					break;
				case 1707:
					result = global::PROTO.Enums.ResultCode.EXPIRED_COUPON;
					break;
				case 1708:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COUPON;
					break;
				case 1709:
					result = global::PROTO.Enums.ResultCode.BOUND_COUPON;
					break;
				case 1710:
					result = global::PROTO.Enums.ResultCode.INACTIVE_USER;
					break;
				case 1711:
					result = global::PROTO.Enums.ResultCode.MISSING_INIT_COUPON;
					break;
				case 1712:
					result = global::PROTO.Enums.ResultCode.WRONG_PUBISHCODE;
					break;
				case 1713:
					result = global::PROTO.Enums.ResultCode.CREATE_PLAYNUMBER;
					break;
				case 1714:
					result = global::PROTO.Enums.ResultCode.ALREADY_PUBLISH_COUPON;
					break;
				case 1715:
					result = global::PROTO.Enums.ResultCode.WRONG_COUPON_END_DATE;
					break;
				case 1716:
					result = global::PROTO.Enums.ResultCode.WRONG_COUPON_LIMIT_COUNT;
					break;
				case 1717:
					result = global::PROTO.Enums.ResultCode.WRONG_ATTACK_POINT;
					break;
				case 1718:
					result = global::PROTO.Enums.ResultCode.WRONG_DEFENCE_POINT;
					break;
				case 1719:
					result = global::PROTO.Enums.ResultCode.WRONG_HP_POINT;
					break;
				case 1720:
					result = global::PROTO.Enums.ResultCode.WRONG_MP_POINT;
					break;
				case 1721:
					result = global::PROTO.Enums.ResultCode.WRONG_LUCK_POINT;
					break;
				case 1722:
					result = global::PROTO.Enums.ResultCode.WRONG_REMAIN_COUNT;
					break;
				case 1723:
					result = global::PROTO.Enums.ResultCode.WRONG_EVENT_TYPE;
					break;
				case 1724:
					result = global::PROTO.Enums.ResultCode.WRONG_EVENT_ID;
					break;
				case 1725:
					result = global::PROTO.Enums.ResultCode.WRONG_ITEM_LIST;
					break;
				case 1726:
					result = global::PROTO.Enums.ResultCode.INVALID_BRAGGING_POST;
					break;
				case 1727:
					result = global::PROTO.Enums.ResultCode.INVALID_PRESET_MAIL_ID;
					break;
				case 1728:
					result = global::PROTO.Enums.ResultCode.CAN_NOT_CREATE_FUND;
					break;
				// 1729 has no case, so the run resumes here.
				case 1730:
					result = global::PROTO.Enums.ResultCode.INVALID_EVENT_GROUPID;
					break;
				case 1731:
					result = global::PROTO.Enums.ResultCode.INVALID_BOARD_AUTHORITY;
					break;
				case 1732:
					result = global::PROTO.Enums.ResultCode.INVALID_REWARD_GRADE;
					break;
				case 1733:
					result = global::PROTO.Enums.ResultCode.INVALID_DOUBLE_EVENT_ID;
					break;
				case 1734:
					result = global::PROTO.Enums.ResultCode.INVALID_GROUP_ID;
					break;
				case 1735:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_SKILL_POINT;
					break;
				case 1736:
					result = global::PROTO.Enums.ResultCode.INVALID_JUST_RATE_ID;
					break;
				case 1737:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CREDIT;
					break;
				case 1738:
					result = global::PROTO.Enums.ResultCode.WRONG_CHARACTER_CARD_INFO;
					break;
				case 1739:
					result = global::PROTO.Enums.ResultCode.EXPRIED_TOOLTIP_BOARD;
					break;
				// 1740 has no case. The accepted values continue from 1741 to 1743.
				case 1741:
					result = global::PROTO.Enums.ResultCode.ALREADY_REGIST_FUND;
					break;
				case 1742:
					result = global::PROTO.Enums.ResultCode.INVALID_EVENT_TYPE;
					break;
				case 1743:
					result = global::PROTO.Enums.ResultCode.INVALID_EVENT_DAY;
					break;
				// Values 1801 to 1824 are contiguous. The next listed value is 1901.
				case 1801:
					result = global::PROTO.Enums.ResultCode.NOT_CLASS_RANKING_USER;
					break;
				case 1802:
					result = global::PROTO.Enums.ResultCode.INVALID_CLASS_RANKING_ID;
					break;
				case 1803:
					result = global::PROTO.Enums.ResultCode.INVALID_CLASS_RANKING_USER_GRADE;
					break;
				case 1804:
					result = global::PROTO.Enums.ResultCode.NON_EXIST_USER_CLASS_RANKING;
					break;
				case 1805:
					result = global::PROTO.Enums.ResultCode.NO_CLASS_RANKING;
					break;
				case 1806:
					result = global::PROTO.Enums.ResultCode.CAN_NOT_CHOSEN_CLASS_RANKING;
					break;
				case 1807:
					result = global::PROTO.Enums.ResultCode.WEEKLY_BONUS_ALREADY_GOT;
					break;
				case 1808:
					result = global::PROTO.Enums.ResultCode.ALREADY_CONTRIBUTION_RANK_LIST_COMPLETE;
					break;
				case 1809:
					result = global::PROTO.Enums.ResultCode.WRONG_CONTRIBUTION_RANK_CHARACTER_COUNT;
					break;
				case 1810:
					result = global::PROTO.Enums.ResultCode.EMPTY_CONTRIBUTION_LIST;
					break;
				case 1811:
					result = global::PROTO.Enums.ResultCode.EMPTY_SEASONRECORD;
					break;
				case 1812:
					result = global::PROTO.Enums.ResultCode.INVALID_TEAM_COUNT;
					break;
				case 1813:
					result = global::PROTO.Enums.ResultCode.EMPTY_CAGE_RANKING;
					break;
				case 1814:
					result = global::PROTO.Enums.ResultCode.SAVE_PERSONAL_BOX_FAIL;
					break;
				case 1815:
					result = global::PROTO.Enums.ResultCode.SAVE_GUILD_BOX_FAIL;
					break;
				case 1816:
					result = global::PROTO.Enums.ResultCode.NON_WARRIOR_IN_WARRIOR_BOX;
					break;
				case 1817:
					result = global::PROTO.Enums.ResultCode.NON_ARCHER_IN_ARCHER_BOX;
					break;
				case 1818:
					result = global::PROTO.Enums.ResultCode.NON_MAGICIAN_IN_MAGICIAN_BOX;
					break;
				case 1819:
					result = global::PROTO.Enums.ResultCode.NON_CLERIC_IN_CLERIC_BOX;
					break;
				case 1820:
					result = global::PROTO.Enums.ResultCode.NON_FIGHTER_IN_FIGHTER_BOX;
					break;
				case 1821:
					result = global::PROTO.Enums.ResultCode.NON_HUNTER_IN_HUNTER_BOX;
					break;
				case 1822:
					result = global::PROTO.Enums.ResultCode.NON_NECROSIS_IN_NECROSIS_BOX;
					break;
				case 1823:
					result = global::PROTO.Enums.ResultCode.NON_PRIEST_IN_PRIEST_BOX;
					break;
				case 1824:
					result = global::PROTO.Enums.ResultCode.NON_GRADE_IN_BOX;
					break;
				// Values 1901 to 1934 are contiguous. After 1934 only 1990 and 1991 are accepted
				// before the run starting at 2001.
				case 1901:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CAGE_COUNT;
					break;
				case 1902:
					result = global::PROTO.Enums.ResultCode.ALREADY_CAGE_VICTORY;
					break;
				case 1903:
					result = global::PROTO.Enums.ResultCode.ALREADY_CAGE_DEFEAT;
					break;
				case 1904:
					result = global::PROTO.Enums.ResultCode.INVALID_CAGE_PLAYDATA;
					break;
				case 1905:
					result = global::PROTO.Enums.ResultCode.NO_ENEMY_TEAM;
					break;
				case 1906:
					result = global::PROTO.Enums.ResultCode.NON_CAGE_RANKING;
					break;
				case 1907:
					result = global::PROTO.Enums.ResultCode.ONTIME_RANKING_ERROR;
					break;
				case 1908:
					result = global::PROTO.Enums.ResultCode.NOT_CHARACTER_CHALLENGE_COOLTIME;
					break;
				case 1909:
					result = global::PROTO.Enums.ResultCode.NO_PET_IN_MYTEAM;
					break;
				case 1910:
					result = global::PROTO.Enums.ResultCode.NEED_PAY_MONEY_RANDOM_BOX;
					break;
				case 1911:
					result = global::PROTO.Enums.ResultCode.NEED_DAY_FREE_INTERVAL_RANDOM_BOX;
					break;
				case 1912:
					result = global::PROTO.Enums.ResultCode.NEED_COUNT_FREE_RANDOM_BOX;
					break;
				case 1913:
					result = global::PROTO.Enums.ResultCode.NEED_COUNT_PAY_RANDOM_BOX;
					break;
				case 1914:
					result = global::PROTO.Enums.ResultCode.NEED_SEASONRECORD_FOR_CAGE;
					break;
				case 1915:
					result = global::PROTO.Enums.ResultCode.INVALID_CAGE_RANKING;
					break;
				case 1916:
					result = global::PROTO.Enums.ResultCode.INVALID_MATCH_RATE_GROUP;
					break;
				case 1917:
					result = global::PROTO.Enums.ResultCode.INVALID_POINT_TYPE;
					break;
				case 1918:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_POINT;
					break;
				case 1919:
					result = global::PROTO.Enums.ResultCode.INVALID_POINT_ID;
					break;
				case 1920:
					result = global::PROTO.Enums.ResultCode.EMPTY_ITEM_LIST;
					break;
				case 1921:
					result = global::PROTO.Enums.ResultCode.ENOUGH_WEEKLY_ITEM_POINT;
					break;
				case 1922:
					result = global::PROTO.Enums.ResultCode.OUTDATE_ITEM_POINT;
					break;
				case 1923:
					result = global::PROTO.Enums.ResultCode.END_ITEM_EXCHANGE_EVENT;
					break;
				case 1924:
					result = global::PROTO.Enums.ResultCode.OVERFLOW_POINT;
					break;
				case 1925:
					result = global::PROTO.Enums.ResultCode.ADD_POINT;
					break;
				case 1926:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_POINT;
					break;
				case 1927:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_ITEM_CATEGORY;
					break;
				case 1928:
					result = global::PROTO.Enums.ResultCode.INVALID_LADDER_ID;
					break;
				case 1929:
					result = global::PROTO.Enums.ResultCode.EMPTY_LADDER_ID;
					break;
				case 1930:
					result = global::PROTO.Enums.ResultCode.OPEN_LADDER_LEVEL;
					break;
				case 1931:
					result = global::PROTO.Enums.ResultCode.INVALID_CAGE_REWARD_GROUP;
					break;
				case 1932:
					result = global::PROTO.Enums.ResultCode.INVALID_CAGE_REWARD_GRADE;
					break;
				case 1933:
					result = global::PROTO.Enums.ResultCode.INVALID_CAGE_REWARD;
					break;
				case 1934:
					result = global::PROTO.Enums.ResultCode.CAGECOUNT_MAX;
					break;
				// A two-value group, 1990 and 1991. Values 1935 to 1989 and 1992 to 2000 throw.
				case 1990:
					result = global::PROTO.Enums.ResultCode.CANT_FIND_PVP_INPUT;
					break;
				case 1991:
					result = global::PROTO.Enums.ResultCode.DIFFERENT_RANK_GROUP;
					break;
				// Values 2001 to 2019 are contiguous. The next accepted value is 2101.
				case 2001:
					result = global::PROTO.Enums.ResultCode.WRONG_SET;
					break;
				case 2002:
					result = global::PROTO.Enums.ResultCode.LIMIT_BUY_COUNT;
					break;
				case 2003:
					result = global::PROTO.Enums.ResultCode.WRONG_SHOP_UPGRADE;
					break;
				case 2004:
					result = global::PROTO.Enums.ResultCode.IS_NOT_AVALIABLE_CHARACTER;
					break;
				case 2005:
					result = global::PROTO.Enums.ResultCode.IS_ALREADY_EXISTS_CHARACTER_INFO;
					break;
				case 2006:
					result = global::PROTO.Enums.ResultCode.IS_NOT_AVALIABLE_SET;
					break;
				case 2007:
					result = global::PROTO.Enums.ResultCode.IS_AVALIABLE_LIMIT_CARD;
					break;
				case 2008:
					result = global::PROTO.Enums.ResultCode.WRONG_LIMIT_CARD;
					break;
				case 2009:
					result = global::PROTO.Enums.ResultCode.IS_NOT_LOAD_SHOP_INFO;
					break;
				case 2010:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CASH;
					break;
				case 2011:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_ITEM;
					break;
				case 2012:
					result = global::PROTO.Enums.ResultCode.WRONG_SHOP_STAMINA;
					break;
				case 2013:
					result = global::PROTO.Enums.ResultCode.WRONG_REDUCE;
					break;
				case 2014:
					result = global::PROTO.Enums.ResultCode.NOT_MAX_MIGRATE;
					break;
				case 2015:
					result = global::PROTO.Enums.ResultCode.REDUCE_SUCCESS;
					break;
				case 2016:
					result = global::PROTO.Enums.ResultCode.REDUCE_FAIL;
					break;
				case 2017:
					result = global::PROTO.Enums.ResultCode.THREASHOLD_FAIL_REDUCE;
					break;
				case 2018:
					result = global::PROTO.Enums.ResultCode.ADD_POINT_STAT_FAIL;
					break;
				case 2019:
					result = global::PROTO.Enums.ResultCode.NOT_OPEN_SHOP_RANDOM_BOX;
					break;
				// Values 2101 to 2106 form a short run.
				case 2101:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_BATTLE_FACTOR;
					break;
				case 2102:
					result = global::PROTO.Enums.ResultCode.INVALID_BATTLE_FACTOR;
					break;
				case 2103:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_BATTLE_RESULT;
					break;
				case 2104:
					result = global::PROTO.Enums.ResultCode.MAXIMUM_BATTLE_LIMIT;
					break;
				case 2105:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_BATTLE_LOG;
					break;
				case 2106:
					result = global::PROTO.Enums.ResultCode.USUELESS_GIVE_BATTLE_MATCH;
					break;
				// Values 2201 to 2258 run without gaps. 2259 is missing, and 2260 and 2261 follow.
				case 2201:
					result = global::PROTO.Enums.ResultCode.INVALID_PRODUCTID;
					break;
				case 2202:
					result = global::PROTO.Enums.ResultCode.INVALID_PLATFORM;
					break;
				case 2203:
					result = global::PROTO.Enums.ResultCode.INVALID_PACKAGE;
					break;
				case 2204:
					result = global::PROTO.Enums.ResultCode.EXCEED_BUY_CNT;
					break;
				case 2205:
					result = global::PROTO.Enums.ResultCode.BEFORE_STORE_STARTTIME;
					break;
				case 2206:
					result = global::PROTO.Enums.ResultCode.AFTER_STORE_DEADLINE;
					break;
				case 2207:
					result = global::PROTO.Enums.ResultCode.MINIMUM_BUY;
					break;
				case 2208:
					result = global::PROTO.Enums.ResultCode.INVALID_USERID;
					break;
				case 2209:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_PACKAGEID;
					break;
				case 2210:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_STORE_INFO;
					break;
				case 2211:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_IN_GAME_SHOP_INFO;
					break;
				case 2212:
					result = global::PROTO.Enums.ResultCode.FAIL_LEVELUP;
					break;
				case 2213:
					result = global::PROTO.Enums.ResultCode.EXCEED_LEVEL;
					break;
				case 2214:
					result = global::PROTO.Enums.ResultCode.FAIL_CHANGE_CHARACTER;
					break;
				case 2215:
					result = global::PROTO.Enums.ResultCode.LESS_ORIGIN_PRICE;
					break;
				case 2216:
					result = global::PROTO.Enums.ResultCode.REGIST_UPSERT_FAIL;
					break;
				case 2217:
					result = global::PROTO.Enums.ResultCode.ARENA_TIER_UP;
					break;
				case 2218:
					result = global::PROTO.Enums.ResultCode.ARENA_TIER_DOWN;
					break;
				case 2219:
					result = global::PROTO.Enums.ResultCode.REGACY_RANK_INSERT_FAIL;
					break;
				case 2220:
					result = global::PROTO.Enums.ResultCode.UNREGIST_FAIL;
					break;
				case 2221:
					result = global::PROTO.Enums.ResultCode.UPDATE_RATING_POINT_FAIL;
					break;
				case 2222:
					result = global::PROTO.Enums.ResultCode.FAIL_DEBUG_ADD_MAIL;
					break;
				case 2223:
					result = global::PROTO.Enums.ResultCode.REGIST_FAIL;
					break;
				case 2224:
					result = global::PROTO.Enums.ResultCode.WRONG_CHANGE;
					break;
				case 2225:
					result = global::PROTO.Enums.ResultCode.CUNSUME_INDEX_COUNT_MINUS;
					break;
				case 2226:
					result = global::PROTO.Enums.ResultCode.CUNSUME_INDEX_ID_NEGATIVE;
					break;
				case 2227:
					result = global::PROTO.Enums.ResultCode.CANT_EXCHANGE_BOUND_CASH_AND_PRODUCT;
					break;
				case 2228:
					result = global::PROTO.Enums.ResultCode.CANT_EXCHANGE_CASH_AND_PHYSIBAL_PRODUCT;
					break;
				case 2229:
					result = global::PROTO.Enums.ResultCode.WRONG_PAY;
					break;
				case 2230:
					result = global::PROTO.Enums.ResultCode.DUPLICATE_ORDERNO;
					break;
				case 2231:
					result = global::PROTO.Enums.ResultCode.INVALID_ORDERNO;
					break;
				case 2232:
					result = global::PROTO.Enums.ResultCode.CASHAMOUNT_LESS_THAN_ZERO;
					break;
				case 2233:
					result = global::PROTO.Enums.ResultCode.INVALID_SIGNATURE_FORMAT;
					break;
				case 2234:
					result = global::PROTO.Enums.ResultCode.INVALID_SIGNATURE;
					break;
				case 2235:
					result = global::PROTO.Enums.ResultCode.WAIT_GIVE_CASH;
					break;
				case 2236:
					result = global::PROTO.Enums.ResultCode.CANT_MINUS_BALANCE;
					break;
				case 2237:
					result = global::PROTO.Enums.ResultCode.WRONG_COOLTIME;
					break;
				case 2238:
					result = global::PROTO.Enums.ResultCode.WRONG_SMS_SERVICE;
					break;
				case 2239:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_OFFER;
					break;
				case 2240:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_OFFERREWARD;
					break;
				case 2241:
					result = global::PROTO.Enums.ResultCode.WRONG_PACKAGEID;
					break;
				case 2242:
					result = global::PROTO.Enums.ResultCode.INVALID_USERNO;
					break;
				case 2243:
					result = global::PROTO.Enums.ResultCode.INVALID_PLAIN_TEXT;
					break;
				case 2244:
					result = global::PROTO.Enums.ResultCode.INVALID_APPLICATIONID;
					break;
				case 2245:
					result = global::PROTO.Enums.ResultCode.ALREADY_COMPLETED_ORDER;
					break;
				case 2246:
					result = global::PROTO.Enums.ResultCode.WRONG_CHANNELING_REQUEST;
					break;
				case 2247:
					result = global::PROTO.Enums.ResultCode.WRONG_CHNANNELING_RESULT;
					break;
				case 2248:
					result = global::PROTO.Enums.ResultCode.WRONG_CHECK_CASH_RESULT;
					break;
				case 2249:
					result = global::PROTO.Enums.ResultCode.STORE_ANDROID_EMPTY_URL;
					break;
				case 2250:
					result = global::PROTO.Enums.ResultCode.INVALID_RECEIPT;
					break;
				case 2251:
					result = global::PROTO.Enums.ResultCode.VERIFY_RECEIPT_FAIL;
					break;
				case 2252:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_APPICATION_ID;
					break;
				case 2253:
					result = global::PROTO.Enums.ResultCode.CASH_MIN;
					break;
				case 2254:
					result = global::PROTO.Enums.ResultCode.CASH_MAX;
					break;
				case 2255:
					result = global::PROTO.Enums.ResultCode.REMOVE_REASON_NOTFOUND;
					break;
				case 2256:
					result = global::PROTO.Enums.ResultCode.RESET_REASON_NOTFOUND;
					break;
				case 2257:
					result = global::PROTO.Enums.ResultCode.TAIWAN_VALIDATE_FAIL;
					break;
				case 2258:
					result = global::PROTO.Enums.ResultCode.INDONESIA_VALIDATE_FAIL;
					break;
				// 2259 has no case, so a wire value of 2259 throws even though its neighbours are
				// accepted.
				case 2260:
					result = global::PROTO.Enums.ResultCode.ZAZA_SHOP_IAP_AGID_INFO_EMPTY;
					break;
				case 2261:
					result = global::PROTO.Enums.ResultCode.ZAZA_SHOP_IAP_AGID_PRODUCTID_EMPTY;
					break;
				// Values 2301 to 2322 are contiguous.
				case 2301:
					result = global::PROTO.Enums.ResultCode.CANT_FRIEND_DATA_SUCCESS;
					break;
				case 2302:
					result = global::PROTO.Enums.ResultCode.WRONG_FRIEND_USERID;
					break;
				case 2303:
					result = global::PROTO.Enums.ResultCode.AREADY_FRIEND;
					break;
				case 2304:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_FRIEND_INFO;
					break;
				case 2305:
					result = global::PROTO.Enums.ResultCode.BURNING_FRIEND_COUNT;
					break;
				case 2306:
					result = global::PROTO.Enums.ResultCode.DAILY_MAX_BURNING_COUNT;
					break;
				case 2307:
					result = global::PROTO.Enums.ResultCode.DAILY_MAX_PCS_COUNT;
					break;
				case 2308:
					result = global::PROTO.Enums.ResultCode.OVER_PCS_MAX_COUNT;
					break;
				case 2309:
					result = global::PROTO.Enums.ResultCode.CANT_PCS_NEW_DAY;
					break;
				case 2310:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_MAILID;
					break;
				case 2311:
					result = global::PROTO.Enums.ResultCode.NOT_FROMUSER_MAIL;
					break;
				case 2312:
					result = global::PROTO.Enums.ResultCode.LIMIT_SEND_BURNING_COUNT;
					break;
				case 2313:
					result = global::PROTO.Enums.ResultCode.LEVEL_REQUEST_FRIEND;
					break;
				case 2314:
					result = global::PROTO.Enums.ResultCode.TARGET_IS_NOT_FRIEND;
					break;
				case 2315:
					result = global::PROTO.Enums.ResultCode.GIVE_SEND_COUNT_LIMIT;
					break;
				case 2316:
					result = global::PROTO.Enums.ResultCode.NOT_FRIENDS_ITEMTYPE;
					break;
				case 2317:
					result = global::PROTO.Enums.ResultCode.LIMIT_REQUEST_FRIEND;
					break;
				case 2318:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_REQUEST_FRIEND_LIST;
					break;
				case 2319:
					result = global::PROTO.Enums.ResultCode.FRIEND_REQUEST_REJECT;
					break;
				case 2320:
					result = global::PROTO.Enums.ResultCode.NOT_REQUEST_FRIEND;
					break;
				case 2321:
					result = global::PROTO.Enums.ResultCode.REQUEST_FRIEND_TIERLIST_LENGTH_AREADY_MAX;
					break;
				case 2322:
					result = global::PROTO.Enums.ResultCode.ALREADY_SENDED_GIFT_OF_FRIEND;
					break;
				// Values 2401 to 2406 are contiguous. 2501 follows as a single case.
				case 2401:
					result = global::PROTO.Enums.ResultCode.NIDAUTH_USER_CREATION_FAIL;
					break;
				case 2402:
					result = global::PROTO.Enums.ResultCode.NIDAUTH_ACCESSTOKEN_FAIL;
					break;
				case 2403:
					result = global::PROTO.Enums.ResultCode.NIDAUTH_PROFILE_FAIL;
					break;
				case 2404:
					result = global::PROTO.Enums.ResultCode.NIDAUTH_TOKENEXPIRED;
					break;
				case 2405:
					result = global::PROTO.Enums.ResultCode.NIDAUTH_VALIDATE_FAIL;
					break;
				case 2406:
					result = global::PROTO.Enums.ResultCode.NIDAUTH_UPDATE_FAIL;
					break;
				case 2501:
					result = global::PROTO.Enums.ResultCode.NEED_MORE_CUSTOM_SKILL_POINT;
					break;
				// Values 2601 to 2605, then 2701 to 2709, each contiguous within its group.
				case 2601:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_ATTRIBUTE;
					break;
				case 2602:
					result = global::PROTO.Enums.ResultCode.EXCEED_RECALL_COUNT;
					break;
				case 2603:
					result = global::PROTO.Enums.ResultCode.WRONG_ATTRIBUTE_GRADE;
					break;
				case 2604:
					result = global::PROTO.Enums.ResultCode.NOTENOUGH_TICKET;
					break;
				case 2605:
					result = global::PROTO.Enums.ResultCode.INVALID_PET_ATTRIBUTE_LEVELUP;
					break;
				case 2701:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_GOLD;
					break;
				case 2702:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_POINT;
					break;
				case 2703:
					result = global::PROTO.Enums.ResultCode.PROGRESS_ME_LEVEL;
					break;
				case 2704:
					result = global::PROTO.Enums.ResultCode.ALREADY_ME_LEVEL;
					break;
				case 2705:
					result = global::PROTO.Enums.ResultCode.EXCEED_GUILD_SKILL_LEVEL;
					break;
				case 2706:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_GUILD_SKILL;
					break;
				case 2707:
					result = global::PROTO.Enums.ResultCode.HAD_NOT_COMPLETE_RIFT;
					break;
				case 2708:
					result = global::PROTO.Enums.ResultCode.HAD_COMPLETE_RIFT;
					break;
				case 2709:
					result = global::PROTO.Enums.ResultCode.ALREADY_CAN_CHALLENGE_RIFT;
					break;
				// 2801 stands alone. 2901 to 2903 follow.
				case 2801:
					result = global::PROTO.Enums.ResultCode.RAID_SCHEDULE_ERROR;
					break;
				case 2901:
					result = global::PROTO.Enums.ResultCode.FIND_NO_PVP_PLAYED_DATA;
					break;
				case 2902:
					result = global::PROTO.Enums.ResultCode.DISMISSED_PET;
					break;
				case 2903:
					result = global::PROTO.Enums.ResultCode.SWAPPED_PET_IS_STORED;
					break;
				// Values 3001 to 3055 form an unbroken run. The next accepted value is 3101.
				case 3001:
					result = global::PROTO.Enums.ResultCode.NOT_SELECTABLE_ACT;
					break;
				case 3002:
					result = global::PROTO.Enums.ResultCode.COMPLETED_BEFORE_STAGE;
					break;
				case 3003:
					result = global::PROTO.Enums.ResultCode.NOT_INCLUDED_STAGE;
					break;
				case 3004:
					result = global::PROTO.Enums.ResultCode.ALREADY_VICTORY;
					break;
				case 3005:
					result = global::PROTO.Enums.ResultCode.INCOMPLETE_STAGE;
					break;
				case 3006:
					result = global::PROTO.Enums.ResultCode.NOT_EXIST_REWARD;
					break;
				case 3007:
					result = global::PROTO.Enums.ResultCode.WRONG_DROP;
					break;
				case 3008:
					result = global::PROTO.Enums.ResultCode.INVALID_STAGE_ID;
					break;
				case 3009:
					result = global::PROTO.Enums.ResultCode.INVALID_MISSION_ID;
					break;
				case 3010:
					result = global::PROTO.Enums.ResultCode.INVALID_CHEST_NO;
					break;
				case 3011:
					result = global::PROTO.Enums.ResultCode.ALREADY_COLLECTED_MISSION;
					break;
				case 3012:
					result = global::PROTO.Enums.ResultCode.BEFORE_YOU_HAVE_TO_COMPLETE_PRIOR_STAGE;
					break;
				case 3013:
					result = global::PROTO.Enums.ResultCode.ALREADY_COLLECTED_CHEST;
					break;
				case 3014:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_STAGE_POINT;
					break;
				case 3015:
					result = global::PROTO.Enums.ResultCode.INACTIVE_ACT;
					break;
				case 3016:
					result = global::PROTO.Enums.ResultCode.FIND_NO_STAGE_PLAYED_DATA;
					break;
				case 3017:
					result = global::PROTO.Enums.ResultCode.MISS_MATCH_CURRENT_STAGE_ID;
					break;
				case 3018:
					result = global::PROTO.Enums.ResultCode.CANT_COMPLETE_ACT;
					break;
				case 3019:
					result = global::PROTO.Enums.ResultCode.ROBOT_NO_POINT;
					break;
				case 3020:
					result = global::PROTO.Enums.ResultCode.NOT_FIND_PLAYDATA;
					break;
				case 3021:
					result = global::PROTO.Enums.ResultCode.WRONG_CHAPTER;
					break;
				case 3022:
					result = global::PROTO.Enums.ResultCode.INVALID_CHAPTER;
					break;
				case 3023:
					result = global::PROTO.Enums.ResultCode.WRONG_MODULE_NO;
					break;
				case 3024:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CHAPTER_GIFT_BINGO;
					break;
				case 3025:
					result = global::PROTO.Enums.ResultCode.FIND_NO_STAGE_PLAYED_START_DATA;
					break;
				case 3026:
					result = global::PROTO.Enums.ResultCode.FIND_STAGE_PLAYED_START_DATA;
					break;
				case 3027:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_PVP_POINT;
					break;
				case 3028:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_KING_POINT;
					break;
				case 3029:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD_POINT;
					break;
				case 3030:
					result = global::PROTO.Enums.ResultCode.INVALID_CONVERSION;
					break;
				case 3031:
					result = global::PROTO.Enums.ResultCode.INVALID_GOLD_POINT;
					break;
				case 3032:
					result = global::PROTO.Enums.ResultCode.EMPTY_BINGO_CLEAR_REWARD_LIST;
					break;
				case 3033:
					result = global::PROTO.Enums.ResultCode.INVALID_CHAPTER_NO_GIFT;
					break;
				case 3034:
					result = global::PROTO.Enums.ResultCode.EMPTY_BINGO_CHAPTER_REWARD_OBJECT;
					break;
				case 3035:
					result = global::PROTO.Enums.ResultCode.EMPTY_STAGE_CHAPTER_CLEAR_REWARD_LIST;
					break;
				case 3036:
					result = global::PROTO.Enums.ResultCode.NO_THREE_STAR;
					break;
				case 3037:
					result = global::PROTO.Enums.ResultCode.NO_CHAPTER_REWARD_HISTORY;
					break;
				case 3038:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_CHAPTER_CLEAR_POINT;
					break;
				case 3039:
					result = global::PROTO.Enums.ResultCode.INVALID_CHAPTER_CLEAR_REWARD;
					break;
				case 3040:
					result = global::PROTO.Enums.ResultCode.NOT_RAID_ACT;
					break;
				case 3041:
					result = global::PROTO.Enums.ResultCode.REGISTERED_RAID;
					break;
				case 3042:
					result = global::PROTO.Enums.ResultCode.UNREGISTERED_RAID;
					break;
				case 3043:
					result = global::PROTO.Enums.ResultCode.NOT_INCLUDED_RAID_STAGE;
					break;
				case 3044:
					result = global::PROTO.Enums.ResultCode.IS_NOT_AVAILABLE;
					break;
				case 3045:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_USER_POINT;
					break;
				case 3046:
					result = global::PROTO.Enums.ResultCode.INVALID_USER_POINT_OPTION;
					break;
				case 3047:
					result = global::PROTO.Enums.ResultCode.ALREADY_EXIST_RAID_NO;
					break;
				case 3048:
					result = global::PROTO.Enums.ResultCode.ALREADY_BEFORE_CHANGE_RANKING;
					break;
				case 3049:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_RAID_POINT;
					break;
				case 3050:
					result = global::PROTO.Enums.ResultCode.NOT_DEFAULT_RAID;
					break;
				case 3051:
					result = global::PROTO.Enums.ResultCode.BEFORE_ONE_MINUTE_CHANGE_STAGEOPTION;
					break;
				case 3052:
					result = global::PROTO.Enums.ResultCode.INVALID_MISSION_NO;
					break;
				case 3053:
					result = global::PROTO.Enums.ResultCode.ALREADY_CHOICED_STAGE;
					break;
				case 3054:
					result = global::PROTO.Enums.ResultCode.NEED_TO_CHOICE_DEFAULT_RAID;
					break;
				case 3055:
					result = global::PROTO.Enums.ResultCode.INVALID_MISSION_RESULT;
					break;
				// Values 3101 to 3107, then 3201 to 3206, then 3301 to 3307, with nothing in
				// between.
				case 3101:
					result = global::PROTO.Enums.ResultCode.EXPIRED_COUPON_QUEST;
					break;
				case 3102:
					result = global::PROTO.Enums.ResultCode.ALREADY_WIN_COUPON_QUEST;
					break;
				case 3103:
					result = global::PROTO.Enums.ResultCode.WRONG_STAGE_ID;
					break;
				case 3104:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_COUPON_QUEST;
					break;
				case 3105:
					result = global::PROTO.Enums.ResultCode.ALREADY_COUPON_QUEST;
					break;
				case 3106:
					result = global::PROTO.Enums.ResultCode.UNPLAYABLE_COUPON_QUEST_ITEM;
					break;
				case 3107:
					result = global::PROTO.Enums.ResultCode.NEED_PAY_MONEY_QUEST;
					break;
				case 3201:
					result = global::PROTO.Enums.ResultCode.INVALID_SORTIE;
					break;
				case 3202:
					result = global::PROTO.Enums.ResultCode.EXPIRED_SORTIE;
					break;
				case 3203:
					result = global::PROTO.Enums.ResultCode.USE_ZERO_COUNT;
					break;
				case 3204:
					result = global::PROTO.Enums.ResultCode.NEED_PAY_MONEY_SWEEP_COUNT;
					break;
				case 3205:
					result = global::PROTO.Enums.ResultCode.EXIST_SWEEPER;
					break;
				case 3206:
					result = global::PROTO.Enums.ResultCode.INVALID_SWEEP_REWARD;
					break;
				case 3301:
					result = global::PROTO.Enums.ResultCode.OVER_ENERGY_TANKLIMIT;
					break;
				case 3302:
					result = global::PROTO.Enums.ResultCode.OVER_TRAINING_TIM;
					break;
				case 3303:
					result = global::PROTO.Enums.ResultCode.NOT_MATCH_CHARATERINFO;
					break;
				case 3304:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_ENERGY;
					break;
				case 3305:
					result = global::PROTO.Enums.ResultCode.OVER_EXP;
					break;
				case 3306:
					result = global::PROTO.Enums.ResultCode.PLAYTYPE_INSTANCE;
					break;
				case 3307:
					result = global::PROTO.Enums.ResultCode.NOT_ENOUGH_SWEEP_COUNT;
					break;
				// 3401 is a single case. 3501 to 3504 follow, then 3601 alone.
				case 3401:
					result = global::PROTO.Enums.ResultCode.INVALID_CHAT_CHANNEL;
					break;
				case 3501:
					result = global::PROTO.Enums.ResultCode.INVALID_POST_WRITE;
					break;
				case 3502:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_USER;
					break;
				case 3503:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_POST;
					break;
				case 3504:
					result = global::PROTO.Enums.ResultCode.NOT_FOUND_COMMENT;
					break;
				case 3601:
					result = global::PROTO.Enums.ResultCode.SHUTDONWN_NOTICE;
					break;
				// Values 3701 to 3704, then 3801 to 3804, then 3901 to 3905.
				case 3701:
					result = global::PROTO.Enums.ResultCode.SAVEMONEY_INVALID_AMOUNT;
					break;
				case 3702:
					result = global::PROTO.Enums.ResultCode.SAVEMONEY_INVALID_PRODUCT;
					break;
				case 3703:
					result = global::PROTO.Enums.ResultCode.FAIL_SAVEMONEY_POINT;
					break;
				case 3704:
					result = global::PROTO.Enums.ResultCode.NOT_SAVEMONEY_POINT;
					break;
				case 3801:
					result = global::PROTO.Enums.ResultCode.INVALID_PARTY_DIFFICULT;
					break;
				case 3802:
					result = global::PROTO.Enums.ResultCode.REENTRANCE_PARTYROOM;
					break;
				case 3803:
					result = global::PROTO.Enums.ResultCode.ENTERED_ALL_USER;
					break;
				case 3804:
					result = global::PROTO.Enums.ResultCode.UNREGISTERED_BOSS_ACT;
					break;
				case 3901:
					result = global::PROTO.Enums.ResultCode.INVALID_GROWTH_OPTION;
					break;
				case 3902:
					result = global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_DAY;
					break;
				case 3903:
					result = global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_GROUPID;
					break;
				case 3904:
					result = global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_DAY_LOGIN_GROUPID;
					break;
				case 3905:
					result = global::PROTO.Enums.ResultCode.INVALID_ATTENDANCE_MONTH_LOGIN_GROUPID;
					break;
				// 3806 is listed after 3905, but the order of case labels does not affect which
				// one matches, so 3806 is accepted like any other listed value. 3805 still has no
				// case.
				case 3806:
					result = global::PROTO.Enums.ResultCode.ERROR_3806;
					break;
				// Four-digit values with ERROR_-prefixed members resume at 4001. Their groups are
				// 4001 to 4004, 4101 and 4102, 4201 and 4202, 4301 to 4306, and 4401.
				case 4001:
					result = global::PROTO.Enums.ResultCode.ERROR_4001;
					break;
				case 4002:
					result = global::PROTO.Enums.ResultCode.ERROR_4002;
					break;
				case 4003:
					result = global::PROTO.Enums.ResultCode.ERROR_4003;
					break;
				case 4004:
					result = global::PROTO.Enums.ResultCode.ERROR_4004;
					break;
				case 4101:
					result = global::PROTO.Enums.ResultCode.ERROR_4101;
					break;
				case 4102:
					result = global::PROTO.Enums.ResultCode.ERROR_4102;
					break;
				case 4201:
					result = global::PROTO.Enums.ResultCode.ERROR_4201;
					break;
				case 4202:
					result = global::PROTO.Enums.ResultCode.ERROR_4202;
					break;
				case 4301:
					result = global::PROTO.Enums.ResultCode.ERROR_4301;
					break;
				case 4302:
					result = global::PROTO.Enums.ResultCode.ERROR_4302;
					break;
				case 4303:
					result = global::PROTO.Enums.ResultCode.ERROR_4303;
					break;
				case 4304:
					result = global::PROTO.Enums.ResultCode.ERROR_4304;
					break;
				case 4305:
					result = global::PROTO.Enums.ResultCode.ERROR_4305;
					break;
				case 4306:
					result = global::PROTO.Enums.ResultCode.ERROR_4306;
					break;
				case 4401:
					result = global::PROTO.Enums.ResultCode.ERROR_4401;
					break;
				// The remaining cases are seven-digit values. Each fits in int32 and takes three
				// varint bytes, because values from 16384 up to 2097151 need three 7-bit groups.
				// For example, 1030001 encodes in three bytes.
				case 1030001:
					result = global::PROTO.Enums.ResultCode.ERROR_1030001;
					break;
				case 1030002:
					result = global::PROTO.Enums.ResultCode.ERROR_1030002;
					break;
				case 1030003:
					result = global::PROTO.Enums.ResultCode.ERROR_1030003;
					break;
				case 1030004:
					result = global::PROTO.Enums.ResultCode.ERROR_1030004;
					break;
				case 1030005:
					result = global::PROTO.Enums.ResultCode.ERROR_1030005;
					break;
				case 1040001:
					result = global::PROTO.Enums.ResultCode.ERROR_1040001;
					break;
				case 1040002:
					result = global::PROTO.Enums.ResultCode.ERROR_1040002;
					break;
				case 1040003:
					result = global::PROTO.Enums.ResultCode.ERROR_1040003;
					break;
				case 1040101:
					result = global::PROTO.Enums.ResultCode.ERROR_1040101;
					break;
				case 1040102:
					result = global::PROTO.Enums.ResultCode.ERROR_1040102;
					break;
				// These values are scattered rather than contiguous. For example, 1053011 has no
				// case even though 1053010 does, so only the exact numbers listed are accepted.
				case 1053010:
					result = global::PROTO.Enums.ResultCode.ERROR_1053010;
					break;
				case 1053043:
					result = global::PROTO.Enums.ResultCode.ERROR_1053043;
					break;
				case 1053303:
					result = global::PROTO.Enums.ResultCode.ERROR_1053303;
					break;
				case 1053327:
					result = global::PROTO.Enums.ResultCode.ERROR_1053327;
					break;
				case 1053329:
					result = global::PROTO.Enums.ResultCode.ERROR_1053329;
					break;
				case 1053330:
					result = global::PROTO.Enums.ResultCode.ERROR_1053330;
					break;
				case 1053344:
					result = global::PROTO.Enums.ResultCode.ERROR_1053344;
					break;
				case 1053719:
					result = global::PROTO.Enums.ResultCode.ERROR_1053719;
					break;
				case 1053734:
					result = global::PROTO.Enums.ResultCode.ERROR_1053734;
					break;
				case 1053746:
					result = global::PROTO.Enums.ResultCode.ERROR_1053746;
					break;
				case 1053764:
					result = global::PROTO.Enums.ResultCode.ERROR_1053764;
					break;
				case 1053765:
					result = global::PROTO.Enums.ResultCode.ERROR_1053765;
					break;
				case 1053766:
					result = global::PROTO.Enums.ResultCode.ERROR_1053766;
					break;
				case 1053778:
					result = global::PROTO.Enums.ResultCode.ERROR_1053778;
					break;
				// Values 1101000 to 1101004 are contiguous. The 1102xxx group skips 1102002,
				// 1102004 and 1102005.
				case 1101000:
					result = global::PROTO.Enums.ResultCode.ERROR_1101000;
					break;
				case 1101001:
					result = global::PROTO.Enums.ResultCode.ERROR_1101001;
					break;
				case 1101002:
					result = global::PROTO.Enums.ResultCode.ERROR_1101002;
					break;
				case 1101003:
					result = global::PROTO.Enums.ResultCode.ERROR_1101003;
					break;
				case 1101004:
					result = global::PROTO.Enums.ResultCode.ERROR_1101004;
					break;
				case 1102001:
					result = global::PROTO.Enums.ResultCode.ERROR_1102001;
					break;
				case 1102003:
					result = global::PROTO.Enums.ResultCode.ERROR_1102003;
					break;
				case 1102006:
					result = global::PROTO.Enums.ResultCode.ERROR_1102006;
					break;
				case 1102007:
					result = global::PROTO.Enums.ResultCode.ERROR_1102007;
					break;
				case 1102999:
					result = global::PROTO.Enums.ResultCode.ERROR_1102999;
					break;
				// Values 1180001 to 1180012 are contiguous, then 1180098 and 1180099. Values
				// 1182001 to 1182006 close the table.
				case 1180001:
					result = global::PROTO.Enums.ResultCode.ERROR_1180001;
					break;
				case 1180002:
					result = global::PROTO.Enums.ResultCode.ERROR_1180002;
					break;
				case 1180003:
					result = global::PROTO.Enums.ResultCode.ERROR_1180003;
					break;
				case 1180004:
					result = global::PROTO.Enums.ResultCode.ERROR_1180004;
					break;
				case 1180005:
					result = global::PROTO.Enums.ResultCode.ERROR_1180005;
					break;
				case 1180006:
					result = global::PROTO.Enums.ResultCode.ERROR_1180006;
					break;
				case 1180007:
					result = global::PROTO.Enums.ResultCode.ERROR_1180007;
					break;
				case 1180008:
					result = global::PROTO.Enums.ResultCode.ERROR_1180008;
					break;
				case 1180009:
					result = global::PROTO.Enums.ResultCode.ERROR_1180009;
					break;
				case 1180010:
					result = global::PROTO.Enums.ResultCode.ERROR_1180010;
					break;
				case 1180011:
					result = global::PROTO.Enums.ResultCode.ERROR_1180011;
					break;
				case 1180012:
					result = global::PROTO.Enums.ResultCode.ERROR_1180012;
					break;
				case 1180098:
					result = global::PROTO.Enums.ResultCode.ERROR_1180098;
					break;
				case 1180099:
					result = global::PROTO.Enums.ResultCode.ERROR_1180099;
					break;
				case 1182001:
					result = global::PROTO.Enums.ResultCode.ERROR_1182001;
					break;
				case 1182002:
					result = global::PROTO.Enums.ResultCode.ERROR_1182002;
					break;
				case 1182003:
					result = global::PROTO.Enums.ResultCode.ERROR_1182003;
					break;
				case 1182004:
					result = global::PROTO.Enums.ResultCode.ERROR_1182004;
					break;
				case 1182005:
					result = global::PROTO.Enums.ResultCode.ERROR_1182005;
					break;
				case 1182006:
					result = global::PROTO.Enums.ResultCode.ERROR_1182006;
					break;
				// Any number not listed above reaches this branch, including the gaps inside the
				// ranges. protobuf-net's ThrowEnumException raises an exception that names
				// ResultCode and the raw value, so the whole Read call fails rather than storing
				// an unknown code.
				default:
					source.ThrowEnumException(typeof(global::PROTO.Enums.ResultCode), rawCode);
					break;
				}
				// Assigned once per occurrence of field 1. If the field appears twice, the last
				// value wins. If field 1 never arrives, this method leaves Code as it was.
				instance.Code = result;
				break;
			}
			// Field 2: a repeated int32 list. It may arrive packed in one length-delimited block
			// or as separate headers, one per value, and both forms append to the same list.
			case 2:
			{
				// Same lazy creation as in field 1. It is needed here too because field 2 may be
				// the first field in the stream.
				if (instance == null)
				{
					global::PROTO.S2CGetArenaRankerList newInstance = (instance = new global::PROTO.S2CGetArenaRankerList());
					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
				}
				// Starts from the list the instance already holds, so when an existing message is
				// merged, new values are appended after the ones already present.
				List<int> alarmList = instance.AlarmList;
				// Keeps the original reference so the code after reading can tell whether a fresh
				// list had to be allocated and assigned back.
				List<int> previousAlarmList = alarmList;
				if (alarmList == null)
				{
					// A new list is created only when the property was null. An existing list
					// keeps its identity.
					alarmList = new List<int>();
				}
				// Any wire type other than length-delimited is treated as the unpacked form: one
				// varint after each header. For example, unpacked 5, 6, 7 is three field-2
				// headers, each followed by a one-byte varint.
				if (source.WireType != global::ProtoBuf.WireType.String)
				{
					// The field number is captured so that TryReadFieldHeader consumes the next
					// header only if it repeats field 2. A different header is left for the outer
					// loop to read.
					int fieldNumber = source.FieldNumber;
					do
					{
						// One value per iteration. The do/while form is needed because the first
						// value's header was already consumed by the outer ReadFieldHeader.
						alarmList.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// Packed form: StartSubItem reads the length prefix and limits the reader to
					// that many bytes. The token must be passed back to EndSubItem to restore the
					// outer limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Keeps reading varints while bytes remain in the packed block. For example,
					// 5, 6, 7 packed is a length of 3 followed by three one-byte varints, so three
					// values are added. A zero-length block adds nothing.
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
					{
						alarmList.Add(source.ReadInt32());
					}
					// Closes the packed block and returns the reader to the enclosing message.
					// This must run before the outer loop asks for the next header.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				// Non-null only when a new list was created above, so the setter below runs only
				// in that case. Even an empty packed block leaves the property set to a new empty
				// list if it was null before.
				previousAlarmList = ((previousAlarmList != alarmList) ? alarmList : null);
				if (previousAlarmList != null)
				{
					// Assigns the newly created list. An existing list was already filled in
					// place, so it needs no assignment.
					instance.AlarmList = previousAlarmList;
				}
				break;
			}
			// Field 3: repeated ArenaRanker sub-messages. Each is length-delimited, with no packed
			// alternative.
			case 3:
			{
				// Lazy creation, as in the other cases, so RankerList can be read even when field
				// 3 is the first field.
				if (instance == null)
				{
					global::PROTO.S2CGetArenaRankerList newInstance = (instance = new global::PROTO.S2CGetArenaRankerList());
					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
				}
				// Reuses the instance's list so that merged rankers are appended to entries
				// already present.
				List<global::PROTO.Common.ArenaRanker> rankerList = instance.RankerList;
				// The original reference is kept to decide afterwards whether the property must be
				// assigned.
				List<global::PROTO.Common.ArenaRanker> previousRankerList = rankerList;
				if (rankerList == null)
				{
					// Allocates a list only when the property was null.
					rankerList = new List<global::PROTO.Common.ArenaRanker>();
				}
				// Repeated field-3 headers are consumed by this loop. A header for any other field
				// ends the loop and is left for the outer switch.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Alias for the list being filled. Add below goes through it.
					List<global::PROTO.Common.ArenaRanker> targetList = rankerList;
					// Bounds the reader to one ranker's bytes, so the nested Read stops at the end
					// of this entry instead of running into the next field.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the ArenaRanker overload create a fresh object for every
					// entry, so incoming rankers are never merged into existing list items. The
					// cast selects that overload.
					global::PROTO.Common.ArenaRanker item = Read((global::PROTO.Common.ArenaRanker)null, source);
					// Ends the sub-message and restores the outer limit before the next header is
					// checked.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The item is added only after its read has finished, so a nested read that
					// throws leaves no partial ranker in the list.
					targetList.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// Non-null only when this call created the list, which is the case where the
				// property still has to be set.
				previousRankerList = ((previousRankerList != rankerList) ? rankerList : null);
				if (previousRankerList != null)
				{
					// Assigns a newly created list. An existing list was already extended in
					// place.
					instance.RankerList = previousRankerList;
				}
				break;
			}
			// Every other field number, such as 4 or above, is kept rather than rejected.
			default:
			{
				// An unknown field can also be the first one read, so the instance must exist
				// before extension data can be attached to it.
				if (instance == null)
				{
					global::PROTO.S2CGetArenaRankerList newInstance = (instance = new global::PROTO.S2CGetArenaRankerList());
					global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
				}
				// Uses protobuf-net to keep the unrecognised field's bytes in the instance's
				// extension data. This consumes its payload, so the outer loop continues at the
				// next header.
				source.AppendExtensionData(instance);
				break;
			}
			}
		}
		// Reached with instance still null only when no field was read at all. For example, a
		// zero-length message ends the loop at once and returns a new empty object instead of
		// null.
		if (instance == null)
		{
			global::PROTO.S2CGetArenaRankerList newInstance = (instance = new global::PROTO.S2CGetArenaRankerList());
			// Registered with the reader in the same way as the objects created inside the loop.
			global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
		}
		// Returns the caller's object when one was passed in, or the object created during the
		// read. Callers can rely on the result never being null.
		return instance;
	}
}
