/*
 * Serializes one message object into protobuf wire format through explicit calls on a ProtoWriter.
 * The exact runtime type is checked first. The enum Code then goes through a switch that maps each
 * listed value to a fixed int, written as varint field 1. Each int in AlarmList becomes its own
 * varint field 2, and a non-null User is nested as length-delimited field 3 by the Write overload
 * for CompactUser. Extension data held by the object is appended last, so known fields always
 * appear in ascending order 1, 2, 3, all on the single writer passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	
		/// <summary>
		/// Writes obj's fields to writer in the order 1, 2, 3, then extensions, and returns
		/// nothing. Failures surface as exceptions thrown by the ProtoWriter and TypeModel helpers,
		/// not as a return value. The smallest output comes from a Code mapped to 0, a null or
		/// empty AlarmList, a null User and no stored extensions. That is two bytes, 08 00.
		/// </summary>
		private static void Write(PROTO.S2CExtendHeroSlot obj, ProtoWriter writer)
		{
			// Compares exact runtime types, so an instance of any subclass fails here even though
			// it is assignable to the parameter type. Only the declared class itself gets past
			// this check. A null obj throws NullReferenceException at the GetType call, before any
			// header or value reaches the writer.
			if (obj.GetType() != typeof(PROTO.S2CExtendHeroSlot))
			{
				// Throws, so control never reaches the field writes for a subclass instance. Both
				// the expected and the actual type are handed over so the failure can name them.
				TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CExtendHeroSlot), obj.GetType());
			}
			// Code is read once into a local, so the switch and the default branch below both work
			// from the same value.
			PROTO.Enums.ResultCode valueToWrite = obj.Code;
			// The header for field 1 is written before the switch and unconditionally, so field 1
			// is present for every Code that reaches a case, including the one mapped to 0.
			// Nothing here skips a default value. With field number 1 and wire type Varint, the
			// header is the single byte 0x08, computed as (1 << 3) | 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
			// Each case writes an int literal, so the number on the wire is fixed by this table,
			// not read from the enum at run time. If a named member's numeric value changes, its
			// label still matches it by name, and the literal written stays the same. C# rejects
			// two case labels with the same constant value, so two members sharing one number
			// cannot both be listed. Labels match by value, so their order has no effect on the
			// output.
			switch (valueToWrite)
			{
			// These labels cast raw negative numbers instead of naming members, and each writes
			// the same number it casts. WriteInt32 under a Varint header sign-extends a negative
			// int to 64 bits. So -1 becomes ten bytes, FF FF FF FF FF FF FF FF FF 01, against a
			// single byte for any number from 0 to 127.
			case (PROTO.Enums.ResultCode)(-1):
				ProtoWriter.WriteInt32(-1, writer);
				break;
			case (PROTO.Enums.ResultCode)(-2):
				ProtoWriter.WriteInt32(-2, writer);
				break;
			// Like -1 and -2 above, -3 through -7 each cost ten varint bytes plus the one-byte
			// header, because sign extension sets every high bit.
			case (PROTO.Enums.ResultCode)(-3):
				ProtoWriter.WriteInt32(-3, writer);
				break;
			case (PROTO.Enums.ResultCode)(-4):
				ProtoWriter.WriteInt32(-4, writer);
				break;
			case (PROTO.Enums.ResultCode)(-5):
				ProtoWriter.WriteInt32(-5, writer);
				break;
			case (PROTO.Enums.ResultCode)(-6):
				ProtoWriter.WriteInt32(-6, writer);
				break;
			case (PROTO.Enums.ResultCode)(-7):
				ProtoWriter.WriteInt32(-7, writer);
				break;
			// The number 0 encodes as the single byte 0x00. Together with the header this gives 08
			// 00.
			case PROTO.Enums.ResultCode.SUCCESS:
				ProtoWriter.WriteInt32(0, writer);
				break;
			// Numbers 1 through 7 follow in sequence. Every value from 0 to 127 fits in one varint
			// byte, so each of these cases adds two bytes in all with the 0x08 header.
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_FOUND:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PASSWORD_WRONG:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_EXIST:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NICKNAME_EXIST:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NICKNAME_NOT_EXIST:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_RT_ID:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_LOGIN:
				ProtoWriter.WriteInt32(7, writer);
				break;
			// Wire numbers jump from 7 to 21 here, and no case anywhere in the switch writes 8
			// through 20. 21 is still one byte, 0x15, so this case emits 08 15.
			case PROTO.Enums.ResultCode.LOGIN_FROM_ANOTHER_DEVICE:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_REQUEST_TOO_FAST:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_IS_SILENT:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_IS_FORBID:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PICTURE_ILLEGAL:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MSG_BOARD_UP_TO_LIMIT:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_COMMENTS_UP_TO_LIMIT:
				ProtoWriter.WriteInt32(27, writer);
				break;
			// After 27 the next number written is 31, and after 31 it is 41. No case produces 28
			// to 30 or 32 to 40.
			case PROTO.Enums.ResultCode.ACCOUNT_PARAMS_ERROR:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PICK_PICTURE_USE:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PICK_PICTURE_NOTEXIST:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_REQUEST_TOO_FAST_10:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LV_UP_REWARD_ALREADY:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LV_NOT_ENOUGH:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SERVER_NAME_NULL:
				ProtoWriter.WriteInt32(46, writer);
				break;
			// The run from 61 to 71 holds the last one-byte numbers. Every case after 71 writes a
			// value of 128 or more, so it needs at least two varint bytes.
			case PROTO.Enums.ResultCode.ACCOUNT_LOGIN_MULTI:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CHANGE_NICKNAME_CARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NEW_GUIDE_DAILY_REWARD_GET_ALREADY:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NEW_GUIDE_RACE_REWARD_GET_ALREADY:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_EQUIPMENT_HAVE_NOT_ENOUGH_SPACE:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CURRENCY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAN_NOT_ADD_FRIEND_ON_ASK_ADD_LIST:
				ProtoWriter.WriteInt32(67, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUIDE_ALREADY_FINISHED:
				ProtoWriter.WriteInt32(68, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(69, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FRIEND_MUST_CONTAIN_PERSON:
				ProtoWriter.WriteInt32(70, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_INVITE_FRIEND_TO_MANY_TIMES:
				ProtoWriter.WriteInt32(71, writer);
				break;
			// Numbers move into the thousands here. 1001 = 7 × 128 + 105, so the low seven bits
			// give 0x69 with the continuation bit set, 0xE9, followed by 0x07. The value bytes are
			// E9 07.
			case PROTO.Enums.ResultCode.ACCOUNT_NO_LOGIN_REWARD:
				ProtoWriter.WriteInt32(1001, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_HANDBOOK_REWARD:
				ProtoWriter.WriteInt32(1002, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_ACHIEVEMENT_REWARD:
				ProtoWriter.WriteInt32(1003, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ACHIEVEMENT_COMPLETE_ALREADY:
				ProtoWriter.WriteInt32(1004, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BOOK_STUDY_ING:
				ProtoWriter.WriteInt32(1005, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BOOK_STUDY_NOT_START:
				ProtoWriter.WriteInt32(1006, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_STUDY_REWARD:
				ProtoWriter.WriteInt32(1007, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_SUBJECT_MATCH:
				ProtoWriter.WriteInt32(1008, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BADGE_PART_MAX_LV:
				ProtoWriter.WriteInt32(1009, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BADGE_DAILY_LIMIT:
				ProtoWriter.WriteInt32(1010, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_OPEN_HANDBOOK:
				ProtoWriter.WriteInt32(1011, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_RECEIVED_GIFT_CODE:
				ProtoWriter.WriteInt32(1012, writer);
				break;
			// 1013 through 1020 finish the 1001 run without gaps. The next case jumps to 1101, so
			// 1021 to 1100 are written by no case.
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_ALLOW_ADD_FRIEND:
				ProtoWriter.WriteInt32(1013, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_DELETED:
				ProtoWriter.WriteInt32(1014, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SEND_FRIEND_ASK_REPEAT:
				ProtoWriter.WriteInt32(1015, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_IN_FRIEND_LIST:
				ProtoWriter.WriteInt32(1016, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_IN_FRIEND_REQUEST_LIST:
				ProtoWriter.WriteInt32(1017, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FRIEND_LIMIT:
				ProtoWriter.WriteInt32(1018, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FRIEND_REQUEST_LIMIT:
				ProtoWriter.WriteInt32(1019, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_IN_FRIEND_REQUEST_LIST:
				ProtoWriter.WriteInt32(1020, writer);
				break;
			// 1101 and 1102 form a short pair, followed by the single value 1201. Any varint from
			// 128 up to 16383 takes exactly two bytes, which covers every case from 1001 through
			// 4401.
			case PROTO.Enums.ResultCode.ACCOUNT_PUSH_NOT_OPEN:
				ProtoWriter.WriteInt32(1101, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PUSH_ALREADY_CLOSE:
				ProtoWriter.WriteInt32(1102, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_APPROPRIATION_HAVE_GIVED:
				ProtoWriter.WriteInt32(1201, writer);
				break;
			// The 1301 run counts up one per case, without gaps, to 1319.
			case PROTO.Enums.ResultCode.ACCOUNT_NO_FIRST_PLAY_REWARD:
				ProtoWriter.WriteInt32(1301, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GROWTH_FUND_REMAIN_ZERO:
				ProtoWriter.WriteInt32(1302, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_TASK_REWARD:
				ProtoWriter.WriteInt32(1303, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GROWTH_FUND_BUY_ALREADY:
				ProtoWriter.WriteInt32(1304, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HANDBOOK_ALL_CHALLENGE_DONE:
				ProtoWriter.WriteInt32(1305, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_HANDBOOK_CHALLENGE_REWARD:
				ProtoWriter.WriteInt32(1306, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_HANDBOOK_CHALLENGE_TASK:
				ProtoWriter.WriteInt32(1307, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TASK_PROGRESS_NOT_MEET:
				ProtoWriter.WriteInt32(1308, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HANDBOOK_NO_RACE_CAN_FILTER:
				ProtoWriter.WriteInt32(1309, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_WEEK_TASK:
				ProtoWriter.WriteInt32(1310, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_WEEK_TASK_END:
				ProtoWriter.WriteInt32(1311, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_DAILY_TASK_REWARD:
				ProtoWriter.WriteInt32(1312, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TASK_RESET:
				ProtoWriter.WriteInt32(1313, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_IN_BLACKLIST:
				ProtoWriter.WriteInt32(1314, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CHANGE_NICKNAME_TIMES_USED_UP:
				ProtoWriter.WriteInt32(1315, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GROWTH_FUND_LEVEL_GIFT_NOT_COMPLETE:
				ProtoWriter.WriteInt32(1316, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HANDBOOK_SHORT_ANSWER_CD:
				ProtoWriter.WriteInt32(1317, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_PLAYER_TASK_REWARD:
				ProtoWriter.WriteInt32(1318, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_STUDY_STATUS_NOT_START:
				ProtoWriter.WriteInt32(1319, writer);
				break;
			// 1401 through 1404 sit between the 1319 and 1501 runs.
			case PROTO.Enums.ResultCode.ACCOUNT_USE_ITEM_TIMES_LIMIT:
				ProtoWriter.WriteInt32(1401, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_SUBJECT_MATCH_REWARD:
				ProtoWriter.WriteInt32(1402, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_INVITE_CODE_IS_MY:
				ProtoWriter.WriteInt32(1403, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_INVITE_CODE_HAS_USED:
				ProtoWriter.WriteInt32(1404, writer);
				break;
			// 1501 through 1515 follow in order without gaps.
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_TEXT_NOT_EXIST:
				ProtoWriter.WriteInt32(1501, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_ORDER_NOT_EXIST:
				ProtoWriter.WriteInt32(1502, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_ORDER_NOT_START:
				ProtoWriter.WriteInt32(1503, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_ORDER_ALREADY_DESIGN:
				ProtoWriter.WriteInt32(1504, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_EXCHANGE_NOT_EXIST:
				ProtoWriter.WriteInt32(1505, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_EXCHANGE_NOT_TIME:
				ProtoWriter.WriteInt32(1506, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_EXCHANGE_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1507, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FAVORITE_QUESTOIN_TYPE_NOT_OPENED:
				ProtoWriter.WriteInt32(1508, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FAVORITE_QUESTION_LIST_IS_EMPTY:
				ProtoWriter.WriteInt32(1509, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FAVORITE_QUESTION_READ:
				ProtoWriter.WriteInt32(1510, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_READY:
				ProtoWriter.WriteInt32(1511, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_SELECT_INTRO:
				ProtoWriter.WriteInt32(1512, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ARENA_NOT_START:
				ProtoWriter.WriteInt32(1513, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ARENA_ENEMY_CHANGE:
				ProtoWriter.WriteInt32(1514, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ARENA_TOP_UP_TO_LIMIT:
				ProtoWriter.WriteInt32(1515, writer);
				break;
			// The 1601 run is contiguous up to 1639. 1639 = 12 × 128 + 103, so it encodes as E7
			// 0C.
			case PROTO.Enums.ResultCode.ACCOUNT_PLAYER_AUTO_PLAY:
				ProtoWriter.WriteInt32(1601, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_VALID_REWARD_RECEIVE:
				ProtoWriter.WriteInt32(1602, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_IS_ON_LINE:
				ProtoWriter.WriteInt32(1603, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_OFFLINE_TIME_IS_TOO_SHORT:
				ProtoWriter.WriteInt32(1604, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ON_LINE_TIME_IS_TOO_LONG:
				ProtoWriter.WriteInt32(1605, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HAVE_NOT_BUY_SCRATCH:
				ProtoWriter.WriteInt32(1606, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SCRATCH_ALREADY_END:
				ProtoWriter.WriteInt32(1607, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_SCRATCH_TASK_REWARD:
				ProtoWriter.WriteInt32(1608, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GROWTH_FUND_BUY_FINISH:
				ProtoWriter.WriteInt32(1609, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SUBJECT_CAN_NOT_BE_UPGRAEDED:
				ProtoWriter.WriteInt32(1610, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SEVEN_DAY_TASK_FINISH:
				ProtoWriter.WriteInt32(1611, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HAS_RECEIVED_SEVEN_DAY_TASK:
				ProtoWriter.WriteInt32(1612, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HAS_CANOT_RECEIVE_SEVEN_DAY_TASK:
				ProtoWriter.WriteInt32(1613, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SHENGWANG_LIMIT:
				ProtoWriter.WriteInt32(1614, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_RACE_IS_FULL:
				ProtoWriter.WriteInt32(1615, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PLAYBACK_NOT_BE_STOLEN:
				ProtoWriter.WriteInt32(1616, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LI_X_CLUB_ALREADY_TOKEN:
				ProtoWriter.WriteInt32(1617, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FRIEND_AP_BAG_FULL:
				ProtoWriter.WriteInt32(1618, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_RACE_NOT_EXIST:
				ProtoWriter.WriteInt32(1619, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_I_HAVE_NOT_BUY:
				ProtoWriter.WriteInt32(1620, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HAVE_NOT_BUY_DAY_SIGNIN:
				ProtoWriter.WriteInt32(1621, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_THUMB_REWARD_RECEIVE:
				ProtoWriter.WriteInt32(1622, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_NOT_STEAL_YOUR_GOODS:
				ProtoWriter.WriteInt32(1623, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_CHALLENGE_ENEMY:
				ProtoWriter.WriteInt32(1624, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DESIGN_EXCHANGE_IS_FINISHED:
				ProtoWriter.WriteInt32(1625, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_TIME_TASK_REWARD:
				ProtoWriter.WriteInt32(1626, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CONSORTIA_JOIN_TIME_100:
				ProtoWriter.WriteInt32(1627, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_RACE_PROTECT:
				ProtoWriter.WriteInt32(1628, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FOLLOW_MAX:
				ProtoWriter.WriteInt32(1629, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FOLLOW_NEED_PAUSE_GAME:
				ProtoWriter.WriteInt32(1630, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HERO_TEAM_REPLACE_LIMIT:
				ProtoWriter.WriteInt32(1631, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HAS_CANOT_RECEIVE_SEVEN_DAY_ACTIVE_TASK:
				ProtoWriter.WriteInt32(1632, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SEVEN_DAY_ACTIVE_TASK_FINISH:
				ProtoWriter.WriteInt32(1633, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_POINTS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1634, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_VOCATION_ALREADY_EXIST:
				ProtoWriter.WriteInt32(1635, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_BONUS_HAS_RECEIVED:
				ProtoWriter.WriteInt32(1636, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_RACE_SELF_OP:
				ProtoWriter.WriteInt32(1637, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_HAS_FRIEND:
				ProtoWriter.WriteInt32(1638, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CONSORTIA_TIME_NOT_SATISFY:
				ProtoWriter.WriteInt32(1639, writer);
				break;
			// 1701 through 1728 are contiguous. The next case writes 1730, so 1729 is produced by
			// no case.
			case PROTO.Enums.ResultCode.ACCOUNT_SUBJECT_PIECE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1701, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SUBJECT_MEDAL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1702, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SUBJECT_HAS_UNLOCKED:
				ProtoWriter.WriteInt32(1703, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SUBJECT_UNLOCK_LEVEL_LIMITED:
				ProtoWriter.WriteInt32(1704, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CHOOSE_HAS_ORDERED:
				ProtoWriter.WriteInt32(1705, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LOG_DOT_NOT_INSTALL_THIS_STORE:
				ProtoWriter.WriteInt32(1706, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LOG_DOT_DISCONNECT:
				ProtoWriter.WriteInt32(1707, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LOG_DOT_COULD_NOT_FIND_ANY_PRODUCTS:
				ProtoWriter.WriteInt32(1708, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_GUILD_MEMBER:
				ProtoWriter.WriteInt32(1709, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_SEND_APPLY_GUILD:
				ProtoWriter.WriteInt32(1710, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NOT_EXIST:
				ProtoWriter.WriteInt32(1711, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_GUILD_MEMBER:
				ProtoWriter.WriteInt32(1712, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NO_OPERATION_PERMISSION:
				ProtoWriter.WriteInt32(1713, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CAN_NOT_APPLY_INSTANTLY:
				ProtoWriter.WriteInt32(1714, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEMBER_MAX:
				ProtoWriter.WriteInt32(1715, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CANCEL_APPLY_OTHER_GUILD:
				ProtoWriter.WriteInt32(1716, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_REFUSE_APPLY_MEMBER:
				ProtoWriter.WriteInt32(1717, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_IN_APPLYING_CD:
				ProtoWriter.WriteInt32(1718, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_UNGUILD_MEMBER:
				ProtoWriter.WriteInt32(1719, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_APPLYING_GUILD_FULL:
				ProtoWriter.WriteInt32(1720, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ONE_DAY_APPLY_GUILD_MAX_COUNT:
				ProtoWriter.WriteInt32(1721, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_INVITED_OUT_GUILD:
				ProtoWriter.WriteInt32(1722, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CANCEL_INVITE_MEMBER:
				ProtoWriter.WriteInt32(1723, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_APPLY_CAN_NOT_BE_ACCEPTED:
				ProtoWriter.WriteInt32(1724, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CANT_HANDLE_OTHER_ROLE_GUILD:
				ProtoWriter.WriteInt32(1725, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NAME_DEFOUND:
				ProtoWriter.WriteInt32(1726, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_LV_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1727, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_PLAYER_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1728, writer);
				break;
			// Numbering resumes at 1730 after the gap at 1729 and runs to 1739.
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NAME_ERROR:
				ProtoWriter.WriteInt32(1730, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NAME_INVALID:
				ProtoWriter.WriteInt32(1731, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NAME_TOO_SHORT:
				ProtoWriter.WriteInt32(1732, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALLIANCE_GUILD_NAME_FORBID:
				ProtoWriter.WriteInt32(1733, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_SENSITIVE_WORDS:
				ProtoWriter.WriteInt32(1734, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_SENSITIVE_WORDS_ERROR:
				ProtoWriter.WriteInt32(1735, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NAME_EXIST:
				ProtoWriter.WriteInt32(1736, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_REMOVE_RECORD_ERROR:
				ProtoWriter.WriteInt32(1737, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NOTICE_FORBID:
				ProtoWriter.WriteInt32(1738, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NOTICE_FORBID_EMPTY:
				ProtoWriter.WriteInt32(1739, writer);
				break;
			// After 1739 the next number written is 1741, so 1740 appears in no case. The run
			// stops at 1743.
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_INTEGRAL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1741, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_IS_NOT_EXIST:
				ProtoWriter.WriteInt32(1742, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MY_GUILD_NOT_EXIST:
				ProtoWriter.WriteInt32(1743, writer);
				break;
			// A new run begins at 1801 and continues one per case to 1824.
			case PROTO.Enums.ResultCode.ACCOUNT_IS_GUILD_MEMBER:
				ProtoWriter.WriteInt32(1801, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALREADY_GUILD_CANDIDATE:
				ProtoWriter.WriteInt32(1802, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_REFUSE_CANDIDATE_APPLY:
				ProtoWriter.WriteInt32(1803, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_REJOIN_CANDIDATE_LATER:
				ProtoWriter.WriteInt32(1804, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_APPLY_CANDIDATE_EXCEED_LIMIT:
				ProtoWriter.WriteInt32(1805, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CANT_EXPEL_YOURSELF:
				ProtoWriter.WriteInt32(1806, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CANT_LEAVE_AS_PRESIDENT:
				ProtoWriter.WriteInt32(1807, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_DUTY:
				ProtoWriter.WriteInt32(1808, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NAME_FORBID_EMPTY:
				ProtoWriter.WriteInt32(1809, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEMBER_DISAUTHORIZE:
				ProtoWriter.WriteInt32(1810, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CANT_UNDO_SQUATTER:
				ProtoWriter.WriteInt32(1811, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_IS_CHIEF:
				ProtoWriter.WriteInt32(1812, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_NO_APPLICANTS:
				ProtoWriter.WriteInt32(1813, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_HAVE_CHIEF:
				ProtoWriter.WriteInt32(1814, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEMBER_IS_OFFLINE:
				ProtoWriter.WriteInt32(1815, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEMBER_OFFICIAL_FULL:
				ProtoWriter.WriteInt32(1816, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CANT_FIND_GUILD:
				ProtoWriter.WriteInt32(1817, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_IS_ALLIANCE_GUILD_MEMBER:
				ProtoWriter.WriteInt32(1818, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CLEAN_UP:
				ProtoWriter.WriteInt32(1819, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MAIL_ATTACHEMNT_EMPTY:
				ProtoWriter.WriteInt32(1820, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEETING_NOT_SELECT:
				ProtoWriter.WriteInt32(1821, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEETING_ALREADY_START:
				ProtoWriter.WriteInt32(1822, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEETING_NOT_SIGN_START:
				ProtoWriter.WriteInt32(1823, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_MEETING_SIGN_ALREADY:
				ProtoWriter.WriteInt32(1824, writer);
				break;
			// The 1901 run reaches 1934. Two labels within it, 1905 and 1932, are written as casts
			// of raw numbers rather than named members.
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_ALREADY_START:
				ProtoWriter.WriteInt32(1901, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_NOT_MEMBER:
				ProtoWriter.WriteInt32(1902, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_NOT_START:
				ProtoWriter.WriteInt32(1903, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_IS_OVER:
				ProtoWriter.WriteInt32(1904, writer);
				break;
			// This label casts the raw number 1905 instead of naming a member, and writes that
			// same number, so on the wire it is indistinguishable from the named cases around it.
			// If a named member with the value 1905 is ever listed, it has to take the place of
			// this label, since a second label for the same value does not compile.
			case (PROTO.Enums.ResultCode)1905:
				ProtoWriter.WriteInt32(1905, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_SAME_SCENCE:
				ProtoWriter.WriteInt32(1906, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_SIGN_ALREADY:
				ProtoWriter.WriteInt32(1907, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_SIGN_END:
				ProtoWriter.WriteInt32(1908, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_REWARD_ALREADY_FETCH:
				ProtoWriter.WriteInt32(1909, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_NOT_BIND_GUILD:
				ProtoWriter.WriteInt32(1910, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_CANT_SIGN:
				ProtoWriter.WriteInt32(1911, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_ALLY_HAVE_BIND:
				ProtoWriter.WriteInt32(1912, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_SIGN_UP_TO_LIMIT:
				ProtoWriter.WriteInt32(1913, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_ROOM_ALREADY_EXIST:
				ProtoWriter.WriteInt32(1914, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_NOT_INVITE_YOUR_GUILD:
				ProtoWriter.WriteInt32(1915, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_ALLY_SIGNED:
				ProtoWriter.WriteInt32(1916, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_ONLY_CHIEF_CAN_OPERATOR:
				ProtoWriter.WriteInt32(1917, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_PARTNER_NOT_EXIST:
				ProtoWriter.WriteInt32(1918, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_ALLY_NO_REPLY:
				ProtoWriter.WriteInt32(1919, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_NO_DEPUTY:
				ProtoWriter.WriteInt32(1920, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_PARTNER_FULL:
				ProtoWriter.WriteInt32(1921, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_PARTNER_NOT_ACTIVING:
				ProtoWriter.WriteInt32(1922, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_REJOIN_CASTLE_COUNT:
				ProtoWriter.WriteInt32(1923, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_FETCH_ALREADY:
				ProtoWriter.WriteInt32(1924, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_CASTLE_NOT_EXIST:
				ProtoWriter.WriteInt32(1925, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_USER_INITIAL_ATTACK:
				ProtoWriter.WriteInt32(1926, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_RELEASE_RULE_ALREADY:
				ProtoWriter.WriteInt32(1927, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_RELEAESE_RULE_STEP_FAILED:
				ProtoWriter.WriteInt32(1928, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_60_NOT_EXIST:
				ProtoWriter.WriteInt32(1929, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_STATE_NOT_VALID:
				ProtoWriter.WriteInt32(1930, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_CANT_INNER_REGION:
				ProtoWriter.WriteInt32(1931, writer);
				break;
			// Another raw cast, 1932, placed between the named 1931 and 1933 cases. Like the one
			// at 1905, it writes exactly the number it casts.
			case (PROTO.Enums.ResultCode)1932:
				ProtoWriter.WriteInt32(1932, writer);
				break;
			// 1933 and 1934 close the run. 1934 = 15 × 128 + 14, which encodes as 8E 0F.
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_NOT_VALID:
				ProtoWriter.WriteInt32(1933, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_SAME_GUILD_NOT_INVITE:
				ProtoWriter.WriteInt32(1934, writer);
				break;
			// 1990 and 1991 stand apart from the 1934 run before them and the 2001 run after them.
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_CAMP_LIMIT:
				ProtoWriter.WriteInt32(1990, writer);
				break;
			case PROTO.Enums.ResultCode.ALREADY_JOIN_CAMP:
				ProtoWriter.WriteInt32(1991, writer);
				break;
			// 2001 through 2019 follow without gaps. 2019 = 15 × 128 + 99, encoded as E3 0F.
			case PROTO.Enums.ResultCode.ACCOUNT_INVITE_CODE_NOT_FOUND:
				ProtoWriter.WriteInt32(2001, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_ALREADY_END:
				ProtoWriter.WriteInt32(2002, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_NOT_START:
				ProtoWriter.WriteInt32(2003, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_ALREADY_OVER:
				ProtoWriter.WriteInt32(2004, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NO_ENOUGH_STUDY_ITEM:
				ProtoWriter.WriteInt32(2005, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PLAYER_LV_CANT_OPEN_THIS_SUBJECT:
				ProtoWriter.WriteInt32(2006, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CAMP_BATTLE_ALREADY_ON:
				ProtoWriter.WriteInt32(2007, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_JOIN_QUESTION_STATUS_ERROR:
				ProtoWriter.WriteInt32(2008, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_JOIN_QUESTION_ERROR:
				ProtoWriter.WriteInt32(2009, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_JOIN_QUESTION_ANSWER_NON_ANSWER:
				ProtoWriter.WriteInt32(2010, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_JOIN_ANSWER_APPLY_NOT_OPEN:
				ProtoWriter.WriteInt32(2011, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_JOIN_ANSWER_ERROR:
				ProtoWriter.WriteInt32(2012, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_IGONORE_APPLY_COUNT:
				ProtoWriter.WriteInt32(2013, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_DOITYOU_SYMBOL_LIMIT:
				ProtoWriter.WriteInt32(2014, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALLIANCE_GUILD_NAME_ERROR:
				ProtoWriter.WriteInt32(2015, writer);
				break;
			case PROTO.Enums.ResultCode.FRIEND_REQUEST_IS_FULL:
				ProtoWriter.WriteInt32(2016, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_DISMISSED:
				ProtoWriter.WriteInt32(2017, writer);
				break;
			case PROTO.Enums.ResultCode.THE_TARGET_FRIEND_IS_FULL:
				ProtoWriter.WriteInt32(2018, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_CREATE_FOUR_HOUR_FEW_PEOPLE_ERROR:
				ProtoWriter.WriteInt32(2019, writer);
				break;
			// Numbering continues at 2101 here, directly after 2019 in case order. No case writes
			// 2020 to 2100.
			case PROTO.Enums.ResultCode.GUILD_CREATE_FIVE_HOUR_LOT_PEOPLE_ERROR:
				ProtoWriter.WriteInt32(2101, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_IN_SHOP:
				ProtoWriter.WriteInt32(2102, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2103, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ARENA_SCORE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2104, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CONTRIBUTION_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2105, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PROP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2106, writer);
				break;
			// 2201 through 2258 form one unbroken run. The case after it writes 2260, so 2259
			// appears nowhere in the switch.
			case PROTO.Enums.ResultCode.ACCOUNT_PVP_SYNTHESIS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2201, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PVP_TOP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2202, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PIECE_SYNTHESIS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2203, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BOOK_BADGE_CONTRIBUTION_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2204, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ARENA_REWARD_NOT_ENOGUHT:
				ProtoWriter.WriteInt32(2205, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_REWARD_NOT_ENOGUHT:
				ProtoWriter.WriteInt32(2206, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_GUILD_BATTLE_SIGN_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2207, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MEMBER_LEVEL_NOT_MATCH:
				ProtoWriter.WriteInt32(2208, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_VIP_EXP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2209, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TIME_EVENT_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2210, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ZS_SCORE_TOP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2211, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ZS_BEST_STAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2212, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ZS_BEST_PASS_FLOOR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2213, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ZS_BEST_TOTAL_STAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2214, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_HERO_COLLECT_SCORE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2215, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PVE_GUARD_LV_JETON_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2216, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SYSTEM_EXCHANGE_CD_IN_GUILD_COUNT:
				ProtoWriter.WriteInt32(2217, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SYSTEM_EXCHANGE_CD_IN_GUILD_TIME:
				ProtoWriter.WriteInt32(2218, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SYSTEM_EXCHANGE_PER_TYPE_CD_IN_GUILD_COUNT:
				ProtoWriter.WriteInt32(2219, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SYSTEM_EXCHANGE_PER_TYPE_CD_IN_GUILD_TIME:
				ProtoWriter.WriteInt32(2220, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SYSTEM_EXCHANGE_CD_IN_SELF_COUNT:
				ProtoWriter.WriteInt32(2221, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SYSTEM_EXCHANGE_CD_IN_SELF_TIME:
				ProtoWriter.WriteInt32(2222, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SHOP_HONOR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2223, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LANUCH_EXCHANGE_ALREADY_EXISTED:
				ProtoWriter.WriteInt32(2224, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LANUCH_GONNA_CANCEL:
				ProtoWriter.WriteInt32(2225, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PARTNER_INVITE_ALREADY_EXISTED:
				ProtoWriter.WriteInt32(2226, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PARTNER_INVITE_FAILED_NOT_ENOUGH_ENERGY:
				ProtoWriter.WriteInt32(2227, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PARTNER_EXCHANGE_FAILED_SERVER_LEVEL:
				ProtoWriter.WriteInt32(2228, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PARTNER_EXCHANGE_FAILED_CLIENT_LEVEL:
				ProtoWriter.WriteInt32(2229, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SILVER_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2230, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LAND_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2231, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SCRATCH_CURRENCY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2232, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SHOP_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2233, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ALLIANCE_GUILD_REWARD_NOT_ENOGUHT:
				ProtoWriter.WriteInt32(2234, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PLATFORM_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2235, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_REPAIR_COST_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2236, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_REORDER_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2237, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_NOT_ALLY_GUILD_MEMBER:
				ProtoWriter.WriteInt32(2238, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_ITEM_CHANGE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2239, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TAIL_SLEEP_NIAN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2240, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TAIL_SLEEP_PIECE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2241, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TAIL_SLEEP_REDPACKET_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2242, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_CHIEF_ZOMBIE_LOST_COUNT:
				ProtoWriter.WriteInt32(2243, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PAINT_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2244, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LAND_TRADE_UP_TO_LIMIT:
				ProtoWriter.WriteInt32(2245, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DICTATION_CORRECT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2246, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DICTATION_NEAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2247, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DICTATION_SORCE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2248, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DICTATION_SPEED_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2249, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_DICTATION_COMBO_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2250, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BEFORE_CURRENCY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2251, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MATCH_POINT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2252, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_AFTER_CURRENCY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2253, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_STREAK_DAY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2254, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SIGN_DAY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2255, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PAINT_SCORE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2256, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNR_SCRATCH_GET_SCORE_SUM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2257, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_SCRATCH_MONEY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2258, writer);
				break;
			// 2260 and 2261 pick up after the missing 2259. 2261 = 17 × 128 + 85, encoded as D5
			// 11.
			case PROTO.Enums.ResultCode.ACCOUNT_ORIGAMI_CURRENCY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2260, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PVE_QUESTION_CARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2261, writer);
				break;
			// The 2301 run is contiguous up to 2322.
			case PROTO.Enums.ResultCode.ALLY_SEND_PUSH_CURRENCY_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2301, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_BATTLE_POINT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2302, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_ALREADY_BOUGHT:
				ProtoWriter.WriteInt32(2303, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_BATTLE_POINT_NOT_ENOUGH_OWN:
				ProtoWriter.WriteInt32(2304, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_ARENA_POINT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2305, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_SILVER_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2306, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_ARENA_POINT_NOT_ENOUGH_OWN:
				ProtoWriter.WriteInt32(2307, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_HONOR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2308, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_LAND_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2309, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_MARVEL_REORDER_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2310, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_ITEM_CHANGE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2311, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_TAIL_SLEEP_NIAN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2312, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_TAIL_SLEEP_PIECE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2313, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_TAIL_SLEEP_REDPACKET_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2314, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_PVE_GUARD_LV_JETON_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2315, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_PAINT_ITEM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2316, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_LAND_TRADE_UP_TO_LIMIT:
				ProtoWriter.WriteInt32(2317, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_DICTATION_CORRECT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2318, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_DICTATION_NEAR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2319, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_DICTATION_SORCE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2320, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_DICTATION_SPEED_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2321, writer);
				break;
			case PROTO.Enums.ResultCode.ALLY_DICTATION_COMBO_NOT_ENOUGH:
				ProtoWriter.WriteInt32(2322, writer);
				break;
			// 2401 through 2406 form their own short run, followed by the single value 2501.
			case PROTO.Enums.ResultCode.COMMON_NOT_EXIST:
				ProtoWriter.WriteInt32(2401, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NPC_NOT_EXIST:
				ProtoWriter.WriteInt32(2402, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_HERO_NOT_EXIST:
				ProtoWriter.WriteInt32(2403, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_PARAM_TYPE_NO_EXIST:
				ProtoWriter.WriteInt32(2404, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_TIME_STAMP_EXCEPTION:
				ProtoWriter.WriteInt32(2405, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_PROJECT_LEANCLOUD_BUFFER_EMPTY:
				ProtoWriter.WriteInt32(2406, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_PARAMETER_ERROR:
				ProtoWriter.WriteInt32(2501, writer);
				break;
			// 2601 through 2605 are contiguous. The 2701 run starts right after them.
			case PROTO.Enums.ResultCode.COMMON_SENSITIVE_WORDS:
				ProtoWriter.WriteInt32(2601, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ALREADY_EXIST:
				ProtoWriter.WriteInt32(2602, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ALREADY_FAVORITE:
				ProtoWriter.WriteInt32(2603, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_HAVE_NOT_FAVORITE:
				ProtoWriter.WriteInt32(2604, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_CONTENT_TOO_LONG:
				ProtoWriter.WriteInt32(2605, writer);
				break;
			// 2701 through 2709 are contiguous. 2801, two cases below, stands alone.
			case PROTO.Enums.ResultCode.COMMON_REWARD_TYPE_ERROR:
				ProtoWriter.WriteInt32(2701, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_MONEY:
				ProtoWriter.WriteInt32(2702, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_CONTRIBUTION:
				ProtoWriter.WriteInt32(2703, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_PRESTIGE:
				ProtoWriter.WriteInt32(2704, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_ITEM:
				ProtoWriter.WriteInt32(2705, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_CASH:
				ProtoWriter.WriteInt32(2706, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_GACHAPON:
				ProtoWriter.WriteInt32(2707, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_PVP_POINT:
				ProtoWriter.WriteInt32(2708, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_SOUL_STONE:
				ProtoWriter.WriteInt32(2709, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ENOUGH_BLACK_STONE:
				ProtoWriter.WriteInt32(2801, writer);
				break;
			// 2901 to 2903 come next, then the long run from 3001 to 3055.
			case PROTO.Enums.ResultCode.COMMON_NO_OPEN:
				ProtoWriter.WriteInt32(2901, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_COOLING_TIME:
				ProtoWriter.WriteInt32(2902, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_VERIFY_CANNOT_AS_FRIEND:
				ProtoWriter.WriteInt32(2903, writer);
				break;
			// The 3001 run has no gaps up to 3055. 3055 = 23 × 128 + 111, encoded as EF 17.
			case PROTO.Enums.ResultCode.COMMON_MORE_THAN_WEEK:
				ProtoWriter.WriteInt32(3001, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_VIP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3002, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LIMIT_ROOM_COUNT:
				ProtoWriter.WriteInt32(3003, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SHENMI_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3004, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ITEM_STACK_MAX:
				ProtoWriter.WriteInt32(3005, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_EQUIPMENT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3006, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOVICE_EXIST:
				ProtoWriter.WriteInt32(3007, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NEED_HERO_LYCIAN_RACE:
				ProtoWriter.WriteInt32(3008, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_EQUIPMENT_SPACE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3009, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NICKNAME_CARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3010, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_HERO_SPACE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3011, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ITEM_SPACE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3012, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_REWARD_HAVE_BEEN_GET:
				ProtoWriter.WriteInt32(3013, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SILVER_COIN_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3014, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LAND_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3015, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_IN_LIST:
				ProtoWriter.WriteInt32(3016, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SHOP_HONOR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3017, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_CONTRIBUTION_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3018, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SLOT_SPACE_ERROR:
				ProtoWriter.WriteInt32(3019, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SET_INTRO_BEND_WORD:
				ProtoWriter.WriteInt32(3020, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_DB_EXCEPTION:
				ProtoWriter.WriteInt32(3021, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_AWARD_IS_EMPTY:
				ProtoWriter.WriteInt32(3022, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_AWARD_EXCEPTION:
				ProtoWriter.WriteInt32(3023, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SEVEN_DAY_TASK_UNOPENED:
				ProtoWriter.WriteInt32(3024, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_EVENT_PASS:
				ProtoWriter.WriteInt32(3025, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_CONSORTIA_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3026, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SHENGWANG_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3027, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_REWARD_IS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3028, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LEVEL_REACH_51_CAN_OPEN:
				ProtoWriter.WriteInt32(3029, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_GUILD_LEVEL_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3030, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LEGION_POWER_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3031, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NIZE_REWARD_OCCUR:
				ProtoWriter.WriteInt32(3032, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_GUILD_POWER_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3033, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_WEEK_SIGN_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3034, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_DAY_SIGN_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3035, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_IN_LEGION:
				ProtoWriter.WriteInt32(3036, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_ALLY_GUILD_MEMBER:
				ProtoWriter.WriteInt32(3037, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_BATTLE_POINT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3038, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ARENA_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3039, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_TIME_EVENT_HAVE_BEEN_GET:
				ProtoWriter.WriteInt32(3040, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_FREE_RANK_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3041, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_UP_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3042, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_PAYMENT_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3043, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_REWARD_SILVER_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3044, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_EVENT_REWARD_GETED:
				ProtoWriter.WriteInt32(3045, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LAND_LEVEL_UP_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3046, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LAND_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3047, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SOUL_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3048, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_HONOR_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3049, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_CONSORTIA_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3050, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_EVENT_NOT_LIGHT:
				ProtoWriter.WriteInt32(3051, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SEASON_NOT_BEGIN:
				ProtoWriter.WriteInt32(3052, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_VALID_TIME:
				ProtoWriter.WriteInt32(3053, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SHENGWANG_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3054, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ZOMBIE_REWARD_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3055, writer);
				break;
			// A new run from 3101 to 3107.
			case PROTO.Enums.ResultCode.COMMON_HERO_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3101, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_GALL_BITCH_LIST_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3102, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_HERO_DMG_TPYE_CANT_EXCHANGE:
				ProtoWriter.WriteInt32(3103, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_HERO_NOT_IN_AP_BAG:
				ProtoWriter.WriteInt32(3104, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_CARDS_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3105, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_TREASURE_SLOT_SPACE_ERROR:
				ProtoWriter.WriteInt32(3106, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_UI_TIP:
				ProtoWriter.WriteInt32(3107, writer);
				break;
			// 3201 through 3206 follow, then 3301 through 3307.
			case PROTO.Enums.ResultCode.COMMON_SYSTEM_ERROR:
				ProtoWriter.WriteInt32(3201, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_REQUEST_CMD_UNKOWN:
				ProtoWriter.WriteInt32(3202, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LOCAL_EXP:
				ProtoWriter.WriteInt32(3203, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SYNO_NUM_CAN_NOT_CREATE:
				ProtoWriter.WriteInt32(3204, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SYSTEM_BUSY:
				ProtoWriter.WriteInt32(3205, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_RACE_ROOM_NO_PLAYER:
				ProtoWriter.WriteInt32(3206, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_INVITER_NOT_FIND:
				ProtoWriter.WriteInt32(3301, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_INVITER_HAS_QUIT:
				ProtoWriter.WriteInt32(3302, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ROOM_PLAYER_NUM_ENOUGH:
				ProtoWriter.WriteInt32(3303, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ROOM_PLAYER_NUM_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3304, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ROOM_NOT_EXIST:
				ProtoWriter.WriteInt32(3305, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ROOM_STATUS_WRONG:
				ProtoWriter.WriteInt32(3306, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ROOM_NOT_HAVE_RACE_NAME:
				ProtoWriter.WriteInt32(3307, writer);
				break;
			// 3401 stands alone. After it come the 3501 to 3504 run and the single value 3601.
			case PROTO.Enums.ResultCode.COMMON_REQUEST_TIMEOUT:
				ProtoWriter.WriteInt32(3401, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_LIST_NULL:
				ProtoWriter.WriteInt32(3501, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_TOTAL_NULL:
				ProtoWriter.WriteInt32(3502, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_NOT_APPLY_GUILD_LIST:
				ProtoWriter.WriteInt32(3503, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_GUILD_RELA_FILTER:
				ProtoWriter.WriteInt32(3504, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_CHECK_NULL:
				ProtoWriter.WriteInt32(3601, writer);
				break;
			// 3701 to 3704, then 3801 to 3804, then 3901 to 3905, each counting up one per case.
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_ALREADY_CHALLENGE:
				ProtoWriter.WriteInt32(3701, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_COUNT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3702, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_LEVEL_TOO_LOW:
				ProtoWriter.WriteInt32(3703, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_IN_CHALLENGING:
				ProtoWriter.WriteInt32(3704, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_NOT_CHALLENGE:
				ProtoWriter.WriteInt32(3801, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(3802, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_NOT_EXIST:
				ProtoWriter.WriteInt32(3803, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SUBJECT_TOTAL_COUNT:
				ProtoWriter.WriteInt32(3804, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ZHIYIN_ID_ERROR:
				ProtoWriter.WriteInt32(3901, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ZHIYIN_DATA_EMPTY:
				ProtoWriter.WriteInt32(3902, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ZHIYIN_DATA_NOT_EXIST:
				ProtoWriter.WriteInt32(3903, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ZHIYIN_MSG_NULL:
				ProtoWriter.WriteInt32(3904, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_SHOP_REQUSE_ID_ERROR:
				ProtoWriter.WriteInt32(3905, writer);
				break;
			// This case writes 3806 although it is listed after 3905. Labels match by value, so
			// their position in the switch has no effect on the bytes. 3806 = 29 × 128 + 94,
			// encoded as DE 1D. No case writes 3805.
			case PROTO.Enums.ResultCode.COMMON_PAY_CALLBACK_USER_NOT_EXIST:
				ProtoWriter.WriteInt32(3806, writer);
				break;
			// 4001 through 4004 are contiguous.
			case PROTO.Enums.ResultCode.COMMON_PAY_CALLBACK_PARAMERR:
				ProtoWriter.WriteInt32(4001, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_PAY_CALLBACK_SIGNERR:
				ProtoWriter.WriteInt32(4002, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_PAY_CALLBACK_PRODUCTIDNOTFIND:
				ProtoWriter.WriteInt32(4003, writer);
				break;
			case PROTO.Enums.ResultCode.COMMON_ANTI_ADDICTION_OVER_TIME:
				ProtoWriter.WriteInt32(4004, writer);
				break;
			// The cases in the four thousands come in small runs: 4101 and 4102, 4201 and 4202,
			// 4301 to 4306, and finally 4401.
			case PROTO.Enums.ResultCode.HERO_INFO_DESIGN_ERROR:
				ProtoWriter.WriteInt32(4101, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_INFO_TAG_FULL:
				ProtoWriter.WriteInt32(4102, writer);
				break;
			case PROTO.Enums.ResultCode.ORIGAMI_COLORING_INDEX_INVALID:
				ProtoWriter.WriteInt32(4201, writer);
				break;
			case PROTO.Enums.ResultCode.ORIGAMI_COLORING_IS_COMPLETE:
				ProtoWriter.WriteInt32(4202, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_CARD_COLORING_HERO_CARD_NOT_EXIST:
				ProtoWriter.WriteInt32(4301, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_CARD_COLORING_INDEX_INVALID:
				ProtoWriter.WriteInt32(4302, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_CARD_COLORING_IS_COMPLETE:
				ProtoWriter.WriteInt32(4303, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_CARD_COLORING_CAN_NOT_BE_COLORING:
				ProtoWriter.WriteInt32(4304, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_CARD_COLORING_COLOR_NOT_ENOUGH:
				ProtoWriter.WriteInt32(4305, writer);
				break;
			case PROTO.Enums.ResultCode.HERO_CARD_COLORING_HERO_COLOR_SCHEME_IS_COMPLETE:
				ProtoWriter.WriteInt32(4306, writer);
				break;
			// 4401 is the largest number in the switch that still fits in two varint bytes, whose
			// limit is 16383. 4401 = 34 × 128 + 49, encoded as B1 22.
			case PROTO.Enums.ResultCode.HERO_NOT_UNLOCK_LUCKY_AURA_SLOT:
				ProtoWriter.WriteInt32(4401, writer);
				break;
			// Numbers jump above one million from here. Each still fits in three varint bytes,
			// because three bytes hold values up to 2097151. For example, 1030001 = 62 × 16384 +
			// 110 × 128 + 113, which encodes as F1 EE 3E.
			case PROTO.Enums.ResultCode.GUILD_DAILY_REWARD_ALREADY_GET:
				ProtoWriter.WriteInt32(1030001, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_AUCTION_LOW_BID:
				ProtoWriter.WriteInt32(1030002, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_AUCTION_MONEY_ENOUGH:
				ProtoWriter.WriteInt32(1030003, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_OCCUPY_RIGHT_RANGE:
				ProtoWriter.WriteInt32(1030004, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_BATTLE_RESULT_ERR:
				ProtoWriter.WriteInt32(1030005, writer);
				break;
			// 1040001 to 1040003 are contiguous, then 1040101 and 1040102 follow.
			case PROTO.Enums.ResultCode.GUILD_TAX_BOARD_GOT:
				ProtoWriter.WriteInt32(1040001, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_TAX_BOARD_FINISHED:
				ProtoWriter.WriteInt32(1040002, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_TAX_TIMES_ENOUGH:
				ProtoWriter.WriteInt32(1040003, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_ALREADY_TOUCH:
				ProtoWriter.WriteInt32(1040101, writer);
				break;
			case PROTO.Enums.ResultCode.GUILD_MAP_FLASH_FAIL:
				ProtoWriter.WriteInt32(1040102, writer);
				break;
			// From 1053010 up to 1053778 the cases are scattered single values and short runs,
			// each written exactly as listed. 1053778 = 64 × 16384 + 40 × 128 + 82, encoded as D2
			// A8 40.
			case PROTO.Enums.ResultCode.ACCOUNT_LOG_DOT_RECEIPT_HAVE_BUY1:
				ProtoWriter.WriteInt32(1053010, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_EVENT_END:
				ProtoWriter.WriteInt32(1053043, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_RECORD_HAVE_GET:
				ProtoWriter.WriteInt32(1053303, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_ORDER_HAVE_GET:
				ProtoWriter.WriteInt32(1053327, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_ORDER_CONDITION:
				ProtoWriter.WriteInt32(1053329, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_ORDER_NOT_OPEN:
				ProtoWriter.WriteInt32(1053330, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_MARVEL_ORDER_NOT_COMPLETE:
				ProtoWriter.WriteInt32(1053344, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TAIL_SLEEP_OPEN_TIME_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1053719, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TAIL_SLEEP_NO_THREE_VILLAGE_INFO:
				ProtoWriter.WriteInt32(1053734, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TAIL_SLEEP_ALREADY_FULL_YUAN:
				ProtoWriter.WriteInt32(1053746, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PAINT_CARD_ALREADY_COMPLETE:
				ProtoWriter.WriteInt32(1053764, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PAINT_CARD_SPACE_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1053765, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_PAINT_CARD_NOT_EXIST:
				ProtoWriter.WriteInt32(1053766, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_LOGIN_REP_BLACK:
				ProtoWriter.WriteInt32(1053778, writer);
				break;
			// 1101000 through 1101004 are contiguous.
			case PROTO.Enums.ResultCode.ACCOUNT_FUR_NO_START:
				ProtoWriter.WriteInt32(1101000, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FUR_NO_CROSS_SERVER:
				ProtoWriter.WriteInt32(1101001, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FUR_NO_REGISTER:
				ProtoWriter.WriteInt32(1101002, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FUR_CROSS_SERVER_LIMITED:
				ProtoWriter.WriteInt32(1101003, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_FUR_DOT_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1101004, writer);
				break;
			// This group skips values: it writes 1102001, 1102003, 1102006, 1102007 and then
			// 1102999.
			case PROTO.Enums.ResultCode.ACCOUNT_TIME_EVENT_COUNT_OUT:
				ProtoWriter.WriteInt32(1102001, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TIME_EVENT_NO_START:
				ProtoWriter.WriteInt32(1102003, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TIME_EVENT_IS_END:
				ProtoWriter.WriteInt32(1102006, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TIME_EVENT_RESULT_END:
				ProtoWriter.WriteInt32(1102007, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_TIME_EVENT_DATA_ERR:
				ProtoWriter.WriteInt32(1102999, writer);
				break;
			// 1180001 through 1180012 are contiguous, followed by 1180098 and 1180099. 1180001 =
			// 72 × 16384 + 2 × 128 + 97, encoded as E1 82 48.
			case PROTO.Enums.ResultCode.ACCOUNT_BF_IN_ORIGAMI_MATCHING:
				ProtoWriter.WriteInt32(1180001, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_ORIGAMI_NOT_MATCHING:
				ProtoWriter.WriteInt32(1180002, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_ORIGAMI_ROOM_FULL:
				ProtoWriter.WriteInt32(1180003, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_ORIGAMI_ROOM_NOT_FOUND:
				ProtoWriter.WriteInt32(1180004, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_ORIGAMI_NOT_FREE:
				ProtoWriter.WriteInt32(1180005, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_ORIGAMI_NOT_ALL_READY:
				ProtoWriter.WriteInt32(1180006, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_REJOIN_PROTECT_TIME_NOT_ENOUGH:
				ProtoWriter.WriteInt32(1180007, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_CANT_TRY_FORWARD:
				ProtoWriter.WriteInt32(1180008, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_VOCATION_ALREADY_JOINED:
				ProtoWriter.WriteInt32(1180009, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_INVITE_CODE_NOT_EXIST:
				ProtoWriter.WriteInt32(1180010, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_REPEATED_VOTE:
				ProtoWriter.WriteInt32(1180011, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_VOTE_FINISH:
				ProtoWriter.WriteInt32(1180012, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_RANDOM_SUCCESS:
				ProtoWriter.WriteInt32(1180098, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_BF_YOU_HAVE_RANDOM_FINISH:
				ProtoWriter.WriteInt32(1180099, writer);
				break;
			// The last run, 1182001 through 1182006, holds the largest number the switch writes.
			// 1182006 = 72 × 16384 + 18 × 128 + 54, still a three-byte varint, B6 92 48.
			case PROTO.Enums.ResultCode.ACCOUNT_QUICK_RACE_HAS_RANKED:
				ProtoWriter.WriteInt32(1182001, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_QUICK_RACE_SUCCESS:
				ProtoWriter.WriteInt32(1182002, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_QUICK_RACE_HERO_TYPE_DOT_MATCH:
				ProtoWriter.WriteInt32(1182003, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_QUICK_RACE_NOT_RANKED:
				ProtoWriter.WriteInt32(1182004, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_QUICK_RACE_HERO_TYPE_ERROR:
				ProtoWriter.WriteInt32(1182005, writer);
				break;
			case PROTO.Enums.ResultCode.ACCOUNT_QUICK_RACE_RACE_GENDER_ERROR:
				ProtoWriter.WriteInt32(1182006, writer);
				break;
			// Reached by any Code whose value matches no label above, for instance a member added
			// to the enum without a case here. The 0x08 header for field 1 has already gone to the
			// writer when this throws. The writer and the offending value are both passed along.
			default:
				ProtoWriter.ThrowEnumException(writer, valueToWrite);
				break;
			}
			// AlarmList is read once into a local. A null list and an empty list both write
			// nothing for field 2, so the two cannot be told apart in the output.
			List<int> list = obj.AlarmList;
			if (list != null)
			{
				// Items keep list order, and duplicates are written as many times as they occur.
				// Adding to or removing from the list during this loop makes the List<int>
				// enumerator throw InvalidOperationException.
				foreach (int item in list)
				{
					// Every item gets its own header instead of one length-prefixed block, the
					// unpacked repeated form. Field 2 with wire type Varint gives the header byte
					// 0x10, so the list [5, 7] becomes 10 05 10 07.
					ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
					// A negative item goes through the same sign extension as Code, so -1 here
					// takes ten bytes after its 0x10 header.
					ProtoWriter.WriteInt32(item, writer);
				}
			}
			// User is optional, so a null reference writes no field 3 at all, not even a header.
			PROTO.Common.CompactUser user = obj.User;
			if (user != null)
			{
				// Field 3 with wire type String means length-delimited. The header byte is 0x1A,
				// computed as (3 << 3) | 2.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested message, so its length prefix
				// covers exactly the bytes the inner Write emits. The token ties the end call to
				// this start. These calls must pair and nest in order, with nothing else written
				// for obj between them.
				SubItemToken token = ProtoWriter.StartSubItem(user, writer);
				// Overload resolution on the CompactUser type picks the Write method for that
				// message. It emits its fields into the same writer, inside the bracket opened
				// above.
				Write(user, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// Writes any extension data held by obj after all known fields, so fields kept from an
			// earlier read are carried forward in the output. The explicit cast requires the
			// runtime class to implement IExtensible, and throws InvalidCastException if it does
			// not.
			ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
		}
}
