/*
 * Encodes a server-to-client message of type PROTO.S2CTakeArenaDailyQeustReward into protobuf wire
 * format through a ProtoBuf.ProtoWriter. It first rejects any runtime subtype. It then writes
 * fields in ascending tag order: the result code as field 1, each integer of AlarmList as its own
 * field 2, and the CompactUser and ArenaDailyQuest objects as length-delimited fields 3 and 4. Any
 * stored extension data comes last. The result code is written every time, while the list and the
 * two nested objects are left out when null. Each nested object is encoded by the Write overload
 * for its type between a StartSubItem and EndSubItem pair on the same writer, so those calls must
 * pair up in order.
 */
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only this message's own fields, with no outer tag or length prefix; when the message
    /// is nested, the caller supplies those, the same way this method does for fields 3 and 4. A
    /// null obj fails at the GetType call below with a NullReferenceException before anything
    /// reaches the writer.
    /// </summary>
    private static void Write(PROTO.S2CTakeArenaDailyQeustReward obj, ProtoBuf.ProtoWriter writer)
	{
		// Compares exact runtime types instead of using an is check, so an instance of a derived
		// class is rejected even though the parameter type would accept it. The fields written
		// below cover only this type, and any extra members a subclass carried would otherwise be
		// dropped without notice.
		if (obj.GetType() != typeof(PROTO.S2CTakeArenaDailyQeustReward)) {
			// Raises an exception naming the expected and the actual type. Nothing has been
			// written for this message yet at this point, so the writer's output is left as it was
			// before the call.
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CTakeArenaDailyQeustReward), obj.GetType());
		}
		// Reads the Code property once into a local so the switch and the IsDefined check in the
		// default branch see the same value. Because ResultCode is an enum, a value type, there is
		// no null case to handle; an unset code is simply whatever value the property returns.
		PROTO.Enums.ResultCode valCode = obj.Code;
		// The field 1 header goes out before the value and whatever code is set, so the code is
		// always present on the wire. With tag 1 and wire type Variant (0), the header is the
		// single byte (1 << 3) | 0 = 0x08. Since it is already written, every path through the
		// switch below must append exactly one varint or throw.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

		// Each named case writes the integer of the constant it matched, which is the same number
		// as (int)valCode, so the output equals a direct cast. What the list adds is that listed
		// members skip the reflection-based IsDefined check in the default branch. C# rejects two
		// case labels with the same constant value, so every listed member has a distinct
		// underlying number.
		switch (valCode) {
			// Success takes no special route and is encoded exactly like any error code.
			// WriteInt32 emits the number as a base-128 varint after the 0x08 header: for example,
			// a value of 1 gives the single byte 0x01.
			case PROTO.Enums.ResultCode.RC_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SUCCESS, writer);
				// The break after each body is required because C# does not allow control to fall
				// from one non-empty case into the next; every non-throwing path leaves the switch
				// and continues to the AlarmList block.
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_SERIALIZE_UUID_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_SERIALIZE_UUID_FAIL, writer);
				break;
			// As a worked case, if Code's number were 2 and AlarmList, User and ArenaDailyQuest
			// were all null with no extension data, the whole message would be the two bytes 0x08
			// 0x02.
			case PROTO.Enums.ResultCode.RC_COMMON_SERIALIZE_RESULT_CODE_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_SERIALIZE_RESULT_CODE_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_SERIALIZE_CONTENT_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_SERIALIZE_CONTENT_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_WRONG_PROTOCOL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_WRONG_PROTOCOL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_ABMORMAL_PROTOCOL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_ABMORMAL_PROTOCOL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_ABMORMAL_PROTOCOL_ARGS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_ABMORMAL_PROTOCOL_ARGS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_CHECK_VERSION_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_CHECK_VERSION_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_NEXT_ERROR_WILL_KICK:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_NEXT_ERROR_WILL_KICK, writer);
				break;
			case PROTO.Enums.ResultCode.RC_SDK_DECODE_TOKEN_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SDK_DECODE_TOKEN_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_SDK_VERIFY_USERNAME_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SDK_VERIFY_USERNAME_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_SDK_VERIFY_TOKEN_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SDK_VERIFY_TOKEN_FAIL, writer);
				break;
			// Varint length depends only on the number. Values 0 to 127 take one byte, 128 to
			// 16383 take two, and 16384 to 2097151 take three. So the size of field 1 follows from
			// the numeric value of the chosen code, not from which case handled it.
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_NOT_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_NOT_LOGIN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_UNAUTHORIZED_ACCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_UNAUTHORIZED_ACCESS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_UNKNOWN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_UNKNOWN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_BAND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_BAND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_IN_KICKED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_IN_KICKED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_IN_MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_IN_MAINTENANCE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_SELECTED_CHARACTER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_SELECTED_CHARACTER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_KICKED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_KICKED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_REFRESH_TOKEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_REFRESH_TOKEN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_RECONNECT_TOKEN_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_RECONNECT_TOKEN_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_CHANGE_DEVICE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_CHANGE_DEVICE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_CHARACTER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_CHARACTER_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_CHARACTER_SELECTED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_CHARACTER_SELECTED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_OCCUPY_LOGINING:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_OCCUPY_LOGINING, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_TOO_MANY_CONNCECTION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_TOO_MANY_CONNCECTION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_ILLEGAL_NAME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_ILLEGAL_NAME, writer);
				break;
			// Worked varint for a value of 150: the low seven bits 0010110 go first with the
			// continuation bit set, giving 0x16 | 0x80 = 0x96. The remaining bit then gives 0x01,
			// so the field reads 0x08 0x96 0x01.
			case PROTO.Enums.ResultCode.RC_ROLE_NAME_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_NAME_ALREADY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_CARD_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_CARD_ALREADY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_NON_EXISTENT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_NON_EXISTENT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_OFFLINE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_OFFLINE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_LIKE_MAX_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_LIKE_MAX_COUNT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BONUS_NON_THE_RIGHT_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BONUS_NON_THE_RIGHT_CONDITION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_HAD_TASKS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_HAD_TASKS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_NON_VALID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_NON_VALID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_GPS_UPDATE_IS_CD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_GPS_UPDATE_IS_CD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_ALREADY_AUTHENTICATION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_ALREADY_AUTHENTICATION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_ALREADY_AUTHENTICATION_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_ALREADY_AUTHENTICATION_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_AUTHENTICATION_LOGIN_FREQUENTLY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_AUTHENTICATION_LOGIN_FREQUENTLY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_ALREADY_AUTHENTICATION_LOGIN_FREQUENTLY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_VERIFY_FAILED_ALREADY_AUTHENTICATION_LOGIN_FREQUENTLY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ROLE_REPORT_ALREADY_EFFICACY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ROLE_REPORT_ALREADY_EFFICACY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FRIEND_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FRIEND_ALREADY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FRIEND_TARGET_ALERDAY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FRIEND_TARGET_ALERDAY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FRIEND_APPLY_BEYOND_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FRIEND_APPLY_BEYOND_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FRIEND_REQUEST_BEYOND_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FRIEND_REQUEST_BEYOND_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FRIEND_TARGET_BEYOND_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FRIEND_TARGET_BEYOND_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FRIEND_NOT_ENOUGH_INTEGRAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FRIEND_NOT_ENOUGH_INTEGRAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REDPACKET_PLAYER_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REDPACKET_PLAYER_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REDPACKET_RED_COUNT_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REDPACKET_RED_COUNT_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REDPACKET_REDEEMED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REDPACKET_REDEEMED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REDPACKET_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REDPACKET_NOT_EXIST, writer);
				break;
			// The cast in each case and the cast in the default branch are the same conversion, so
			// the two paths can never produce different numbers for one member.
			case PROTO.Enums.ResultCode.RC_LADDER_REWARD_IS_TOKENED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_REWARD_IS_TOKENED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_IN_COMMON_SWITCH_CD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_IN_COMMON_SWITCH_CD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_REPLAY_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_REPLAY_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_SEASON_ALREADY_BEGIN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_SEASON_ALREADY_BEGIN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_NON_THE_BOX_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_NON_THE_BOX_CONDITION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_TOO_FACT_TO_CREATE_AI_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_TOO_FACT_TO_CREATE_AI_BATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_OUT_OF_VITALITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_OUT_OF_VITALITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_WRONG_SEASON:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_WRONG_SEASON, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_RECEIVED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_RECEIVED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_NOT_IN_BEGIN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_NOT_IN_BEGIN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_OTHER_ROLE_CHANGED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_OTHER_ROLE_CHANGED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_DAILY_REPORT_TERM_NOT_SATIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_DAILY_REPORT_TERM_NOT_SATIFY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_REPORT_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_REPORT_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_RANK_INFO_UNMATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_RANK_INFO_UNMATCH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EMAIL_TO_MUCH_YOUR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EMAIL_TO_MUCH_YOUR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EMAIL_MULTI_SENDER_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EMAIL_MULTI_SENDER_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EMAIL_HAS_BEEN_PICKED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EMAIL_HAS_BEEN_PICKED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_NOT_ONLY_LAST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_NOT_ONLY_LAST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_COUNT_EQUAL_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_COUNT_EQUAL_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_MAX_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_MAX_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_SLASH_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_SLASH_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_TYPE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_CARD_TYPE_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_NONE_NOT_ONLY_LAST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_NONE_NOT_ONLY_LAST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_NONE_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_AIPOINT_MULTI_BETS_NONE_FAILED, writer);
				break;
			// If a code's underlying value were negative, WriteInt32 under the Variant wire type
			// sign-extends it to 64 bits, so the varint takes the full ten bytes. A reader
			// decoding the field as int32 still recovers the same number.
			case PROTO.Enums.ResultCode.RC_ARENA_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ARENA_SCORE_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_SCORE_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ARENA_GRADE_UN_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_GRADE_UN_MATCH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ARENA_NOT_TODAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_NOT_TODAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ARENA_DRAW_ALREADY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_DRAW_ALREADY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ITEM_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ITEM_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ITEM_SELL_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ITEM_SELL_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ITEM_TOP_UP_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ITEM_TOP_UP_SUCCESS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BAG_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BAG_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BLACK_LIST_TO_MUCH_YOUR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BLACK_LIST_TO_MUCH_YOUR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BLACK_LIST_TO_MUCH_OTHER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BLACK_LIST_TO_MUCH_OTHER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FIND_HAS_INTEGRAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FIND_HAS_INTEGRAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FIND_NOT_INTEGRAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FIND_NOT_INTEGRAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FIND_BACK_COUNT_OVER_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FIND_BACK_COUNT_OVER_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOVICE_MONEY_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOVICE_MONEY_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOVICE_MONEY_POSITION_FILLED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOVICE_MONEY_POSITION_FILLED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_LIST_TO_MUCH_YOUR_REPORT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_LIST_TO_MUCH_YOUR_REPORT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_LIST_TO_MUCH_OTHER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_LIST_TO_MUCH_OTHER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_OUT_OF_TIMES_YOUR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_OUT_OF_TIMES_YOUR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_FOR_MULTIINSTANCE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_FOR_MULTIINSTANCE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_FOR_LOCALSTORAGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_FOR_LOCALSTORAGE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_SERVER_FULL_GET:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_SERVER_FULL_GET, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPORT_NO_BATTLE_INSTANCE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPORT_NO_BATTLE_INSTANCE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_HIGHLIGHT_REPORT_SAVE_NUM_FULL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_HIGHLIGHT_REPORT_SAVE_NUM_FULL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MIRROR_BROWSER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MIRROR_BROWSER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOT_START_ACCESS_OF_ARMORY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOT_START_ACCESS_OF_ARMORY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOT_START_UPGRADE_OF_ARMORY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOT_START_UPGRADE_OF_ARMORY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOT_START_CONSCRIBE_OF_ARMORY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOT_START_CONSCRIBE_OF_ARMORY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_STORE_BUNDLE_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_STORE_BUNDLE_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_STORE_BUY_BUNDLE_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_STORE_BUY_BUNDLE_EMPTY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_NON_THE_RIGHT_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_NON_THE_RIGHT_CONDITION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_STORE_NON_VALID_MONEY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_STORE_NON_VALID_MONEY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_STORE_MONEY_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_STORE_MONEY_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_STORE_NON_VALID_ID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_STORE_NON_VALID_ID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COMMON_STORE_NON_VALID_SHELFID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COMMON_STORE_NON_VALID_SHELFID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STORE_BUY_LIMIT_REACHED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STORE_BUY_LIMIT_REACHED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STORE_MONEY_LIMIT_REACHED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STORE_MONEY_LIMIT_REACHED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STORE_BAG_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STORE_BAG_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STORE_VIP_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STORE_VIP_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEADLINE_NON_THE_RIGHT_CONDITION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEADLINE_NON_THE_RIGHT_CONDITION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEADLINE_HAVE_REWARDED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEADLINE_HAVE_REWARDED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEADLINE_NON_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEADLINE_NON_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_UPGRADE_CHECK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_UPGRADE_CHECK_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_UPGRADE_HAS_UPGRADE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_UPGRADE_HAS_UPGRADE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MAIL_NON_VALID_TARGET:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MAIL_NON_VALID_TARGET, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MAIL_NON_FIND_EMAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MAIL_NON_FIND_EMAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MAIL_ALREADY_GET:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MAIL_ALREADY_GET, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TURNTABLE_NOT_REACH_ENOUGH_CHARGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TURNTABLE_NOT_REACH_ENOUGH_CHARGE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TURNTABLE_NOT_IN_TIME_TO_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TURNTABLE_NOT_IN_TIME_TO_REWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TURNTABLE_NOT_ENOUGH_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TURNTABLE_NOT_ENOUGH_TIME, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TURNTABLE_ALREADY_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TURNTABLE_ALREADY_REWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TURNTABLE_OVER_ACTIVITY_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TURNTABLE_OVER_ACTIVITY_TIME, writer);
				break;
			// Deleting the case for a declared member would not change the output, because the
			// default branch writes the same cast for any defined value. Deleting a member from
			// the enum while its case label remains would stop this file from compiling.
			case PROTO.Enums.ResultCode.RC_POWER_RANK_CANT_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POWER_RANK_CANT_REWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POWER_RANK_HAS_BEEN_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POWER_RANK_HAS_BEEN_REWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WRONG_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WRONG_RESULT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WRONG_COMMAND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WRONG_COMMAND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOT_NORMAL_MODE_PLAY_MAX_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOT_NORMAL_MODE_PLAY_MAX_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ALREADY_IN_RISKING:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ALREADY_IN_RISKING, writer);
				break;
			case PROTO.Enums.ResultCode.RC_NOT_IN_RISKING:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_NOT_IN_RISKING, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STAGE_NOT_FINISHED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STAGE_NOT_FINISHED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STAGE_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STAGE_NOT_OPEN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_STAGE_ALREADY_FINISHED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_STAGE_ALREADY_FINISHED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_ALREADY_GETTED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_ALREADY_GETTED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_NOT_COMPLETED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_NOT_COMPLETED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_SEASON_NOT_MATCHED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_SEASON_NOT_MATCHED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_ALREADY_UPGRADE_CARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_ALREADY_UPGRADE_CARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_NEED_MATERIAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_NEED_MATERIAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_NEED_NEXT_MATERIAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_NEED_NEXT_MATERIAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ATTAIN_CAN_UPGRADE_CARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ATTAIN_CAN_UPGRADE_CARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_IVR_ALREADY_GOT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_IVR_ALREADY_GOT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_IVR_NOT_GOT_START:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_IVR_NOT_GOT_START, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_IVR_ALREADY_PASS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_IVR_ALREADY_PASS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_IVR_BIND_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_IVR_BIND_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_VERIFY_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_VERIFY_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_CODE_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_CODE_INVALID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_CODE_TIMEOUT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_CODE_TIMEOUT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_ALREADY_BIND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_ALREADY_BIND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_ONLY_REWARD_ONCE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_ONLY_REWARD_ONCE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_SEND_CODE_FREQUENTLY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_SEND_CODE_FREQUENTLY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_SEND_CODE_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_BIND_PHONE_SEND_CODE_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_ALREADY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_ALREADY_SUBMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_ALREADY_SUBMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_BEYOND_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_INVITATION_CODE_BEYOND_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_PHYSICAL_ALREADY_GOT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_PHYSICAL_ALREADY_GOT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_PHYSICAL_AMOUNT_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_PHYSICAL_AMOUNT_INVALID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_ALREADY_GET:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_ALREADY_GET, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_NOT_DAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_NOT_DAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_NOT_READ_EVERYDAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_NOT_READ_EVERYDAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_CANT_RECOVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_CANT_RECOVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_RECOVERED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_RECOVERED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_CANT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SIGNIN_CANT_OPEN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SCORE_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SCORE_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SCORE_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SCORE_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_SCORE_EXCHANGE_NOT_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_SCORE_EXCHANGE_NOT_TIME, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_MONTH_ALREADY_GOT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_MONTH_ALREADY_GOT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_MONTH_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_MONTH_NOT_OPEN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WELFARE_MONTH_NOT_ADD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WELFARE_MONTH_NOT_ADD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_INSTANCE_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_INSTANCE_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_SCENE_FORMAT_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SCENE_FORMAT_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BATTLE_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BATTLE_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BATTLE_NOT_ACTIVE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BATTLE_NOT_ACTIVE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MONEY_TREE_NOT_VIP:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MONEY_TREE_NOT_VIP, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MONEY_TREE_POUR_OUT_YOUR_SEAS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MONEY_TREE_POUR_OUT_YOUR_SEAS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MONEY_TREE_HAS_HARVEST_YOUR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MONEY_TREE_HAS_HARVEST_YOUR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MONEY_TREE_NOT_ENOUGH_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MONEY_TREE_NOT_ENOUGH_TIME, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MONEY_TREE_INCOMPATIBLE_MONEY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MONEY_TREE_INCOMPATIBLE_MONEY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_VIP_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_VIP_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CLIMB_TOWER_IN_CHALLENGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CLIMB_TOWER_IN_CHALLENGE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CLIMB_TOWER_NOT_FIND_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CLIMB_TOWER_NOT_FIND_BATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EGG_NOT_PURCHACE_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EGG_NOT_PURCHACE_TIME, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EGG_NOT_PURCHACEID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EGG_NOT_PURCHACEID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EGG_OVER_PER_LIMIT_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EGG_OVER_PER_LIMIT_REWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TERRITORY_CONQUER_MAX_POWER_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_CONQUER_MAX_POWER_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TERRITORY_WON_MAX_POWER_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_WON_MAX_POWER_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TERRITORY_RESPONSE_PARAMETERS_INCORRECT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_RESPONSE_PARAMETERS_INCORRECT, writer);
				break;
			// Each case body must write the constant from its own label. If a body wrote a
			// different member's value, the number on the wire would differ from obj.Code, and
			// nothing in this method would detect the mismatch.
			case PROTO.Enums.ResultCode.RC_TERRITORY_MAYBE_NO_CONQUER_TERRITORY_OR_ALREADY_WON_ANOTHER_TERRITORY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_MAYBE_NO_CONQUER_TERRITORY_OR_ALREADY_WON_ANOTHER_TERRITORY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TERRITORY_NOT_RESPONSE_DESTINATION_TERRITORY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_NOT_RESPONSE_DESTINATION_TERRITORY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TERRITORY_RESPONSE_EXCEED_THE_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_RESPONSE_EXCEED_THE_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TERRITORY_NOT_WON_SOURCE_TERRITORY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TERRITORY_NOT_WON_SOURCE_TERRITORY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_VITALITY_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_VITALITY_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ALLOCATE_FORMAT_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ALLOCATE_FORMAT_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CITY_IDX_OUT_OF_RANGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CITY_IDX_OUT_OF_RANGE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CITY_NOT_BE_ALLOCATED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CITY_NOT_BE_ALLOCATED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CITY_NOT_BE_ALLOCATE_CURR_CITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CITY_NOT_BE_ALLOCATE_CURR_CITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CITY_CONQUER_SOURCE_CITY_NOT_BE_ALLOCATED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CITY_CONQUER_SOURCE_CITY_NOT_BE_ALLOCATED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_CITY_CONQUER_DEST_CITY_ALLOCATED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_CITY_CONQUER_DEST_CITY_ALLOCATED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPLAY_INFO_FORMAT_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPLAY_INFO_FORMAT_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REPLAY_DATA_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REPLAY_DATA_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REVENGE_TOTAL_NUMERS_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REVENGE_TOTAL_NUMERS_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REVENGE_HAS_PRAISE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REVENGE_HAS_PRAISE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BATTLE_REPORT_DATA_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BATTLE_REPORT_DATA_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_MAX_STAR_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_MAX_STAR_LEVEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_NOT_RIGHT_MATERIAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_NOT_RIGHT_MATERIAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_NOT_ENOUGH_MATERIAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_NOT_ENOUGH_MATERIAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_NOT_IN_LIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_NOT_IN_LIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_HIGH_RARE_NONE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_HIGH_RARE_NONE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_HAVE_MET:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_HAVE_MET, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_MONEY_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_MONEY_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_CASH_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_CASH_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_IS_CD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_IS_CD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_NOT_PLACE_POLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_NOT_PLACE_POLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_IS_MAX_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_IS_MAX_COUNT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_POLE_RECRUIT_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_POLE_RECRUIT_NOT_OPEN, writer);
				break;
			// The order of the case labels has no effect on which branch runs, since a label is
			// matched by value. Cases can be regrouped or reordered without changing a single
			// output byte.
			case PROTO.Enums.ResultCode.RC_FAMILY_NAME_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_NAME_ALREADY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBERS_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBERS_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_APPLIED_ALREADY_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_APPLIED_ALREADY_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_ALREADY_IN_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_ALREADY_IN_FAMILY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_IS_PASSIVITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_IS_PASSIVITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_PASSIVITY_JOIN_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_PASSIVITY_JOIN_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_ALREADY_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_ALREADY_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_INVITATION_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_INVITATION_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_INVITATION_TIME_CD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_INVITATION_TIME_CD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_OTHER_IN_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_OTHER_IN_FAMILY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_OTHER_NOT_IN_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_OTHER_NOT_IN_FAMILY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NOT_IN_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NOT_IN_FAMILY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NEED_MORE_CONTRIBUTION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NEED_MORE_CONTRIBUTION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NEED_MORE_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NEED_MORE_LEVEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_ACCESSION_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_ACCESSION_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NO_POST_RIGHTS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_NO_POST_RIGHTS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_HISTORY_FAMILY_MATERIAL_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_HISTORY_FAMILY_MATERIAL_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_CONTRIBUTION_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_CONTRIBUTION_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_SKILL_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_SKILL_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_SKILL_MATERIAL_NOT_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_SKILL_MATERIAL_NOT_MATCH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_DAILY_ACTIVE_MATERIAL_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_DAILY_ACTIVE_MATERIAL_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_DONATE_ALREADY_DONE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_DONATE_ALREADY_DONE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_HISTORY_FAMILY_MATERIAL_IS_FULL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_HISTORY_FAMILY_MATERIAL_IS_FULL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_NONE_OF_SKILL_CAN_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_NONE_OF_SKILL_CAN_LEVEL_UP, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_LEVEL_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_LEVEL_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MAX_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MAX_LEVEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MATERIAL_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MATERIAL_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_ALREADY_PLACED_CHAR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_ALREADY_PLACED_CHAR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_NOT_STOREHOUSE_LEVEL_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_NOT_STOREHOUSE_LEVEL_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_STOREHOUSE_LOCK_INDEX_OUT_SCOPE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_STOREHOUSE_LOCK_INDEX_OUT_SCOPE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_STOREHOUSE_NOT_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_STOREHOUSE_NOT_EMPTY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_STOREHOUSE_ALREADY_GOT_CHAR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_STOREHOUSE_ALREADY_GOT_CHAR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_CONVERT_MATERIAL_RATE_NOT_VALID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_CONVERT_MATERIAL_RATE_NOT_VALID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_CONVERT_GET_MATERIAL_OVER_LOCK_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_CONVERT_GET_MATERIAL_OVER_LOCK_LEVEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_IN_BATTLE_SCENE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_IN_BATTLE_SCENE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_IN_BATTLE_SCENE_CANT_EXIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_IN_BATTLE_SCENE_CANT_EXIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_BATTLE_BEGIN_CANT_EXIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_BATTLE_BEGIN_CANT_EXIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TRIAL_TOWER_CLIENT_END_FAIL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TRIAL_TOWER_CLIENT_END_FAIL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TRIAL_TOWER_EARLY_END_FAIL_BY_SERVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TRIAL_TOWER_EARLY_END_FAIL_BY_SERVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TRIAL_TOWER_NOT_IN_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TRIAL_TOWER_NOT_IN_BATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_IN_BATTLE_SCENE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_IN_BATTLE_SCENE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_NOT_IN_BATTLE_SCENE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_NOT_IN_BATTLE_SCENE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_ITEM_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_ITEM_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_GET_REWARD_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_GET_REWARD_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_NEED_NEW_LAYER_OPENED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_NEED_NEW_LAYER_OPENED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_SEND_STAR_SIGN_NOT_IN_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_SEND_STAR_SIGN_NOT_IN_BATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEACON_SEND_STAR_SIGN_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEACON_SEND_STAR_SIGN_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_INDRAW:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_INDRAW, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_INDRAW:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_INDRAW, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_ITEMCNT_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_ITEMCNT_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_ITEMCNT_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_ITEMCNT_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_AGAIN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_AGAIN, writer);
				break;
			// Codes are written as plain int32 varints, not zigzag-encoded sint32, which matches a
			// reader that declares the field as an enum or int32.
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_END:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_END, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_GETAWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_GETAWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_INBATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_INBATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_COMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_COMPLETE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_GETTASK:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_GETTASK, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_ALREADY_GETTED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_ALREADY_GETTED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_ITEM_NOT_MATCHED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_ITEM_NOT_MATCHED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_INOTHER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FINGERGUESS_NOT_INOTHER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_GRADE_NOT_SUPPORTED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_GRADE_NOT_SUPPORTED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_ALREADY_IN_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_ALREADY_IN_GROUP, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_PARTICIPATIND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_PARTICIPATIND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_JOIN_AS_STAFF:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_JOIN_AS_STAFF, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_RECRUIT_AROUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_RECRUIT_AROUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_GRADE_RECRUIT_NOT_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_GRADE_RECRUIT_NOT_OPEN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_MATCH_COUNT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_MATCH_COUNT_INFO, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_MATCH_TYPE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_MATCH_TYPE_INFO, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_REQUIREMNT_MATCH_COUNT_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_REQUIREMNT_MATCH_COUNT_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_REQUIREMNT_PROMOTION_LEVEL_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_REQUIREMNT_PROMOTION_LEVEL_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_REQUIREMENT_MAX_MATCH_COUNT_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_REQUIREMENT_MAX_MATCH_COUNT_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_REQUIREMNT_CAMP_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_REQUIREMNT_CAMP_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_CREATE_ACTIVITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_CREATE_ACTIVITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_ACTIVITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_ACTIVITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_NOT_IN_RECRUIT_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_NOT_IN_RECRUIT_TIME, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_ALREADY_RECRUIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_ALREADY_RECRUIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_GET_AWARDS_TIME_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_GET_AWARDS_TIME_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_GET_AWARDS_TIME_OUT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_GET_AWARDS_TIME_OUT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_FIGHTING:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_FIGHTING, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_NOT_FIND_BATTLEINFO:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_NOT_FIND_BATTLEINFO, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_GET_ROUND_INFO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_GET_ROUND_INFO_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_ALREADY_VALID_CAST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_ALREADY_VALID_CAST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_NOT_VALID_CAST_TIME:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_NOT_VALID_CAST_TIME, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_PATH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_FIND_PATH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_IN_TOURNAMENT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_IN_TOURNAMENT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_RECRUIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_COULD_NOT_RECRUIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_PARTICIPANTID_ALREADY_VALID_CAST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_PARTICIPANTID_ALREADY_VALID_CAST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_STAFF_COUNT_EXCEED_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_STAFF_COUNT_EXCEED_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REVERT_BEACON_SCORE_TIMES_IS_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REVERT_BEACON_SCORE_TIMES_IS_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REVERT_BEACON_SCORE_RESET_FORMATION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REVERT_BEACON_SCORE_RESET_FORMATION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WORD_HAS_FORBIDDEN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WORD_HAS_FORBIDDEN, writer);
				break;
			// Whatever the code, even one that names a failure, the method goes on to write fields
			// 2 to 4 afterwards; the meaning of a code never cuts the message short here.
			case PROTO.Enums.ResultCode.RC_SYSTEM_MAINTENANCE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SYSTEM_MAINTENANCE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_RANK_LIST_IS_EMPTY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_RANK_LIST_IS_EMPTY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REAL_NAME_COMMUNITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REAL_NAME_COMMUNITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REAL_NAME_GEOGRAPHICAL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REAL_NAME_GEOGRAPHICAL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_REAL_NAME_IDCARD_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_REAL_NAME_IDCARD_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_ALREADY_GET:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_ALREADY_GET, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_SIGN_NO_CUMULATIVE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_SIGN_NO_CUMULATIVE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_ALREADY_SUCCESSIVE_39_DAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_ALREADY_SUCCESSIVE_39_DAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_NOT_DAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_NOT_DAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_NOT_READ_EVERYDAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACTIVITY_LOGIN_NOT_READ_EVERYDAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_HAVE_BEEN_USED_OTHER_ACCOUNT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_HAVE_BEEN_USED_OTHER_ACCOUNT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_GM_ACTIVITY_EVENT_STARTED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_GM_ACTIVITY_EVENT_STARTED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_GM_ACTIVITY_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_GM_ACTIVITY_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_GM_ACTIVITY_REDIS_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_GM_ACTIVITY_REDIS_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MODEL_IN_AIO_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MODEL_IN_AIO_BATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MODEL_IS_AI_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MODEL_IS_AI_BATTLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MODEL_NOT_NORMAL_MODEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MODEL_NOT_NORMAL_MODEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MODEL_ITEM_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MODEL_ITEM_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_MODEL_BOOSTED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_MODEL_BOOSTED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_WAGE_ACTIVE_MATERIAL_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_WAGE_ACTIVE_MATERIAL_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_WAGE_ALREADY_DONE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_WAGE_ALREADY_DONE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_WAGE_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_WAGE_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_TYPE_INVALID:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_TYPE_INVALID, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_USE_COUNT_OVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_USE_COUNT_OVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_NOT_IN_PERIOD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_NOT_IN_PERIOD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_HAS_BEEN_USED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_HAS_BEEN_USED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_THE_PLAYER_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXCHANGE_CODE_THE_PLAYER_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_HAVED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_HAVED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_STOP:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_STOP, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_URL_UNREACH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_URL_UNREACH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_UNMATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_UNMATCH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_LOW_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_LOW_LEVEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_INVALID_MD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_INVALID_MD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WX_STAR_AWARDED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WX_STAR_AWARDED, writer);
				break;
			// Member names appear only in source; on the wire only the number is written. Renaming
			// a member therefore keeps the encoding the same, while giving it a new number changes
			// the bytes every reader receives.
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_BOUND_LEVEL_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_BOUND_LEVEL_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_FORMATION_BOUND_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_FORMATION_BOUND_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_CHALLENGE_TIMES_BOUND_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_CHALLENGE_TIMES_BOUND_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_HP_BOUND_NOT_SATISFYED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_HP_BOUND_NOT_SATISFYED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_NOT_FAMILY_PROTECT_STATM:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_NOT_FAMILY_PROTECT_STATM, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_BOSS_BATTLE_INSTANCE_EXPIRED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_BOSS_BATTLE_INSTANCE_EXPIRED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_NOT_FAMILY_BOSS_BATTLESIDE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_NOT_FAMILY_BOSS_BATTLESIDE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_ALREADY_GET_ENCOURAGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_ALREADY_GET_ENCOURAGE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_STATUS_IS_CHARGING:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_STATUS_IS_CHARGING, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_NOT_IN_SIT_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_NOT_IN_SIT_STATUS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_HURT_TEMP_REDIS_REWARDED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_HURT_TEMP_REDIS_REWARDED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_RANK_REDIS_REWARDED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_FAMILY_RANK_REDIS_REWARDED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_GM_SEND_INTERNAL_MAIL_SENDER_MUST_BE_SYSTEM:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_GM_SEND_INTERNAL_MAIL_SENDER_MUST_BE_SYSTEM, writer);
				break;
			case PROTO.Enums.ResultCode.RC_GM_SEND_INTERNAL_MAIL_RECVER_MUST_BE_SYSTEM:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_GM_SEND_INTERNAL_MAIL_RECVER_MUST_BE_SYSTEM, writer);
				break;
			case PROTO.Enums.ResultCode.RC_GM_SEND_INTERNAL_MAIL_SENDER_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_GM_SEND_INTERNAL_MAIL_SENDER_NOT_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_HAS_SENT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_HAS_SENT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_NOT_FIND_SENDER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_NOT_FIND_SENDER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_DONATE_REACH_HIGHEST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_DONATE_REACH_HIGHEST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOUR_ERROR_IN_ACTIVITY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOUR_ERROR_IN_ACTIVITY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_MAX_HIT_BATTLE_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_WAIGUA_BOSS_MAX_HIT_BATTLE_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_EXPED_GET_FAMILY_INFO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_EXPED_GET_FAMILY_INFO_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_EXPED_GET_FAMILY_CAMP_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_EXPED_GET_FAMILY_CAMP_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_INSTANCE_NOT_SATISFIED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_INSTANCE_NOT_SATISFIED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_HAS_ENROLL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_HAS_ENROLL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_ENROLL_OUT_OF_SENDERS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_ENROLL_OUT_OF_SENDERS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_RESPONSE_OUT_OF_SENDERS:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_RESPONSE_OUT_OF_SENDERS, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_CAN_NOT_RESPONSE_OWN:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_CAN_NOT_RESPONSE_OWN, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_RESPONSE_SENDER_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_RESPONSE_SENDER_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_HAS_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_HAS_RESPONSE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_NOT_ENOUGH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_NOT_ENOUGH_RESPONSE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_TOP_RICH_IN_ALAY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_TOP_RICH_IN_ALAY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_WON_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_WON_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_WON_GET_FAMILY_INFO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_WON_GET_FAMILY_INFO_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_CONQUER_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_CONQUER_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_CONQUER_GET_FAMILY_INFO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_TERRITORY_CONQUER_GET_FAMILY_INFO_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_EXPED_ATTACK_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_EXPED_ATTACK_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_EXPED_ATTACK_GET_FAMILY_INFO_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_EXPED_ATTACK_GET_FAMILY_INFO_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_BATTLE_FORMATION_NOT_CHANGED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_BATTLE_FORMATION_NOT_CHANGED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_EXPED_BELONG_CAMP_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_EXPED_BELONG_CAMP_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_TARGET_NOT_IN_FAMILY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MEMBER_TARGET_NOT_IN_FAMILY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FAMILY_MATERIAL_IS_FULL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FAMILY_MATERIAL_IS_FULL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EARNING_POINT_NOT_ENOUGH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EARNING_POINT_NOT_ENOUGH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_YEAR_SPRING_LUCK_BAG_GOT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_YEAR_SPRING_LUCK_BAG_GOT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_YEAR_SPRING_CHINESE_COIN_NONE_MATCH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_YEAR_SPRING_CHINESE_COIN_NONE_MATCH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_YEAR_SPRING_TIME_OUT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_YEAR_SPRING_TIME_OUT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DAW_EXAMTIME_NOT_COOR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DAW_EXAMTIME_NOT_COOR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DAW_ANSWER_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DAW_ANSWER_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DAW_QUEUE_OVERLAPING:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DAW_QUEUE_OVERLAPING, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_COPY_BATTLE_NOT_EXIST_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_COPY_BATTLE_NOT_EXIST_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_BEFORE_COPY_BATTLE_NOT_INSTANCE_ERROR:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_BEFORE_COPY_BATTLE_NOT_INSTANCE_ERROR, writer);
				break;
			case PROTO.Enums.ResultCode.RC_HOTSPOT_WORKING_NOT_IN_DOTPLACE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_HOTSPOT_WORKING_NOT_IN_DOTPLACE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_HOTSPOT_PLACING_MAX_LEVEL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_HOTSPOT_PLACING_MAX_LEVEL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_DAY_TARGET_NOT_SATIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_DAY_TARGET_NOT_SATIFY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_LADDER_WEEK_TARGET_NOT_SATIFY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_LADDER_WEEK_TARGET_NOT_SATIFY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ZORKBOSS_BUYMYFORM_ALREADYLIMITED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ZORKBOSS_BUYMYFORM_ALREADYLIMITED, writer);
				break;
			// The switch lists the full set of named ResultCode members rather than a subset for
			// this message type, so any of them can be carried in field 1.
			case PROTO.Enums.ResultCode.RC_ARENA_TODAY_TIMES_REACH_MAX:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_TODAY_TIMES_REACH_MAX, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ARENA_TODAY_QUEST_IS_ALREADY:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_TODAY_QUEST_IS_ALREADY, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ARENA_TODAY_QUEST_IS_FINISH:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ARENA_TODAY_QUEST_IS_FINISH, writer);
				break;
			case PROTO.Enums.ResultCode.RC_ACCOUNT_USER_LOGIN_LOCKED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_ACCOUNT_USER_LOGIN_LOCKED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_NAME_HAS_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_NAME_HAS_EXIST, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_LOCK_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_LOCK_FAILED, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_MAX_MEMBER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_MAX_MEMBER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_APPLIED_TWICE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_APPLIED_TWICE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_DONATE_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_DONATE_ZERO, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_ALREADY_IN_FACTION:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_ALREADY_IN_FACTION, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_MEMBER_DONATE_ZERO:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_MEMBER_DONATE_ZERO, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_START_COUNT_OVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_START_COUNT_OVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_LOTTERY_COUNT_OVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_LOTTERY_COUNT_OVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_IN_EXPLORE_MODE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_IN_EXPLORE_MODE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_SHOP_PURCHASE_COUNT_OVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_SHOP_PURCHASE_COUNT_OVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_BATTLE_COUNT_OVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_BATTLE_COUNT_OVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_CONTINUOUS_BATTLE_COUNT_OVER:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_CONTINUOUS_BATTLE_COUNT_OVER, writer);
				break;
			case PROTO.Enums.ResultCode.RC_EXPLORE_SHOP_REFRESH_REWARD_LACK_OF_BUNDLE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_EXPLORE_SHOP_REFRESH_REWARD_LACK_OF_BUNDLE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_COURTYARD_ALREADY_PURCHASE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_COURTYARD_ALREADY_PURCHASE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_DONATE_HAVE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_DONATE_HAVE_REWARD, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_MEMBER_PASSIVITY_FULL:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_MEMBER_PASSIVITY_FULL, writer);
				break;
			case PROTO.Enums.ResultCode.RC_FACTION_TASK_DURATION_TIME_IS_OUT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_TASK_DURATION_TIME_IS_OUT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_SHOP_IN_REFESH_SHOP_EXPLORE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_SHOP_IN_REFESH_SHOP_EXPLORE, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEBUG_MTP_ROLEID_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEBUG_MTP_ROLEID_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEBUG_MTP_CMD_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEBUG_MTP_CMD_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEBUG_MTP_ITEM_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEBUG_MTP_ITEM_NOT_FOUND, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEBUG_MTP_USE_ITEM_BEYOND_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEBUG_MTP_USE_ITEM_BEYOND_LIMIT, writer);
				break;
			case PROTO.Enums.ResultCode.RC_DEBUG_MTP_RECHARGE_NOT_EXIST:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_DEBUG_MTP_RECHARGE_NOT_EXIST, writer);
				break;
			// This is the last explicit label. Any declared member not listed above, such as one
			// newly added to the enum, falls through to the default branch.
			case PROTO.Enums.ResultCode.RC_FACTION_HAS_NO_CHANGE:
				ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.RC_FACTION_HAS_NO_CHANGE, writer);
				break;
			// Reached for any value without a case label above. A declared but unlisted member is
			// still cast and written, so adding a member to ResultCode keeps this method working
			// without editing the switch; only numbers outside the declared set fail.
			default:
				// Enum.IsDefined with an enum-typed argument compares it against the declared
				// members one by one. A number produced by casting an arbitrary int to ResultCode
				// that matches no member returns false and goes to the throw branch.
				if (Enum.IsDefined(typeof(PROTO.Enums.ResultCode), valCode)) {
					// Uses the same cast as the labelled cases, so a declared but unlisted member
					// produces exactly the bytes it would have produced with its own case.
					ProtoBuf.ProtoWriter.WriteInt32((int)valCode, writer);
				} else {
					// Raises an error through the writer for the undeclared value. By now the
					// field 1 header 0x08 is already in the writer's output with no value after
					// it, so a caller that catches this exception cannot treat the bytes written
					// so far as a complete message.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, valCode);
				}
				// Ends the defined-value branch. After ThrowEnumException, control does not come
				// back to continue with the remaining fields.
				break;
		}
		{
			// Field 2 is a repeated int32 in unpacked form: one header and one varint per element,
			// rather than a single length-delimited block. The property is read once into a local
			// so its getter runs only once per call.
			List<int> list = obj.AlarmList;
			// A null list and an empty list both produce no field 2 bytes, so a reader of the
			// encoded message cannot tell the two apart.
			if (list != null)
			{
				// Walks the list with List<int>'s own struct enumerator. If the list is changed
				// while this loop runs, MoveNext throws InvalidOperationException, so the list
				// must stay unmodified for the length of the call.
				List<int>.Enumerator enumerator = list.GetEnumerator();
				// Elements are written in list order, and duplicates are kept. For AlarmList {3,
				// 300} the bytes are 0x10 0x03 0x10 0xAC 0x02, where 0x10 is (2 << 3) | 0 and 0xAC
				// 0x02 is the two-byte varint of 300.
				while (enumerator.MoveNext())
				{
					// Each element is a plain int with no range check, so any int32 value,
					// including zero and negatives, is written as given.
					int item = enumerator.Current;
					// The header sits inside the loop because unpacked repeated fields need a tag
					// before every element. Moving it outside would leave the second and later
					// values without a field number, and a reader would misparse them.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
					// As with the result code, a negative alarm value takes ten bytes, while
					// values from 0 to 127 take one.
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
		}
		// Field 3 is written only when User is set. A null user omits the field entirely instead
		// of writing an empty nested message.
		PROTO.Common.CompactUser valUser = obj.User;
		if (valUser != null)
		{
			// Wire type String (2) marks the field as length-delimited, giving the header byte (3
			// << 3) | 2 = 0x1A. Nested messages need this wire type because the reader uses the
			// byte length to find where the sub-message ends.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			// StartSubItem opens a length-prefixed region for the nested message and returns a
			// token identifying it. The length is settled only at the matching EndSubItem, since
			// the size of the user's encoding is not known until it has been written.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valUser, writer);
			// Overload resolution on the CompactUser type picks the Write method for that type.
			// That method appends the user's fields into the open region through the same writer,
			// so the writer's state carries across the nested call.
			Write(valUser, writer);
			// The token must be the one returned by the StartSubItem just above, and this call
			// must come after the nested Write. Ending regions out of order, or skipping this
			// call, leaves the length prefix for field 3 unresolved.
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 4 follows the same pattern as field 3, this time for the ArenaDailyQuest object,
		// and is likewise omitted when null.
		PROTO.Common.ArenaDailyQuest valArenaDailyQuest = obj.ArenaDailyQuest;
		if (valArenaDailyQuest != null)
		{
			// With tag 4 and the length-delimited wire type, the header byte is (4 << 3) | 2 =
			// 0x22.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			// A second local named token is allowed because each one lives in the scope of its own
			// if block. This region must also be closed before the method moves on to extension
			// data.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(valArenaDailyQuest, writer);
			// Overload resolution on PROTO.Common.ArenaDailyQuest selects the Write method for
			// that type, which fills the region opened just above.
			Write(valArenaDailyQuest, writer);
			// Closes the field 4 region with its own token, fixing its length prefix before
			// anything else is appended.
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Writes any extension data held by obj. In protobuf-net these are fields kept from an
		// earlier read of an IExtensible object that matched no known member. Placing this call
		// last means those fields follow fields 1 to 4 in the output, and an object with no stored
		// extension data adds nothing here.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
