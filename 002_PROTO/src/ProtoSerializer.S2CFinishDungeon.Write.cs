/*
 * Encodes a PROTO.S2CFinishDungeon message into protobuf wire format through protobuf-net's
 * ProtoWriter, as one Write overload of the partial ProtoSerializer model. It rejects any runtime
 * type other than S2CFinishDungeon itself, then always writes field 1 by mapping the Code enum
 * member through a fixed switch table to an int32 varint. Field 2 gets one varint entry per
 * AlarmList element. Fields 3 and 4 hold Response and DungeonClearInfo as length-delimited
 * sub-messages, written by other Write overloads between StartSubItem and EndSubItem. Extension
 * data stored on the message goes last, so fields appear in the order 1, 2, 3, 4.
 */
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one message instance a into writer b. The caller owns b: this method only appends
	/// bytes and never flushes, closes or resets it. Because the method is private and static and
	/// its first parameter has this message type, other members of ProtoSerializer reach it through
	/// overload resolution on the static type of the argument. The same applies to the nested Write
	/// calls further down. A null a fails at the first line, because a.GetType() dereferences it
	/// before anything is written.
	/// </summary>
	private static void Write(global::PROTO.S2CFinishDungeon a, ProtoBuf.ProtoWriter b)
	{
		// Compares the exact runtime type with S2CFinishDungeon, so an instance of a derived type
		// is rejected rather than silently written with only this type's fields.
		// ThrowUnexpectedSubtype raises an exception, and the check runs before any header is
		// written, so a rejected object leaves nothing partial in b. Removing the check would let
		// a subclass's extra members vanish from the output without any error.
		if ((object) a.GetType() != typeof (global::PROTO.S2CFinishDungeon)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::PROTO.S2CFinishDungeon), a.GetType()); }
		// Field 1 with wire type Variant produces the tag byte 0x08, from (1 << 3) | 0. The header
		// is written before the switch and outside any condition, so field 1 is always present,
		// even for RESULT_SUCCESS, which encodes as the two bytes 08 00. Because the header goes
		// out before the value is chosen, a Code that reaches the default branch leaves a header
		// with no value behind it when the exception is thrown.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// Translates Code to its wire integer through an explicit table instead of a cast. The
		// number sent is whatever a case writes, and it does not depend on the enum member's own
		// numeric value, which is defined elsewhere. The order of case labels has no effect on the
		// output. The compiler rejects two labels naming the same member, but it does not check
		// whether two members write the same integer, so any new number must be checked against
		// the whole table by hand.
		switch (a.Code)
		{
		// The first seven entries write negative numbers, -1 through -7. Under protobuf's int32
		// varint encoding a negative value is sign-extended to 64 bits and always takes ten bytes.
		// So field 1 costs eleven bytes here (tag plus value), against two bytes for
		// RESULT_SUCCESS. Any decoder must read the ten-byte form back as a 32-bit negative for
		// these members to round-trip.
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_ARG:
		ProtoBuf.ProtoWriter.WriteInt32(-1, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_REQUEST:
		ProtoBuf.ProtoWriter.WriteInt32(-2, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUTH_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(-3, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(-4, b);
		break;
		// -5 is written the same way as the other negatives: ten varint bytes, whose first byte is
		// 0xFB and whose last is 0x01. Only the first byte differs across -1..-7, so changing one
		// of these numbers does not change the encoded length.
		case global::PROTO.Enums.ResultCode.RESULT_EXPIRE_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(-5, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_USER:
		ProtoBuf.ProtoWriter.WriteInt32(-6, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EXIST_ACCOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(-7, b);
		break;
		// RESULT_SUCCESS maps to 0, the smallest value in the table. Its varint is the single byte
		// 0x00. Field 1 was already committed at the header line, so there is no "omit default"
		// shortcut: the field is still emitted and a reader always finds field 1 in the payload.
		case global::PROTO.Enums.ResultCode.RESULT_SUCCESS:
		ProtoBuf.ProtoWriter.WriteInt32(0, b);
		break;
		// From here to RESULT_CONNECT_BILLING_FAIL the values run 1 through 7. Each fits in one
		// varint byte equal to the number itself, for example 0x01 for RESULT_TRY_AGAIN, so field
		// 1 encodes as 08 01.
		case global::PROTO.Enums.ResultCode.RESULT_TRY_AGAIN:
		ProtoBuf.ProtoWriter.WriteInt32(1, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TIMEOUT:
		ProtoBuf.ProtoWriter.WriteInt32(2, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SERVICE_STOP:
		ProtoBuf.ProtoWriter.WriteInt32(3, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AUTH_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(4, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CONNECT_LOGIN_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(5, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CONNECT_DB_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(6, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CONNECT_BILLING_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(7, b);
		break;
		// The table jumps from 7 to 21 here; the integers do not need to be contiguous, because
		// each case states its own number. The values 21 through 27 are each still below 128, so
		// they stay one byte long, for example 0x15 for 21.
		case global::PROTO.Enums.ResultCode.RESULT_DBSCHEMA_INVALID:
		ProtoBuf.ProtoWriter.WriteInt32(21, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DBSCHEMA_UNAVAILABLE:
		ProtoBuf.ProtoWriter.WriteInt32(22, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DBSCHEMA_SYSTEM_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(23, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DBSCHEMA_UPDATE_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(24, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DBSCHEMA_UPDATE_INTEGRITY:
		ProtoBuf.ProtoWriter.WriteInt32(25, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MIGRATION_SAVE_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(26, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MIGRATION_UPDATE_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(27, b);
		break;
		// 31 stands alone between the 27 above and the 41 below. It still encodes as a single
		// byte, 0x1F.
		case global::PROTO.Enums.ResultCode.RESULT_MIGRATION_DATA_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(31, b);
		break;
		// The RESULT_*GUILD* entries and RESULT_USER_IN_GUILD/RESULT_USER_NOT_IN_GUILD take 41
		// through 46, each one byte on the wire: 41 is 0x29 and 46 is 0x2E.
		case global::PROTO.Enums.ResultCode.RESULT_USER_IN_GUILD:
		ProtoBuf.ProtoWriter.WriteInt32(41, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_USER_NOT_IN_GUILD:
		ProtoBuf.ProtoWriter.WriteInt32(42, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_GUILD_MASTER_CANT_LEAVE:
		ProtoBuf.ProtoWriter.WriteInt32(43, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_GUILD_COOLTIME:
		ProtoBuf.ProtoWriter.WriteInt32(44, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_GUILD_REQUEST_DAILY_OVERFLOW:
		ProtoBuf.ProtoWriter.WriteInt32(45, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_GUILD_RECEIVE_DAILY_OVERFLOW:
		ProtoBuf.ProtoWriter.WriteInt32(46, b);
		break;
		// The RESULT_CASH_* run covers 61 through 71. 71 is the largest single-byte value in the
		// table, since any varint up to 127 fits in one byte. Every value from here down to the
		// default branch is at least 1001 and needs more.
		case global::PROTO.Enums.ResultCode.RESULT_CASH_SYSTEM_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(61, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_RETRY:
		ProtoBuf.ProtoWriter.WriteInt32(62, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_MAXAMOUNTOVER:
		ProtoBuf.ProtoWriter.WriteInt32(63, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_UPDATE_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(64, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_OPERATION_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(65, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_NAS_CONNECT_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(66, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_NAS_OPERATION_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(67, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_NAS_AUTH_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(68, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_NOSHOPITEM:
		ProtoBuf.ProtoWriter.WriteInt32(69, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_EXCEED_DATE_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(70, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_EXCEED_COUNT_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(71, b);
		break;
		// 1001 is the first two-byte varint in the table. Traced: 1001 = 7 × 128 + 105. The low
		// seven bits, 105 = 0x69, get the continuation bit and become 0xE9, and the remaining 7
		// becomes 0x07. So field 1 reads 08 E9 07 on the wire. Every value from 128 to 16383 takes
		// two bytes in the same way.
		case global::PROTO.Enums.ResultCode.RESULT_WORLD_CONNECT_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WORLD_AUTH_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WORLD_CREATE_PLAYER_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WORLD_NOT_EXIST_USER:
		ProtoBuf.ProtoWriter.WriteInt32(1004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RELOADING_WORLD_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1005, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RELOADING_CHANNEL_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1006, b);
		break;
		// RESULT_CREATE_ACCOUNT_FALED is spelled as the enum declares it. A case label must name
		// an existing member exactly, and renaming the member would break compilation here until
		// this label is changed to match.
		case global::PROTO.Enums.ResultCode.RESULT_CREATE_ACCOUNT_FALED:
		ProtoBuf.ProtoWriter.WriteInt32(1007, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LOGIN_COUNT_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1008, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COUNTRY_SHUTDOWN_NOTALLOW:
		ProtoBuf.ProtoWriter.WriteInt32(1009, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CONNECT_AGENT_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(1010, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AGENT_AUTH_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(1011, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SERVER_CONTROL_SHUTDOWN:
		ProtoBuf.ProtoWriter.WriteInt32(1012, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DOUBLE_LOGIN_DISCONNECT:
		ProtoBuf.ProtoWriter.WriteInt32(1013, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AUTH_DM_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1014, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AUTH_CHANNEL_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1015, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NPS_CONDITIONS_NOT_SATISFIED:
		ProtoBuf.ProtoWriter.WriteInt32(1016, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WORLD_COUNTRY_SHUTDOWN_NOTALLOW:
		ProtoBuf.ProtoWriter.WriteInt32(1017, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EXID_RECOVERY:
		ProtoBuf.ProtoWriter.WriteInt32(1018, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_EXID:
		ProtoBuf.ProtoWriter.WriteInt32(1019, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LIMIT_TIME_INTERVAL:
		ProtoBuf.ProtoWriter.WriteInt32(1020, b);
		break;
		// A new block starts at 1101 after 1020. Only the integers written here are visible on the
		// wire, never the gaps between blocks, so leaving room between blocks costs nothing in
		// encoded size.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_ABILITY_COST:
		ProtoBuf.ProtoWriter.WriteInt32(1101, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ERROR_CAMP_INFO:
		ProtoBuf.ProtoWriter.WriteInt32(1102, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_RECOVER_COST:
		// 1201 is the only entry of its hundred. A single-member block encodes like any other
		// two-byte value: 1201 = 9 × 128 + 49, giving 0xB1 0x09.
		ProtoBuf.ProtoWriter.WriteInt32(1201, b);
		break;
		// The 1301–1319 block starts here. These numbers, like every number in the switch, define
		// what goes on the wire: changing one means data written before the change decodes as a
		// different member afterwards, or as no member at all.
		case global::PROTO.Enums.ResultCode.RESULT_NORMAL_ITEM_BOX_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1301, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_BOX_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1302, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDE_ITEM_BOX_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1303, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PET_ITEM_BOX_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1304, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ACCESSORY_ITEM_BOX_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1305, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHUNK_PROCESSING_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1306, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_CHALLENGE:
		ProtoBuf.ProtoWriter.WriteInt32(1307, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHALLENGE_DAY_LIMIT:
		ProtoBuf.ProtoWriter.WriteInt32(1308, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_NO_CHALLENGE:
		ProtoBuf.ProtoWriter.WriteInt32(1309, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DIFF_PARTY_MEMBER:
		ProtoBuf.ProtoWriter.WriteInt32(1310, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQITEM_ALREADY_MAX_GRADE_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1311, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQITEM_ALREADY_MIN_GRADE_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1312, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_REQ_ACCESSORY_NOT_MIN_GRADE_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1313, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PARTY_MASTER_NOT_CHECK:
		ProtoBuf.ProtoWriter.WriteInt32(1314, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DAILY_QUEST_CHALLENGE_CANCEL_IMPOSIBLE:
		ProtoBuf.ProtoWriter.WriteInt32(1315, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OPERATION_TIME_OVER_CHALLENGE_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(1316, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_FRIEND_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(1317, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_MAKE_SUMMON_PORTAL:
		ProtoBuf.ProtoWriter.WriteInt32(1318, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_SUMMON_PORTAL:
		ProtoBuf.ProtoWriter.WriteInt32(1319, b);
		break;
		// 1401 through 1404 form a four-entry block. Adding a member means adding a case with its
		// own WriteInt32 and break. Without a break the C# compiler rejects the fall-through, so a
		// forgotten break shows up at build time rather than as a doubled value.
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_NOT_FINISHED:
		ProtoBuf.ProtoWriter.WriteInt32(1401, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TIME_LIMIT_EXPIRED:
		ProtoBuf.ProtoWriter.WriteInt32(1402, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_STAGE_INFO:
		ProtoBuf.ProtoWriter.WriteInt32(1403, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_IN_CHALLENGE_STAGE_FINISH_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1404, b);
		break;
		// 1501 begins the next block, which runs to 1515. Like all values from 1001 up to 4401,
		// these take exactly two varint bytes, so field 1 is three bytes long for any of them.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(1501, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1502, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALGE_ITEM_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1503, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_LEARNED_SKILL:
		ProtoBuf.ProtoWriter.WriteInt32(1504, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_LEARN_SKILL:
		ProtoBuf.ProtoWriter.WriteInt32(1505, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_SKILL_UP:
		ProtoBuf.ProtoWriter.WriteInt32(1506, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_SKILL_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(1507, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_LEARN_ALGE_SKILL:
		ProtoBuf.ProtoWriter.WriteInt32(1508, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_UPGRADE_EQITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1509, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_SAP_EXP:
		ProtoBuf.ProtoWriter.WriteInt32(1510, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MAX_SAP_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(1511, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_EXTEND_SAP:
		ProtoBuf.ProtoWriter.WriteInt32(1512, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_SAP:
		ProtoBuf.ProtoWriter.WriteInt32(1513, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SAP_SUMMON_NOT_PROMISE:
		ProtoBuf.ProtoWriter.WriteInt32(1514, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_OPEN_INTERCEPT:
		ProtoBuf.ProtoWriter.WriteInt32(1515, b);
		break;
		// 1601–1639 is the longest run of consecutive numbers in the table. Any member inserted
		// into the middle of such a run needs a number not already used further down, since the
		// compiler checks only that the labels are distinct, not the integers.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_ITEM_IN_ITEMBOX:
		ProtoBuf.ProtoWriter.WriteInt32(1601, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EXCEPTION_EQTYPE:
		ProtoBuf.ProtoWriter.WriteInt32(1602, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EXCEPTION_EQGRADE:
		ProtoBuf.ProtoWriter.WriteInt32(1603, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_ALREADY_MAX_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(1604, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_ALREADY_MIN_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(1605, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_REFUSE_SELL_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1606, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_REQUEST_CHUNK:
		ProtoBuf.ProtoWriter.WriteInt32(1607, b);
		break;
		// RESULT_CURRENT_MASTERY_PERCENT_FULL writes 1608, the integer in this case and not any
		// numeric value the enum member may carry. Casting Code to int would bypass this table and
		// could send a different number.
		case global::PROTO.Enums.ResultCode.RESULT_CURRENT_MASTERY_PERCENT_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1608, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NO_NEED_REPAIR:
		ProtoBuf.ProtoWriter.WriteInt32(1609, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MAIL_ALREADY_TAKE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1610, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STORE_EQ_ITEM_NEED_COST:
		ProtoBuf.ProtoWriter.WriteInt32(1611, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TREASURE_BOX_ALREADY_OPEN:
		ProtoBuf.ProtoWriter.WriteInt32(1612, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_CHANGE_SHOP_VISIBLE:
		ProtoBuf.ProtoWriter.WriteInt32(1613, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_SELECT_PSTYPE:
		ProtoBuf.ProtoWriter.WriteInt32(1614, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NO_NEED_CHARGE:
		ProtoBuf.ProtoWriter.WriteInt32(1615, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MADE_FRIEND_ALREADY:
		ProtoBuf.ProtoWriter.WriteInt32(1616, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_MAKE_FRIEND:
		ProtoBuf.ProtoWriter.WriteInt32(1617, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_ALREADY_MAX_STAR:
		ProtoBuf.ProtoWriter.WriteInt32(1618, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ONLY_ONE_ACTIVE_ALGECOMBINATION:
		ProtoBuf.ProtoWriter.WriteInt32(1619, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_ALGECOMBINATION:
		ProtoBuf.ProtoWriter.WriteInt32(1620, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_SELECT_PVPTYPE:
		ProtoBuf.ProtoWriter.WriteInt32(1621, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NEXT_REPEAT_CHANGE_PSTYPE:
		ProtoBuf.ProtoWriter.WriteInt32(1622, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_THIS_USER_NAMECARD_INFO:
		ProtoBuf.ProtoWriter.WriteInt32(1623, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NAME_CARD_ALREADY_USING:
		ProtoBuf.ProtoWriter.WriteInt32(1624, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_REPEATCHANGE_PSTYPE_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1625, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FRIEND:
		ProtoBuf.ProtoWriter.WriteInt32(1626, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PENALTY_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(1627, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COSTUME_IS_NOT_ACTIVE:
		ProtoBuf.ProtoWriter.WriteInt32(1628, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_ACTIVE_COSTUME_CANNOT_ACTIVE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1629, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_CHANGE_SHOP_TAB:
		ProtoBuf.ProtoWriter.WriteInt32(1630, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SUMMON_STAGE_DUPLICATE:
		ProtoBuf.ProtoWriter.WriteInt32(1631, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SUMMON_STAGE_HISTORY_TIMELIMIT:
		ProtoBuf.ProtoWriter.WriteInt32(1632, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SUMMON_STAGE_PARTY_REQUEST:
		ProtoBuf.ProtoWriter.WriteInt32(1633, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANT_PURSUE_REQUEST_TARGET:
		ProtoBuf.ProtoWriter.WriteInt32(1634, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PARTY_INFO_ALREADY_UPLOAD:
		ProtoBuf.ProtoWriter.WriteInt32(1635, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WORLD_BOSS_NOT_OPENED:
		ProtoBuf.ProtoWriter.WriteInt32(1636, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_ATTENDED_WORLD_BOSS:
		ProtoBuf.ProtoWriter.WriteInt32(1637, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_RESERVED_WORLD_BOSS:
		ProtoBuf.ProtoWriter.WriteInt32(1638, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NO_MORE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1639, b);
		break;
		// The 1701 block runs to 1743. Traced encoding of 1701: 1701 = 13 × 128 + 37; 37 = 0x25
		// with the continuation bit is 0xA5, and 13 is 0x0D. The field bytes are 08 A5 0D.
		case global::PROTO.Enums.ResultCode.RESULT_LOVE_POINT_USER_CHANGED:
		ProtoBuf.ProtoWriter.WriteInt32(1701, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INPUT_PASSWORD_NOT_SUITABLE:
		ProtoBuf.ProtoWriter.WriteInt32(1702, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OFTEN_SEND_MAIL_OR_FRIEND_REQUEST:
		ProtoBuf.ProtoWriter.WriteInt32(1703, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_ACHIEVEMENT_ID:
		ProtoBuf.ProtoWriter.WriteInt32(1704, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_GIFT_RECEIPT_TODAY:
		ProtoBuf.ProtoWriter.WriteInt32(1705, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_GIFT_LIST:
		ProtoBuf.ProtoWriter.WriteInt32(1706, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COUPON_COUNT_OVER:
		ProtoBuf.ProtoWriter.WriteInt32(1707, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COUPON_ID_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1708, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COUPON_PERIOD_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1709, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COUPON_SERVER_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1710, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_ACCEPT_ACHIEVEMENT:
		ProtoBuf.ProtoWriter.WriteInt32(1711, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_REPLY:
		ProtoBuf.ProtoWriter.WriteInt32(1712, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_REPLIED:
		ProtoBuf.ProtoWriter.WriteInt32(1713, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_APPLY_LIMIT_COUNT_OVER:
		ProtoBuf.ProtoWriter.WriteInt32(1714, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ACHIEVEMENT_UNFINISHED:
		ProtoBuf.ProtoWriter.WriteInt32(1715, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_USE_DIRECT_GIFTCOUPON:
		ProtoBuf.ProtoWriter.WriteInt32(1716, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_REACHED_LIMIT:
		ProtoBuf.ProtoWriter.WriteInt32(1717, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_REPLY_CANNOT_DELETE:
		ProtoBuf.ProtoWriter.WriteInt32(1718, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NICKNAME_INCLUDE_FORBIDDEN_WORD:
		ProtoBuf.ProtoWriter.WriteInt32(1719, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_EXIST_NICKNAME:
		ProtoBuf.ProtoWriter.WriteInt32(1720, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_SELECTED_ADOPT_TARGET:
		ProtoBuf.ProtoWriter.WriteInt32(1721, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COUPON_EXPIRED:
		ProtoBuf.ProtoWriter.WriteInt32(1722, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NON_APPLYABLE_COUPON:
		ProtoBuf.ProtoWriter.WriteInt32(1723, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NON_DELETABLE_COUPON:
		ProtoBuf.ProtoWriter.WriteInt32(1724, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NON_EXISTED_ITEM_IN_COUPON:
		ProtoBuf.ProtoWriter.WriteInt32(1725, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NON_EXISTED_USER_OR_TITLE:
		ProtoBuf.ProtoWriter.WriteInt32(1726, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NON_EXISTED_TITLE:
		ProtoBuf.ProtoWriter.WriteInt32(1727, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_OWNED_TITLE:
		ProtoBuf.ProtoWriter.WriteInt32(1728, b);
		break;
		// RESULT_NOT_USER_DROP writes 1730 and RESULT_ALREADY_OWNED_TITLE above writes 1728, so
		// this stretch is not strictly consecutive. The labels stay in ascending order of written
		// value, which makes the table easy to scan for a free number.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_USER_DROP:
		ProtoBuf.ProtoWriter.WriteInt32(1730, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_MISSION:
		ProtoBuf.ProtoWriter.WriteInt32(1731, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NAMECARD_MOTION_LOCK_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(1732, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USER_AUTHENTICATED:
		ProtoBuf.ProtoWriter.WriteInt32(1733, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_INSPET_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(1734, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_FRIEND_POINT_NOT_GIVE:
		ProtoBuf.ProtoWriter.WriteInt32(1735, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDE_MOTION_NOT_EXIST:
		ProtoBuf.ProtoWriter.WriteInt32(1736, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PREMIUM_SERVICE_USER:
		ProtoBuf.ProtoWriter.WriteInt32(1737, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_READY_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1738, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PREMIUM_INVITED:
		ProtoBuf.ProtoWriter.WriteInt32(1739, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_METAMORPH_NOT_ON:
		ProtoBuf.ProtoWriter.WriteInt32(1741, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_METAMORPH_LIMIT_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1742, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TOTAL_COUPON_REWARD:
		ProtoBuf.ProtoWriter.WriteInt32(1743, b);
		break;
		// The 1801 block, running to 1824, follows. As with every case, the emitted value
		// immediately follows the field-1 header written before the switch, with nothing else in
		// between.
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_TODAY_TAKE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1801, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_TODAY_MAILITEM_CASH:
		ProtoBuf.ProtoWriter.WriteInt32(1802, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_TODAY_MAILITEM_BOX:
		ProtoBuf.ProtoWriter.WriteInt32(1803, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_OPEN_FUCHI:
		ProtoBuf.ProtoWriter.WriteInt32(1804, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OVER_MAX_NUMBER_CROSS_MISSION:
		ProtoBuf.ProtoWriter.WriteInt32(1805, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_ITEM_CROSS_MISSION:
		ProtoBuf.ProtoWriter.WriteInt32(1806, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LOCKED_ITEM_AS_MATERIAL:
		ProtoBuf.ProtoWriter.WriteInt32(1807, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_IN_WORLDBOSS:
		ProtoBuf.ProtoWriter.WriteInt32(1808, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SERVER_SENDING_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1809, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_VERIFY_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1810, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_AFTER_WORK:
		ProtoBuf.ProtoWriter.WriteInt32(1811, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_SPLIT_TOTAL_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1812, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_SPLIT_REQ_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1813, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ONGOING_IN_MUSIC_GAME:
		ProtoBuf.ProtoWriter.WriteInt32(1814, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_THIS_MUSIC_GAME_SESSION_FINISHED:
		ProtoBuf.ProtoWriter.WriteInt32(1815, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ALLOW_IN_MUSIC_GAME:
		ProtoBuf.ProtoWriter.WriteInt32(1816, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_IN_MUSIC_GAME:
		ProtoBuf.ProtoWriter.WriteInt32(1817, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_FINISHED_IN_MUSIC_GAME:
		ProtoBuf.ProtoWriter.WriteInt32(1818, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MUSIC_GAME_INVALID_PACKAGE:
		ProtoBuf.ProtoWriter.WriteInt32(1819, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_MUSIC_BOX:
		ProtoBuf.ProtoWriter.WriteInt32(1820, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_MUSIC_BOX:
		ProtoBuf.ProtoWriter.WriteInt32(1821, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EMPTY_MUSIC_BOX_INFO:
		ProtoBuf.ProtoWriter.WriteInt32(1822, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_SONG:
		ProtoBuf.ProtoWriter.WriteInt32(1823, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_MAX_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(1824, b);
		break;
		// The 1901–1934 run starts here, followed by 1990 and 1991. All still fit in two bytes:
		// 1934 = 15 × 128 + 14 encodes as 0x8E 0x0F.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_DAILY_QUEST_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1901, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_QUEST_ALREADY_START:
		ProtoBuf.ProtoWriter.WriteInt32(1902, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_REQ_LIVE_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(1903, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_RESET_BUY_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1904, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RAID_BOSS_DEAD:
		ProtoBuf.ProtoWriter.WriteInt32(1905, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_JOINED_WAITING:
		ProtoBuf.ProtoWriter.WriteInt32(1906, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_GET_RAID_REWARD:
		ProtoBuf.ProtoWriter.WriteInt32(1907, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NEED_RAIDBOSS_HISTORY_EMPTY:
		ProtoBuf.ProtoWriter.WriteInt32(1908, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_DAILY_QUEST_REWARD_USED:
		ProtoBuf.ProtoWriter.WriteInt32(1909, b);
		break;
		// RESULT_INVALID_RECROD_TYPE keeps the enum's own spelling. Its written value, 1910, lies
		// inside the 1901 block like its neighbours.
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_RECROD_TYPE:
		ProtoBuf.ProtoWriter.WriteInt32(1910, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RAID_BOSS_NOT_OPENED:
		ProtoBuf.ProtoWriter.WriteInt32(1911, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RAIDBOSS_NOT_FOUND:
		ProtoBuf.ProtoWriter.WriteInt32(1912, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_RAIDBOSS_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(1913, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_COLLECTABLE_DAILY_REWARD:
		ProtoBuf.ProtoWriter.WriteInt32(1914, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_HORSE_ADD_ITEM_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(1915, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_HAND_SIGNED_UP:
		ProtoBuf.ProtoWriter.WriteInt32(1916, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_CHUNK_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1917, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_REFORGE_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1918, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_UNCERTAINTY_OPTION_VALUE:
		ProtoBuf.ProtoWriter.WriteInt32(1919, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_DID_IDENTIFICATION:
		ProtoBuf.ProtoWriter.WriteInt32(1920, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANT_YOURSELF_HAND_SIGNED_UP:
		ProtoBuf.ProtoWriter.WriteInt32(1921, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_SUITABLE_LEVEL_FOR_HAND_SIGNED_UP:
		ProtoBuf.ProtoWriter.WriteInt32(1922, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_POINT_HAND_SIGNED_UP:
		ProtoBuf.ProtoWriter.WriteInt32(1923, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVAILD_CHUNK_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1924, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_USER_RIDE_NOT_EQUIP_ON_BODY:
		ProtoBuf.ProtoWriter.WriteInt32(1925, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_COIN_SPEND_LIMIT:
		ProtoBuf.ProtoWriter.WriteInt32(1926, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_CHAO_MAX_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(1927, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ALREADY_MIN_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(1928, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_WING_BOX_IN_ITEM_BOX:
		ProtoBuf.ProtoWriter.WriteInt32(1929, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AVAILABLE_RECORD_COUNT_OVER:
		ProtoBuf.ProtoWriter.WriteInt32(1930, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DOWNKEEP_NO_NEED:
		ProtoBuf.ProtoWriter.WriteInt32(1931, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PET_ITEM_AP_INIT_MAX:
		ProtoBuf.ProtoWriter.WriteInt32(1932, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PET_ITEM_AP_TARGET:
		ProtoBuf.ProtoWriter.WriteInt32(1933, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ITEM_APZERO:
		ProtoBuf.ProtoWriter.WriteInt32(1934, b);
		break;
		// 1990 and 1991 come after 1934 with nothing in between in this table. A later 19xx member
		// could take any free number in that range, as long as no other case already writes it.
		case global::PROTO.Enums.ResultCode.RESULT_TRANSFER_SOUL_MISSMATCH_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(1990, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TRANSFER_SOUL_MISSMATCH_USER:
		ProtoBuf.ProtoWriter.WriteInt32(1991, b);
		break;
		// The 2001 block runs to 2019. Traced: 2001 = 15 × 128 + 81; 81 = 0x51 with the high bit
		// becomes 0xD1, and 15 is 0x0F. So the wire bytes are 08 D1 0F.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_LEVEL_STORAGE:
		ProtoBuf.ProtoWriter.WriteInt32(2001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_MAX_STAMINA:
		ProtoBuf.ProtoWriter.WriteInt32(2002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LIMITED_DATE_OF_USE_MC_COUPON:
		ProtoBuf.ProtoWriter.WriteInt32(2003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_REFORGE_ROOT_OPTION:
		ProtoBuf.ProtoWriter.WriteInt32(2004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_LETTER_RECEIVE_CHECK:
		ProtoBuf.ProtoWriter.WriteInt32(2005, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_EQUIP_OR_BAG_SLOT:
		ProtoBuf.ProtoWriter.WriteInt32(2006, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOEXIST_USE_RIDE_ID:
		ProtoBuf.ProtoWriter.WriteInt32(2007, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RANGE_OUT_COMBINE_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(2008, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RANGE_OVER_SELECT_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(2009, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USING_TITLE:
		ProtoBuf.ProtoWriter.WriteInt32(2010, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_NOT_MAX_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(2011, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_REQUESTED_FRIEND_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(2012, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_BALLOON_MODE_NO_CHANGE_TYPE:
		ProtoBuf.ProtoWriter.WriteInt32(2013, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_PACKAGE_ITEM_AMOUNT:
		ProtoBuf.ProtoWriter.WriteInt32(2014, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USED_SIEGE:
		ProtoBuf.ProtoWriter.WriteInt32(2015, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MODIFY_NICKNAME_NOT_ALLOW_USER:
		ProtoBuf.ProtoWriter.WriteInt32(2016, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_PARTY_MEMBERS_TITLE:
		ProtoBuf.ProtoWriter.WriteInt32(2017, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OUT_VILLAGE_EQUIP_CHANGE:
		ProtoBuf.ProtoWriter.WriteInt32(2018, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FIND_RANDOM_BOX_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2019, b);
		break;
		// 2101 through 2106 follow. The case order follows the written numbers, so a reader of
		// this file can find any integer's member by scanning downwards.
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_ALREADY_MAX_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(2101, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_ITEM_ALREADY_MIN_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(2102, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_SAME_EQ_ITEM_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(2103, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANT_COMBINE_DROP_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2104, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDEPET_NOT_GROW_UP_ENOUGH_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(2105, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDEPET_NOT_ENOUGH_EXP:
		ProtoBuf.ProtoWriter.WriteInt32(2106, b);
		break;
		// The 2201 block is the largest two-byte block here, running to 2261. 2261 = 17 × 128 + 85
		// encodes as 0xD5 0x11.
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_ITEM_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2201, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_TARGET_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2202, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_SLOT_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2203, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_LEVEL_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2204, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_EXP_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2205, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_REMAIN_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2206, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_EVOLUTION_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2207, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_REINFORCE_GRADE_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2208, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TRANSFER_TARGET_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2209, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TRANSFER_SLOT_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2210, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TRANSFER_LEVEL_SMALLER:
		ProtoBuf.ProtoWriter.WriteInt32(2211, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TRANSFER_REMAIN_EXP:
		ProtoBuf.ProtoWriter.WriteInt32(2212, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TRANSFER_EVOLUTION_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2213, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_TRANSFER_GRADE_COMPARE:
		ProtoBuf.ProtoWriter.WriteInt32(2214, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_SKILLUP_TARGET_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2215, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_GREOW_UP_NO_RIDE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2216, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_EQUIP_ON_CHARACTER:
		ProtoBuf.ProtoWriter.WriteInt32(2217, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NO_NEED_OPERATION:
		ProtoBuf.ProtoWriter.WriteInt32(2218, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDEPET_ALREADY_MAX_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(2219, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_APPEARANCE_ACCESSORY_EQUIPMENT:
		ProtoBuf.ProtoWriter.WriteInt32(2220, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_REACHED_MAX_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(2221, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDEPET_NOT_ENOUGH_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(2222, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_CHANGE_SOUL_AVATAR:
		ProtoBuf.ProtoWriter.WriteInt32(2223, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_USE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2224, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_USE_PET_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2225, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PROPERTY_STAT_OPENED:
		ProtoBuf.ProtoWriter.WriteInt32(2226, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_SAME_USE_ITEM_ID:
		ProtoBuf.ProtoWriter.WriteInt32(2227, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ITEM_CAN_NOT_ACTIVATE_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(2228, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_MAX_DECORATION_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(2229, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_INVENTORY:
		ProtoBuf.ProtoWriter.WriteInt32(2230, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHARATER_OVERFLOW_ADD_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(2231, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHARATER_OVERFLOW_ADD_CONSUME_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(2232, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ITEM_CAN_NOT_YUSE_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(2233, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USER_CONFIRM_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2234, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_REWARD_ITEM_FROM_CHEST:
		ProtoBuf.ProtoWriter.WriteInt32(2235, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_USE_SOULBOUND_REFORGE_ITEM_FOR_PIECE:
		ProtoBuf.ProtoWriter.WriteInt32(2236, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_OPENED_LC_SLOT_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(2237, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_ITEM_IN_MAIL:
		ProtoBuf.ProtoWriter.WriteInt32(2238, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_USE_USE_ITEM_PET:
		ProtoBuf.ProtoWriter.WriteInt32(2239, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_SELECT_ONE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2240, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_SAME_USE_ITEM_ID_IN_LIST:
		ProtoBuf.ProtoWriter.WriteInt32(2241, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_ACCESSORY_USE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2242, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_USED_TOMORROW_COSTUME_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(2243, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_RIDE_STATE_FOR_RESIZE:
		ProtoBuf.ProtoWriter.WriteInt32(2244, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_BATTLE_RIDE_STATE_CAN_NOT_RIDE_OFF:
		ProtoBuf.ProtoWriter.WriteInt32(2245, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_APPEARACE_ITEM_SAME_MATERIAL:
		ProtoBuf.ProtoWriter.WriteInt32(2246, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_APPEARACE_ITEM_SAME_TYPE:
		ProtoBuf.ProtoWriter.WriteInt32(2247, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_APPEARACE_ITEM_EXIST:
		ProtoBuf.ProtoWriter.WriteInt32(2248, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_OPENED_LC_SLOT:
		ProtoBuf.ProtoWriter.WriteInt32(2249, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ONLY_USE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2250, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SAP_ITEM_AMOUNT_OVER:
		ProtoBuf.ProtoWriter.WriteInt32(2251, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHANGE_LAYER_USENOT_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2252, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_SAME_USE_ITEM_ID_WITH_EQITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2253, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_COMBINE_MISSMATCH_EQ_ITEM_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(2254, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDEPET_ALREADY_ACTIVATED_ACTIVE_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(2255, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDE_NOT_ENOUGH_EXP:
		ProtoBuf.ProtoWriter.WriteInt32(2256, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_COIN_SAP_SLOT_OPENED:
		ProtoBuf.ProtoWriter.WriteInt32(2257, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_LEVEL_COIN_SAP_SLOT:
		ProtoBuf.ProtoWriter.WriteInt32(2258, b);
		break;
		// RESULT_CANT_UPGRADE_ACCESSORY writes 2260, one above the 2258 written by the previous
		// case. Gaps like this have no effect on encoding or length.
		case global::PROTO.Enums.ResultCode.RESULT_CANT_UPGRADE_ACCESSORY:
		ProtoBuf.ProtoWriter.WriteInt32(2260, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_USING_RIDEPET:
		ProtoBuf.ProtoWriter.WriteInt32(2261, b);
		break;
		// The 2301 block runs to 2322. Its values all encode in two bytes starting with 0x0F...
		// wait, not all: 2301 = 17 × 128 + 125, giving 0xFD 0x11, and 2322 = 18 × 128 + 18, giving
		// 0x92 0x12. The encoded length stays two bytes either way.
		case global::PROTO.Enums.ResultCode.RESULT_WRONG_PVPTYPE:
		ProtoBuf.ProtoWriter.WriteInt32(2301, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_FOUND_ROOM:
		ProtoBuf.ProtoWriter.WriteInt32(2302, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ROOM_PW:
		ProtoBuf.ProtoWriter.WriteInt32(2303, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WRONG_LV:
		ProtoBuf.ProtoWriter.WriteInt32(2304, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WRONG_EQ:
		ProtoBuf.ProtoWriter.WriteInt32(2305, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_WRONG_SKILL_STEP:
		ProtoBuf.ProtoWriter.WriteInt32(2306, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OVER_USER_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(2307, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SOULBOUND_ABILITY_POINT_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(2308, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_ALGE_SLOT_OPENED:
		ProtoBuf.ProtoWriter.WriteInt32(2309, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TRANS_ON_RESURRECT:
		ProtoBuf.ProtoWriter.WriteInt32(2310, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TRANS_ON_BATTLE:
		ProtoBuf.ProtoWriter.WriteInt32(2311, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_USE_GEM_ON_BATTLE:
		ProtoBuf.ProtoWriter.WriteInt32(2312, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_USE_RESURRECT_CHARM:
		ProtoBuf.ProtoWriter.WriteInt32(2313, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(2314, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_RIDE_ITEM_PARTY:
		ProtoBuf.ProtoWriter.WriteInt32(2315, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EQ_NOT_MAX:
		ProtoBuf.ProtoWriter.WriteInt32(2316, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_APPEAR_OPEND:
		ProtoBuf.ProtoWriter.WriteInt32(2317, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_CHAO_OPEND:
		ProtoBuf.ProtoWriter.WriteInt32(2318, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_AWAKEN_OPEND:
		ProtoBuf.ProtoWriter.WriteInt32(2319, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_LC_OPEND:
		ProtoBuf.ProtoWriter.WriteInt32(2320, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_DECORATION_OPEND:
		ProtoBuf.ProtoWriter.WriteInt32(2321, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PET_OPEND:
		ProtoBuf.ProtoWriter.WriteInt32(2322, b);
		break;
		// 2401–2406 follow, then single-value or short blocks at 2501, 2601–2605, 2701–2709, 2801
		// and 2901–2903.
		case global::PROTO.Enums.ResultCode.RESULT_WRONG_REQUEST:
		ProtoBuf.ProtoWriter.WriteInt32(2401, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CONNECT_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(2402, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_CONNECTION_SERVER:
		ProtoBuf.ProtoWriter.WriteInt32(2403, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_SETTING_SERVER:
		ProtoBuf.ProtoWriter.WriteInt32(2404, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_SETTING_SERVER:
		ProtoBuf.ProtoWriter.WriteInt32(2405, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHANNEL_NOT_SERVER_CONTROL:
		ProtoBuf.ProtoWriter.WriteInt32(2406, b);
		break;
		// RESULT_SERVER_CONTROL_LOCK_FAIL is the only entry writing a 25xx value. Its bytes are 08
		// C5 13, since 2501 = 19 × 128 + 69.
		case global::PROTO.Enums.ResultCode.RESULT_SERVER_CONTROL_LOCK_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(2501, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CLOSE_FOR_MAINTENANCE:
		ProtoBuf.ProtoWriter.WriteInt32(2601, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CLOSE_FOR_NOT_TICKET:
		ProtoBuf.ProtoWriter.WriteInt32(2602, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CLOSE_FOR_OVER_LOGINQUEUE:
		ProtoBuf.ProtoWriter.WriteInt32(2603, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CLOSE_FOR_ANTI_QUEUELIMIT:
		ProtoBuf.ProtoWriter.WriteInt32(2604, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CLOSE_FOR_OTHER_CHANNEL_LIMIT:
		ProtoBuf.ProtoWriter.WriteInt32(2605, b);
		break;
		// The RESULT_SWALLOW_* and RESULT_HORDE_MODE_* entries take 2701 through 2709. As
		// everywhere in this switch, a member's number is fixed only by its case line.
		case global::PROTO.Enums.ResultCode.RESULT_SWALLOW_DOUBLE_FILL_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(2701, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SWALLOW_ALREADY_START_ERRCODE:
		ProtoBuf.ProtoWriter.WriteInt32(2702, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SWALLOW_ALREADY_END_ERRCODE:
		ProtoBuf.ProtoWriter.WriteInt32(2703, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_SWALLOW_PARTY_ATTENDER:
		ProtoBuf.ProtoWriter.WriteInt32(2704, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SWALLOW_THIS_ROOM_IS_LOCKED:
		ProtoBuf.ProtoWriter.WriteInt32(2705, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DONT_FORBID_RANDOM_SWALLOW:
		ProtoBuf.ProtoWriter.WriteInt32(2706, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SWALLOW_NOT_ENOUGH_KEYE_CONDITION:
		ProtoBuf.ProtoWriter.WriteInt32(2707, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_HORDE_MODE_CANT_CHANGE_PARTY:
		ProtoBuf.ProtoWriter.WriteInt32(2708, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_HORDE_MODE_CANT_CHANGE_EQ_GRADE:
		ProtoBuf.ProtoWriter.WriteInt32(2709, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SUMMON_PORTAL_NOT_PROMISE:
		ProtoBuf.ProtoWriter.WriteInt32(2801, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ALREADY_SUMMONED_PORTAL:
		ProtoBuf.ProtoWriter.WriteInt32(2901, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SUMMON_PORTAL_NOT_FINISHED:
		ProtoBuf.ProtoWriter.WriteInt32(2902, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SUMMON_PORTAL_CALL_OVERFLOW:
		ProtoBuf.ProtoWriter.WriteInt32(2903, b);
		break;
		// The 3001 block, running to 3055, begins here. Traced: 3001 = 23 × 128 + 57; 57 = 0x39
		// becomes 0xB9 with the continuation bit, then 0x17, so field 1 is 08 B9 17.
		case global::PROTO.Enums.ResultCode.RESULT_FINISH_PORTAL_DUNGEON:
		ProtoBuf.ProtoWriter.WriteInt32(3001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_APPLY_ATTENDANCE_AWARD:
		ProtoBuf.ProtoWriter.WriteInt32(3002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_FRIEND:
		ProtoBuf.ProtoWriter.WriteInt32(3003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_FRIEND_USER:
		ProtoBuf.ProtoWriter.WriteInt32(3004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_RECEIVE_FRIEND_REWARD:
		ProtoBuf.ProtoWriter.WriteInt32(3005, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_RECEIVE_BALLOON_REWARD:
		ProtoBuf.ProtoWriter.WriteInt32(3006, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ATTACK_TO_MONSTER_FOR_THE_BALLOON:
		ProtoBuf.ProtoWriter.WriteInt32(3007, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SAP_ATTACK_TO_MONSTER_FOR_THE_BALLOON:
		ProtoBuf.ProtoWriter.WriteInt32(3008, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EXPIRED_PROPERTY_POOL:
		ProtoBuf.ProtoWriter.WriteInt32(3009, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_VISIABLE_TABTYPE_IN_PP:
		ProtoBuf.ProtoWriter.WriteInt32(3010, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OVER_MILEAGE_TABTYPE_IN_PP:
		ProtoBuf.ProtoWriter.WriteInt32(3011, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ACQUIERD_BONUS_PRESET_COMPLETE_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(3012, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_PICK_AND_COLLECT_IN_THIS_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(3013, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PARTY_COMPLETED:
		ProtoBuf.ProtoWriter.WriteInt32(3014, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MAX_COMPLETED_STAGE_LIST_OVERFLOW:
		ProtoBuf.ProtoWriter.WriteInt32(3015, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_HORDEMODE_TIMEOVER:
		ProtoBuf.ProtoWriter.WriteInt32(3016, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_HORDEMODE_REACHED_MAX_ROUND:
		ProtoBuf.ProtoWriter.WriteInt32(3017, b);
		break;
		// RESULT_ATTENDANCE_DATE_NIS_TODAY keeps the enum's spelling and writes 3018. Label names
		// only have to match the enum declaration; the wire never carries names, only these
		// integers.
		case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_DATE_NIS_TODAY:
		ProtoBuf.ProtoWriter.WriteInt32(3018, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ATTENDANCE_DATE_BEFORE_TODAY:
		ProtoBuf.ProtoWriter.WriteInt32(3019, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_NAMECARD_USED_THIS_MONTH:
		ProtoBuf.ProtoWriter.WriteInt32(3020, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_ATTENDANCE_MONTH_INFO:
		ProtoBuf.ProtoWriter.WriteInt32(3021, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_THIS_MONTH_NAMECARD_CANCELED:
		ProtoBuf.ProtoWriter.WriteInt32(3022, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_FRIEND_POINT_GIFT_LOG_OVERFLOW:
		ProtoBuf.ProtoWriter.WriteInt32(3023, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_SEARCH_ONLY_NPC_TYPE:
		ProtoBuf.ProtoWriter.WriteInt32(3024, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_CANNOT_UNREG_NPC_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3025, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_CANNOT_BUY_OWN_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3026, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_EXIST_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3027, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_DELETED_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3028, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_CHANGED_AUCTION_PRICE:
		ProtoBuf.ProtoWriter.WriteInt32(3029, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_SOLD_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3030, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_MY_BID_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3031, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_BIDOVER_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3032, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CANNOT_BID_MY_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3033, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_TOO_LOW_BIDPRICE_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3034, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PENALTY_TIME_LIST_AUCTION_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3035, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOTALLOW_UNREGISTER:
		ProtoBuf.ProtoWriter.WriteInt32(3036, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_COMPLETE_ATTENDANCE:
		ProtoBuf.ProtoWriter.WriteInt32(3037, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_OVER_AUCTION_UNDERBID_PRICE:
		ProtoBuf.ProtoWriter.WriteInt32(3038, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_BLOCK_USER_NOT_ALLOW_ECONOMY:
		ProtoBuf.ProtoWriter.WriteInt32(3039, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_COMPLETE_SUPPLY_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3040, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOT_ALLOW_DIRECT_PURCHASE:
		ProtoBuf.ProtoWriter.WriteInt32(3041, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LIVE_CHALLENGE_NO_SELECT_COMPLETE:
		ProtoBuf.ProtoWriter.WriteInt32(3042, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LIVE_CHALLENGE_NO_COMPLETE_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(3043, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOT_ALLOW_MYSALE:
		ProtoBuf.ProtoWriter.WriteInt32(3044, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AUCTION_NAME_ERROR_CARD:
		ProtoBuf.ProtoWriter.WriteInt32(3045, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SERVER_PROBLEM_CONNECT_RETRY:
		ProtoBuf.ProtoWriter.WriteInt32(3046, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PARTY_ATTENDANCE_CHECKED:
		ProtoBuf.ProtoWriter.WriteInt32(3047, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_RECEIVE_PASS_AWARD:
		ProtoBuf.ProtoWriter.WriteInt32(3048, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_PASS_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(3049, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PASS_EXPIRE:
		ProtoBuf.ProtoWriter.WriteInt32(3050, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_PASS_ID:
		ProtoBuf.ProtoWriter.WriteInt32(3051, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_BATTLEPASS_ALREADY_RECIVED_REWARD:
		ProtoBuf.ProtoWriter.WriteInt32(3052, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOT_ALLOW_CASH_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3053, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_RECEIVE_PASS_ADDON_AWARD:
		ProtoBuf.ProtoWriter.WriteInt32(3054, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_REQUIRED_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(3055, b);
		break;
		// 3101–3107 follow, then 3201–3206 and 3301–3307. Each block keeps its values in ascending
		// order down the switch.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_OPEN_SUPPORTRESOURCE:
		ProtoBuf.ProtoWriter.WriteInt32(3101, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MERET_ENOUGH_OPEN_SUPPORTRESOURCE:
		ProtoBuf.ProtoWriter.WriteInt32(3102, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_SUPPORTRESOURCE:
		ProtoBuf.ProtoWriter.WriteInt32(3103, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_GET_REWARD_SUPPORTRESOURCE:
		ProtoBuf.ProtoWriter.WriteInt32(3104, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_GET_REWARD_ALL_SUPPORTRESOURCE:
		ProtoBuf.ProtoWriter.WriteInt32(3105, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_PASS_SUPPORTRESOURCE_EVENT:
		ProtoBuf.ProtoWriter.WriteInt32(3106, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_PASS_SUPPORTRESOURCE_EVENT_REWARD_BUTTON_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(3107, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_DUNGEON_CLEAR_INFO:
		ProtoBuf.ProtoWriter.WriteInt32(3201, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_DUNGEON_STAGE_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(3202, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_DUNGEON_ID:
		ProtoBuf.ProtoWriter.WriteInt32(3203, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_ENTERED_DUNGEON_LIMIT_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(3204, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_CLEARED_DUNGEON_STAGE_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(3205, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_ALREADY_CLEARED_DUNGEON_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(3206, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PRODUCTION_GESTURE_INVALID:
		ProtoBuf.ProtoWriter.WriteInt32(3301, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PRODUCTION_PLAYING:
		ProtoBuf.ProtoWriter.WriteInt32(3302, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_CRITICAL_STRATEGY:
		ProtoBuf.ProtoWriter.WriteInt32(3303, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_GESTURE_DIFF_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(3304, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_PRODUCT_ID_DIFF_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(3305, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SKIP_PLAY_STATUS_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(3306, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_COST_TICKET_BY_SKIP:
		ProtoBuf.ProtoWriter.WriteInt32(3307, b);
		break;
		// RESULT_MATCH_FINISH_ALREADY_FINISHED is the only 34xx value, 3401. It is followed by the
		// 3501 block and the single entries at 3601 and 3701–3704.
		case global::PROTO.Enums.ResultCode.RESULT_MATCH_FINISH_ALREADY_FINISHED:
		ProtoBuf.ProtoWriter.WriteInt32(3401, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_GROUPEVENT_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(3501, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENTER_RECRUITMENT:
		ProtoBuf.ProtoWriter.WriteInt32(3502, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_COMPLETE_RECRUITMENT:
		ProtoBuf.ProtoWriter.WriteInt32(3503, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ENTER_RECRUITMENT_MORE_MIN_REQUEST:
		ProtoBuf.ProtoWriter.WriteInt32(3504, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ENTER_RECRUITMENT_MORE_COUNT_READY_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(3601, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVITE_REQUEST_ALREADY_ROOMFULL:
		ProtoBuf.ProtoWriter.WriteInt32(3701, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVITE_REQUEST_ALREADY_THIS_STAGEINDEX_ENTERING:
		ProtoBuf.ProtoWriter.WriteInt32(3702, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVITE_REQUEST_ALREADY_DIFFERENT_LAYER:
		ProtoBuf.ProtoWriter.WriteInt32(3703, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVITE_REQUEST_ALREADY_DIFFERENT_DUNGEONGROUPID:
		ProtoBuf.ProtoWriter.WriteInt32(3704, b);
		break;
		// The labels from here through RESULT_SET_NOT_CONDITION write 3801–3804, 3901–3905 and
		// 3806. That last value comes after the 39xx entries in the switch, and since case order
		// has no effect, the integer written is exactly the one on its line.
		case global::PROTO.Enums.ResultCode.RESULT_ENTER_BATTLEFIELD_FAILED_BECAUSE_PENALTYUSER:
		ProtoBuf.ProtoWriter.WriteInt32(3801, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ENTER_BATTLEFIELD_FAILED_WITHOUT_MATCHGRADE:
		ProtoBuf.ProtoWriter.WriteInt32(3802, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_RANKING_REINFORCE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3803, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CAN_NOT_RANKING_REINFORCE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(3804, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SLOT_EXPAND_COMPLETE_FAIL:
		ProtoBuf.ProtoWriter.WriteInt32(3901, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOT_SLOT_EXPAND:
		ProtoBuf.ProtoWriter.WriteInt32(3902, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOT_COMPLETE_SLOT_EXPAND:
		ProtoBuf.ProtoWriter.WriteInt32(3903, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ECONOMY_NOT_ALLOW_SLOT_EXPAND:
		ProtoBuf.ProtoWriter.WriteInt32(3904, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SET_ONLY_ONE_COLLECTION_CARD:
		ProtoBuf.ProtoWriter.WriteInt32(3905, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SET_NOT_CONDITION:
		ProtoBuf.ProtoWriter.WriteInt32(3806, b);
		break;
		// The 4001 block and the entries after it run up to 4401. 4401 = 34 × 128 + 49 encodes as
		// 0xB1 0x22, still two bytes, because two bytes hold values up to 16383.
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_ATTENDANCE_PAGE_ID:
		ProtoBuf.ProtoWriter.WriteInt32(4001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_SELECTABLE_EVENT_REWARD_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(4002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MIGRATION_NOT_PLATFORM:
		ProtoBuf.ProtoWriter.WriteInt32(4003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_APPLYABLE_MIGRATION_TOKEN:
		ProtoBuf.ProtoWriter.WriteInt32(4004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ANIMAL_CHECK_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(4101, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CASH_BALANCE_DEPOSIT_NAS_FAILED:
		ProtoBuf.ProtoWriter.WriteInt32(4102, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_LEGACY_ALGEPOINT_CHANGED_CASH:
		ProtoBuf.ProtoWriter.WriteInt32(4201, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_LEGACY_ALGEPOINT_NEED_MERET:
		ProtoBuf.ProtoWriter.WriteInt32(4202, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_SPECIAL_QUEST_LIMIT_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(4301, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ONLY_COMPLETE_REQ_SPECIAL_QUEST:
		ProtoBuf.ProtoWriter.WriteInt32(4302, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DONT_PAID_CASH_FOR_BATTLE_REENTER:
		ProtoBuf.ProtoWriter.WriteInt32(4303, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AVATAR_STAT_POINT_IS_NOT_ENOUGH:
		ProtoBuf.ProtoWriter.WriteInt32(4304, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_AVATAR_STAT_POINT_NEED_FOR_REFUND:
		ProtoBuf.ProtoWriter.WriteInt32(4305, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_MONSTER_USE_ITEM_KEY:
		ProtoBuf.ProtoWriter.WriteInt32(4306, b);
		break;
		// 4401 is the largest two-byte value in the table. The next case jumps past 16383 and up
		// to 1030001, so from there on field 1 takes four bytes: tag plus three value bytes.
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_AVATAR_STAT_SPEND_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(4401, b);
		break;
		// The first three-byte value. Traced: 1030001 = 8046 × 128 + 113, so the first byte is 113
		// = 0x71 with the high bit, 0xF1. Then 8046 = 62 × 128 + 110 gives 0xEE, and the remaining
		// 62 is 0x3E. Field 1 reads 08 F1 EE 3E. Three bytes hold values up to 2097151, and every
		// remaining number in the table is below that.
		case global::PROTO.Enums.ResultCode.RESULT_CHALLENGE_TIMEOVER:
		ProtoBuf.ProtoWriter.WriteInt32(1030001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHALLENGE_USERLIVE_LACK:
		ProtoBuf.ProtoWriter.WriteInt32(1030002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHALLENGE_MONSTERLIVE_REINFORCE:
		ProtoBuf.ProtoWriter.WriteInt32(1030003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHALLENGE_SERVERCONNECTERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1030004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_CHALLENGE_SERVERPROCESSERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1030005, b);
		break;
		// The 104xxxx entries use both 1040001–1040003 and 1040101–1040102. Varint length depends
		// only on magnitude, so both sub-runs take three bytes.
		case global::PROTO.Enums.ResultCode.RESULT_ASSIST_SERVER_TIMEOVER:
		ProtoBuf.ProtoWriter.WriteInt32(1040001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ASSIST_SERVER_USERLIVE_LACK:
		ProtoBuf.ProtoWriter.WriteInt32(1040002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ASSIST_SERVER_MONSTERLIVE_REINFORCE:
		ProtoBuf.ProtoWriter.WriteInt32(1040003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ASSIST_SERVER_DIFF_PLAYER_USED:
		ProtoBuf.ProtoWriter.WriteInt32(1040101, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_ASSIST_SERVER_MONSTERLIVE_RETURN:
		ProtoBuf.ProtoWriter.WriteInt32(1040102, b);
		break;
		// The RESULT_STAGE_* entries from here to RESULT_STAGE_M_FAIL_JUMP_COUNT write sparse
		// numbers between 1053010 and 1053778, without a regular step. Each must be copied
		// exactly, because decoding relies on the integer alone.
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_SUB_FAIL_STAGE_START_DT:
		ProtoBuf.ProtoWriter.WriteInt32(1053010, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_SUB_FAIL_DEATH_MONSTER_NOT_KILL:
		ProtoBuf.ProtoWriter.WriteInt32(1053043, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_MOVE_CNT:
		ProtoBuf.ProtoWriter.WriteInt32(1053303, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_BREAK_OBJECT_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1053327, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_REMOVE_CAPTURE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1053329, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_REMOVE_DROP_OBJECT:
		ProtoBuf.ProtoWriter.WriteInt32(1053330, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_GETITEM_DROP_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1053344, b);
		break;
		// The longest member name in the table still maps to a single integer, 1053719. Its
		// encoding has the same three-byte length as its neighbours.
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_SPLIT_CHUNK_SUB_FAIL_SPLIT_CHUNK_TYPE:
		ProtoBuf.ProtoWriter.WriteInt32(1053719, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_SPLIT_CHUNK_SUB_FAIL_DROP_ITEM_FULL:
		ProtoBuf.ProtoWriter.WriteInt32(1053734, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_DROP_ITEM_GET_TYPEDIFF:
		ProtoBuf.ProtoWriter.WriteInt32(1053746, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_SAULTE_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1053764, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_PUSH_CYLINDER_CNT:
		ProtoBuf.ProtoWriter.WriteInt32(1053765, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_ATTACK_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1053766, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_STAGE_M_FAIL_JUMP_COUNT:
		ProtoBuf.ProtoWriter.WriteInt32(1053778, b);
		break;
		// The 1101000–1101004 and 1102001–1102999 entries follow. Note that 1101000 here is a
		// different number from the 1101 written for RESULT_NOT_ENOUGH_ABILITY_COST earlier,
		// though the digits overlap.
		case global::PROTO.Enums.ResultCode.RESULT_ALREADY_EXIST_KEY:
		ProtoBuf.ProtoWriter.WriteInt32(1101000, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_MATCHED_VALUE:
		ProtoBuf.ProtoWriter.WriteInt32(1101001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_SKILL_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(1101002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_NOT_ENOUGH_SKILL_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(1101003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_MAX_SKILL_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(1101004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_MESSAGE_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1102001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_ITEM_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(1102003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_DIFFERENCE_BEFORE_START_RQ:
		ProtoBuf.ProtoWriter.WriteInt32(1102006, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_EXPECTED_CHECK_SUM_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1102007, b);
		break;
		// 1102999 is the largest value in the 1102xxx run. On the wire it is still three bytes,
		// because it is below 2097152.
		case global::PROTO.Enums.ResultCode.RESULT_INVALID_IMPROPER_REQ:
		ProtoBuf.ProtoWriter.WriteInt32(1102999, b);
		break;
		// The RESULT_LC_* entries mirror several names from the block above, but write their own
		// numbers starting at 1180001. Each member sends only the integer on its own line, so a
		// member with a similar name does not share a value.
		case global::PROTO.Enums.ResultCode.RESULT_LC_ALREADY_EXIST_KEY:
		ProtoBuf.ProtoWriter.WriteInt32(1180001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_NOT_MATCHED_VALUE:
		ProtoBuf.ProtoWriter.WriteInt32(1180002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_INVALID_SKILL_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(1180003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_NOT_ENOUGH_SKILL_POINT:
		ProtoBuf.ProtoWriter.WriteInt32(1180004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_MAX_SKILL_LEVEL:
		ProtoBuf.ProtoWriter.WriteInt32(1180005, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_INVALID_MESSAGE_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1180006, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_INVALID_ITEM_INDEX:
		ProtoBuf.ProtoWriter.WriteInt32(1180007, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_DIFFERENCE_BEFORE_START_RQ:
		ProtoBuf.ProtoWriter.WriteInt32(1180008, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_EXPECTED_CHECK_SUM_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1180009, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_INVALID_IMPROPER_REQ:
		ProtoBuf.ProtoWriter.WriteInt32(1180010, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_NO_COMPLETE_STAGE:
		ProtoBuf.ProtoWriter.WriteInt32(1180011, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_NOT_SELECT_COMPLETE:
		ProtoBuf.ProtoWriter.WriteInt32(1180012, b);
		break;
		// RESULT_LC_SWALLOW_DOUBLE_FILL_ERROR writes 1180098, distinct from the 2701 written for
		// RESULT_SWALLOW_DOUBLE_FILL_ERROR. The same holds for RESULT_LC_RIDE_ITEM_PARTY (1180099)
		// against RESULT_RIDE_ITEM_PARTY (2315).
		case global::PROTO.Enums.ResultCode.RESULT_LC_SWALLOW_DOUBLE_FILL_ERROR:
		ProtoBuf.ProtoWriter.WriteInt32(1180098, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_RIDE_ITEM_PARTY:
		ProtoBuf.ProtoWriter.WriteInt32(1180099, b);
		break;
		// The final block, 1182001–1182006, holds the largest numbers in the table. 1182006 is
		// well below the three-byte limit of 2097151, so no case here takes more than three value
		// bytes.
		case global::PROTO.Enums.ResultCode.RESULT_LC_SLOT_FAIL_CHANGE_STAT:
		ProtoBuf.ProtoWriter.WriteInt32(1182001, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_SKILL_ID_INVALID:
		ProtoBuf.ProtoWriter.WriteInt32(1182002, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_SKILL_LV_INVALID:
		ProtoBuf.ProtoWriter.WriteInt32(1182003, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_NOT_SET_WEARING_STATE:
		ProtoBuf.ProtoWriter.WriteInt32(1182004, b);
		break;
		case global::PROTO.Enums.ResultCode.RESULT_LC_INVALID_ID_WHILE_DELETE_SKILL_DATA:
		ProtoBuf.ProtoWriter.WriteInt32(1182005, b);
		break;
		// Last mapped member, written as 1182006. A member added to the enum after this one needs
		// its own case above the default branch, or serializing it will throw.
		case global::PROTO.Enums.ResultCode.RESULT_LC_MAIL_ERROR_WHILE_DELETE_ITEM:
		ProtoBuf.ProtoWriter.WriteInt32(1182006, b);
		break;
		// Any Code value without a case lands here: an enum member added without updating this
		// table, or an integer cast to ResultCode that names no member. The compiler does not warn
		// about missing enum cases, so this is found only at run time, when such a message is
		// written.
		default:
		// ThrowEnumException raises an exception reporting the writer and the unmatched value. The
		// field-1 tag has already been emitted at this point, so b holds a header with no value.
		// The method never returns normally from this path, and the break after it is not reached.
		ProtoBuf.ProtoWriter.ThrowEnumException(b, a.Code);
		break;
		}
		// A null AlarmList writes nothing for field 2. An empty list also writes nothing, so a
		// decoder sees the same bytes for both and cannot tell them apart.
		if (a.AlarmList != null)
		{
			// Copies only the reference. The loop walks the same List<int> that a.AlarmList points
			// to, so its contents must not change while the loop runs.
			System.Collections.Generic.List<int> elements = a.AlarmList;
			// Enumerates in list order, which is the order the values appear on the wire. A
			// List<T> changed during enumeration makes its enumerator throw
			// InvalidOperationException, which would stop the write part-way through field 2.
			foreach (int i in elements)
			{
				// Repeats the field-2 header, tag byte 0x10 from (2 << 3) | 0, before every
				// element. This is the unpacked form of a repeated field. Example: a list [5, 300]
				// produces 10 05 10 AC 02, because 300 = 2 × 128 + 44 gives 0xAC 0x02.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
				// Alarm values are written as given, with no table like the one used for Code. A
				// negative element therefore takes ten varint bytes, and zero is written as 0x00
				// rather than skipped.
				ProtoBuf.ProtoWriter.WriteInt32(i, b);
			}
		}
		// A null Response omits field 3 completely: no tag, no length and no content. A decoder
		// sees that as the field being absent.
		if (a.Response != null)
		{
			// Field 3 with protobuf-net's String wire type, which is protobuf wire type 2
			// (length-delimited). The tag byte is 0x1A, from (3 << 3) | 2. That wire type is what
			// lets a nested message be carried under one field number.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
			// Opens a length-delimited sub-item for Response and returns a token identifying it.
			// The length prefix can only be finalized once the nested bytes are known, which is
			// why the nested Write call sits between this call and EndSubItem.
			var token = ProtoBuf.ProtoWriter.StartSubItem(a.Response, b);
			// Calls the Write overload whose first parameter matches the static type of
			// a.Response; this is a different method, not a call back into this one. Whatever it
			// writes through b becomes the body of field 3.
			Write(a.Response, b);
			// Closes the sub-item using the token from StartSubItem. Every StartSubItem must be
			// paired with an EndSubItem given its own token, in reverse order of opening. Keeping
			// the two calls together around the nested write keeps that pairing balanced.
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// DungeonClearInfo follows the same pattern as Response, but under field 4. It is written
		// after field 3, keeping field numbers in ascending order on the wire. A null value omits
		// field 4.
		if (a.DungeonClearInfo != null)
		{
			// Tag byte 0x22, from (4 << 3) | 2, marks a length-delimited field 4. A nested message
			// of, for example, 5 bytes would appear as 22 05 followed by those five bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
			// A fresh token for this sub-item. It lives in its own block scope, so reusing the
			// name token does not clash with the one used for field 3, and the two sub-items are
			// never open at the same time.
			var token = ProtoBuf.ProtoWriter.StartSubItem(a.DungeonClearInfo, b);
			// Dispatches to the Write overload for the static type of DungeonClearInfo. Its output
			// becomes the body that the length prefix of field 4 covers.
			Write(a.DungeonClearInfo, b);
			// Ends field 4's sub-item with its matching token. After this, b is back at the top
			// level of the S2CFinishDungeon message.
			ProtoBuf.ProtoWriter.EndSubItem(token, b);
		}
		// Appends any extension data stored on a after all known fields, so those bytes follow
		// fields 1–4 on the wire. It runs only on a normal path: an unknown Code, a subtype or a
		// failing nested write throws before reaching it.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
