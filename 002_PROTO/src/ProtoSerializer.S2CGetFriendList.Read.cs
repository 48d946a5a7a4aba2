/*
 * Deserializes one PROTO.S2CGetFriendList message from a protobuf-net ProtoReader by looping over
 * field headers and dispatching on the field number. Field 1 is a result code that must match a
 * fixed table of accepted ResultCode values. Field 2 is a repeated int list, accepted in packed or
 * unpacked form. Fields 3 and 4 are scalars, and field 5 is a repeated list of PROTO.Common.Friend
 * messages, each decoded by another Read overload of this partial class. The target instance is
 * created lazily on the first field, registered with the reader and never returned as null;
 * unrecognised field numbers are kept as extension data rather than dropped.
 */
using System;
using global::System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 and returns the populated object. If the caller
	/// passes a non-null value, the fields are merged into it: scalar fields are overwritten and
	/// lists that already exist are appended to, so reading the same bytes twice into one object
	/// doubles both lists. If the caller passes null, exactly one instance is allocated, either
	/// when the first field arrives or when the input ends without any field.
	/// </summary>
	private static PROTO.S2CGetFriendList Read(PROTO.S2CGetFriendList value, ProtoReader source)
	{
		#pragma warning disable CS0219, CS1720
		// Holds the decoded result code between the value switch and the assignment to value.Code.
		// It starts at the enum's zero value, but every path that reaches that assignment
		// overwrites it first, so the starting value itself is never stored.
		PROTO.Enums.ResultCode Code_contextVariable = default(PROTO.Enums.ResultCode);
		// num is reused for two things: the field number from each header and, inside field 1, the
		// raw int32 read for the result code. The outer switch has already branched when it is
		// overwritten, and the loop condition reassigns it from the next header, so the reuse
		// never affects dispatch.
		int num;
		// Remembers the friend list's field number so the do/while below can keep consuming
		// entries that repeat the same field number.
		int num2;
		// ReadFieldHeader returns the next field number, or 0 when the current message or sub-item
		// ends, which stops the loop. For example, a key byte of 0x08 gives field 1 with varint
		// wire type, and 0x2A gives field 5 with length-delimited wire type.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Fields may arrive in any order and any field may appear more than once; each
			// occurrence is handled as it arrives, so the last one wins for scalars and
			// accumulates for lists.
			switch (num)
			{
			case 1:
				// The same lazy allocation is repeated in every case because the first field seen
				// could be any of them; only the first branch taken ever creates the object.
				if (value == null)
				{
					PROTO.S2CGetFriendList s2CGetFriendList = new PROTO.S2CGetFriendList();
					// The new instance is registered with the reader right after construction and
					// before any of its fields are filled, so the reader already knows the object
					// under construction when nested reads happen.
					ProtoReader.NoteObject(s2CGetFriendList, source);
					value = s2CGetFriendList;
				}
				{
					// Enum fields travel as varints, so the code is read as a plain int32.
					// Negative codes are sign-extended on the wire and come back as the same
					// negative int; for example, -7 is read back as -7.
					num = source.ReadInt32();
					// The switch acts as a whitelist. Only the listed numbers become a ResultCode,
					// and any other number reaches default and throws, so a code missing from this
					// table makes the whole message fail to deserialize instead of yielding an
					// unlisted enum value.
					switch (num)
					{
					// Codes -7 through -1 are assigned with an unchecked numeric cast instead of a
					// named member, so the stored value is simply the negative number itself.
					case -7:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-7));
						break;
					case -6:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-6));
						break;
					case -5:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-5));
						break;
					case -4:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-4));
						break;
					case -3:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-3));
						break;
					case -2:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-2));
						break;
					case -1:
						Code_contextVariable = unchecked((PROTO.Enums.ResultCode)(-1));
						break;
					// Zero maps to SUCCESS. If field 1 is absent from the message, this method
					// never touches Code, and the object keeps whatever value it already had.
					case 0:
						Code_contextVariable = PROTO.Enums.ResultCode.SUCCESS;
						break;
					// 1 to 7 is the first positive run. The values 8 to 20 have no case, so a code
					// such as 10 falls to default and throws.
					case 1:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_SUPPORTED;
						break;
					case 2:
						Code_contextVariable = PROTO.Enums.ResultCode.INTERNAL_SERVER_ERROR;
						break;
					case 3:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PARAMETER;
						break;
					case 4:
						Code_contextVariable = PROTO.Enums.ResultCode.AUTH_FAILED;
						break;
					case 5:
						Code_contextVariable = PROTO.Enums.ResultCode.LOGOUT;
						break;
					case 6:
						Code_contextVariable = PROTO.Enums.ResultCode.AUTHENTICATED;
						break;
					case 7:
						Code_contextVariable = PROTO.Enums.ResultCode.TOO_MANY_ACCESS;
						break;
					// 21 to 27 form the next run, followed by a lone 31. The values 28 to 30 and
					// 32 to 40 are not listed and are rejected.
					case 21:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_UP_INVAILD_USER_ID;
						break;
					case 22:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_UP_CONTAIN_FORBIDDEN;
						break;
					case 23:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_UP_DUPLICATE_USER_ID;
						break;
					case 24:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_UP_INORRECT_PASSWORD;
						break;
					case 25:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_UP_FAILED;
						break;
					case 26:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_IN_FAILED;
						break;
					case 27:
						Code_contextVariable = PROTO.Enums.ResultCode.SIGN_OUT_FAILED;
						break;
					case 31:
						Code_contextVariable = PROTO.Enums.ResultCode.PAYMENT_FAILED;
						break;
					// The runs 41 to 46 and 61 to 71 are accepted. Anything from 47 to 60 or from
					// 72 to 1000 has no case and throws through default.
					case 41:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_INVENTORY_ID;
						break;
					case 42:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_INVENTORY;
						break;
					case 43:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BODY_ALIAS;
						break;
					case 44:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BODY_DURABILELITY;
						break;
					case 45:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BODY_ENCHANT;
						break;
					case 46:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BODY_ENCHANT_GRADE;
						break;
					case 61:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_MAIL_ID;
						break;
					case 62:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_MAIL;
						break;
					case 63:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_HONOR_ID;
						break;
					case 64:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_HONOR;
						break;
					case 65:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REWARD_ID;
						break;
					case 66:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ADMIN;
						break;
					case 67:
						Code_contextVariable = PROTO.Enums.ResultCode.HONOR_POINT_MISMATCH;
						break;
					case 68:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TITLE_ID;
						break;
					case 69:
						Code_contextVariable = PROTO.Enums.ResultCode.EQUIP_FAIL_NOT_OWN_TITLE;
						break;
					case 70:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKINTITLE_ID;
						break;
					case 71:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BOARD_ID;
						break;
					// From 1001 upward, the accepted codes come in runs that start at the first
					// value of a hundred. For example, 1001 to 1020 are all accepted, while 1021
					// to 1100 are not.
					case 1001:
						Code_contextVariable = PROTO.Enums.ResultCode.IAP_FAILED;
						break;
					case 1002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_IAP_PRODUCT_ID;
						break;
					case 1003:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_IAP_VERIFICATION_DATA;
						break;
					case 1004:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_FAILED;
						break;
					case 1005:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_COUPON_CODE;
						break;
					case 1006:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_EXHAUSTED;
						break;
					case 1007:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_ALREADY_USED;
						break;
					case 1008:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_NOT_STARTED;
						break;
					case 1009:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_EXPIRED;
						break;
					case 1010:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_REGISTRATION_CLOSED;
						break;
					case 1011:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_ALREADY_REGISTERED;
						break;
					case 1012:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_TOO_MANY_REGISTRATION;
						break;
					case 1013:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_PRODUCT_EXHAUSTED;
						break;
					case 1014:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_NOT_REGISTERED;
						break;
					case 1015:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_COUPON_PRODUCT_ID;
						break;
					case 1016:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_PRODUCT_EXPIRED;
						break;
					case 1017:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_PRODUCT_ALREADY_RECEIVED;
						break;
					case 1018:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_COUPON_REWARD_ID;
						break;
					case 1019:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_PRODUCT_NOT_STARTED;
						break;
					case 1020:
						Code_contextVariable = PROTO.Enums.ResultCode.COUPON_SCHEDULE_IS_OVER;
						break;
					// The pair 1101 to 1102 and the single 1201 follow; 1103 to 1200 and 1202 to
					// 1300 have no cases.
					case 1101:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RESOURCE;
						break;
					case 1102:
						Code_contextVariable = PROTO.Enums.ResultCode.UNDER_MAINTENANCE;
						break;
					case 1201:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NOTICE_ID;
						break;
					// 1301 to 1319 is contiguous. A new code in this range has to get its own case
					// here as well, or this reader will throw on it.
					case 1301:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_STAGE_ID;
						break;
					case 1302:
						Code_contextVariable = PROTO.Enums.ResultCode.LOCKED_STAGE;
						break;
					case 1303:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_STAGE_LEVEL;
						break;
					case 1304:
						Code_contextVariable = PROTO.Enums.ResultCode.LACK_FUNDS_OF_BODY;
						break;
					case 1305:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_RATIO;
						break;
					case 1306:
						Code_contextVariable = PROTO.Enums.ResultCode.LOCKED_STATE;
						break;
					case 1307:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENTERED_STATE;
						break;
					case 1308:
						Code_contextVariable = PROTO.Enums.ResultCode.POSSEION_LIMIT;
						break;
					case 1309:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_STATE_TYPE;
						break;
					case 1310:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_STATE_TIME;
						break;
					case 1311:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_COST;
						break;
					case 1312:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NEXT_GAUGE_LEVEL;
						break;
					case 1313:
						Code_contextVariable = PROTO.Enums.ResultCode.MAX_LEVEL;
						break;
					case 1314:
						Code_contextVariable = PROTO.Enums.ResultCode.LIMIT_COUNT_EXCEED;
						break;
					case 1315:
						Code_contextVariable = PROTO.Enums.ResultCode.DISPLAY_FEATURE_DISABLED;
						break;
					case 1316:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CHAPTER;
						break;
					case 1317:
						Code_contextVariable = PROTO.Enums.ResultCode.LACK_PRODUCT;
						break;
					case 1318:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REMISSION;
						break;
					case 1319:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REMISSION_INPUT;
						break;
					// 1401 to 1404 are accepted, and 1405 to 1500 throw.
					case 1401:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REWARD_H;
						break;
					case 1402:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_GIVED_REWARD_H;
						break;
					case 1403:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_ATTENDANCE;
						break;
					case 1404:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_GIVED_H_REWARD;
						break;
					case 1501:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ROULETTE_COUNT;
						break;
					case 1502:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ROULETTE_ID;
						break;
					case 1503:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_ROULETTE_COST_ITEM;
						break;
					case 1504:
						Code_contextVariable = PROTO.Enums.ResultCode.ROULETTE_ON_COOLTIME;
						break;
					case 1505:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ROULETTE_REWARD_INDEX;
						break;
					case 1506:
						Code_contextVariable = PROTO.Enums.ResultCode.WAIT_ROULETTE_NEW_DAY;
						break;
					// For 1507, the raw number is cast directly to ResultCode instead of naming a
					// member, so the stored value is 1507 whether or not the enum declares a
					// member with that value. 1512, 3020, 3051 and 1053764 to 1053766 are handled
					// the same way.
					case 1507:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 1508:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ROULETTE_IS_COMPLETED;
						break;
					case 1509:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ROULTE_CONFIG;
						break;
					case 1510:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ROULETTE_RETURN_INDEX;
						break;
					case 1511:
						Code_contextVariable = PROTO.Enums.ResultCode.WAIT_ROULETTE_COUNT_RECOVERY;
						break;
					// Direct cast again: the value stored for 1512 is exactly 1512.
					case 1512:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 1513:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_ROULETTE_COST_AD;
						break;
					case 1514:
						Code_contextVariable = PROTO.Enums.ResultCode.ROULETTE_AD_ON_COOLTIME;
						break;
					case 1515:
						Code_contextVariable = PROTO.Enums.ResultCode.ROULETTE_SKILL_RESET_FAIL;
						break;
					// 1601 to 1639 is one contiguous run; 1640 to 1700 are rejected.
					case 1601:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_ID;
						break;
					case 1602:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_RECENTLY_DUNGEON_CLEAR;
						break;
					case 1603:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_LEVEL;
						break;
					case 1604:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_ALREADY_DUNGEON_RESULT;
						break;
					case 1605:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_NOT_RECENTLY_DUNGEON_CLEAR;
						break;
					case 1606:
						Code_contextVariable = PROTO.Enums.ResultCode.RESULT_IS_INVALID_DUNGEON_ID;
						break;
					case 1607:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_ENTER_COIN;
						break;
					case 1608:
						Code_contextVariable = PROTO.Enums.ResultCode.DUNGEON_CONDITION_NOT_MEET;
						break;
					case 1609:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_CLEAR_COUNT;
						break;
					case 1610:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_RESULT;
						break;
					case 1611:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_ICON_REWARD;
						break;
					case 1612:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_BUFF_ID;
						break;
					case 1613:
						Code_contextVariable = PROTO.Enums.ResultCode.DUNGEON_BUFF_SELECTION_LIMIT_EXCEEDED;
						break;
					case 1614:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_BUFF_SELECTION;
						break;
					case 1615:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_BUFF_USER_SELECTION;
						break;
					case 1616:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_REDO_COIN;
						break;
					case 1617:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_BUFF_SELECT_COIN;
						break;
					case 1618:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_HELPER;
						break;
					case 1619:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_NOT_DUNGEON_CLEAR;
						break;
					case 1620:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_CLEAR;
						break;
					case 1621:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_MONSTER_COUNT;
						break;
					case 1622:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_BUFF_UP_COIN;
						break;
					case 1623:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_BUFF_LEVEL;
						break;
					case 1624:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_REMIT;
						break;
					case 1625:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_TICKET;
						break;
					case 1626:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TOWER_STATE;
						break;
					case 1627:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TOWER_READY;
						break;
					case 1628:
						Code_contextVariable = PROTO.Enums.ResultCode.EXCEEDED_TOWER_RESULT_LIMIT;
						break;
					case 1629:
						Code_contextVariable = PROTO.Enums.ResultCode.EXCEEDED_TOWER_CLIENT_LIMIT_LEVEL;
						break;
					case 1630:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_CASH_FOR_TOWER_SCOUT;
						break;
					case 1631:
						Code_contextVariable = PROTO.Enums.ResultCode.EXCEEDED_TOWER_TEMP_REWARD_MAX;
						break;
					case 1632:
						Code_contextVariable = PROTO.Enums.ResultCode.NOTEXISTS_TOWER_TEMP_REWARD;
						break;
					case 1633:
						Code_contextVariable = PROTO.Enums.ResultCode.TOWER_NOT_READY;
						break;
					case 1634:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_BUFF_LEVEL;
						break;
					case 1635:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_BUFF_TIER;
						break;
					case 1636:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DUNGEON_INFINITE;
						break;
					case 1637:
						Code_contextVariable = PROTO.Enums.ResultCode.FAILED_DUNGEON_RESULT_VERIFY;
						break;
					case 1638:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DUNGEON_BUFF_OPEN_COIN;
						break;
					case 1639:
						Code_contextVariable = PROTO.Enums.ResultCode.DUNGEON_BUFF_OPEN_LIMIT_EXCEEDED;
						break;
					// 1701 to 1728 are contiguous, and then 1729 is skipped. A code of 1729 falls
					// to default and throws, even though 1728 and 1730 are both accepted.
					case 1701:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BATTLE_STATE;
						break;
					case 1702:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BEGIN_BATTLE;
						break;
					case 1703:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CHARACTER_HP;
						break;
					case 1704:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKILL_COOLTIME;
						break;
					case 1705:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKILL_GAUGE;
						break;
					case 1706:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TIMELINE;
						break;
					case 1707:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SPEED;
						break;
					case 1708:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKILL_INDEX;
						break;
					case 1709:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKILL_USE;
						break;
					case 1710:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_INCREASE_POWER_TYPE;
						break;
					case 1711:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RESULT_GRADE;
						break;
					case 1712:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REWARD_KEY;
						break;
					case 1713:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REWARD_ITEM_ID;
						break;
					case 1714:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_REWARD_AMOUNT;
						break;
					case 1715:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_HALT;
						break;
					case 1716:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_HALT_COUNT;
						break;
					case 1717:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CROSS_LEVEL;
						break;
					case 1718:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_UPPER_LIMIT_LEVEL;
						break;
					case 1719:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BATTLE_RESULT;
						break;
					case 1720:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SPECIAL_SKILL_TIME;
						break;
					case 1721:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_MAX_HP;
						break;
					case 1722:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_STAT_RUNE_INDEX;
						break;
					case 1723:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_UPGRADE_STAT_RUNE;
						break;
					case 1724:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKILL_RUNE_INDEX;
						break;
					case 1725:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_UPGRADE_SKILL_RUNE;
						break;
					case 1726:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKILL_RUNE_STATE;
						break;
					case 1727:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CHANGE_SKILL_RUNE;
						break;
					case 1728:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CHANGE_SKILL;
						break;
					case 1730:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CALL_CHARACTER;
						break;
					case 1731:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_MAX_CHARACTER_LEVEL;
						break;
					case 1732:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_CALLED_CHARACTER;
						break;
					case 1733:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_IDLE_MAX_LEVEL;
						break;
					case 1734:
						Code_contextVariable = PROTO.Enums.ResultCode.LOCK_UNIT_SLOT;
						break;
					case 1735:
						Code_contextVariable = PROTO.Enums.ResultCode.INSUFFICIENT_UNIT_SLOT;
						break;
					case 1736:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEVEL_UP_CHARACTER;
						break;
					case 1737:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_IDLE_BATTLE_RESULT;
						break;
					case 1738:
						Code_contextVariable = PROTO.Enums.ResultCode.KEEP_BATTLE_PLAYING;
						break;
					// 1740 is likewise absent between 1739 and 1741, so it is rejected; 1741 to
					// 1743 close this run.
					case 1739:
						Code_contextVariable = PROTO.Enums.ResultCode.MONSTER_BOSS_NOT_WAIT;
						break;
					case 1741:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BALANCE;
						break;
					case 1742:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GRADE_SKILL_RESULT;
						break;
					case 1743:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_ENERGY;
						break;
					// 1801 to 1824 are accepted; 1825 to 1900 throw.
					case 1801:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_NOT_PVP_BATTLE;
						break;
					case 1802:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_ALREADY_PVP_RESULT;
						break;
					case 1803:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_DATA_TIME;
						break;
					case 1804:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_NOT_CLASH_BATTLE;
						break;
					case 1805:
						Code_contextVariable = PROTO.Enums.ResultCode.IS_NOT_DEVIL_CLASH_BATTLE;
						break;
					case 1806:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_RADIUS;
						break;
					case 1807:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_OPPONENT;
						break;
					case 1808:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_RANK;
						break;
					case 1809:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_UPDATE_TIME;
						break;
					case 1810:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_START_TIME;
						break;
					case 1811:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_END_TIME;
						break;
					case 1812:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_REWARD_GRADE;
						break;
					case 1813:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_HONOR_POINT;
						break;
					case 1814:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_GAME_MONEY;
						break;
					case 1815:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_WIN_COUNT;
						break;
					case 1816:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_DEVIL_STATE;
						break;
					case 1817:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_MAX_WIN_REWARD_COUNT;
						break;
					case 1818:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_DEVIL_TIMEOUT_COUNT;
						break;
					case 1819:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_RIVAL_LIST_COUNT;
						break;
					case 1820:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_ACTOR_LIST_COUNT;
						break;
					case 1821:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_SHOP;
						break;
					case 1822:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_SHOP_LIST_COUNT;
						break;
					case 1823:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_SHOP_PRODUCT_ID;
						break;
					case 1824:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_OBJECT_SID;
						break;
					// 1901 to 1934 run without gaps. 1935 to 1989 are then rejected, and 1990 and
					// 1991 are accepted on their own.
					case 1901:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_PASS;
						break;
					case 1902:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_EXPIRED;
						break;
					case 1903:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TERM;
						break;
					case 1904:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL;
						break;
					case 1905:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_RANK;
						break;
					case 1906:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_POWER;
						break;
					case 1907:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_POWER_SCORE;
						break;
					case 1908:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_POINT;
						break;
					case 1909:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_GRADE;
						break;
					case 1910:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RIVAL_INFO;
						break;
					case 1911:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CLASH_MAX_TICKET;
						break;
					case 1912:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DAILY_LIMIT_COUNT;
						break;
					case 1913:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SHOP;
						break;
					case 1914:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SHOP_LIST_COUNT;
						break;
					case 1915:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SHOP_PRODUCT_ID;
						break;
					case 1916:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SHOP_PURCHASE_COUNT;
						break;
					case 1917:
						Code_contextVariable = PROTO.Enums.ResultCode.PURCHASE_LIMIT_EXCEEDED;
						break;
					case 1918:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_SHOP_PAY_COST_ITEM;
						break;
					case 1919:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TICKET_CHARGE_TIME;
						break;
					case 1920:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CHALLENGE_COUNT;
						break;
					case 1921:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_EVENT_CURRENCY;
						break;
					case 1922:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_STATE;
						break;
					case 1923:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_PARTICIPATION;
						break;
					case 1924:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_OPPONENT;
						break;
					case 1925:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_RANK;
						break;
					case 1926:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_TIME;
						break;
					case 1927:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_START_TIME;
						break;
					case 1928:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_END_TIME;
						break;
					case 1929:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE;
						break;
					case 1930:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GUILD_BATTLE_RESULT;
						break;
					case 1931:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LAST_WEEK_RESULT_COUNT;
						break;
					case 1932:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TIER_TIME;
						break;
					case 1933:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TIER;
						break;
					case 1934:
						Code_contextVariable = PROTO.Enums.ResultCode.EVENT_NOT_PASS;
						break;
					case 1990:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ACHIEVED_QUEST;
						break;
					case 1991:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SELECTED_QUEST;
						break;
					// 2001 to 2019 are contiguous; 1992 to 2000 and 2020 to 2100 have no case.
					case 2001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_QUEST;
						break;
					case 2002:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_GIVED_QUEST_REWARD;
						break;
					case 2003:
						Code_contextVariable = PROTO.Enums.ResultCode.UNKOWN_QUEST_OBJECT_TYPE;
						break;
					case 2004:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ACHIEVE_QUEST;
						break;
					case 2005:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_OPENED_QUEST_BADGE;
						break;
					case 2006:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ACHIEVED_QUEST_BADGE_GROUP;
						break;
					case 2007:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SHORT_FORM_QUEST;
						break;
					case 2008:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ACHIEVE_SHORT_FORM_QUEST;
						break;
					case 2009:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_RECEIVED_SHORT_FORM_QUEST_REWARD;
						break;
					case 2010:
						Code_contextVariable = PROTO.Enums.ResultCode.END_MILEAGE_QUEST;
						break;
					case 2011:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ACHIEVED_MILEAGE_QUEST;
						break;
					case 2012:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_COIN_OF_MAIL;
						break;
					case 2013:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_SEALED_QUEST;
						break;
					case 2014:
						Code_contextVariable = PROTO.Enums.ResultCode.COMPLETE_QUEST;
						break;
					case 2015:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_SEALED_YET_QUEST;
						break;
					case 2016:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_UNSEALED_QUEST;
						break;
					case 2017:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_UNSEALED_QUEST;
						break;
					case 2018:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_FESTIVAL_PASS_CONFIG_ID;
						break;
					case 2019:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_RECEIVED_FESTIVAL_PASS_BONUS_REWARD;
						break;
					// 2101 to 2106 are accepted; 2107 to 2200 throw.
					case 2101:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GACHA_ID;
						break;
					case 2102:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GACHA;
						break;
					case 2103:
						Code_contextVariable = PROTO.Enums.ResultCode.GACHA_NOT_OPENED;
						break;
					case 2104:
						Code_contextVariable = PROTO.Enums.ResultCode.GACHA_NOTICE_GROUP_FAILED;
						break;
					case 2105:
						Code_contextVariable = PROTO.Enums.ResultCode.GACHA_EXCHANGE_FAILD;
						break;
					case 2106:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LIMIT_COUNT;
						break;
					// 2201 to 2258 is the longest run in the table. It is broken only at 2259,
					// which throws, before 2260 and 2261 resume it.
					case 2201:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_ATTACK_MIN;
						break;
					case 2202:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_ATTACK_MAX;
						break;
					case 2203:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_HP_MIN;
						break;
					case 2204:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_HP_MAX;
						break;
					case 2205:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_IQ_MAX;
						break;
					case 2206:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_JUMPPOWER_MAX;
						break;
					case 2207:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_POINT_MIN;
						break;
					case 2208:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_POINT_MAX;
						break;
					case 2209:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_RANK_MIN;
						break;
					case 2210:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_RANK_MAX;
						break;
					case 2211:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_RESPECT_MIN;
						break;
					case 2212:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_RESPECT_MAX;
						break;
					case 2213:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SPEED_MIN;
						break;
					case 2214:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SPEED_MAX;
						break;
					case 2215:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_1_MIN;
						break;
					case 2216:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_1_MAX;
						break;
					case 2217:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_2_MIN;
						break;
					case 2218:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_2_MAX;
						break;
					case 2219:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_3_MIN;
						break;
					case 2220:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_3_MAX;
						break;
					case 2221:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_POINT_RANK;
						break;
					case 2222:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_MATCHING_MOB;
						break;
					case 2223:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SUB_CHARACTER_ID;
						break;
					case 2224:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SINGLE_ESCAPE;
						break;
					case 2225:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_RESPECT_RATIO;
						break;
					case 2226:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_HUNDRED_RATIO;
						break;
					case 2227:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_INCREMENT;
						break;
					case 2228:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_HUNDRED_MAX_PERCENT;
						break;
					case 2229:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_HUNDRED_MIN_PERCENT;
						break;
					case 2230:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_BOTPOINTRANGE_MAX_PERCENT;
						break;
					case 2231:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_BOTPOINTRANGE_MIN_PERCENT;
						break;
					case 2232:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_INVEST_POINT;
						break;
					case 2233:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_INVEST_LIST;
						break;
					case 2234:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_STAGE_BATTLE_POINTS;
						break;
					case 2235:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_VALID_RATIO;
						break;
					case 2236:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_LOWER_LIMIT_RATIO;
						break;
					case 2237:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_NUM_LIMIT_RATIO;
						break;
					case 2238:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_PLCAMPAIGN;
						break;
					case 2239:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_TEAM;
						break;
					case 2240:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_4;
						break;
					case 2241:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_5;
						break;
					case 2242:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SKILL_6;
						break;
					case 2243:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_UNKNOWN_CAMPAIGN;
						break;
					case 2244:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_PASSIVE_SKILL;
						break;
					case 2245:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SUBCHARACTER_LIST;
						break;
					case 2246:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SHOP_COUNT;
						break;
					case 2247:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_INVEST_INDEX;
						break;
					case 2248:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_INVEST_REWARD_LIST;
						break;
					case 2249:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_SHOP_BUY_ITEM;
						break;
					case 2250:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_PVP_INVEST_REWARD;
						break;
					case 2251:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_PVP_INVEST;
						break;
					case 2252:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_PVP_SHOP_TICKET;
						break;
					case 2253:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_PVP_COIN;
						break;
					case 2254:
						Code_contextVariable = PROTO.Enums.ResultCode.OUT_OF_STOCK_PVP_SHOP_PRODUCT;
						break;
					case 2255:
						Code_contextVariable = PROTO.Enums.ResultCode.LACK_BUY_LIMIT_PVP_SHOP;
						break;
					case 2256:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_WEIGHT_POINT;
						break;
					case 2257:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_RANDOM_SKILL;
						break;
					case 2258:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_BATTLE_BOTS;
						break;
					// Gap at 2259: the case before this one is 2258, and this one is 2260.
					case 2260:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_TEAM_BASEATTACK_LIST;
						break;
					case 2261:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PVP_TEAM_BASEDEFINE_LIST;
						break;
					// 2301 to 2322 are accepted; 2323 to 2400 throw.
					case 2301:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE;
						break;
					case 2302:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_STATE;
						break;
					case 2303:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_PLACEMENT;
						break;
					case 2304:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_MISSION_POINT;
						break;
					case 2305:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_MISSION_CLEAR_COUNT;
						break;
					case 2306:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_COIN;
						break;
					case 2307:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_MAX_COIN;
						break;
					case 2308:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_SHOP_ITEM;
						break;
					case 2309:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_BUY_LIMIT;
						break;
					case 2310:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_EVENT_SALES_QUANTITY;
						break;
					case 2311:
						Code_contextVariable = PROTO.Enums.ResultCode.LEAGUE_EVENT_BUY_LIMIT;
						break;
					case 2312:
						Code_contextVariable = PROTO.Enums.ResultCode.LEAGUE_EVENT_SOLD_OUT;
						break;
					case 2313:
						Code_contextVariable = PROTO.Enums.ResultCode.LEAGUE_EVENT_LACK_PRODUCT;
						break;
					case 2314:
						Code_contextVariable = PROTO.Enums.ResultCode.LEAGUE_EVENT_LACK_COIN;
						break;
					case 2315:
						Code_contextVariable = PROTO.Enums.ResultCode.LEAGUE_EVENT_NOSELECTABLE_ITEM;
						break;
					case 2316:
						Code_contextVariable = PROTO.Enums.ResultCode.LEAGUE_EVENT_NOSELECT_ITEM;
						break;
					case 2317:
						Code_contextVariable = PROTO.Enums.ResultCode.UPDATED_TIME_RANK_LIST;
						break;
					case 2318:
						Code_contextVariable = PROTO.Enums.ResultCode.NOREWARD_LEAGUE_RANK;
						break;
					case 2319:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_SHOP_ITEM_SLOTINDEX;
						break;
					case 2320:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_LEAGUE_BOX_INDEX;
						break;
					case 2321:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_LEAGUE_LIGHT_LANDING;
						break;
					case 2322:
						Code_contextVariable = PROTO.Enums.ResultCode.EXISTS_LEAGUE_EVENT_MAILBOX_ITEM;
						break;
					// 2401 to 2406 and the single 2501 are accepted, with unlisted values around
					// them rejected.
					case 2401:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BLESS;
						break;
					case 2402:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RECEIVE_BLESS;
						break;
					case 2403:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_BLESS_REQUEST_COST;
						break;
					case 2404:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_ACCEPT_BLESS_COUNT;
						break;
					case 2405:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BLESS_RESET_DATE;
						break;
					case 2406:
						Code_contextVariable = PROTO.Enums.ResultCode.FAILED_CHECK_BLESS_COUNT;
						break;
					case 2501:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_GUEST_GACHA;
						break;
					// The runs 2601 to 2605, 2701 to 2709, the single 2801 and 2901 to 2903
					// follow, each separated by unlisted values that throw.
					case 2601:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CARD_BOOK_CONFIG;
						break;
					case 2602:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CARD_BOOK_POINT;
						break;
					case 2603:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CARD_BOOK_COIN;
						break;
					case 2604:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CARD_BOOK_RANK_REWARD;
						break;
					case 2605:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CARD_BOOK_CATEGORY_REWARD;
						break;
					case 2701:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_CONFIG;
						break;
					case 2702:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_REWARD;
						break;
					case 2703:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_GOT_DRAW_REWARD;
						break;
					case 2704:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_RESULT;
						break;
					case 2705:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DRAW_COST;
						break;
					case 2706:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_CONDITION;
						break;
					case 2707:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_ID;
						break;
					case 2708:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_GAUGE;
						break;
					case 2709:
						Code_contextVariable = PROTO.Enums.ResultCode.DRAW_NOT_OPENED;
						break;
					case 2801:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_DRAW_SCORE;
						break;
					case 2901:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SALES_PRODUCT_NO;
						break;
					case 2902:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SALES_PRODUCT;
						break;
					case 2903:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SALES_PURCHASE_COUNT;
						break;
					// 3001 to 3055 is accepted without gaps, including 3020 and 3051, which go
					// through direct casts instead of named members.
					case 3001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTEND_DATE;
						break;
					case 3002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTEND_REWARD;
						break;
					case 3003:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ATTEND;
						break;
					case 3004:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ATTENDANCE;
						break;
					case 3005:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_RECEIVED_REWARD;
						break;
					case 3006:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_EXISTS_SERIAL_REWARD;
						break;
					case 3007:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BASIC_ATTENDANCE_REWARD;
						break;
					case 3008:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_DATE;
						break;
					case 3009:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_YEAR;
						break;
					case 3010:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_MONTH;
						break;
					case 3011:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_DAY;
						break;
					case 3012:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_RECEIVE;
						break;
					case 3013:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_SHEET;
						break;
					case 3014:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ADDITION_ATTENDANCE_REWARD;
						break;
					case 3015:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_TIME;
						break;
					case 3016:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_TIMEZONE;
						break;
					case 3017:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_UPDATE_TIME;
						break;
					case 3018:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_LEVEL;
						break;
					case 3019:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_POP_UP;
						break;
					// Direct cast: 3020 is stored as the number 3020.
					case 3020:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 3021:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_VIDEO_REWARD_RECEIVING_EVENT;
						break;
					case 3022:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ADDITIONAL_ATTENDANCE_TIKET;
						break;
					case 3023:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_USED_ADDITIONAL_ATTENDANCE_TIKET;
						break;
					case 3024:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ATTENDANCE_TODAY_RETROACTIVE_PURCHASE;
						break;
					case 3025:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_RETROACTIVE_GAME_MONEY;
						break;
					case 3026:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_RETROACTIVE_DIA;
						break;
					case 3027:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_BATCH_OPTION;
						break;
					case 3028:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_USED_BIG_ATTENDANCE_TIKET;
						break;
					case 3029:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_START_TIME;
						break;
					case 3030:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_YET_ATTENDANCE_TIME;
						break;
					case 3031:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ATTENDANCE_RENEWAL;
						break;
					case 3032:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_RECEIVED_RENEWAL_REWARD;
						break;
					case 3033:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_RENEWAL_LEVEL;
						break;
					case 3034:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_FIRST_ATTENDANCE_REWARD_OPTION;
						break;
					case 3035:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CATEGORY_REWARD;
						break;
					case 3036:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_GIVED_CATEGORY_REWARD;
						break;
					case 3037:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_OUT_DATED_MAIL;
						break;
					case 3038:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_OUT_DATED_MAIL_BOX_IDS;
						break;
					case 3039:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_FIRST_ATTENDANCE_REWARD_DAY;
						break;
					case 3040:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_FIRST_ATTENDANCE_REWARDED;
						break;
					case 3041:
						Code_contextVariable = PROTO.Enums.ResultCode.LIMITED_ATTENDANCE_NOT_STARTED;
						break;
					case 3042:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EVENT_ATTENDANCE_OPTION;
						break;
					case 3043:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EVENT_ATTENDANCE_REWARD;
						break;
					case 3044:
						Code_contextVariable = PROTO.Enums.ResultCode.INITIALIZED_ATTENDANCE;
						break;
					case 3045:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_LIMITED_ATTENDANCE_ENDED;
						break;
					case 3046:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SKIP_ATTENDANCE_CONDITION;
						break;
					case 3047:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTENDANCE_CYCLE;
						break;
					case 3048:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_YET_ATTENDANCE_PERIOD;
						break;
					case 3049:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ATTENDANCE_PERIOD;
						break;
					case 3050:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_DIA_FOR_TICKET;
						break;
					// Direct cast: 3051 is stored as the number 3051.
					case 3051:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 3052:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_USED_HELPER_TICKET;
						break;
					case 3053:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_USED_ALL_HELPER_TICKET;
						break;
					case 3054:
						Code_contextVariable = PROTO.Enums.ResultCode.USER_CONTINUOUS_ATTENDANCE_NOT_ENDED;
						break;
					case 3055:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CONTINUOUS_ATTENDANCE_ENDTIME;
						break;
					// 3101 to 3107 and 3201 to 3206 are accepted; 3108 to 3200 and 3207 to 3300
					// throw.
					case 3101:
						Code_contextVariable = PROTO.Enums.ResultCode.NEW_MAIL_ARRIVED;
						break;
					case 3102:
						Code_contextVariable = PROTO.Enums.ResultCode.MAIL_EXPIRE_DATE_PASSED;
						break;
					case 3103:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_STORAGE;
						break;
					case 3104:
						Code_contextVariable = PROTO.Enums.ResultCode.NO_ALREADY_RECEIVED;
						break;
					case 3105:
						Code_contextVariable = PROTO.Enums.ResultCode.ITEM_TOTAL_COUNT_GT_MAIL_COUNT;
						break;
					case 3106:
						Code_contextVariable = PROTO.Enums.ResultCode.TARGET_USER_DOES_NOT_EXIST;
						break;
					case 3107:
						Code_contextVariable = PROTO.Enums.ResultCode.RECIPIENT_MAILBOX_IS_FULL;
						break;
					case 3201:
						Code_contextVariable = PROTO.Enums.ResultCode.MAIL_RESERVATION_NOT_SUPPORT_HONORED;
						break;
					case 3202:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_MAIL_IDS;
						break;
					case 3203:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_READ_TIME_MAIL_IDS;
						break;
					case 3204:
						Code_contextVariable = PROTO.Enums.ResultCode.MAIL_ALREADY_RECEIVE_EVENT_REWARD;
						break;
					case 3205:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_MAIL_TYPE;
						break;
					case 3206:
						Code_contextVariable = PROTO.Enums.ResultCode.MAIL_NOT_ELEMENT_ITEM;
						break;
					// 3301 to 3307, the single 3401 and 3501 to 3504 are accepted.
					case 3301:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EXCHANGE_ID;
						break;
					case 3302:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_EXCHANGE_COST;
						break;
					case 3303:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EXCHANGE;
						break;
					case 3304:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EXCHANGE_TYPE_FOR_EVENT;
						break;
					case 3305:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EVENT;
						break;
					case 3306:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_EVENT_TAB;
						break;
					case 3307:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_COMPLETE_EVENT_EXCHANGE;
						break;
					case 3401:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NICKNAME;
						break;
					case 3501:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BBS_BOARD_ID;
						break;
					case 3502:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BBS_ARTICLE_ID;
						break;
					case 3503:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_BBS_BOARD_NAME;
						break;
					case 3504:
						Code_contextVariable = PROTO.Enums.ResultCode.FULL_COMMENT;
						break;
					// 3601 is the only accepted code between 3505 and 3700.
					case 3601:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_FRIEND_ID;
						break;
					// 3701 to 3704 are accepted.
					case 3701:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NOTIFICATION_ITEM;
						break;
					case 3702:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NOTIFICATION_KEY;
						break;
					case 3703:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NOTIFICATION_COUPON;
						break;
					case 3704:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_NOTIFICATION_GUILD_BATTLE;
						break;
					// 3801 to 3804 are accepted. 3805 has no case anywhere in this switch and
					// throws.
					case 3801:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RELATION_ID;
						break;
					case 3802:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RELATION_REQUEST;
						break;
					case 3803:
						Code_contextVariable = PROTO.Enums.ResultCode.RELATION_ALREADY_ACCEPTED;
						break;
					case 3804:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_USER_ID;
						break;
					// 3901 to 3905 are accepted.
					case 3901:
						Code_contextVariable = PROTO.Enums.ResultCode.SAME_FRIEND;
						break;
					case 3902:
						Code_contextVariable = PROTO.Enums.ResultCode.OVER_TOTAL_FRIEND_LIMIT;
						break;
					case 3903:
						Code_contextVariable = PROTO.Enums.ResultCode.OVER_TOTAL_REQUEST_LIMIT;
						break;
					case 3904:
						Code_contextVariable = PROTO.Enums.ResultCode.ACCEPTED_MAX_FRIEND;
						break;
					case 3905:
						Code_contextVariable = PROTO.Enums.ResultCode.ACCEPTED_MAX_FRIEND_REQUEST;
						break;
					// 3806 sits after the 3900 run rather than in numeric order. A C# switch over
					// constants matches by value, so its position has no effect, and 3805 stays
					// rejected.
					case 3806:
						Code_contextVariable = PROTO.Enums.ResultCode.RELATION_USER_BLOCKED;
						break;
					// 4001 to 4004, 4101 to 4102, 4201 to 4202, 4301 to 4306 and the single 4401
					// are the last of the four-digit codes.
					case 4001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ALLOW_NOTICES_KEY;
						break;
					case 4002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ALLOW_NOTICES_VALUE;
						break;
					case 4003:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ALLOW_NOTICES_ALL;
						break;
					case 4004:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ALLOW_NOTICES_DISTRIBUTION_DATE;
						break;
					case 4101:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_TUTORIAL;
						break;
					case 4102:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ACHIEVED_TUTORIAL;
						break;
					case 4201:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PACKAGE_CONFIG_ID;
						break;
					case 4202:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PACKAGE_REWARD_ID;
						break;
					case 4301:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_STATS;
						break;
					case 4302:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_SELECT_SKILL_TYPE;
						break;
					case 4303:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_START_ITEM_CONFIG;
						break;
					case 4304:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_START_ITEM_REWARD;
						break;
					case 4305:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_START_ITEM_STATS;
						break;
					case 4306:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_START_ITEM_SKILL_TYPE;
						break;
					case 4401:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_PBM_TOKEN;
						break;
					// After 4401, the next accepted code is 1030001, and every value in between
					// throws. The seven-digit codes are sparse: 1030001 to 1030005 and 1040001 to
					// 1040003 are accepted, but 1040004 is not.
					case 1030001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_FOR_OFFERWALL;
						break;
					case 1030002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_OFFERWALL_RESPONSE;
						break;
					case 1030003:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_COUNTRY_CODE;
						break;
					case 1030004:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ID_FOR_OFFERWALL;
						break;
					case 1030005:
						Code_contextVariable = PROTO.Enums.ResultCode.LIMIT_AD_TRACKING;
						break;
					case 1040001:
						Code_contextVariable = PROTO.Enums.ResultCode.DUPLICATE_NON_CONSUMABLE;
						break;
					case 1040002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RECEIPT_KR;
						break;
					case 1040003:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_RECEIPT_GLOBAL;
						break;
					case 1040101:
						Code_contextVariable = PROTO.Enums.ResultCode.PACKAGE_ITEM_WRONG_RECEIPT_KR;
						break;
					case 1040102:
						Code_contextVariable = PROTO.Enums.ResultCode.PACKAGE_ITEM_WRONG_RECEIPT_GLOBAL;
						break;
					// From 1053010 on, the accepted codes are single values rather than runs, such
					// as 1053010, 1053043 and 1053303; neighbours like 1053011 throw.
					case 1053010:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CROSS_BATTLE;
						break;
					case 1053043:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTACK_CLASS;
						break;
					case 1053303:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ACTIVE_WAIT;
						break;
					case 1053327:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ATTENDANCE_CROSS_BATTLE;
						break;
					case 1053329:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CROSS_BATTLE_TICKET;
						break;
					case 1053330:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CROSS_BATTLE_STAGE;
						break;
					case 1053344:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_CROSS_BATTLE_ENTER_COUNT;
						break;
					case 1053719:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTACK_DETECTION_GAL_AMOUNT;
						break;
					case 1053734:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTACK_DETECTION_GOLD_AMOUNT;
						break;
					case 1053746:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTACK_DETECTION_TIME;
						break;
					// 1053764, 1053765 and 1053766 are stored through a direct cast of num, so
					// each keeps its own number as the enum value.
					case 1053764:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 1053765:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 1053766:
						Code_contextVariable = (PROTO.Enums.ResultCode)num;
						break;
					case 1053778:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_ATTACK_DETECTION_SALE;
						break;
					// 1101000 to 1101004 are contiguous. The 1102xxx codes are sparse: 1102001,
					// 1102003, 1102006, 1102007 and 1102999.
					case 1101000:
						Code_contextVariable = PROTO.Enums.ResultCode.RETROACTIVE_NOT_APPLICABLE_MISSION;
						break;
					case 1101001:
						Code_contextVariable = PROTO.Enums.ResultCode.RETROACTIVE_NOT_APPLICABLE_TOKEN_USER;
						break;
					case 1101002:
						Code_contextVariable = PROTO.Enums.ResultCode.RETROACTIVE_NOT_APPLICABLE_MASTER;
						break;
					case 1101003:
						Code_contextVariable = PROTO.Enums.ResultCode.RETROACTIVE_NOT_APPLICABLE_END_EVENT;
						break;
					case 1101004:
						Code_contextVariable = PROTO.Enums.ResultCode.RETROACTIVE_NOT_APPLICABLE_GUEST;
						break;
					case 1102001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_HOLIDAY_EVENT;
						break;
					case 1102003:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_ALL_GIVED_HOLIDAY_EVENT_REWARD;
						break;
					case 1102006:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_HOLIDAY_EVENT_DATE;
						break;
					case 1102007:
						Code_contextVariable = PROTO.Enums.ResultCode.NEW_USER_NOT_APPLICABLE_HOLIDAY_EVENT;
						break;
					case 1102999:
						Code_contextVariable = PROTO.Enums.ResultCode.ALREADY_GIVE_LUNAR_NEW_YEAR_GOLD_REWARD;
						break;
					// 1180001 to 1180012 are contiguous, followed by the pair 1180098 and 1180099.
					case 1180001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_EVENT_ID;
						break;
					case 1180002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_STATE_TYPE;
						break;
					case 1180003:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_STATE_TIME;
						break;
					case 1180004:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_TYPE;
						break;
					case 1180005:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_STAGE;
						break;
					case 1180006:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_DAMAGED;
						break;
					case 1180007:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_ID;
						break;
					case 1180008:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_PERFORMANCE;
						break;
					case 1180009:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_COUNTER;
						break;
					case 1180010:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_BATTLE_LEFT_TIME;
						break;
					case 1180011:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_TOP_RANK;
						break;
					case 1180012:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_WORLDBOSS_REWARD_ID;
						break;
					case 1180098:
						Code_contextVariable = PROTO.Enums.ResultCode.DUPLICATE_ACHIEVE_QUEST;
						break;
					case 1180099:
						Code_contextVariable = PROTO.Enums.ResultCode.DUPLICATE_RECEIVE_QUEST;
						break;
					// 1182001 to 1182006 are the highest codes accepted; any larger value throws.
					case 1182001:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GM_EVENT_ID;
						break;
					case 1182002:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GM_EVENT_STATE_TYPE;
						break;
					case 1182003:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GM_EVENT_STATE_TIME;
						break;
					case 1182004:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GM_EVENT_TERM;
						break;
					case 1182005:
						Code_contextVariable = PROTO.Enums.ResultCode.INVALID_GM_EVENT_ENDTIME;
						break;
					case 1182006:
						Code_contextVariable = PROTO.Enums.ResultCode.NOT_ENOUGH_GM_EVENT_OPTION;
						break;
					// Every int not matched above, including int.MinValue and int.MaxValue,
					// reaches this branch. ThrowEnumException raises an exception for the enum
					// type and value passed in, so the assignment to Code is never reached with an
					// unmatched number, and the object keeps its previous Code.
					default:
						source.ThrowEnumException(typeof(PROTO.Enums.ResultCode), num);
						break;
					}
					// Code is set only after the switch, so a rejected code never reaches it. If
					// field 1 appears more than once, the last accepted value wins.
					value.Code = Code_contextVariable;
				}
				// This break ends field 1's case. The breaks inside the code switch only leave
				// that inner switch, so control reaches the assignment to Code before arriving
				// here.
				break;
			case 2:
				if (value == null)
				{
					PROTO.S2CGetFriendList s2CGetFriendList2 = new PROTO.S2CGetFriendList();
					ProtoReader.NoteObject(s2CGetFriendList2, source);
					value = s2CGetFriendList2;
				}
				{
					// alarmList is the working list, and list keeps the original reference, so
					// after reading the code can tell whether a new list had to be created.
					// Entries already in an existing list are kept, and new ones are appended.
					List<int> alarmList = value.AlarmList;
					List<int> list = alarmList;
					if (alarmList == null)
					{
						// A missing list is replaced with a new one here, but it is written back
						// to the object only at the end, after all values have been read.
						alarmList = new List<int>();
					}
					// A repeated int field may arrive unpacked, with one key per value, or packed,
					// as one length-delimited block holding all the values. WireType.String is the
					// length-delimited wire type, so any other wire type is read as unpacked.
					if (source.WireType != WireType.String)
					{
						// Captures the current field number so the loop below can recognise
						// further entries of the same field.
						int fieldNumber = source.FieldNumber;
						// A do/while is used because the outer loop has already consumed the first
						// value's header, so that value must be read before checking for more.
						do
						{
							// Each pass reads one varint. TryReadFieldHeader then consumes the
							// next header only if it has the same field number. For example, the
							// bytes 0x10 0x01 0x10 0x02 0x10 0x03 give three appended values, 1, 2
							// and 3, and leave the next different field for the outer loop.
							alarmList.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: StartSubItem reads the length prefix and limits reading to
						// that block. For the bytes 0x12 0x03 0x01 0x02 0x03, the values 1, 2 and
						// 3 are appended.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// HasSubValue returns true while bytes remain in the block, and each value
						// is read as a varint. An empty block of length 0 appends nothing.
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							alarmList.Add(source.ReadInt32());
						}
						// EndSubItem must be paired with the token from StartSubItem so the reader
						// restores the outer message's boundary. Without it, later fields would be
						// read against the packed block's limit.
						ProtoReader.EndSubItem(token, source);
					}
					// If the list was created in this call, list now points to it and gets
					// assigned. If the object already owned a list, list becomes null and no
					// assignment happens, because the items were added in place.
					list = ((list != alarmList) ? alarmList : null);
					if (list != null)
					{
						// For example, a fresh object with AlarmList null receives a new list
						// holding the decoded values, while an object holding [5] that reads [1,
						// 2] ends with [5, 1, 2] in the same list instance.
						value.AlarmList = list;
					}
				}
				break;
			case 3:
				if (value == null)
				{
					PROTO.S2CGetFriendList s2CGetFriendList3 = new PROTO.S2CGetFriendList();
					ProtoReader.NoteObject(s2CGetFriendList3, source);
					value = s2CGetFriendList3;
				}
				// Field 3 is a plain int32, and a repeated occurrence overwrites the earlier one.
				value.RemoveFriendCount = source.ReadInt32();
				break;
			case 4:
				if (value == null)
				{
					PROTO.S2CGetFriendList s2CGetFriendList4 = new PROTO.S2CGetFriendList();
					ProtoReader.NoteObject(s2CGetFriendList4, source);
					value = s2CGetFriendList4;
				}
				// Field 4 is read as int64, so values outside the int32 range are kept intact. As
				// with field 3, the last occurrence wins.
				value.LastRemoveFriendTime = source.ReadInt64();
				break;
			case 5:
				if (value == null)
				{
					PROTO.S2CGetFriendList s2CGetFriendList5 = new PROTO.S2CGetFriendList();
					ProtoReader.NoteObject(s2CGetFriendList5, source);
					value = s2CGetFriendList5;
				}
				{
					// Uses the same create-or-append handling as AlarmList, this time for a
					// repeated message field.
					List<PROTO.Common.Friend> friendList = value.FriendList;
					List<PROTO.Common.Friend> list2 = friendList;
					if (friendList == null)
					{
						friendList = new List<PROTO.Common.Friend>();
					}
					// Saved so TryReadFieldHeader can collect consecutive Friend entries with this
					// field number. Every entry is read as a length-delimited sub-item, so there
					// is no separate packed branch as there is for field 2.
					num2 = source.FieldNumber;
					do
					{
						// An element is added only after its sub-item has been fully read and
						// closed, so if reading a Friend throws, that element never reaches the
						// list.
						List<PROTO.Common.Friend> list3 = friendList;
						// Each Friend is length-delimited. StartSubItem bounds the nested read, so
						// the Friend's own field loop stops at its end instead of running into
						// later fields of this message.
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// Starts from the default value of Friend rather than an existing element,
						// so each entry comes from a separate call to the Friend overload, and its
						// result is what gets added.
						PROTO.Common.Friend item = Read(default(PROTO.Common.Friend), source);
						// Closes the sub-item and restores the outer boundary before the next
						// header is checked.
						ProtoReader.EndSubItem(token2, source);
						list3.Add(item);
					}
					while (source.TryReadFieldHeader(num2));
					// FriendList is assigned only if the list was created in this call; an
					// existing list has already received the new entries in place.
					list2 = ((list2 != friendList) ? friendList : null);
					if (list2 != null)
					{
						value.FriendList = list2;
					}
				}
				break;
			// Any other field number, such as 6 or 100, is neither rejected nor silently skipped.
			// AppendExtensionData copies the unknown field into the object's extension data
			// instead of discarding it.
			default:
				if (value == null)
				{
					PROTO.S2CGetFriendList s2CGetFriendList6 = new PROTO.S2CGetFriendList();
					ProtoReader.NoteObject(s2CGetFriendList6, source);
					value = s2CGetFriendList6;
				}
				// The object must exist before this call, because the data is attached to it; that
				// is why this branch also allocates lazily.
				source.AppendExtensionData(value);
				break;
			}
		}
		// Reached with value still null only when the input had no fields at all, for example a
		// zero-length message. An empty instance is then created and registered, so callers never
		// receive null.
		if (value == null)
		{
			PROTO.S2CGetFriendList s2CGetFriendList7 = new PROTO.S2CGetFriendList();
			ProtoReader.NoteObject(s2CGetFriendList7, source);
			value = s2CGetFriendList7;
		}
		// Returns either the caller's object, now merged with the decoded fields, or the single
		// instance created in this call.
		return value;
		#pragma warning restore CS0219, CS1720
	}
}
