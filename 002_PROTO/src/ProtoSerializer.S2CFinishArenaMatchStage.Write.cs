/*
 * Serializes one S2CFinishArenaMatchStage into protobuf wire format through protobuf-net's
 * ProtoWriter, as a static Write overload inside the partial ProtoSerializer type model. It first
 * requires the runtime type to be exactly that class, then writes fields in ascending number
 * order. Field 1 is the result code, translated case by case from ResultCode to a literal int32.
 * Fields 2 to 9 are a repeated int list and integer scalars, and fields 10 to 18 are nested
 * messages or lists of them, each wrapped in StartSubItem/EndSubItem around the Write overload for
 * that nested type. Zero scalars and null references are skipped, so a reader sees their defaults,
 * but the result code is written even when it is 0; any extension data on the object goes last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes the fields of obj into writer at its current position and returns nothing; failures
	/// surface only as exceptions. obj must be non-null. Because the body emits only fields and no
	/// outer length or tag, a caller nesting this message inside another must open a sub-item
	/// first, the same way this method wraps its own nested fields. For example, a message with
	/// Code RESULT_SUCCESS, Rank 150 and every other member zero or null produces just the five
	/// bytes 08 00 18 96 01.
	/// </summary>
	private static void Write(PROTO.S2CFinishArenaMatchStage obj, ProtoWriter writer)
	{
		// The comparison is on the exact runtime type, so an instance of a derived class is
		// rejected rather than written with only the base fields. If obj is null, GetType throws a
		// NullReferenceException here, before anything reaches the writer.
		if (object.ReferenceEquals(obj.GetType(), typeof(PROTO.S2CFinishArenaMatchStage)))
		{
		}
		else
		{
			// This throws before any header is written, so a rejected subtype leaves the writer's
			// output unchanged.
			TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CFinishArenaMatchStage), obj.GetType());
		}
		// The enum is read once into a local, so the switch below works on one fixed value even if
		// the property getter computes its result.
		PROTO.Enums.ResultCode code = obj.Code;
		// Field 1 with wire type Varint gives the tag byte (1 << 3) | 0 = 0x08. Unlike the scalars
		// further down, this header is written with no zero check, so the code is always present
		// on the wire, including RESULT_SUCCESS. The header is emitted before the switch, so if
		// the default branch throws, the output already holds a tag with no value after it.
		ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
		// Each case passes a literal to WriteInt32, so the number on the wire comes from that
		// literal and not from how the enum is declared. Any reader must map these same integers
		// back to members. Changing a literal changes the wire format, and a new ResultCode member
		// with no case here falls to the default branch and cannot be serialized.
		switch (code)
		{
		// The first seven cases write negative numbers. WriteInt32 encodes a negative int32 as a
		// sign-extended 64-bit varint, which takes ten bytes. For example, -1 becomes FF FF FF FF
		// FF FF FF FF FF 01 after the 08 tag, and -2 starts with FE instead of the first FF.
		case PROTO.Enums.ResultCode.CLIENT_VERSION_OLD:
			ProtoWriter.WriteInt32(-1, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GAME_ASSET:
			ProtoWriter.WriteInt32(-2, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GAME_DATA:
			ProtoWriter.WriteInt32(-3, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_USER_VALUES:
			ProtoWriter.WriteInt32(-4, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MESSAGE:
			ProtoWriter.WriteInt32(-5, writer);
			break;
		case PROTO.Enums.ResultCode.COMMON_ERROR:
			ProtoWriter.WriteInt32(-6, writer);
			break;
		case PROTO.Enums.ResultCode.GUILD_ERROR:
			ProtoWriter.WriteInt32(-7, writer);
			break;
		// RESULT_SUCCESS writes 0, giving the two bytes 08 00. Because field 1 has no zero check,
		// a successful result is still visible on the wire rather than left to the reader's
		// default.
		case PROTO.Enums.ResultCode.RESULT_SUCCESS:
			ProtoWriter.WriteInt32(0, writer);
			break;
		// Literals 1 to 7 each fit in a single varint byte equal to the value. For example,
		// INVALID_SESSION produces 08 01 and SERVER_ERROR produces 08 07.
		case PROTO.Enums.ResultCode.INVALID_SESSION:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EMAIL:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PASSWORD:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_USER:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case PROTO.Enums.ResultCode.USER_ALREADY_EXISTS:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REQUEST:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case PROTO.Enums.ResultCode.SERVER_ERROR:
			ProtoWriter.WriteInt32(7, writer);
			break;
		// This run writes 21 to 27. Each still fits in one byte because a varint byte carries
		// seven bits, so any value up to 127 is a single byte; REQUIRED_VALUE_IS_VOID gives 08 15.
		case PROTO.Enums.ResultCode.REQUIRED_VALUE_IS_VOID:
			ProtoWriter.WriteInt32(21, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_22:
			ProtoWriter.WriteInt32(22, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_23:
			ProtoWriter.WriteInt32(23, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_SUPPORTED_PLATFORM:
			ProtoWriter.WriteInt32(24, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_INITILIZED:
			ProtoWriter.WriteInt32(25, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_26:
			ProtoWriter.WriteInt32(26, writer);
			break;
		case PROTO.Enums.ResultCode.ACE_ID_OUT_OF_RANGE:
			ProtoWriter.WriteInt32(27, writer);
			break;
		// ACCOUNT_BANNED writes 31, the single byte 0x1F.
		case PROTO.Enums.ResultCode.ACCOUNT_BANNED:
			ProtoWriter.WriteInt32(31, writer);
			break;
		// The next run writes 41 to 46, each a single byte; EVENT_COMPLETE produces 08 29.
		case PROTO.Enums.ResultCode.EVENT_COMPLETE:
			ProtoWriter.WriteInt32(41, writer);
			break;
		case PROTO.Enums.ResultCode.EVENT_ITEM_NOT_EXISTED:
			ProtoWriter.WriteInt32(42, writer);
			break;
		case PROTO.Enums.ResultCode.EVENT_NOT_OPENED:
			ProtoWriter.WriteInt32(43, writer);
			break;
		case PROTO.Enums.ResultCode.EVENT_END:
			ProtoWriter.WriteInt32(44, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EVENT:
			ProtoWriter.WriteInt32(45, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ACE_ID:
			ProtoWriter.WriteInt32(46, writer);
			break;
		// This run writes 61 through 71, and 71 (0x47, from UN_KNOWN_ITEM_TYPE) is the largest
		// literal in the switch that fits in one byte. Every positive literal after this needs at
		// least two.
		case PROTO.Enums.ResultCode.INVALID_ITEM_INDEX:
			ProtoWriter.WriteInt32(61, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ITEM_ID:
			ProtoWriter.WriteInt32(62, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ITEM_KEY:
			ProtoWriter.WriteInt32(63, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_COUNT:
			ProtoWriter.WriteInt32(64, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GEM:
			ProtoWriter.WriteInt32(65, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GOLD:
			ProtoWriter.WriteInt32(66, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ENERGY:
			ProtoWriter.WriteInt32(67, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_POINT_OF:
			ProtoWriter.WriteInt32(68, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_VALUE:
			ProtoWriter.WriteInt32(69, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_CHANGED_VALUE:
			ProtoWriter.WriteInt32(70, writer);
			break;
		case PROTO.Enums.ResultCode.UN_KNOWN_ITEM_TYPE:
			ProtoWriter.WriteInt32(71, writer);
			break;
		// From 1001 onward the values need two varint bytes: the low seven bits with the
		// continuation bit set, then the rest. For 1001, 1001 & 0x7F = 105, giving 0xE9, and 1001
		// >> 7 = 7, giving 0x07, so NOT_ENOUGH_HONOR produces 08 E9 07. Every positive literal
		// from here through 4401 stays within 128 to 16383, so each is two bytes.
		case PROTO.Enums.ResultCode.NOT_ENOUGH_HONOR:
			ProtoWriter.WriteInt32(1001, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_ASSET:
			ProtoWriter.WriteInt32(1002, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ACIM:
			ProtoWriter.WriteInt32(1003, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_WORLD_BOSS_POINT:
			ProtoWriter.WriteInt32(1004, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_MILEAGE:
			ProtoWriter.WriteInt32(1005, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_MILEAGE_POINT:
			ProtoWriter.WriteInt32(1006, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GATE:
			ProtoWriter.WriteInt32(1007, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_G_ENERGY:
			ProtoWriter.WriteInt32(1008, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_T_ENERGY:
			ProtoWriter.WriteInt32(1009, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_AP:
			ProtoWriter.WriteInt32(1010, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_PFCOIN:
			ProtoWriter.WriteInt32(1011, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_SP:
			ProtoWriter.WriteInt32(1012, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_DAILY_EVENT_POINT:
			ProtoWriter.WriteInt32(1013, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_WCPOINT:
			ProtoWriter.WriteInt32(1014, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_SHOP_ITEM_COUNT:
			ProtoWriter.WriteInt32(1015, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ELEMENTAL_CUBE:
			ProtoWriter.WriteInt32(1016, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_BLOCK_REFRESH_TOKEN:
			ProtoWriter.WriteInt32(1017, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_AWAKENING_TOKEN:
			ProtoWriter.WriteInt32(1018, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ELEMENTAL_POINT:
			ProtoWriter.WriteInt32(1019, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_CLEARPOINT:
			ProtoWriter.WriteInt32(1020, writer);
			break;
		// INVALID_COUNT_VALUE writes 1101, which is 8 * 128 + 77, giving the varint bytes CD 08.
		case PROTO.Enums.ResultCode.INVALID_COUNT_VALUE:
			ProtoWriter.WriteInt32(1101, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GPV_VALUE:
			ProtoWriter.WriteInt32(1102, writer);
			break;
		// INVALID_GUILD_MEMBER_CNT writes 1201, which is 9 * 128 + 49, giving B1 09.
		case PROTO.Enums.ResultCode.INVALID_GUILD_MEMBER_CNT:
			ProtoWriter.WriteInt32(1201, writer);
			break;
		// This run writes 1301 to 1319. For example, 1301 is 10 * 128 + 21, giving 95 0A.
		case PROTO.Enums.ResultCode.INVALID_WORLD_BOSS_STATE:
			ProtoWriter.WriteInt32(1301, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_ENTERED_GRAND_RAID:
			ProtoWriter.WriteInt32(1302, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_ENTERED_GRAND_BOSS:
			ProtoWriter.WriteInt32(1303, writer);
			break;
		case PROTO.Enums.ResultCode.EXCEED_DAILY_ENTRANCE_LIMIT:
			ProtoWriter.WriteInt32(1304, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GRAND_RAID_MARK:
			ProtoWriter.WriteInt32(1305, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_BOSS_ID:
			ProtoWriter.WriteInt32(1306, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATCH_INFO:
			ProtoWriter.WriteInt32(1307, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GRAND_RAID_INFO:
			ProtoWriter.WriteInt32(1308, writer);
			break;
		case PROTO.Enums.ResultCode.NO_MORE_FREE_SLOT:
			ProtoWriter.WriteInt32(1309, writer);
			break;
		case PROTO.Enums.ResultCode.EXCEED_WEEKLY_ENTRANCE_LIMIT:
			ProtoWriter.WriteInt32(1310, writer);
			break;
		case PROTO.Enums.ResultCode.POINT_GATE_NOT_OPEND:
			ProtoWriter.WriteInt32(1311, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MISSION_DAY:
			ProtoWriter.WriteInt32(1312, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_DAILY_EVENT_COMPLETED:
			ProtoWriter.WriteInt32(1313, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ELEMENTAL_UNLOCK_SOCKET:
			ProtoWriter.WriteInt32(1314, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_ENTERED_NIGHTMARE_BOSS:
			ProtoWriter.WriteInt32(1315, writer);
			break;
		case PROTO.Enums.ResultCode.EXCEED_TRY_CNT_NIGHTMARE:
			ProtoWriter.WriteInt32(1316, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_NIGHTMARE_ENTER_TYPE:
			ProtoWriter.WriteInt32(1317, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STAGE_ID:
			ProtoWriter.WriteInt32(1318, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_SWEETED_STAGE:
			ProtoWriter.WriteInt32(1319, writer);
			break;
		// The four ITEM_IS_NOT_VALID members write 1401 to 1404. 1401 is 10 * 128 + 121, giving F9
		// 0A.
		case PROTO.Enums.ResultCode.ITEM_IS_NOT_VALID_DUR:
			ProtoWriter.WriteInt32(1401, writer);
			break;
		case PROTO.Enums.ResultCode.ITEM_IS_NOT_VALID_SF:
			ProtoWriter.WriteInt32(1402, writer);
			break;
		case PROTO.Enums.ResultCode.ITEM_IS_NOT_VALID_ELEMENT:
			ProtoWriter.WriteInt32(1403, writer);
			break;
		case PROTO.Enums.ResultCode.ITEM_IS_NOT_VALID_SP:
			ProtoWriter.WriteInt32(1404, writer);
			break;
		// This run writes 1501 to 1515. 1501 is 11 * 128 + 93, giving DD 0B.
		case PROTO.Enums.ResultCode.DST_ACCESSORY_SRC_MUST_BE_ACCESSORY:
			ProtoWriter.WriteInt32(1501, writer);
			break;
		case PROTO.Enums.ResultCode.DST_INVALID_RARITY:
			ProtoWriter.WriteInt32(1502, writer);
			break;
		case PROTO.Enums.ResultCode.SRC_INVALID_RARITY:
			ProtoWriter.WriteInt32(1503, writer);
			break;
		case PROTO.Enums.ResultCode.DST_INVALID_EQP:
			ProtoWriter.WriteInt32(1504, writer);
			break;
		case PROTO.Enums.ResultCode.SRC_INVALID_EQP:
			ProtoWriter.WriteInt32(1505, writer);
			break;
		case PROTO.Enums.ResultCode.DST_MISMATCH_EQP_LEVEL:
			ProtoWriter.WriteInt32(1506, writer);
			break;
		case PROTO.Enums.ResultCode.DST_MISMATCH_EQP_SUBTYPE:
			ProtoWriter.WriteInt32(1507, writer);
			break;
		case PROTO.Enums.ResultCode.DST_MISMATCH_EQP_RARITY:
			ProtoWriter.WriteInt32(1508, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_1509:
			ProtoWriter.WriteInt32(1509, writer);
			break;
		case PROTO.Enums.ResultCode.DST_INVALID_EQP_COUNT:
			ProtoWriter.WriteInt32(1510, writer);
			break;
		case PROTO.Enums.ResultCode.DST_INVALID_EQP_SOCKET_CNT:
			ProtoWriter.WriteInt32(1511, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_EREDITAL_PIECE:
			ProtoWriter.WriteInt32(1512, writer);
			break;
		case PROTO.Enums.ResultCode.WCNT_IS_ZERO:
			ProtoWriter.WriteInt32(1513, writer);
			break;
		case PROTO.Enums.ResultCode.REQUIRED_DEVOTION_NOT_MET:
			ProtoWriter.WriteInt32(1514, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_DEVOTION_COUNT:
			ProtoWriter.WriteInt32(1515, writer);
			break;
		// This run writes 1601 to 1639. 1601 is 12 * 128 + 65, giving C1 0C.
		case PROTO.Enums.ResultCode.INVALID_TITLE_ID:
			ProtoWriter.WriteInt32(1601, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PERIOD_TITLE_ID:
			ProtoWriter.WriteInt32(1602, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PREFIX_ID:
			ProtoWriter.WriteInt32(1603, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STATE_OF_PREFIX:
			ProtoWriter.WriteInt32(1604, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STAMP_ID:
			ProtoWriter.WriteInt32(1605, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FREE_DRAW_TYPE:
			ProtoWriter.WriteInt32(1606, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ICON_ID:
			ProtoWriter.WriteInt32(1607, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FRAME_ID:
			ProtoWriter.WriteInt32(1608, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ZONE:
			ProtoWriter.WriteInt32(1609, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REPRESENTATIVE_TITLE:
			ProtoWriter.WriteInt32(1610, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TITLE_COUNT:
			ProtoWriter.WriteInt32(1611, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_IN_TITLE_COLLECTION:
			ProtoWriter.WriteInt32(1612, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_HAVE_ANY_TITLE:
			ProtoWriter.WriteInt32(1613, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FRAME_TRY:
			ProtoWriter.WriteInt32(1614, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_THEME_TRY:
			ProtoWriter.WriteInt32(1615, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ICON_TRY:
			ProtoWriter.WriteInt32(1616, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FREE_DRAW_TRY:
			ProtoWriter.WriteInt32(1617, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STAMP_TRY:
			ProtoWriter.WriteInt32(1618, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PREFIX_TRY:
			ProtoWriter.WriteInt32(1619, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PROFILE_IMAGE_TRY:
			ProtoWriter.WriteInt32(1620, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_FRAME:
			ProtoWriter.WriteInt32(1621, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_THEME:
			ProtoWriter.WriteInt32(1622, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_ICON:
			ProtoWriter.WriteInt32(1623, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_FREE_DRAW:
			ProtoWriter.WriteInt32(1624, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_STAMP:
			ProtoWriter.WriteInt32(1625, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_PREFIX:
			ProtoWriter.WriteInt32(1626, writer);
			break;
		case PROTO.Enums.ResultCode.CANT_REMOVE_EQUIPPED_PROFILEIMAGE:
			ProtoWriter.WriteInt32(1627, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_FRAME:
			ProtoWriter.WriteInt32(1628, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_THEME:
			ProtoWriter.WriteInt32(1629, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_ICON:
			ProtoWriter.WriteInt32(1630, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_FREE_DRAW:
			ProtoWriter.WriteInt32(1631, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_STAMP:
			ProtoWriter.WriteInt32(1632, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_PREFIX:
			ProtoWriter.WriteInt32(1633, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_PROFILE_IMAGE:
			ProtoWriter.WriteInt32(1634, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MESSAGE_KEY:
			ProtoWriter.WriteInt32(1635, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PROFILE_IMAGE_ID:
			ProtoWriter.WriteInt32(1636, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_EXIST_PACKAGE:
			ProtoWriter.WriteInt32(1637, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_AVAILABLE_VALUE:
			ProtoWriter.WriteInt32(1638, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_SETTABLE_PROFILE_IMAGE:
			ProtoWriter.WriteInt32(1639, writer);
			break;
		// This run writes 1701 upward to 1743. 1701 is 13 * 128 + 37, giving A5 0D. Each member
		// has its own case, so two names never share a literal unless two cases repeat it.
		case PROTO.Enums.ResultCode.CANT_SET_WAVE_RAID_ROOM_USER:
			ProtoWriter.WriteInt32(1701, writer);
			break;
		case PROTO.Enums.ResultCode.MAZE_ROOM_USER_IS_EMPTY:
			ProtoWriter.WriteInt32(1702, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAZE_ROOM:
			ProtoWriter.WriteInt32(1703, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAZE_ROOM_ID:
			ProtoWriter.WriteInt32(1704, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_IN_ETC_MAZE_TEAM:
			ProtoWriter.WriteInt32(1705, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_IN_BATTLE:
			ProtoWriter.WriteInt32(1706, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STATUS:
			ProtoWriter.WriteInt32(1707, writer);
			break;
		case PROTO.Enums.ResultCode.UNEXPECTED_ERROR_FOR_MAZE:
			ProtoWriter.WriteInt32(1708, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_SLOT:
			ProtoWriter.WriteInt32(1709, writer);
			break;
		case PROTO.Enums.ResultCode.OUT_OF_VALID_SEASON_DATE:
			ProtoWriter.WriteInt32(1710, writer);
			break;
		case PROTO.Enums.ResultCode.OUT_OF_VALID_SEASON_TIME:
			ProtoWriter.WriteInt32(1711, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REWARD_INDEX:
			ProtoWriter.WriteInt32(1712, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_REWARD:
			ProtoWriter.WriteInt32(1713, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_REACHED_LEVEL:
			ProtoWriter.WriteInt32(1714, writer);
			break;
		case PROTO.Enums.ResultCode.MAX_SYNCRO_LEVEL:
			ProtoWriter.WriteInt32(1715, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_SYNCRO_EXP:
			ProtoWriter.WriteInt32(1716, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_COLOR_GRADE:
			ProtoWriter.WriteInt32(1717, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STOCK_ID:
			ProtoWriter.WriteInt32(1718, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STOCK_INDEX:
			ProtoWriter.WriteInt32(1719, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_SOLD_STOCK:
			ProtoWriter.WriteInt32(1720, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_SYNCRO_OPERATION_POINT:
			ProtoWriter.WriteInt32(1721, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_WAVE_REWARD:
			ProtoWriter.WriteInt32(1722, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_FAIL_REWARD:
			ProtoWriter.WriteInt32(1723, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_SERVER_INDEX_TO_FIGHT:
			ProtoWriter.WriteInt32(1724, writer);
			break;
		case PROTO.Enums.ResultCode.SAME_TEAM_ORDER:
			ProtoWriter.WriteInt32(1725, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_START_INDEX:
			ProtoWriter.WriteInt32(1726, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_NIGHTMARE_STAGE_ID:
			ProtoWriter.WriteInt32(1727, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GRAND_RAID:
			ProtoWriter.WriteInt32(1728, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_DAILY_QUEST:
			ProtoWriter.WriteInt32(1730, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_CONTENTS_NUMBER:
			ProtoWriter.WriteInt32(1731, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_0:
			ProtoWriter.WriteInt32(1732, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EMOTICON_ID:
			ProtoWriter.WriteInt32(1733, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REQUIRED_HERO_LEVEL:
			ProtoWriter.WriteInt32(1734, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ETC_USER_NAME:
			ProtoWriter.WriteInt32(1735, writer);
			break;
		case PROTO.Enums.ResultCode.ETC_ERROR:
			ProtoWriter.WriteInt32(1736, writer);
			break;
		case PROTO.Enums.ResultCode.DISABLE_ACE:
			ProtoWriter.WriteInt32(1737, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_4:
			ProtoWriter.WriteInt32(1738, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STAGE:
			ProtoWriter.WriteInt32(1739, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_CARD_ID:
			ProtoWriter.WriteInt32(1741, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PAYLOSDKEY:
			ProtoWriter.WriteInt32(1742, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PACKAGE_KEY:
			ProtoWriter.WriteInt32(1743, writer);
			break;
		// This run writes 1801 to 1824. 1801 is 14 * 128 + 9, giving 89 0E.
		case PROTO.Enums.ResultCode.ALREADY_CLEAR_STAGE:
			ProtoWriter.WriteInt32(1801, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_YESTERDAY_SWEEP_POINT:
			ProtoWriter.WriteInt32(1802, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_JEWEL:
			ProtoWriter.WriteInt32(1803, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_APRICOT:
			ProtoWriter.WriteInt32(1804, writer);
			break;
		case PROTO.Enums.ResultCode.OUT_OF_SYNCRO_SWAP_STOCK_COUNT:
			ProtoWriter.WriteInt32(1805, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_RAID_TICKET:
			ProtoWriter.WriteInt32(1806, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_RAID_POINT:
			ProtoWriter.WriteInt32(1807, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_RAID_REWARD:
			ProtoWriter.WriteInt32(1808, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_DOUBLE_GLASSES:
			ProtoWriter.WriteInt32(1809, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TEAM_NUMBER:
			ProtoWriter.WriteInt32(1810, writer);
			break;
		case PROTO.Enums.ResultCode.JEWEL_STORAGE_SPARE_NOT_ENOUGH:
			ProtoWriter.WriteInt32(1811, writer);
			break;
		case PROTO.Enums.ResultCode.AP_STORAGE_SPARE_NOT_ENOUGH:
			ProtoWriter.WriteInt32(1812, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_ENTERED_SOLO_RAID:
			ProtoWriter.WriteInt32(1813, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_SOLO_RAID:
			ProtoWriter.WriteInt32(1814, writer);
			break;
		case PROTO.Enums.ResultCode.DAILY_PVP_1CON_RAID_CLOSED:
			ProtoWriter.WriteInt32(1815, writer);
			break;
		case PROTO.Enums.ResultCode.DAILY_PVP_3CON_RAID_CLOSED:
			ProtoWriter.WriteInt32(1816, writer);
			break;
		case PROTO.Enums.ResultCode.DAILY_PVP_10CON_RAID_CLOSED:
			ProtoWriter.WriteInt32(1817, writer);
			break;
		case PROTO.Enums.ResultCode.HARD_MODE_ENTERANCE_RESTRICTED:
			ProtoWriter.WriteInt32(1818, writer);
			break;
		case PROTO.Enums.ResultCode.MAX_LIMIT:
			ProtoWriter.WriteInt32(1819, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GT_POINT:
			ProtoWriter.WriteInt32(1820, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_GUILD_RAID_PASS_TICKET:
			ProtoWriter.WriteInt32(1821, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_CLABMED_GUILD_RAID_REWARD:
			ProtoWriter.WriteInt32(1822, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GUILD_RAID_LAYER:
			ProtoWriter.WriteInt32(1823, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GUILD_RAID_MODE:
			ProtoWriter.WriteInt32(1824, writer);
			break;
		// This run writes 1901 to 1934. 1901 is 14 * 128 + 109, giving ED 0E, so it shares its
		// second byte with 1801 and differs only in the first.
		case PROTO.Enums.ResultCode.INVALID_FC_DTAT:
			ProtoWriter.WriteInt32(1901, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_SETTING_GROUP:
			ProtoWriter.WriteInt32(1902, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FREECHANCE:
			ProtoWriter.WriteInt32(1903, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_SETTING_EVENT_PARAM:
			ProtoWriter.WriteInt32(1904, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_SETTING_FORESTALL_FAVORITEFAME:
			ProtoWriter.WriteInt32(1905, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EVENT_TIME:
			ProtoWriter.WriteInt32(1906, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REWARD_ID:
			ProtoWriter.WriteInt32(1907, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AWAKENING_POOL_ID:
			ProtoWriter.WriteInt32(1908, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EFFECT_TYPE:
			ProtoWriter.WriteInt32(1909, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EFFECT_VALUE:
			ProtoWriter.WriteInt32(1910, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_REWARD:
			ProtoWriter.WriteInt32(1911, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_AVAILABLE_REWARD:
			ProtoWriter.WriteInt32(1912, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_BASE_EFFECT:
			ProtoWriter.WriteInt32(1913, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_POOL:
			ProtoWriter.WriteInt32(1914, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_REWARD_VALUE:
			ProtoWriter.WriteInt32(1915, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FC_OPERATION:
			ProtoWriter.WriteInt32(1916, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_AVAILABLE_COUPON:
			ProtoWriter.WriteInt32(1917, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TARGET_STAGE:
			ProtoWriter.WriteInt32(1918, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AWAKENING_CURRENT_BASE_GRADE:
			ProtoWriter.WriteInt32(1919, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AWAKENING_MAX_BASE_GRADE:
			ProtoWriter.WriteInt32(1920, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REROLL_LIST:
			ProtoWriter.WriteInt32(1921, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AWAKENING_BASE_EFFECT_TYPE:
			ProtoWriter.WriteInt32(1922, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_COMMON_REWORK_USE_TYPE:
			ProtoWriter.WriteInt32(1923, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TATIC_HALL_EVENT_START:
			ProtoWriter.WriteInt32(1924, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TATIC_HALL_EVENT_END:
			ProtoWriter.WriteInt32(1925, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GRADE_MAX:
			ProtoWriter.WriteInt32(1926, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GRADE_SUM:
			ProtoWriter.WriteInt32(1927, writer);
			break;
		case PROTO.Enums.ResultCode.USER_ALREADY_IN_RAID:
			ProtoWriter.WriteInt32(1928, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RAID_LIST_COUNT:
			ProtoWriter.WriteInt32(1929, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RAID_NOT_CONTAINING_IN_THE_LIST:
			ProtoWriter.WriteInt32(1930, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RAID_JOINED_USER_COUNT:
			ProtoWriter.WriteInt32(1931, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RAID_OPENED_STATUS:
			ProtoWriter.WriteInt32(1932, writer);
			break;
		case PROTO.Enums.ResultCode.USER_ALREADY_INVITED:
			ProtoWriter.WriteInt32(1933, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_REQUESTED_USER:
			ProtoWriter.WriteInt32(1934, writer);
			break;
		// These two cases write 1990 and 1991. 1990 is 15 * 128 + 70, giving C6 0F.
		case PROTO.Enums.ResultCode.NOT_ENOUGH_HARVEST_POINT:
			ProtoWriter.WriteInt32(1990, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_PLUS_POINT_USED:
			ProtoWriter.WriteInt32(1991, writer);
			break;
		// This run writes 2001 to 2019. 2001 is 15 * 128 + 81, giving D1 0F.
		case PROTO.Enums.ResultCode.INVALID_TICKET_ID:
			ProtoWriter.WriteInt32(2001, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TICKET_CHANNEL_ID:
			ProtoWriter.WriteInt32(2002, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TICKET_TITLE_ID:
			ProtoWriter.WriteInt32(2003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TICKET:
			ProtoWriter.WriteInt32(2004, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_USER_VALUES_SAM:
			ProtoWriter.WriteInt32(2005, writer);
			break;
		case PROTO.Enums.ResultCode.USER_ALREADY_ENTERED:
			ProtoWriter.WriteInt32(2006, writer);
			break;
		case PROTO.Enums.ResultCode.USER_ALREADY_JJIM:
			ProtoWriter.WriteInt32(2007, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_CHANNEL_ID:
			ProtoWriter.WriteInt32(2008, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_HAVE_SPECIAL_TICKET:
			ProtoWriter.WriteInt32(2009, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_BATTLE_TYPE:
			ProtoWriter.WriteInt32(2010, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STAGE_INFO:
			ProtoWriter.WriteInt32(2011, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REGISTER_USER:
			ProtoWriter.WriteInt32(2012, writer);
			break;
		case PROTO.Enums.ResultCode.USERS_NOT_REGISTERED:
			ProtoWriter.WriteInt32(2013, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TARGET_USER:
			ProtoWriter.WriteInt32(2014, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_TARGETED:
			ProtoWriter.WriteInt32(2015, writer);
			break;
		case PROTO.Enums.ResultCode.SAME_BAN_PICK:
			ProtoWriter.WriteInt32(2016, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PICK_TYPE:
			ProtoWriter.WriteInt32(2017, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PICK_COUNT:
			ProtoWriter.WriteInt32(2018, writer);
			break;
		case PROTO.Enums.ResultCode.EXCEEDED_PICK_COUNT:
			ProtoWriter.WriteInt32(2019, writer);
			break;
		// In this run and the ERROR_22xx run after it, the digits in each member name match the
		// literal written, so ERROR_2101 writes 2101. That is 16 * 128 + 53, giving B5 10.
		case PROTO.Enums.ResultCode.ERROR_2101:
			ProtoWriter.WriteInt32(2101, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2102:
			ProtoWriter.WriteInt32(2102, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2103:
			ProtoWriter.WriteInt32(2103, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2104:
			ProtoWriter.WriteInt32(2104, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2105:
			ProtoWriter.WriteInt32(2105, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2106:
			ProtoWriter.WriteInt32(2106, writer);
			break;
		// ERROR_2201 writes 2201, which is 17 * 128 + 25, giving 99 11. The run continues upward,
		// one case per member, to ERROR_2261.
		case PROTO.Enums.ResultCode.ERROR_2201:
			ProtoWriter.WriteInt32(2201, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2202:
			ProtoWriter.WriteInt32(2202, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2203:
			ProtoWriter.WriteInt32(2203, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2204:
			ProtoWriter.WriteInt32(2204, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2205:
			ProtoWriter.WriteInt32(2205, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2206:
			ProtoWriter.WriteInt32(2206, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2207:
			ProtoWriter.WriteInt32(2207, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2208:
			ProtoWriter.WriteInt32(2208, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2209:
			ProtoWriter.WriteInt32(2209, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2210:
			ProtoWriter.WriteInt32(2210, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2211:
			ProtoWriter.WriteInt32(2211, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2212:
			ProtoWriter.WriteInt32(2212, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2213:
			ProtoWriter.WriteInt32(2213, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2214:
			ProtoWriter.WriteInt32(2214, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2215:
			ProtoWriter.WriteInt32(2215, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2216:
			ProtoWriter.WriteInt32(2216, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2217:
			ProtoWriter.WriteInt32(2217, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2218:
			ProtoWriter.WriteInt32(2218, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2219:
			ProtoWriter.WriteInt32(2219, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2220:
			ProtoWriter.WriteInt32(2220, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2221:
			ProtoWriter.WriteInt32(2221, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2222:
			ProtoWriter.WriteInt32(2222, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2223:
			ProtoWriter.WriteInt32(2223, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2224:
			ProtoWriter.WriteInt32(2224, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2225:
			ProtoWriter.WriteInt32(2225, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2226:
			ProtoWriter.WriteInt32(2226, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2227:
			ProtoWriter.WriteInt32(2227, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2228:
			ProtoWriter.WriteInt32(2228, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2229:
			ProtoWriter.WriteInt32(2229, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2230:
			ProtoWriter.WriteInt32(2230, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2231:
			ProtoWriter.WriteInt32(2231, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2232:
			ProtoWriter.WriteInt32(2232, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2233:
			ProtoWriter.WriteInt32(2233, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2234:
			ProtoWriter.WriteInt32(2234, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2235:
			ProtoWriter.WriteInt32(2235, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2236:
			ProtoWriter.WriteInt32(2236, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2237:
			ProtoWriter.WriteInt32(2237, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2238:
			ProtoWriter.WriteInt32(2238, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2239:
			ProtoWriter.WriteInt32(2239, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2240:
			ProtoWriter.WriteInt32(2240, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2241:
			ProtoWriter.WriteInt32(2241, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2242:
			ProtoWriter.WriteInt32(2242, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2243:
			ProtoWriter.WriteInt32(2243, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2244:
			ProtoWriter.WriteInt32(2244, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2245:
			ProtoWriter.WriteInt32(2245, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2246:
			ProtoWriter.WriteInt32(2246, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2247:
			ProtoWriter.WriteInt32(2247, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2248:
			ProtoWriter.WriteInt32(2248, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2249:
			ProtoWriter.WriteInt32(2249, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2250:
			ProtoWriter.WriteInt32(2250, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2251:
			ProtoWriter.WriteInt32(2251, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2252:
			ProtoWriter.WriteInt32(2252, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2253:
			ProtoWriter.WriteInt32(2253, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2254:
			ProtoWriter.WriteInt32(2254, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2255:
			ProtoWriter.WriteInt32(2255, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2256:
			ProtoWriter.WriteInt32(2256, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2257:
			ProtoWriter.WriteInt32(2257, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2258:
			ProtoWriter.WriteInt32(2258, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2260:
			ProtoWriter.WriteInt32(2260, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2261:
			ProtoWriter.WriteInt32(2261, writer);
			break;
		// The tournament run starts at 2301, which is 17 * 128 + 125, giving FD 11.
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_STAGE:
			ProtoWriter.WriteInt32(2301, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_CHANNEL:
			ProtoWriter.WriteInt32(2302, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2303:
			ProtoWriter.WriteInt32(2303, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2304:
			ProtoWriter.WriteInt32(2304, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2305:
			ProtoWriter.WriteInt32(2305, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2306:
			ProtoWriter.WriteInt32(2306, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2307:
			ProtoWriter.WriteInt32(2307, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2308:
			ProtoWriter.WriteInt32(2308, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2309:
			ProtoWriter.WriteInt32(2309, writer);
			break;
		case PROTO.Enums.ResultCode.ERROR_2310:
			ProtoWriter.WriteInt32(2310, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_CHANNEL_STATE:
			ProtoWriter.WriteInt32(2311, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_SETTING_GROUP:
			ProtoWriter.WriteInt32(2312, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_CHANNEL_TIME:
			ProtoWriter.WriteInt32(2313, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_WIN_PICK_TYPE:
			ProtoWriter.WriteInt32(2314, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_MATCH_CHOICE_GROUP:
			ProtoWriter.WriteInt32(2315, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_GROUP_NO:
			ProtoWriter.WriteInt32(2316, writer);
			break;
		case PROTO.Enums.ResultCode.INCORRECT_TOURNAMENT_GROUP_MATCH_TYPE:
			ProtoWriter.WriteInt32(2317, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_MAXG:
			ProtoWriter.WriteInt32(2318, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_IS_CLOSED:
			ProtoWriter.WriteInt32(2319, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_USER_COUNT:
			ProtoWriter.WriteInt32(2320, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_OPEN_TIME:
			ProtoWriter.WriteInt32(2321, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_RES:
			ProtoWriter.WriteInt32(2322, writer);
			break;
		// INVALID_TOURNAMENT_ENTRY_FEE writes 2401, which is 18 * 128 + 97, giving E1 12.
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_ENTRY_FEE:
			ProtoWriter.WriteInt32(2401, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_TICKET:
			ProtoWriter.WriteInt32(2402, writer);
			break;
		case PROTO.Enums.ResultCode.TOURNAMENT_LOCK:
			ProtoWriter.WriteInt32(2403, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_TOURNAMENT_PARTCIPATED:
			ProtoWriter.WriteInt32(2404, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_QUALIFIED_RATING:
			ProtoWriter.WriteInt32(2405, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TOURNAMENT_BAN_PICK:
			ProtoWriter.WriteInt32(2406, writer);
			break;
		// INVALID_SLOT_MACHINE_ID writes 2501, which is 19 * 128 + 69, giving C5 13.
		case PROTO.Enums.ResultCode.INVALID_SLOT_MACHINE_ID:
			ProtoWriter.WriteInt32(2501, writer);
			break;
		// This run writes 2601 to 2605. 2601 is 20 * 128 + 41, giving A9 14.
		case PROTO.Enums.ResultCode.SLOT_MACHINE_ERROR:
			ProtoWriter.WriteInt32(2601, writer);
			break;
		case PROTO.Enums.ResultCode.PARAMETER_ADRESSIN_ERROR:
			ProtoWriter.WriteInt32(2602, writer);
			break;
		case PROTO.Enums.ResultCode.REWARD_ERROR:
			ProtoWriter.WriteInt32(2603, writer);
			break;
		case PROTO.Enums.ResultCode.SLOT_MACHINE_ASSET_ERROR:
			ProtoWriter.WriteInt32(2604, writer);
			break;
		case PROTO.Enums.ResultCode.CURRENCY_ADRESSIN_ERROR:
			ProtoWriter.WriteInt32(2605, writer);
			break;
		// This run writes 2701 to 2709. 2701 is 21 * 128 + 13, giving 8D 15.
		case PROTO.Enums.ResultCode.INVALID_SLOT_MACHINE_EVENT_ID:
			ProtoWriter.WriteInt32(2701, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_SLOT_MACHINE_EVENT_PASS_PRODUCT_ID:
			ProtoWriter.WriteInt32(2702, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_GET_EVENT_PASS:
			ProtoWriter.WriteInt32(2703, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_SLOT_MACHINE_EVENT_TICKET:
			ProtoWriter.WriteInt32(2704, writer);
			break;
		case PROTO.Enums.ResultCode.SLOT_MACHINE_ALREADY_DAILY_TICKET:
			ProtoWriter.WriteInt32(2705, writer);
			break;
		case PROTO.Enums.ResultCode.SLOT_MACHINE_DAILY_TICKET_NOT_BUY:
			ProtoWriter.WriteInt32(2706, writer);
			break;
		case PROTO.Enums.ResultCode.SLOT_MACHINE_DAILY_TICKET_ALREADY_EXIST:
			ProtoWriter.WriteInt32(2707, writer);
			break;
		case PROTO.Enums.ResultCode.SLOT_MACHINE_EVENT_PRODUCT_ID_IS_INVALID:
			ProtoWriter.WriteInt32(2708, writer);
			break;
		case PROTO.Enums.ResultCode.SLOT_MACHINE_EVENT_LUCKY_CHECK:
			ProtoWriter.WriteInt32(2709, writer);
			break;
		// SLOT_MACHINE_TOTAL_REWARD_COUNT writes 2801, which is 21 * 128 + 113, giving F1 15.
		case PROTO.Enums.ResultCode.SLOT_MACHINE_TOTAL_REWARD_COUNT:
			ProtoWriter.WriteInt32(2801, writer);
			break;
		// This run writes 2901 to 2903. 2901 is 22 * 128 + 85, giving D5 16.
		case PROTO.Enums.ResultCode.INVALID_VOLUME:
			ProtoWriter.WriteInt32(2901, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RESOURCE_ID:
			ProtoWriter.WriteInt32(2902, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_BASE_VALUE:
			ProtoWriter.WriteInt32(2903, writer);
			break;
		// This run writes 3001 upward to 3055. 3001 is 23 * 128 + 57, giving B9 17.
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_MAIL_REWARD:
			ProtoWriter.WriteInt32(3001, writer);
			break;
		case PROTO.Enums.ResultCode.EMPTY_SELECT_MAIL_BOX:
			ProtoWriter.WriteInt32(3002, writer);
			break;
		case PROTO.Enums.ResultCode.EMPTY_SELECT_MATE:
			ProtoWriter.WriteInt32(3003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_GRADE:
			ProtoWriter.WriteInt32(3004, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_NUM:
			ProtoWriter.WriteInt32(3005, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_NURTURE_FINISHED_TIME:
			ProtoWriter.WriteInt32(3006, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_FREE_NURTURED_MATE:
			ProtoWriter.WriteInt32(3007, writer);
			break;
		case PROTO.Enums.ResultCode.TOO_MANY_MATE_SELECTED:
			ProtoWriter.WriteInt32(3008, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_UNIQUE_PREMIUM:
			ProtoWriter.WriteInt32(3009, writer);
			break;
		case PROTO.Enums.ResultCode.ONLY_AFK_REWARD_ON_COMPLETE_IAP:
			ProtoWriter.WriteInt32(3010, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_INCLUDED_MATE:
			ProtoWriter.WriteInt32(3011, writer);
			break;
		case PROTO.Enums.ResultCode.DISABLE_EVOLUTION:
			ProtoWriter.WriteInt32(3012, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_ID:
			ProtoWriter.WriteInt32(3013, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_EVOLUTOIN_STEP:
			ProtoWriter.WriteInt32(3014, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_EVOLUTOIN_MATERIAL:
			ProtoWriter.WriteInt32(3015, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_FULL_MATE_GUESS_CNT:
			ProtoWriter.WriteInt32(3016, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_MATERIAL_COUNT:
			ProtoWriter.WriteInt32(3017, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_CONDITION:
			ProtoWriter.WriteInt32(3018, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PROPERTIES:
			ProtoWriter.WriteInt32(3019, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PROPERTIES_SOURCE:
			ProtoWriter.WriteInt32(3020, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_PROPERTIES_CNT:
			ProtoWriter.WriteInt32(3021, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_APPLY_PROPERTIES:
			ProtoWriter.WriteInt32(3022, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PROPERTIES_ITEM_ID:
			ProtoWriter.WriteInt32(3023, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EFFECT:
			ProtoWriter.WriteInt32(3024, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PROPERTIES_EXPIRED:
			ProtoWriter.WriteInt32(3025, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_LOVELINESS:
			ProtoWriter.WriteInt32(3026, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_RESONANCE_COIN:
			ProtoWriter.WriteInt32(3027, writer);
			break;
		case PROTO.Enums.ResultCode.EMPTY_SELECT_BUFF_AFFECT:
			ProtoWriter.WriteInt32(3028, writer);
			break;
		case PROTO.Enums.ResultCode.TOO_MANY_BUFF_AFFECTED:
			ProtoWriter.WriteInt32(3029, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_POLICY_AGREED:
			ProtoWriter.WriteInt32(3030, writer);
			break;
		case PROTO.Enums.ResultCode.USER_UNDER_16:
			ProtoWriter.WriteInt32(3031, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GG_ACCOUNT_ID:
			ProtoWriter.WriteInt32(3032, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GG_AUTH_CODE:
			ProtoWriter.WriteInt32(3033, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ROOM_MUTE_CHANNEL_TYPE:
			ProtoWriter.WriteInt32(3034, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAX_PURCHASE_LIMIT:
			ProtoWriter.WriteInt32(3035, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAX_PURCHASE_LIMIT_DAILY:
			ProtoWriter.WriteInt32(3036, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAX_PURCHASE_LIMIT_WEEKLY:
			ProtoWriter.WriteInt32(3037, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAX_PURCHASE_LIMIT_MONTHLY:
			ProtoWriter.WriteInt32(3038, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MAX_PURCHASE_LIMIT_YEARLY:
			ProtoWriter.WriteInt32(3039, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ROOM_KICK_COUNT:
			ProtoWriter.WriteInt32(3040, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ROOM_KICK_NOT_AVAILABLE:
			ProtoWriter.WriteInt32(3041, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_MATE_NURTURE_STATE:
			ProtoWriter.WriteInt32(3042, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_RECEIVED_BATTLEPASS_GIFT:
			ProtoWriter.WriteInt32(3043, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_BATTLEPASS_GIFT_PRODUCT_ID:
			ProtoWriter.WriteInt32(3044, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REWARD_INFO:
			ProtoWriter.WriteInt32(3045, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_DESTINATION_ITEM:
			ProtoWriter.WriteInt32(3046, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_REQUIRED_ITEM:
			ProtoWriter.WriteInt32(3047, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_DESTINATION_ITEM:
			ProtoWriter.WriteInt32(3048, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_REQUIRED_ITEM:
			ProtoWriter.WriteInt32(3049, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ASSET_ITEM:
			ProtoWriter.WriteInt32(3050, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ASSET_ITEM_INFO:
			ProtoWriter.WriteInt32(3051, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ASSET_ITEM_INFO:
			ProtoWriter.WriteInt32(3052, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_DISABLED_SKILL_UPGRADE:
			ProtoWriter.WriteInt32(3053, writer);
			break;
		case PROTO.Enums.ResultCode.DISABLE_CHANGE_HP:
			ProtoWriter.WriteInt32(3054, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_CHANGE_HP_CHECk:
			ProtoWriter.WriteInt32(3055, writer);
			break;
		// This run writes 3101 to 3107. 3101 is 24 * 128 + 29, giving 9D 18.
		case PROTO.Enums.ResultCode.INVALID_BASE_PRODUCT:
			ProtoWriter.WriteInt32(3101, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_COMPLETE_PRODUCT:
			ProtoWriter.WriteInt32(3102, writer);
			break;
		case PROTO.Enums.ResultCode.POSSIBLE_ONLY_ONE_ACCOUNT:
			ProtoWriter.WriteInt32(3103, writer);
			break;
		case PROTO.Enums.ResultCode.POSSIBLE_ACCOUNT_TRANSFER:
			ProtoWriter.WriteInt32(3104, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RESTORE_REQUEST_KEY:
			ProtoWriter.WriteInt32(3105, writer);
			break;
		case PROTO.Enums.ResultCode.INCORRECT_ACCOUNT_PASSWORD:
			ProtoWriter.WriteInt32(3106, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENALBE_TO_USE_IAP:
			ProtoWriter.WriteInt32(3107, writer);
			break;
		// COMPLETE_IAP writes 3201, which is 25 * 128 + 1, giving 81 19. Only the first byte
		// changes across the rest of this run, up to 3206.
		case PROTO.Enums.ResultCode.COMPLETE_IAP:
			ProtoWriter.WriteInt32(3201, writer);
			break;
		case PROTO.Enums.ResultCode.FREE_SHOP:
			ProtoWriter.WriteInt32(3202, writer);
			break;
		case PROTO.Enums.ResultCode.IAP_EXCEED_BUY_LIMIT:
			ProtoWriter.WriteInt32(3203, writer);
			break;
		case PROTO.Enums.ResultCode.REMAIN_MATE_NUM:
			ProtoWriter.WriteInt32(3204, writer);
			break;
		case PROTO.Enums.ResultCode.GIFT_COUNT_OVER:
			ProtoWriter.WriteInt32(3205, writer);
			break;
		case PROTO.Enums.ResultCode.VIP_LEVEL_CHECK_OVER:
			ProtoWriter.WriteInt32(3206, writer);
			break;
		// This run writes 3301 to 3307. 3301 is 25 * 128 + 101, giving E5 19.
		case PROTO.Enums.ResultCode.INVALID_PLACE_FOR_CHARGE:
			ProtoWriter.WriteInt32(3301, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STATUS_FOR_CHARGE:
			ProtoWriter.WriteInt32(3302, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_END_STONE_BATTLE:
			ProtoWriter.WriteInt32(3303, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STATUS_FOR_CHARGE_TIMEOUT:
			ProtoWriter.WriteInt32(3304, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_END_AUTO_STONE_BATTLE:
			ProtoWriter.WriteInt32(3305, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AUTO_ATTACK:
			ProtoWriter.WriteInt32(3306, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AUTO_AWAKENING_POOL_ID:
			ProtoWriter.WriteInt32(3307, writer);
			break;
		// INVALID_PAY_KEY_ITEM writes 3401, which is 26 * 128 + 73, giving C9 1A.
		case PROTO.Enums.ResultCode.INVALID_PAY_KEY_ITEM:
			ProtoWriter.WriteInt32(3401, writer);
			break;
		// This run writes 3501 to 3504. 3501 is 27 * 128 + 45, giving AD 1B.
		case PROTO.Enums.ResultCode.SELECT_INDIVIDUAL_RAID:
			ProtoWriter.WriteInt32(3501, writer);
			break;
		case PROTO.Enums.ResultCode.SELECT_INTIMACY_OWNER:
			ProtoWriter.WriteInt32(3502, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_INTIMACY_EVENT_PERIOD:
			ProtoWriter.WriteInt32(3503, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RAID_LATE_RECIEVE_REWARD:
			ProtoWriter.WriteInt32(3504, writer);
			break;
		// INVALID_CARD_FROUM writes 3601, which is 28 * 128 + 17, giving 91 1C.
		case PROTO.Enums.ResultCode.INVALID_CARD_FROUM:
			ProtoWriter.WriteInt32(3601, writer);
			break;
		// This run writes 3701 to 3704. 3701 is 28 * 128 + 117, giving F5 1C.
		case PROTO.Enums.ResultCode.INVALID_VEHICLE_CHANGE:
			ProtoWriter.WriteInt32(3701, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_AUTO_VEHICLE_CHANGE:
			ProtoWriter.WriteInt32(3702, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VEHICLE:
			ProtoWriter.WriteInt32(3703, writer);
			break;
		case PROTO.Enums.ResultCode.SAME_VEHICLE_LEVEL:
			ProtoWriter.WriteInt32(3704, writer);
			break;
		// This run writes 3801 to 3804. 3801 is 29 * 128 + 89, giving D9 1D.
		case PROTO.Enums.ResultCode.INVALID_GEARBOX_EXP_RATIO:
			ProtoWriter.WriteInt32(3801, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GEARBOX_EXP:
			ProtoWriter.WriteInt32(3802, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_MAX_LEVEL:
			ProtoWriter.WriteInt32(3803, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_GEARBOX_ENHANCE_POINT:
			ProtoWriter.WriteInt32(3804, writer);
			break;
		// This run writes 3901 to 3905. 3901 is 30 * 128 + 61, giving BD 1E. Case order does not
		// affect the output, because only the matching case's literal is written.
		case PROTO.Enums.ResultCode.INVALID_COLLECTION_ID:
			ProtoWriter.WriteInt32(3901, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_CONTRACT_ID:
			ProtoWriter.WriteInt32(3902, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_COLLECTION_STATE:
			ProtoWriter.WriteInt32(3903, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_COLLECTION_VALUE:
			ProtoWriter.WriteInt32(3904, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_COLLECTION_GRADE_MAX:
			ProtoWriter.WriteInt32(3905, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_MATE_POINT_PACKAGE_ID:
			ProtoWriter.WriteInt32(3806, writer);
			break;
		// This run writes 4001 to 4004. 4001 is 31 * 128 + 33, giving A1 1F.
		case PROTO.Enums.ResultCode.INVALID_AUTO_SESSION:
			ProtoWriter.WriteInt32(4001, writer);
			break;
		case PROTO.Enums.ResultCode.ACCESS_BLOCKED_BY_POLICY:
			ProtoWriter.WriteInt32(4002, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_MAX_STRIKE_TIME:
			ProtoWriter.WriteInt32(4003, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_BLESSING_POINT:
			ProtoWriter.WriteInt32(4004, writer);
			break;
		// These cases write 4101 and 4102. 4101 is 32 * 128 + 5, giving 85 20.
		case PROTO.Enums.ResultCode.IS_NOT_CHARGE_PRODUCT:
			ProtoWriter.WriteInt32(4101, writer);
			break;
		case PROTO.Enums.ResultCode.UNDER_MIN_BASE_VALUE:
			ProtoWriter.WriteInt32(4102, writer);
			break;
		// These cases write 4201 and 4202. 4201 is 32 * 128 + 105, giving E9 20.
		case PROTO.Enums.ResultCode.INVALID_WEEK_FREE:
			ProtoWriter.WriteInt32(4201, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_FATE_ID:
			ProtoWriter.WriteInt32(4202, writer);
			break;
		// This run writes 4301 to 4306. 4301 is 33 * 128 + 77, giving CD 21.
		case PROTO.Enums.ResultCode.ALREADY_TEAM_ORDER:
			ProtoWriter.WriteInt32(4301, writer);
			break;
		case PROTO.Enums.ResultCode.IS_NOT_SELECTED_TEAM:
			ProtoWriter.WriteInt32(4302, writer);
			break;
		case PROTO.Enums.ResultCode.MAX_PURCHASE_LIMIT:
			ProtoWriter.WriteInt32(4303, writer);
			break;
		case PROTO.Enums.ResultCode.CHECK_EXPIRE_DAY_OVER:
			ProtoWriter.WriteInt32(4304, writer);
			break;
		case PROTO.Enums.ResultCode.NO_DISCOUNT_PROUDUCT:
			ProtoWriter.WriteInt32(4305, writer);
			break;
		case PROTO.Enums.ResultCode.CHECK_USE_COUNT_OVER:
			ProtoWriter.WriteInt32(4306, writer);
			break;
		// VERIFY_IAP_RECEIPT_SUCCESS writes 4401, which is 34 * 128 + 49, giving B1 22. It is the
		// largest literal in the switch that still fits in two varint bytes.
		case PROTO.Enums.ResultCode.VERIFY_IAP_RECEIPT_SUCCESS:
			ProtoWriter.WriteInt32(4401, writer);
			break;
		// The remaining literals are seven-digit values between 16384 and 2097151, so each takes
		// three varint bytes. For example, 1030001 is 62 * 16384 + 110 * 128 + 113, giving F1 EE
		// 3E.
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_MIN_POINT:
			ProtoWriter.WriteInt32(1030001, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_SET_TYPE:
			ProtoWriter.WriteInt32(1030002, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_GROUP_IDX:
			ProtoWriter.WriteInt32(1030003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_GP:
			ProtoWriter.WriteInt32(1030004, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_MIN_ATTEND_COUNT:
			ProtoWriter.WriteInt32(1030005, writer);
			break;
		// GUILD_RECORD_PURCHASE_LIMMIT writes 1040001, which is 63 * 16384 + 61 * 128 + 1, giving
		// 81 BD 3F.
		case PROTO.Enums.ResultCode.GUILD_RECORD_PURCHASE_LIMMIT:
			ProtoWriter.WriteInt32(1040001, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_AUTO_APPROVE:
			ProtoWriter.WriteInt32(1040002, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_SELECT_SIGN:
			ProtoWriter.WriteInt32(1040003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_PK_ATTEND:
			ProtoWriter.WriteInt32(1040101, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_VALUE_FOR_GUILD_PK_ATTEND_REQ:
			ProtoWriter.WriteInt32(1040102, writer);
			break;
		// ANOTHR_ACCOUNT_LOGIN writes 1053010, which is 64 * 16384 + 34 * 128 + 82, giving D2 A2
		// 40. The literals in this run are not consecutive, so each case has to be read on its
		// own.
		case PROTO.Enums.ResultCode.ANOTHR_ACCOUNT_LOGIN:
			ProtoWriter.WriteInt32(1053010, writer);
			break;
		case PROTO.Enums.ResultCode.GPGS_GET_ACCESS_TOKEN_ERROR:
			ProtoWriter.WriteInt32(1053043, writer);
			break;
		case PROTO.Enums.ResultCode.MENTOR_IN_MATCHING_STATE:
			ProtoWriter.WriteInt32(1053303, writer);
			break;
		case PROTO.Enums.ResultCode.NO_TROPHY_TO_DEPOSIT:
			ProtoWriter.WriteInt32(1053327, writer);
			break;
		case PROTO.Enums.ResultCode.NO_SPACE_TO_DEPOSIT_TROPHY:
			ProtoWriter.WriteInt32(1053329, writer);
			break;
		case PROTO.Enums.ResultCode.TROPHY_ALREADY_DEPOSITED:
			ProtoWriter.WriteInt32(1053330, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_TACTIC_TYPE:
			ProtoWriter.WriteInt32(1053344, writer);
			break;
		case PROTO.Enums.ResultCode.NO_REWARD_TO_RECEIVE:
			ProtoWriter.WriteInt32(1053719, writer);
			break;
		case PROTO.Enums.ResultCode.EVENT_PACKAGE_NOT_FOUND:
			ProtoWriter.WriteInt32(1053734, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_ACQUIRED_SI_COUPON:
			ProtoWriter.WriteInt32(1053746, writer);
			break;
		case PROTO.Enums.ResultCode.PACK_NOT_ENOUGH_ITEM:
			ProtoWriter.WriteInt32(1053764, writer);
			break;
		case PROTO.Enums.ResultCode.PACK_INVALID_SALE_TIME:
			ProtoWriter.WriteInt32(1053765, writer);
			break;
		case PROTO.Enums.ResultCode.PACK_NOT_ENOUGH_COUNT:
			ProtoWriter.WriteInt32(1053766, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_CONDITION_FOR_BM_EVENT:
			ProtoWriter.WriteInt32(1053778, writer);
			break;
		// INVALID_HIGHLOAD writes 1101000, which is 67 * 16384 + 25 * 128 + 72, giving C8 99 43.
		case PROTO.Enums.ResultCode.INVALID_HIGHLOAD:
			ProtoWriter.WriteInt32(1101000, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RECOMMEND_CB_PACK2:
			ProtoWriter.WriteInt32(1101001, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_LOCK_SYMBOL:
			ProtoWriter.WriteInt32(1101002, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_RAID_INFO:
			ProtoWriter.WriteInt32(1101003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_CHAMPION:
			ProtoWriter.WriteInt32(1101004, writer);
			break;
		// The digits after CHARGE_MILEAGE_ERROR_ match the last digits of each literal. 1102001 is
		// 67 * 16384 + 33 * 128 + 49, giving B1 A1 43.
		case PROTO.Enums.ResultCode.CHARGE_MILEAGE_ERROR_01:
			ProtoWriter.WriteInt32(1102001, writer);
			break;
		case PROTO.Enums.ResultCode.CHARGE_MILEAGE_ERROR_03:
			ProtoWriter.WriteInt32(1102003, writer);
			break;
		case PROTO.Enums.ResultCode.CHARGE_MILEAGE_ERROR_06:
			ProtoWriter.WriteInt32(1102006, writer);
			break;
		case PROTO.Enums.ResultCode.CHARGE_MILEAGE_ERROR_07:
			ProtoWriter.WriteInt32(1102007, writer);
			break;
		case PROTO.Enums.ResultCode.CHARGE_MILEAGE_ERROR_999:
			ProtoWriter.WriteInt32(1102999, writer);
			break;
		// ASTRAL_ENHANCE_MAX_LEVEL writes 1180001, which is 72 * 16384 + 2 * 128 + 97, giving E1
		// 82 48.
		case PROTO.Enums.ResultCode.ASTRAL_ENHANCE_MAX_LEVEL:
			ProtoWriter.WriteInt32(1180001, writer);
			break;
		case PROTO.Enums.ResultCode.ASTRAL_BACKUP_MAX_LEVEL:
			ProtoWriter.WriteInt32(1180002, writer);
			break;
		case PROTO.Enums.ResultCode.ASTRAL_ENHANCE_COST:
			ProtoWriter.WriteInt32(1180003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_LEVEL_OF_ETHER_STONE:
			ProtoWriter.WriteInt32(1180004, writer);
			break;
		case PROTO.Enums.ResultCode.ALREADY_GET_MAX_LEVEL_REWARD:
			ProtoWriter.WriteInt32(1180005, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ASTRAL_ATK:
			ProtoWriter.WriteInt32(1180006, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ASTRAL_DEF:
			ProtoWriter.WriteInt32(1180007, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_ASTRAL_HP:
			ProtoWriter.WriteInt32(1180008, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ENHANCE_ONE_LEVEL:
			ProtoWriter.WriteInt32(1180009, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_LEVEL_CORE_GAUGE:
			ProtoWriter.WriteInt32(1180010, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_ASTRALSTONE_POWER_SOURCE:
			ProtoWriter.WriteInt32(1180011, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_POWER_SOURCE_MIX:
			ProtoWriter.WriteInt32(1180012, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_POWER_SOURCE_ENHANCE:
			ProtoWriter.WriteInt32(1180098, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_POWER_SOURCE_DEFAULT_VALUE:
			ProtoWriter.WriteInt32(1180099, writer);
			break;
		// This final run writes 1182001 to 1182006. 1182001 is 72 * 16384 + 18 * 128 + 49, giving
		// B1 92 48. The largest literal, 1182006, is far below the int32 limit, so WriteInt32
		// takes every positive literal unchanged.
		case PROTO.Enums.ResultCode.INVALID_R2_PACKAGE_KEY:
			ProtoWriter.WriteInt32(1182001, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PURCHASE_TYPE:
			ProtoWriter.WriteInt32(1182002, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_EVENT_PACKAGE_KEY:
			ProtoWriter.WriteInt32(1182003, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_STAGE_CLEAR_STATUS:
			ProtoWriter.WriteInt32(1182004, writer);
			break;
		case PROTO.Enums.ResultCode.NOT_ENOUGH_R2_RELATED_COUPON:
			ProtoWriter.WriteInt32(1182005, writer);
			break;
		case PROTO.Enums.ResultCode.INVALID_PCID:
			ProtoWriter.WriteInt32(1182006, writer);
			break;
		default:
			// Any ResultCode value without a case above lands here, including an integer cast to
			// the enum that matches no member, and ThrowEnumException throws. The field 1 header
			// is already in the writer at this point, and nothing after this switch is written.
			ProtoWriter.ThrowEnumException(writer, code);
			break;
		}
		// AlarmList becomes repeated field 2, written unpacked, with one tag per element. Both a
		// null list and an empty list write nothing, so a reader cannot tell them apart.
		List<int> alarmList = obj.AlarmList;
		if (alarmList != null)
		{
			// The struct enumerator of List<int> throws InvalidOperationException if the list is
			// changed during the loop. The list must therefore stay unmodified while this call
			// runs, and the finally block disposes the enumerator on every path.
			List<int>.Enumerator enumerator = alarmList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// The tag (2 << 3) | 0 = 0x10 is repeated before each value. For example,
					// AlarmList [3, 5] becomes 10 03 10 05. Elements are written even when they
					// are 0, unlike the scalar fields below, and a negative element again costs
					// ten bytes.
					ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
					ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		// Rank is field 3, tag 0x18, written as a 64-bit varint only when nonzero. For example,
		// Rank 150 becomes 18 96 01, because 150 = 1 * 128 + 22 gives 0x96 then 0x01. Omitting 0
		// leaves the reader at its default.
		long rank = obj.Rank;
		if (rank != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Varint, writer);
			ProtoWriter.WriteInt64(rank, writer);
		}
		// Score is field 4, tag 0x20, skipped when 0. A negative score is sign-extended by
		// WriteInt32 to ten varint bytes.
		int score = obj.Score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Varint, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		// PrevRank is field 5, tag 0x28, a 64-bit value written only when nonzero, with the same
		// rule as Rank.
		long prevRank = obj.PrevRank;
		if (prevRank != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
			ProtoWriter.WriteInt64(prevRank, writer);
		}
		// PrevScore is field 6, tag 0x30. It is omitted at 0, so a reader sees the same thing
		// whether the value was 0 or never set.
		int prevScore = obj.PrevScore;
		if (prevScore != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Varint, writer);
			ProtoWriter.WriteInt32(prevScore, writer);
		}
		// WinCombo is field 7, tag 0x38. For example, a combo of 3 becomes 38 03, and 0 writes
		// nothing.
		int winCombo = obj.WinCombo;
		if (winCombo != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Varint, writer);
			ProtoWriter.WriteInt32(winCombo, writer);
		}
		// WinComboTime is field 8, tag 0x40, a 64-bit value. Large values need more varint bytes;
		// for example, any value of at least 2^35 takes six or more.
		long winComboTime = obj.WinComboTime;
		if (winComboTime != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Varint, writer);
			ProtoWriter.WriteInt64(winComboTime, writer);
		}
		// BerserkLevel is field 9, tag 0x48, skipped when 0.
		int berserkLevel = obj.BerserkLevel;
		if (berserkLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Varint, writer);
			ProtoWriter.WriteInt32(berserkLevel, writer);
		}
		// Stats is field 10 with wire type String (length-delimited), giving the tag (10 << 3) | 2
		// = 0x52. A null Stats writes no tag at all.
		PROTO.Common.ArenaStats stats = obj.Stats;
		if (stats != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// StartSubItem opens a length-delimited block, and EndSubItem, given the same token,
			// closes it with the byte length of everything written in between. Each token must be
			// ended exactly once, in order, or the enclosing lengths will not line up.
			SubItemToken token = ProtoWriter.StartSubItem(stats, writer);
			// The call resolves by static type to the ArenaStats overload of Write in this partial
			// class, which writes that message's own fields inside the open block.
			Write(stats, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Match is field 11, tag 0x5A, written through the ArenaMatch overload in the same
		// open/write/close sequence. A null Match writes nothing.
		PROTO.Common.ArenaMatch match = obj.Match;
		if (match != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			// A separate token is taken for each nested field, because every sub-item must be
			// closed before the next one opens.
			SubItemToken token2 = ProtoWriter.StartSubItem(match, writer);
			Write(match, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Defense is field 12, tag 0x62, and is skipped entirely when null.
		PROTO.Common.ArenaDefense defense = obj.Defense;
		if (defense != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(defense, writer);
			Write(defense, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// Response is field 13, tag 0x6A, a nested FinishStageResponse written through its own
		// overload.
		PROTO.Common.FinishStageResponse response = obj.Response;
		if (response != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(response, writer);
			Write(response, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		// User is field 14, tag 0x72, a nested CompactUser. When it is null, the reader sees no
		// user.
		PROTO.Common.CompactUser user = obj.User;
		if (user != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(user, writer);
			Write(user, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		// HeroList becomes repeated field 15, tag 0x7A, and each hero is its own length-delimited
		// block in list order. Like AlarmList, a null list and an empty list both write nothing.
		List<PROTO.Common.Hero> heroList = obj.HeroList;
		if (heroList != null)
		{
			// The same struct-enumerator rule applies: changing HeroList during the loop throws,
			// and the finally block disposes the enumerator on every path.
			List<PROTO.Common.Hero>.Enumerator enumerator2 = heroList.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					PROTO.Common.Hero current2 = enumerator2.Current;
					// The header is repeated per element, so a list of two heroes produces 7A,
					// length, body, then 7A, length, body again.
					ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
					// Each element gets its own token, opened and closed within one loop
					// iteration, so no block stays open into the next element.
					SubItemToken token6 = ProtoWriter.StartSubItem(current2, writer);
					Write(current2, writer);
					ProtoWriter.EndSubItem(token6, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		// ItemList is repeated field 16. Its tag is (16 << 3) | 2 = 130, which needs two varint
		// bytes, 82 01.
		List<PROTO.Common.Item> itemList = obj.ItemList;
		if (itemList != null)
		{
			List<PROTO.Common.Item>.Enumerator enumerator3 = itemList.GetEnumerator();
			try
			{
				while (enumerator3.MoveNext())
				{
					PROTO.Common.Item current3 = enumerator3.Current;
					// The field number keeps ItemList and EquipmentList apart on the wire, even
					// though both hold Item and both go through the same Item overload.
					ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
					SubItemToken token7 = ProtoWriter.StartSubItem(current3, writer);
					Write(current3, writer);
					ProtoWriter.EndSubItem(token7, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator3).Dispose();
			}
		}
		// EquipmentList is repeated field 17, tag (17 << 3) | 2 = 138, written as 8A 01 before
		// each element.
		List<PROTO.Common.Item> equipmentList = obj.EquipmentList;
		if (equipmentList != null)
		{
			// As with the other lists, EquipmentList must not change while it is being enumerated,
			// or the enumerator throws.
			List<PROTO.Common.Item>.Enumerator enumerator4 = equipmentList.GetEnumerator();
			try
			{
				while (enumerator4.MoveNext())
				{
					PROTO.Common.Item current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
					SubItemToken token8 = ProtoWriter.StartSubItem(current4, writer);
					Write(current4, writer);
					ProtoWriter.EndSubItem(token8, writer);
				}
			}
			finally
			{
				((IDisposable)enumerator4).Dispose();
			}
		}
		// ArenaDailyQuest is field 18, tag (18 << 3) | 2 = 146, written as 92 01. It is the last
		// known field and is skipped when null.
		PROTO.Common.ArenaDailyQuest arenaDailyQuest = obj.ArenaDailyQuest;
		if (arenaDailyQuest != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			SubItemToken token9 = ProtoWriter.StartSubItem(arenaDailyQuest, writer);
			Write(arenaDailyQuest, writer);
			ProtoWriter.EndSubItem(token9, writer);
		}
		// Runs after every known field, so any extension data the object carries (fields kept from
		// an earlier read that this model does not define) follows field 18 in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
