/*
 * Serializes an S2CGetUserInfo message to a protobuf-net ProtoWriter by hand, writing fields in
 * ascending field-number order and then any extension data. The result code is turned into a wire
 * integer by an explicit switch over enum member names. Values that match no case go to
 * IsOtherKnownResultCode, a range check, and any value that fails that check raises an enum
 * exception. Each remaining field is written only when it is non-null: a repeated int list, one
 * nested message and four repeated nested-message lists. Every nested element is written by
 * another Write overload of this partial class, inside a StartSubItem/EndSubItem bracket.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes only the body of the message, with no length prefix of its own. When it is reached as
	/// a nested message, the caller has already written the field header and opened a sub-item, as
	/// the blocks further down do for their own elements. Field 1 is always emitted. Fields 2 to 7
	/// appear only when their properties are non-null, and extension data comes last. The order of
	/// the field blocks is the order the bytes appear in dest.
	/// </summary>
	private static void Write(global::PROTO.S2CGetUserInfo obj, ProtoWriter dest)
	{
		// The runtime type must match exactly, so an instance of a derived type is rejected
		// through ThrowUnexpectedSubtype instead of being written with only the base fields. A
		// null obj never gets this far, because calling GetType on null throws
		// NullReferenceException.
		if (obj.GetType() != typeof(global::PROTO.S2CGetUserInfo)) { ThrowUnexpectedSubtype(typeof(global::PROTO.S2CGetUserInfo), obj.GetType()); }
		// .Code
		{
		// Code is read once. code and localVal hold the same value: localVal drives the switch,
		// and code is what ThrowEnumException receives if the value is rejected.
		global::PROTO.Enums.ResultCode code = obj.Code;
		// The field-1 header is written once, before the switch and with no condition. Every
		// branch below must therefore write exactly one int32 value and nothing else. It also
		// means Code is always present on the wire, OK included.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::PROTO.Enums.ResultCode localVal = code;
		// Each case maps a member name to the literal it writes, not to the enum's underlying
		// value; for example, INVALID_SIGNED_KEY writes -2. A new member needs either its own case
		// with the agreed wire number or an underlying value that lies inside
		// IsOtherKnownResultCode. Otherwise it reaches the default branch and throws.
		switch (localVal)
		{
		// The negative codes follow protobuf's standard int32 varint encoding, which sign-extends
		// to 64 bits. Each of -1 to -7 therefore takes ten bytes on the wire, while codes 0 to 127
		// take a single byte.
		case PROTO.Enums.ResultCode.PARAMETER_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-1, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_SIGNED_KEY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-2, dest);
		}
		break;
		case PROTO.Enums.ResultCode.SERVER_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-3, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-4, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_IMPLEMENTED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-5, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REDIS_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-6, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_SIGNED_KEY_iOS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(-7, dest);
		}
		break;
		// OK is written as an explicit 0 under the field-1 header, so a receiver always finds
		// field 1 rather than relying on an absent field defaulting to zero.
		case PROTO.Enums.ResultCode.OK:
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		break;
		case PROTO.Enums.ResultCode.HAVE_NOT_USERINFO:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_EXIST_MATCHED_USER_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		break;
		case PROTO.Enums.ResultCode.CHANGE_NICKNAME_BECAUSE_OF_ILLEGAL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		break;
		case PROTO.Enums.ResultCode.MAX_MEMBER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		break;
		case PROTO.Enums.ResultCode.AD_CNT_OVER_LIMIT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BEGIN_SEARCH:
		{
			ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_PERMISSION:
		{
			ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_NOT_FOUND:
		{
			// The wire numbers are not contiguous: 7 is followed by 21 here, and 27 by 31 a few
			// cases later. The next number can never be inferred from the previous case; each one
			// is listed explicitly.
			ProtoBuf.ProtoWriter.WriteInt32(21, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_DUPLICATE_NICKNAME:
		{
			ProtoBuf.ProtoWriter.WriteInt32(22, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_NICKNAME_CANT_SET:
		{
			ProtoBuf.ProtoWriter.WriteInt32(23, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_INVALID_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(24, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_ALREADY_EXIST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(25, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_INVALID_COUNTRY_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(26, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_INVALID_PASSWORD:
		{
			ProtoBuf.ProtoWriter.WriteInt32(27, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_INVALID_CE_STATUS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(31, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ACCOUNT_NO_INVALID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(41, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ACCOUNT_INVALID_PLATFORM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(42, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ACCOUNT_DUPLICATE_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(43, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ACCOUNT_DUPLICATE_USER_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(44, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ACCOUNT_INVALID_CHARGE_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(45, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ACCOUNT_NOT_FOUND:
		{
			ProtoBuf.ProtoWriter.WriteInt32(46, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_NOT_FOUND:
		{
			ProtoBuf.ProtoWriter.WriteInt32(61, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_INVENTORY_FULL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(62, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_HOWTO_GETTING_NO_EXIST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(63, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_NOT_ENOUGH:
		{
			ProtoBuf.ProtoWriter.WriteInt32(64, dest);
		}
		break;
		case PROTO.Enums.ResultCode.TITLE_CHECKER_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(65, dest);
		}
		break;
		case PROTO.Enums.ResultCode.AVATAR_CHECKER_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(66, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_NO_INVALID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(67, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_NO_INSERTED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(68, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_NO_PRIMARY_KEY_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(69, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_ITEM_TYPE_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(70, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ITEM_GRADE_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(71, dest);
		}
		break;
		// From 1001 upward the values need two varint bytes, which covers everything up to 16383.
		// Apart from size, nothing about the encoding changes.
		case PROTO.Enums.ResultCode.ALREADY_EXIST_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REMOVED_ALREADY_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.FAIL_REMOVE_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_REQUIRE_COUNT_REMOVE_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EMPTY_ITEMLIST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_EXIST_DATABASE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1006, dest);
		}
		break;
		case PROTO.Enums.ResultCode.QUANTITY_SHORTAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1007, dest);
		}
		break;
		case PROTO.Enums.ResultCode.LIMIT_EXP_USE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1008, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EMPTY_INVENTORY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1009, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_EXIST_INVENTORY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1010, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXIST_INVENTORY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1011, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_PUT_ON_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1012, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_PUT_OFF_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1013, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_SEALED_HERO:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1014, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_UNSEALED_HERO:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1015, dest);
		}
		break;
		case PROTO.Enums.ResultCode.COUNT_GOODS_UP_LIMIT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1016, dest);
		}
		break;
		case PROTO.Enums.ResultCode.APPLIED_PURCHASE_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1017, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_MATCHED_MATERIAL_COUNT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1018, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_MAX_LEVEL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1019, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_MAX_GRADE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1020, dest);
		}
		break;
		case PROTO.Enums.ResultCode.HERO_NOT_FOUND:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXIST_HERO_NOT_FOUND:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXIST_HEROSLOT_NOT_FOUND:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
		}
		break;
		case PROTO.Enums.ResultCode.QUEST_TYPE_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
		}
		break;
		case PROTO.Enums.ResultCode.QUEST_CATEGORY_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DAILY_MAX_USE_KINGWORLD_TICKET:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_KINGWORLD_TICKET:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1304, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_START_RAID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1305, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_CLOSED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1306, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_GIVEUP:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1307, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_DONE_CURRENT_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1308, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REGISTERED_ALREADY_RAID_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1309, dest);
		}
		break;
		case PROTO.Enums.ResultCode.GIVEUP_TIME_OVER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1310, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DAILY_USE_KINGWORLD_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1311, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_UPDATED_RESULT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1312, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXCEED_QUEST_CEILING:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1313, dest);
		}
		break;
		case PROTO.Enums.ResultCode.FAIL_CHECK_PLAYTIME:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1314, dest);
		}
		break;
		case PROTO.Enums.ResultCode.GIVEUP_TIME_NO_OVER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1315, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_DAILYMON_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1316, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_GIVEUP_DAILYMON:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1317, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_DONE_CURRENT_DAILYMON:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1318, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_REMAIN_PLAY_COUNT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1319, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_VERIFIED_ADS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_ENOUGH_GOODS_GRANT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_PLAY_ADMOB:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_REMAIN_ADMOB_COUNT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1404, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_PROGRESSING_COUNTERGATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_DATE_COUNTERGATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
		}
		break;
		case PROTO.Enums.ResultCode.MAX_SCORE_WHEN_FINISH_COUNTERGATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_COUNTER_CHARMCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_EQUALS_COUNTER_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_COUNTERGATE_CONTENTID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_COUNTERGATE_TIMEID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_COUNTER_QUEST_PROGRESS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1508, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_COUNTER_QUEST_COMPLETE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1509, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_COUNTER_QUEST_BEGIN:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1510, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_COUNTER_QUEST_END:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1511, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_COUNTER_QUEST_TYPE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1512, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DEFENCE_BUFF_IS_ON:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1513, dest);
		}
		break;
		case PROTO.Enums.ResultCode.COUNTER_QUEST_ALREADY_COMPLETED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1514, dest);
		}
		break;
		case PROTO.Enums.ResultCode.COUNTER_QUEST_NOT_COMPLETED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1515, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_COMPLETED_ACHIEVEMENT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_CLEAR_STATE_ACHIEVEMENT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_CONDITION_CNT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_CONDITION_TYPE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_CONDITION_VALUE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_DIVISION:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_CLEAR_STATE_NEWBIE_ACHIEVEMENT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_NO_SELECTED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_REWARD_TYPE_COMP:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_ID_COMP:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_DATE_COMP:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_COUNTS_COMP:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXCEED_ACHIEVEMENTS_RESULTS_COUNTS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EXIST_USER_WEEKLYRANK_RESULT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1615, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXCEED_ACHIEVEMENT_USER_WEEKLYRANK:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1616, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_WEEKLYRANK:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1617, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_WEEKLYRANK_IDX:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1618, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EMPTY_WEEKLYRANK_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1619, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EMPTY_WEEKLYRANK_RESULT_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1620, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_WEEKLYRANK_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1621, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REWARDED_WEEKLYRANK:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1622, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_LEVEL_WEEKLYRANK_REWARD:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1623, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_SUBSCRIPTION_PATRON:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1624, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_SUBSCRIPTION_NOMAL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1625, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_DROPFREQUENCY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1626, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_COLLECT_PACKAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1627, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXPIRED_SHOP_PACKAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1628, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_OWNED_PACKAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1629, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_PERIOD_PACKAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1630, dest);
		}
		break;
		case PROTO.Enums.ResultCode.LIMIT_MAX_CONTENTS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1631, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_STEP_DROPLETT_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1632, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_RANK_DROPLETT_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1633, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_CHALLENGER_DROPLETT_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1634, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_TIME_DROPLETT_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1635, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_CLEAR_DROPLETT_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1636, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_EXIST_CREW:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1637, dest);
		}
		break;
		case PROTO.Enums.ResultCode.CONTENTS_OVERLIMIT_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1638, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_CONTENTS_PLAY_REMAIN_COUNT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1639, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_PUSH_TYPE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_PUSH_TIME:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_PUSH_MSG_NO:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_PUSH_ITEM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_REFERRER_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_LEVELUP_REFERRER_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1706, dest);
		}
		break;
		case PROTO.Enums.ResultCode.SAME_REFERRER_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1707, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_ENOUGH_REFERRER_LEVEL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1708, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXCEED_REQUEST_REFERRER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1709, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_MATCHED_REFERRER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1710, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_ENOUGH_REFERRER_COUNT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1711, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_ACQUIRE_REFERRER_REWARD:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1712, dest);
		}
		break;
		case PROTO.Enums.ResultCode.SIGN_NO_INVALID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1713, dest);
		}
		break;
		case PROTO.Enums.ResultCode.SIGN_NO_INSERTED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1714, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_SIGNED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1715, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_CUMULATIVE_SIGNED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1716, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_ENOUGH_SIGN_DAY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1717, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_ONETIME_SIGNED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1718, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_ONETIME_SIGN_DAY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1719, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXCEED_TOTAL_ACCUMULATE_DAY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1720, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXCEED_SIGN_DAY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1721, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_POST_TYPE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1722, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_POST_ITEMLIST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1723, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_POST_CONTENT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1724, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVAILD_POST_MINLEVEL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1725, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REDEEMPTION_CHARM_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1726, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_RECEIVEABLE_POST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1727, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REGIST_REFERRER_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1728, dest);
		}
		break;
		// No case writes 1729, and the default branch would reject it too, because 1729 lies
		// outside every range in IsOtherKnownResultCode.
		case PROTO.Enums.ResultCode.REGISTED_REFERRER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1730, dest);
		}
		break;
		case PROTO.Enums.ResultCode.REGISTED_REFERRER_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1731, dest);
		}
		break;
		case PROTO.Enums.ResultCode.CANT_SET_NICKNAME:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1732, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_FIND_ACHIEVEMENT_CHANGE_LANGUAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1733, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EXIST_OLD_LANGUAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1734, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_OLD_LANGUAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1735, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_USER_OLD_LANGUAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1736, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_USE_SAME_LANGUAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1737, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACHIEVEMENT_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1738, dest);
		}
		break;
		case PROTO.Enums.ResultCode.RECEIVED_ACHIEVEMENT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1739, dest);
		}
		break;
		// 1740 is skipped in the same way as 1729: no case produces it and the fallback range
		// check does not accept it.
		case PROTO.Enums.ResultCode.EXIST_NOTICE_DAILYMON:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1741, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EXIST_NOTICE_DAILYMON:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1742, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EMPTY_DAILYMON_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1743, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NIGHTMARE_NOT_ADDED_NEW_THINGS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
		}
		break;
		case PROTO.Enums.ResultCode.PASS_SEASON_ALREADY_UNLOCKED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
		}
		break;
		case PROTO.Enums.ResultCode.PASS_QUEST_ALREADY_QUEST_ACCEPTED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1803, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_OWNED_SAME_HERO:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1804, dest);
		}
		break;
		case PROTO.Enums.ResultCode.OVER_MAX_SEAL_HERO:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1805, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EQUIP_COUNT_STATEMENT_MISMATCH:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1806, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_OPTION_SECRET_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1807, dest);
		}
		break;
		case PROTO.Enums.ResultCode.USER_ID_SECRET_NO_MATCHED:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1808, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_USER_FONTS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1809, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_USER_SOUNDS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1810, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_NO_BUY_PACAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1811, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_NO_INVALID_PARAM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1812, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_NO_MATCH_REFERRER_SHARDLINK_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1813, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_ALREADY_REQUEST_REFERRER_SHARDLINK_CODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1814, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_ALREADY_RELEASE_ACHIEVEMENT:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1815, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_EXCEED_USER_CONTENTS_LEVEL_ON_THIS_WEEK:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1816, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_ALREADY_ACQUIRED_ITEM_ON_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1817, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_EXPIRED_CHARMCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1818, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_USED_CHARMCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1819, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_NO_EXIST_CHARMCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1820, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_NO_MATCH_CHARMCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1821, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_DROPFREQUENCY_DUPLICATE_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1822, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_ACHIEVEMENT_ADD_UNIQUE_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1823, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_INVALID_ARGUMENTS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1824, dest);
		}
		break;
		// These five cases write 1901 to 1905, directly below the first fallback range, which
		// starts at 1906. Together the cases and that range cover 1901 through 1934 with no gap.
		case PROTO.Enums.ResultCode.DB_SEARCH_COUNTERGATE_INVALID_CHARMCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_SEARCH_COUNTERGATE_INVALID_COUNTER_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1902, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_SEARCH_COUNTERGATE_INVALID_CONTENTID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1903, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_SEARCH_COUNTERGATE_NO_UPDATE_QUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1904, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_SEARCH_COUNTERGATE_INVALID_DATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1905, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_EXCEED_CONTNETS_COUNTS_PER_DAY:
		{
			// This is the only case that writes the enum's own underlying value instead of a
			// literal. Its wire number therefore follows whatever number the enum definition gives
			// this member.
			ProtoBuf.ProtoWriter.WriteInt32((int)PROTO.Enums.ResultCode.DB_EXCEED_CONTNETS_COUNTS_PER_DAY, dest);
		}
		break;
		// The literal wire numbers jump here from 1905 to 4001. Numbers in between that
		// IsOtherKnownResultCode accepts, such as 2001, are written by the default branch when an
		// enum value with that underlying number matches no case.
		case PROTO.Enums.ResultCode.DB_PRE_INSERT_CIRCLE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_CIRCLE_NO_VALID_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_EXIST_CIRCLE_NAME_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_EXISTED_CIRCLE_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4004, dest);
		}
		break;
		case PROTO.Enums.ResultCode.CREW_CARD_SEND_ERROR_1:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4101, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_EXIST_CIRCLE_NAME_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4102, dest);
		}
		break;
		case PROTO.Enums.ResultCode.GIFT_VALID_ERROR_2:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4201, dest);
		}
		break;
		case PROTO.Enums.ResultCode.GIFT_VALID_ERROR_4:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4202, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_REWARDED_WEEKLYMINING_SCORE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4301, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_WEEKLYMINING_SCORE_FOR_REWARD:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4302, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_INVALID_WEEKLYMINING_STATUS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4303, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_LOCALE_ID_AT_GLOBAL_TABLE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4304, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NONMATCHED_NODE_ID_IN_GLOBAL_TABLE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4305, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NONMATCHED_LOCALE_ID_WITH_USER_LOCALE_WEEKLYMINING:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4306, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_INVALID_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(4401, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_INSERTED_FAILED_WAR_GUILD:
		{
			// The wire numbers become seven digits from here on. All of them are below 2097152, so
			// each takes three varint bytes.
			ProtoBuf.ProtoWriter.WriteInt32(1030001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DB_UPDATE_FAILED_CANCEL_APPLY_WAR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1030002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ARGUMENT_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1030003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ANOTHER_ELEMENT_POLL_SUCCESS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1030004, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_APPLY_WAR_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1030005, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EXIST_SELL_HERO_LIST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1040001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EXIST_SELL_HERO_REWARD_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1040002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.VALIDATE_SELL_HERO_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1040003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_MATCHED_SELL_HERO_REWARD_VALIDATE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1040101, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_PLAYABLE_SELL_HERO_REWARD:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1040102, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NONMATCHED_USER_AUTHORITY_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053010, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOAUTH_IN_USER_AUTHORITY_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053043, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_KAKAO_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053303, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_CLASSCODE_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053327, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_FBTOKEN_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053329, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_ACCESSTOKEN_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053330, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_EXIST_GOOGLE_RESULT_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053344, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ASYNC_CATCH_EXCEPTION_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053719, dest);
		}
		break;
		case PROTO.Enums.ResultCode.VALIDATE_BAN_RESULTCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053734, dest);
		}
		break;
		case PROTO.Enums.ResultCode.VALIDATE_BAN_PLAYTIME_RESULTCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053746, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_OAUTH_STATE_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053764, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_OAUTH_CID_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053765, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_OAUTH_LOCALE_PLATFORM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053766, dest);
		}
		break;
		case PROTO.Enums.ResultCode.DATA_TO_VALIDATE_BAN_RESULTCODE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1053778, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NP_NEED_INITIALIZE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1101000, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NOT_EXIST_CUSTOM_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1101001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NEED_RETRY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1101002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.SERVER_DATA_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1101003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_PLATFORM:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1101004, dest);
		}
		break;
		case PROTO.Enums.ResultCode.IAP_UNKNOWN_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1102001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.IAP_INVALID_PACKAGE_DATA:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1102003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.IAP_ALREADY_BUY_PACKAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1102006, dest);
		}
		break;
		case PROTO.Enums.ResultCode.IAP_ALREADY_EO_BUY_PACKAGE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1102007, dest);
		}
		break;
		case PROTO.Enums.ResultCode.IAP_APPLY_COUPON_FAIL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1102999, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_HTTP_RESPONSE_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_NO_MATCHED_USERID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_NO_MATCHED_TRAN_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_NO_MATCHED_VERIFY_ARGS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180004, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_NO_EXIST_MEDIA_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180005, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_NO_EXIST_MEMBER_ID:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180006, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_NO_RESULT_POLLING:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180007, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_UPDATE_CHECK_POLLING:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180008, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_RESPONSE_HTTP_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180009, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_BUY_REQUEST:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180010, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_RESULT_SUCCESS:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180011, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_RESULT_FAIL:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180012, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_SEND_EMAIL_ERROR:
		{
			// The numbers in this group are sparse: 1180012 is followed by 1180098, and the
			// numbers between them have no case and are not accepted by the fallback check.
			ProtoBuf.ProtoWriter.WriteInt32(1180098, dest);
		}
		break;
		case PROTO.Enums.ResultCode.BGOSS_INPUT_ARGUMENTS_ERROR:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1180099, dest);
		}
		break;
		case PROTO.Enums.ResultCode.MISS_USER_BANLIST_HISTORY:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1182001, dest);
		}
		break;
		case PROTO.Enums.ResultCode.EXPIRED_BAN_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1182002, dest);
		}
		break;
		case PROTO.Enums.ResultCode.NO_BAN_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1182003, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_BAN_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1182004, dest);
		}
		break;
		case PROTO.Enums.ResultCode.ALREADY_FORBIDDEN_WORD_USER:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1182005, dest);
		}
		break;
		case PROTO.Enums.ResultCode.INVALID_BLOCK_TYPE:
		{
			ProtoBuf.ProtoWriter.WriteInt32(1182006, dest);
		}
		break;
		default:
		{
			// rawCode is the underlying integer of an enum value that matched no case, for example
			// one produced by casting an int to ResultCode. Example: (ResultCode)2005 gives 2005,
			// which lies in 2001..2019, so it is written unchanged.
			int rawCode = (int)localVal;
			// Example of rejection: 3805 falls between the 3801..3804 range and the single value
			// 3806, so the check returns false. A negative value such as -8 also fails, since no
			// range is negative.
			if (IsOtherKnownResultCode(rawCode))
			{
				// This writes only the value; the field-1 header written before the switch already
				// precedes it.
				ProtoBuf.ProtoWriter.WriteInt32(rawCode, dest);
			}
			else
			{
				// ThrowEnumException receives the original enum value for its report. The field-1
				// header is already in dest when the exception propagates, so dest holds that
				// header with no value after it.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		break;
		}}

		// .AlarmList
		if (obj.AlarmList != null)
		{
			// A null list and an empty list both produce no field-2 bytes, so the receiver sees
			// the same thing in either case.
			global::System.Collections.Generic.List<int> tmp = obj.AlarmList;
			// The iteration uses List<T>'s enumerator, which throws InvalidOperationException if
			// the list is changed while this loop runs. The same holds for every list written
			// below.
			foreach (int tmp4 in tmp)
			{
				// The values are written unpacked: each element gets its own field-2 Variant
				// header. Example: [5, 300] emits a header, the single byte for 5, another header,
				// then 300 as a two-byte varint. A negative element takes ten bytes, like the
				// negative result codes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
			}
		}
		// .User
		if (obj.User != null)
		{
			// WireType.String is protobuf's length-delimited type, which sub-messages also use.
			// The header has to come before StartSubItem, because StartSubItem begins the
			// length-prefixed region whose size EndSubItem settles once the body is written.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// The token identifies this sub-item. It must be passed back unchanged to EndSubItem,
			// and the nested body has to be written to the same dest between the two calls.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.User, dest);
			// The Write overload is chosen by the static type of User, and it writes the nested
			// message's fields without a header of its own.
			Write(obj.User, dest);
			// Closing here makes the recorded length cover exactly the bytes written by the nested
			// Write call. Each block opens one sub-item and closes it before the next block
			// starts.
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);

		}
		// .OwnedHeroList
		if (obj.OwnedHeroList != null)
		{
			// Every list below repeats the field-3 pattern once per element. A list of three
			// heroes emits three separate field-4 records, in list order. The locals tmp, tmp8 and
			// token are scoped to each block, which is why the same names are declared again.
			global::System.Collections.Generic.List<PROTO.Common.TinyHero> tmp = obj.OwnedHeroList;
			foreach (PROTO.Common.TinyHero tmp8 in tmp)
			{
				// Each element needs its own header because repeated sub-messages are never
				// packed: the header, the sub-item and the nested body form one record per entry.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
				Write(tmp8, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);

			}
		}
		// .HeroDeckList
		if (obj.HeroDeckList != null)
		{
			// Field 5 follows the same per-element pattern, with elements written by the
			// HeroDeckBand overload.
			global::System.Collections.Generic.List<PROTO.Common.HeroDeckBand> tmp = obj.HeroDeckList;
			foreach (PROTO.Common.HeroDeckBand tmp8 in tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
				Write(tmp8, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);

			}
		}
		// .DeckHeroDetailList
		if (obj.DeckHeroDetailList != null)
		{
			// Field 6 follows the same per-element pattern, with elements written by the Hero
			// overload.
			global::System.Collections.Generic.List<PROTO.Common.Hero> tmp = obj.DeckHeroDetailList;
			foreach (PROTO.Common.Hero tmp8 in tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
				Write(tmp8, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);

			}
		}
		// .DeckHeroEquipList
		if (obj.DeckHeroEquipList != null)
		{
			// Field 7 follows the same per-element pattern, with elements written by the Item
			// overload. It is the last known field before the extension data.
			global::System.Collections.Generic.List<PROTO.Common.Item> tmp = obj.DeckHeroEquipList;
			foreach (PROTO.Common.Item tmp8 in tmp)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
				Write(tmp8, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);

			}
		}

		// This call runs after all known fields, so any extension fields kept on obj are emitted
		// after field 7 whatever their field numbers are. For the call to compile, obj's type must
		// implement the library's extensible interface.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	// Result codes accepted on the wire that have no dedicated case above.
	private static bool IsOtherKnownResultCode(int code)
	{
		// This is a pure function of its argument and reads no state. Ranges are inclusive and
		// listed in ascending order, except 3806, which comes after 3901..3905. Numbers in the
		// gaps return false: examples are 1935, 2259 between 2258 and 2260, and 3805 between 3804
		// and 3806. Example: 2260 matches the single value 2260 and returns true, while 2100 is
		// above 2019 and below 2101, so it returns false.
		return (code >= 1906 && code <= 1934) || code == 1990 || code == 1991
			|| (code >= 2001 && code <= 2019) || (code >= 2101 && code <= 2106)
			|| (code >= 2201 && code <= 2258) || code == 2260 || code == 2261
			|| (code >= 2301 && code <= 2322) || (code >= 2401 && code <= 2406)
			|| code == 2501 || (code >= 2601 && code <= 2605)
			|| (code >= 2701 && code <= 2709) || code == 2801
			|| (code >= 2901 && code <= 2903) || (code >= 3001 && code <= 3055)
			|| (code >= 3101 && code <= 3107) || (code >= 3201 && code <= 3206)
			|| (code >= 3301 && code <= 3307) || code == 3401
			|| (code >= 3501 && code <= 3504) || code == 3601
			|| (code >= 3701 && code <= 3704) || (code >= 3801 && code <= 3804)
			|| (code >= 3901 && code <= 3905) || code == 3806;
	}
}
