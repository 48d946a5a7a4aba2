/*
 * Serializes a PROTO.S2CGetStageHeroStatistics message into protobuf wire format with
 * protobuf-net's ProtoWriter, as one part of the ProtoSerializer type model. The Write method
 * emits fields in ascending tag order. Field 1 is the result code, mapped case by case from the
 * ResultCode enum to a literal int32. Field 2 is each alarm entry as its own varint, and field 3
 * is the stage id. Field 4 is each statistics entry as a length-delimited sub-message written by
 * the Write overload for PROTO.Common.StageHeroStatistics, and any extension data the object holds
 * follows last. Every call shares the one writer, so the order of calls fixes the byte layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Appends this message's fields to whatever the writer is currently producing; it neither
    /// opens nor closes an enclosing item, so nesting is left to the caller, as this method itself
    /// does for field 4 with StartSubItem and EndSubItem. It returns nothing and signals trouble
    /// only by throwing: a wrong runtime type, a result code with no case below, a failed cast for
    /// extension data, or an exception from the writer. Fields are written straight to the writer,
    /// so a throw partway leaves the fields written so far in its output.
    /// </summary>
    private static void Write(PROTO.S2CGetStageHeroStatistics obj, ProtoWriter writer)
    {
        // Calling GetType on a null obj throws NullReferenceException here, before any byte
        // reaches the writer, so the method requires a non-null message.
        Type type = obj.GetType();
        // Only the exact runtime type passes; an instance of any derived type makes
        // ThrowUnexpectedSubtype throw, since this method writes just the four known fields plus
        // extension data. The check runs before the first field header, so a rejected object
        // leaves the writer's output unchanged.
        if (type != typeof(PROTO.S2CGetStageHeroStatistics)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PROTO.S2CGetStageHeroStatistics), type);
        
			// The result code is read once into a local, so the switch and the enum exception in
			// the default branch both see the same value even if the property is computed.
			PROTO.Enums.ResultCode code = obj.Code;
			// Field 1 is written unconditionally, even for CODE_OK, so every serialized response
			// carries a result code; the key byte is (1 << 3) | 0 = 0x08. The header goes out
			// before the switch, so a code that reaches the default branch throws after 0x08 is
			// already in the writer's output.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each member maps to a literal wire number instead of a cast to int, so the number on
			// the wire is fixed here whatever the enum's own underlying values are. C# rejects two
			// case labels with the same constant, so every member listed has a distinct underlying
			// value; the written literals are distinct only because of the numbers typed below.
			// Cases are grouped in blocks by leading digits, but their order in the switch does
			// not strictly follow the wire numbers, so search for a number before using it in a
			// new case.
			switch (code)
			{
			// Negative codes are written as int32 varints, and protobuf sign-extends a negative
			// int32 to 64 bits, so each of these seven cases costs 10 bytes after the key; -1
			// becomes FF FF FF FF FF FF FF FF FF 01 and -7 becomes F9 FF FF FF FF FF FF FF FF 01,
			// for 11 bytes in field 1.
			case PROTO.Enums.ResultCode.CODE_ERROR_SVR_VERSION_FAIL:
				 ProtoWriter.WriteInt32(-1, writer);
				 // C# forbids falling from one non-empty case into the next, so every case needs
				 // its break, and for any listed member the switch writes exactly one varint after
				 // the 0x08 key.
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CLI_VERSION_FAIL:
				 ProtoWriter.WriteInt32(-2, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SERVICE_BUISY:
				 ProtoWriter.WriteInt32(-3, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SERVER_MAINTAIN:
				 ProtoWriter.WriteInt32(-4, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNAUTHORIZED:
				 ProtoWriter.WriteInt32(-5, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TOKEN_IS_OLD:
				 ProtoWriter.WriteInt32(-6, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LOGIN:
				 ProtoWriter.WriteInt32(-7, writer);
				 break;
			// CODE_OK maps to 0, a single varint byte 00, so a successful response still carries
			// the two bytes 08 00 for field 1; the reader gets an explicit zero instead of a
			// missing field.
			case PROTO.Enums.ResultCode.CODE_OK:
				 ProtoWriter.WriteInt32(0, writer);
				 break;
			// CODE_ERROR_INTERNAL through CODE_ERROR_NOT_ENOUGH_STAMINA write 1 to 7, the same
			// magnitudes as the negative run but for other members, so -1 and 1 stand for
			// different codes and the sign must be kept intact.
			case PROTO.Enums.ResultCode.CODE_ERROR_INTERNAL:
				 ProtoWriter.WriteInt32(1, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_ARG:
				 ProtoWriter.WriteInt32(2, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_NOT_EXIST:
				 ProtoWriter.WriteInt32(3, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_ALREADY_EXIST:
				 ProtoWriter.WriteInt32(4, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_DIAMOND:
				 ProtoWriter.WriteInt32(5, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_ITEM:
				 ProtoWriter.WriteInt32(6, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_STAMINA:
				 ProtoWriter.WriteInt32(7, writer);
				 break;
			// The small positive codes jump from 7 to 21, from 27 to 31 and from 31 to 41, and no
			// case here writes a value inside those gaps, such as 8 to 20. Every value from 0 to
			// 127 fits in one varint byte, so these cases write two bytes in all, for example 08
			// 15 for 21.
			case PROTO.Enums.ResultCode.CODE_ERROR_ACCOUNT_TYPE_IS_NOT_GUEST:
				 ProtoWriter.WriteInt32(21, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UPDATE_FAIL:
				 ProtoWriter.WriteInt32(22, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_XSOLLA_AUTH_FAIL:
				 ProtoWriter.WriteInt32(23, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_XSOLLA_USER_INFOR:
				 ProtoWriter.WriteInt32(24, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_REQUEST_XSOLLA_TOKEN:
				 ProtoWriter.WriteInt32(25, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NATIONALITY:
				 ProtoWriter.WriteInt32(26, writer);
				 break;
			// CODE_ERROR writes 27, while CODE_ERROR_INTERNAL writes 1 and CODE_FAIL writes 61;
			// these three broad-sounding members are separate values on the wire, and nothing here
			// treats one as another.
			case PROTO.Enums.ResultCode.CODE_ERROR:
				 ProtoWriter.WriteInt32(27, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EVENT_TIME_NOT_UPDATED:
				 ProtoWriter.WriteInt32(31, writer);
				 break;
			// Codes 41 to 46 form one block; CODE_RIGHT_STAGE (41) has a non-error name yet sits
			// beside CODE_ERROR_STAGE (42), so a value's range alone does not say whether it is an
			// error.
			case PROTO.Enums.ResultCode.CODE_RIGHT_STAGE:
				 ProtoWriter.WriteInt32(41, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STAGE:
				 ProtoWriter.WriteInt32(42, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ALREADY_CHANGE_NICKNAME:
				 ProtoWriter.WriteInt32(43, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ALREADY_PLAY_MANAGER_STAGE:
				 ProtoWriter.WriteInt32(44, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ALREADY_PLAY_RAID_STAGE:
				 ProtoWriter.WriteInt32(45, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ALREADY_PLAY_RAID_LEAGUE_STAGE:
				 ProtoWriter.WriteInt32(46, writer);
				 break;
			// The 61 to 71 run is the last block below 128; CODE_ERROR_HERO_CHANGE_UNDERRATED at
			// 71 is the largest code that still encodes in one varint byte, and the next case
			// jumps to 1001.
			case PROTO.Enums.ResultCode.CODE_FAIL:
				 ProtoWriter.WriteInt32(61, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_VILLAGE_BUILDING_ID:
				 ProtoWriter.WriteInt32(62, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_COMMON_MAIL_BOX_ID:
				 ProtoWriter.WriteInt32(63, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_EXIST_MAIL:
				 ProtoWriter.WriteInt32(64, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_PURCHASABLE_MAIL:
				 ProtoWriter.WriteInt32(65, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_READABLE_MAIL:
				 ProtoWriter.WriteInt32(66, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PURCHASABLE_MAIL:
				 ProtoWriter.WriteInt32(67, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXPIRE_MAIL:
				 ProtoWriter.WriteInt32(68, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STORE_ID:
				 ProtoWriter.WriteInt32(69, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STORE_PRODUCT_ID:
				 ProtoWriter.WriteInt32(70, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_CHANGE_UNDERRATED:
				 ProtoWriter.WriteInt32(71, writer);
				 break;
			// From here the codes have four digits and fall in blocks by leading digits, starting
			// with 1001 to 1020. Values from 128 to 16383 take two varint bytes: for 1001, 1001 &
			// 0x7F = 105 is written as 105 | 0x80 = 0xE9, then 1001 >> 7 = 7 as 0x07, so field 1
			// becomes 08 E9 07.
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_HERO_LIST:
				 ProtoWriter.WriteInt32(1001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EMTPY_HERO_LIST:
				 ProtoWriter.WriteInt32(1002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DIMENDSION_HERO_LIST:
				 ProtoWriter.WriteInt32(1003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LOCK_HERO_LIST:
				 ProtoWriter.WriteInt32(1004, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNLOCK_HERO_LIST:
				 ProtoWriter.WriteInt32(1005, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_REMOVE_HERO_LIST:
				 ProtoWriter.WriteInt32(1006, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DISASSEMBLY_HERO_DIMENDSION:
				 ProtoWriter.WriteInt32(1007, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_DISENABLE_LOCK_HERO:
				 ProtoWriter.WriteInt32(1008, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_GEM:
				 ProtoWriter.WriteInt32(1009, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USED_GACHA_HERO:
				 ProtoWriter.WriteInt32(1010, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_SOUL_CLEAN_UP_FAIL:
				 ProtoWriter.WriteInt32(1011, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_LEVEL_HERO:
				 ProtoWriter.WriteInt32(1012, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_EVOLUTION_FAIL:
				 ProtoWriter.WriteInt32(1013, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EQUIPMENT_LIST_IS_NULL:
				 ProtoWriter.WriteInt32(1014, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_EQUIPMENT_ENCHANT_COST:
				 ProtoWriter.WriteInt32(1015, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_EQUIPMENT_EVOLUTION_POINT:
				 ProtoWriter.WriteInt32(1016, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_EQUIPMENT_ENCHANT_LEVEL:
				 ProtoWriter.WriteInt32(1017, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_EQUIPMENT_EVOLVE_POINT:
				 ProtoWriter.WriteInt32(1018, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ANOTHER_SQUAD_EQUIPMENT:
				 ProtoWriter.WriteInt32(1019, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_EQUIPPED_SQUAD_HERO:
				 ProtoWriter.WriteInt32(1020, writer);
				 break;
			// The manager-stage codes 1101 and 1102 and CODE_CLEAR_MANAGER_STAGE at 1201 each open
			// a new hundreds block; the success-named CODE_RIGHT_MANAGER_STAGE_NO takes the first
			// number of its block, ahead of its error counterpart.
			case PROTO.Enums.ResultCode.CODE_RIGHT_MANAGER_STAGE_NO:
				 ProtoWriter.WriteInt32(1101, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MANAGER_STAGE_NO:
				 ProtoWriter.WriteInt32(1102, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_CLEAR_MANAGER_STAGE:
				 ProtoWriter.WriteInt32(1201, writer);
				 break;
			// The chapter-stage block runs 1301 to 1319 with no gaps; as with 1101, the
			// success-named CODE_RIGHT_CHAPTER_STAGE_NO takes 1301 and the error members follow.
			case PROTO.Enums.ResultCode.CODE_RIGHT_CHAPTER_STAGE_NO:
				 ProtoWriter.WriteInt32(1301, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_NO:
				 ProtoWriter.WriteInt32(1302, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_ACHIEVE_REWARDED:
				 ProtoWriter.WriteInt32(1303, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_EXCHANGE_NO:
				 ProtoWriter.WriteInt32(1304, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_ACHIEVE_NOT_FULL:
				 ProtoWriter.WriteInt32(1305, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_NOT_OPEN_CHAPTER_STAGE:
				 ProtoWriter.WriteInt32(1306, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_STAR_ACHIEVEMENT_CONDITION_NOT_COMPLETE:
				 ProtoWriter.WriteInt32(1307, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_IS_ALREADY_EXCHANGED:
				 ProtoWriter.WriteInt32(1308, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_NOT_STARTED:
				 ProtoWriter.WriteInt32(1309, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_AUTO_PLAY_RESTRICTION_CONDITION:
				 ProtoWriter.WriteInt32(1310, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_IS_ALREADY_REWARDED:
				 ProtoWriter.WriteInt32(1311, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_CLEARED:
				 ProtoWriter.WriteInt32(1312, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_GIVEUP:
				 ProtoWriter.WriteInt32(1313, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_IS_ALREADY_AUTO_PLAY_OPEN:
				 ProtoWriter.WriteInt32(1314, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_CANT_AUTO:
				 ProtoWriter.WriteInt32(1315, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_RETRY_NOT_ALLOWED:
				 ProtoWriter.WriteInt32(1316, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_NEED_CONFIRM_BEFORE_TRY:
				 ProtoWriter.WriteInt32(1317, writer);
				 break;
			// CODE_RIGHT_BOSS_STAGE_GIVEUP (1318) sits inside the chapter block among error codes.
			// Success-named members such as this one, CODE_RIGHT_CHAPTER_STAGE_NO (1301) and
			// CODE_CAN_REFRESH_OPPONENT (1623) share blocks with errors, so only the exact number
			// identifies a member on the wire.
			case PROTO.Enums.ResultCode.CODE_RIGHT_BOSS_STAGE_GIVEUP:
				 ProtoWriter.WriteInt32(1318, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHAPTER_STAGE_OVER_VIEW_COUNT:
				 ProtoWriter.WriteInt32(1319, writer);
				 break;
			// The 1401 to 1404 block has four members and no gaps; 1405 to 1500 are not written by
			// any case.
			case PROTO.Enums.ResultCode.CODE_ERROR_DEVELOP_STAGE_NO:
				 ProtoWriter.WriteInt32(1401, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DEVELOP_PLAY_COUNT_ZERO:
				 ProtoWriter.WriteInt32(1402, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ALREADY_RECEIVED_DEVELOP_REWARD:
				 ProtoWriter.WriteInt32(1403, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_UNOPENED_DEVELOP_STAGE:
				 ProtoWriter.WriteInt32(1404, writer);
				 break;
			// In the 1501 to 1515 block the order is reversed from 11xx and 13xx: the error member
			// CODE_ERROR_TIMEATTACK_STAGE_NO takes 1501 and the success-named
			// CODE_RIGHT_TIMEATTACK_STAGE_NO takes 1502.
			case PROTO.Enums.ResultCode.CODE_ERROR_TIMEATTACK_STAGE_NO:
				 ProtoWriter.WriteInt32(1501, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_RIGHT_TIMEATTACK_STAGE_NO:
				 ProtoWriter.WriteInt32(1502, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TIMEATTACK_NOT_STARTED:
				 ProtoWriter.WriteInt32(1503, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TIMEATTACK_ALREADY_FINISHED:
				 ProtoWriter.WriteInt32(1504, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_USE_MULTILEVEL_BUFF:
				 ProtoWriter.WriteInt32(1505, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_USE_BUFF:
				 ProtoWriter.WriteInt32(1506, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_USE_BUFF:
				 ProtoWriter.WriteInt32(1507, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_BUFF:
				 ProtoWriter.WriteInt32(1508, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_PLAY_COUNT:
				 ProtoWriter.WriteInt32(1509, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_BUFF_ID:
				 ProtoWriter.WriteInt32(1510, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_UNLOCKED_STAGE:
				 ProtoWriter.WriteInt32(1511, writer);
				 break;
			// CODE_BUFF_SELECTION_LIMIT writes 1512; a different member,
			// CODE_ERROR_BUFF_SELECTION_LIMIT, writes 3026 further down, so the two are not
			// interchangeable despite their similar names.
			case PROTO.Enums.ResultCode.CODE_BUFF_SELECTION_LIMIT:
				 ProtoWriter.WriteInt32(1512, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CLOSED_TODAY_STAGE:
				 ProtoWriter.WriteInt32(1513, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_BUFF_USED:
				 ProtoWriter.WriteInt32(1514, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CHOOSE_BUFF:
				 ProtoWriter.WriteInt32(1515, writer);
				 break;
			// Codes 1601 to 1639 form one unbroken run covering the arena-named and NPC-named
			// members; 1640 is not written by any case.
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_GET_STATACME:
				 ProtoWriter.WriteInt32(1601, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ARENA_DATA_CLEAR:
				 ProtoWriter.WriteInt32(1602, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ARENA_TARGET_LIST_REFRESH:
				 ProtoWriter.WriteInt32(1603, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_HAVE_RANK:
				 ProtoWriter.WriteInt32(1604, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RANK_LIST_FULL:
				 ProtoWriter.WriteInt32(1605, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_BATTLE_FINISHED:
				 ProtoWriter.WriteInt32(1606, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ARENA_DAY_COUNT_FULL:
				 ProtoWriter.WriteInt32(1607, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_KEEP_RANK:
				 ProtoWriter.WriteInt32(1608, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SEASON_MATCH_TIME:
				 ProtoWriter.WriteInt32(1609, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CORRECT_VALUE:
				 ProtoWriter.WriteInt32(1610, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CHECK_VALUE:
				 ProtoWriter.WriteInt32(1611, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TOO_HIGH_SCORE:
				 ProtoWriter.WriteInt32(1612, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_LOOK_ARENA:
				 ProtoWriter.WriteInt32(1613, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ARENA_REWARD:
				 ProtoWriter.WriteInt32(1614, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_ARENA_RANK:
				 ProtoWriter.WriteInt32(1615, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_ARENA_SEASON_NUMBER:
				 ProtoWriter.WriteInt32(1616, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ARENA_OPPONENT_IS_MYSELF:
				 ProtoWriter.WriteInt32(1617, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ARENA_OPPONENT_IS_DEFEATED:
				 ProtoWriter.WriteInt32(1618, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ARENA_OPPONENT_HAS_DEFENSE_BUFF:
				 ProtoWriter.WriteInt32(1619, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ARENA_BATTLE_ALREADY_END:
				 ProtoWriter.WriteInt32(1620, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_GRADE_REWARD_ARENA:
				 ProtoWriter.WriteInt32(1621, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_ARENA_OPPONENT_UPDATE:
				 ProtoWriter.WriteInt32(1622, writer);
				 break;
			// CODE_CAN_REFRESH_OPPONENT (1623) and CODE_CAN_REFRESH_OPPONENT_MOCK_BATTLE_TIMEOUT
			// (1629) are separate members with separate numbers; the switch treats both like any
			// other code and writes no extra data for them.
			case PROTO.Enums.ResultCode.CODE_CAN_REFRESH_OPPONENT:
				 ProtoWriter.WriteInt32(1623, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CAN_NOT_GRADE_REWARD_ARENA:
				 ProtoWriter.WriteInt32(1624, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_FULL_CLEAR_KEEP_RANK_REWARD:
				 ProtoWriter.WriteInt32(1625, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_AVAILABLE_KEEP_RANK_REWARD:
				 ProtoWriter.WriteInt32(1626, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SQUAD_DECK_IS_NO_SELECT:
				 ProtoWriter.WriteInt32(1627, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DUPLICATE_SQUAD_DECK:
				 ProtoWriter.WriteInt32(1628, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_CAN_REFRESH_OPPONENT_MOCK_BATTLE_TIMEOUT:
				 ProtoWriter.WriteInt32(1629, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_INVALID_STAT_NAME:
				 ProtoWriter.WriteInt32(1630, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_UNAUTHORIZED_YOUR_VILLAGE:
				 ProtoWriter.WriteInt32(1631, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_UNAUTHORIZED_EXAM_HEROES:
				 ProtoWriter.WriteInt32(1632, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_NPC_UUID:
				 ProtoWriter.WriteInt32(1633, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_SCORE_1:
				 ProtoWriter.WriteInt32(1634, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DISABLED_BEFORE_UPDATE_FLAG:
				 ProtoWriter.WriteInt32(1635, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_NPC_SQUAD_LEVEL:
				 ProtoWriter.WriteInt32(1636, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_IS_NOT_UNLOCKED:
				 ProtoWriter.WriteInt32(1637, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_NOT_ENOUGH_FRIENDCOIN:
				 ProtoWriter.WriteInt32(1638, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NPC_ENCHANT_INVALID_TYPE:
				 ProtoWriter.WriteInt32(1639, writer);
				 break;
			// The 17xx block starts at 1701 and runs without gaps to 1728; every value in it takes
			// two varint bytes, for example 1701 = 13 * 128 + 37, written as A5 0D.
			case PROTO.Enums.ResultCode.CODE_ERROR_WRONG_STAGE_NUMBER:
				 ProtoWriter.WriteInt32(1701, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PASS_SQUAD_POWER_CONDITION:
				 ProtoWriter.WriteInt32(1702, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_RAID_SEASON_TIME:
				 ProtoWriter.WriteInt32(1703, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_RAID_SEASON_REWARD:
				 ProtoWriter.WriteInt32(1704, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_IN_RAID_SEASON_RANK_TOP:
				 ProtoWriter.WriteInt32(1705, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXCEED_USERRAID_COUNT:
				 ProtoWriter.WriteInt32(1706, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RESET_USERRAID_COUNT:
				 ProtoWriter.WriteInt32(1707, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_FAILED_USERRAID_RESET:
				 ProtoWriter.WriteInt32(1708, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RESET_AREA_NUMBER:
				 ProtoWriter.WriteInt32(1709, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RESET_NUMBER:
				 ProtoWriter.WriteInt32(1710, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_REPEAT_CODE:
				 ProtoWriter.WriteInt32(1711, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_INSTANCE:
				 ProtoWriter.WriteInt32(1712, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_PLAY_RAID_LEAGUE:
				 ProtoWriter.WriteInt32(1713, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_RAID_LEAGUE:
				 ProtoWriter.WriteInt32(1714, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_PASSWORD:
				 ProtoWriter.WriteInt32(1715, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SEND_USER_RAID_INFO:
				 ProtoWriter.WriteInt32(1716, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ACCESS_RAID:
				 ProtoWriter.WriteInt32(1717, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_START_TIME_NOT_ARRIVED_RAID:
				 ProtoWriter.WriteInt32(1718, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ENTER_ROOM_WITH_PASSWORD:
				 ProtoWriter.WriteInt32(1719, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_PLAY_RAID:
				 ProtoWriter.WriteInt32(1720, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_REWARD_RAID:
				 ProtoWriter.WriteInt32(1721, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_RAID:
				 ProtoWriter.WriteInt32(1722, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MERGE_RAID:
				 ProtoWriter.WriteInt32(1723, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXPIRED_RAID_STATE:
				 ProtoWriter.WriteInt32(1724, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHECK_REDIS_COUNT_RAID:
				 ProtoWriter.WriteInt32(1725, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CHECK_REDIS_TOTAL_COUNT:
				 ProtoWriter.WriteInt32(1726, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_FULL_RAID_START_TIME:
				 ProtoWriter.WriteInt32(1727, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_SOLO_RAID_LEAGUE_REWARD:
				 ProtoWriter.WriteInt32(1728, writer);
				 break;
			// No case writes 1729; the previous case writes 1728 and this one 1730, so the solo
			// raid league members begin after a skipped value.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_MISSION_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1730, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_IN_RAID_SEASON_RANK_TOP_LEAGUE:
				 ProtoWriter.WriteInt32(1731, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PLAYED_STAGE_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1732, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_NODE_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1733, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SOLO_RAIDLEAGUE_TOKEN_NO_CHANGE:
				 ProtoWriter.WriteInt32(1734, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_PHASE_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1735, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_IN_REST_TIME_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1736, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_PROGRESSING_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1737, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_UPDATED_SOLO_RAIDLEAGUE_MISSION:
				 ProtoWriter.WriteInt32(1738, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_CHECKPOINT_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1739, writer);
				 break;
			// No case writes 1740; the previous case writes 1739 and this one 1741. The block ends
			// at 1743.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_DRAW_COUNT_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1741, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CARD_NO_SELECTED_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1742, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STAGE_NO_SELECTED_SOLO_RAIDLEAGUE:
				 ProtoWriter.WriteInt32(1743, writer);
				 break;
			// The 1801 to 1824 block is unbroken; it mixes costume, cart, artifact, mastery,
			// inventory slot and radar stat members, so the leading digits group numbers without
			// marking a single feature.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_COSTUME_ID:
				 ProtoWriter.WriteInt32(1801, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_CART_STAR:
				 ProtoWriter.WriteInt32(1802, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ITEM_IS_NOT_DISASSEMBLABLE:
				 ProtoWriter.WriteInt32(1803, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_ARTIFACT_ID:
				 ProtoWriter.WriteInt32(1804, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_ARTIFACT:
				 ProtoWriter.WriteInt32(1805, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ARTIFACT_IS_NOT_POSSESSED:
				 ProtoWriter.WriteInt32(1806, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_ARTIFACT_LEVEL:
				 ProtoWriter.WriteInt32(1807, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_CART_ID:
				 ProtoWriter.WriteInt32(1808, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CART_IS_ALREADY_LOCKED:
				 ProtoWriter.WriteInt32(1809, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CART_IS_NOT_UPGRADABLE:
				 ProtoWriter.WriteInt32(1810, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CART_IS_USING:
				 ProtoWriter.WriteInt32(1811, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_CART_LEVEL:
				 ProtoWriter.WriteInt32(1812, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RADAR_STAT_ALREADY_OPENED:
				 ProtoWriter.WriteInt32(1813, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_LOCK_COST_MASTERY:
				 ProtoWriter.WriteInt32(1814, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_FAME:
				 ProtoWriter.WriteInt32(1815, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_MASTERY_ID:
				 ProtoWriter.WriteInt32(1816, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_MASTERY_LEVEL:
				 ProtoWriter.WriteInt32(1817, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_INVENTORYSLOT_ID:
				 ProtoWriter.WriteInt32(1818, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_INVENTORYSLOT_LEVEL:
				 ProtoWriter.WriteInt32(1819, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_INVENTORYSLOT:
				 ProtoWriter.WriteInt32(1820, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USING_ROULETTE_TICKET:
				 ProtoWriter.WriteInt32(1821, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_SEASON_NUMBER:
				 ProtoWriter.WriteInt32(1822, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RADAR_STAT:
				 ProtoWriter.WriteInt32(1823, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RADAR_STAT_VALUE:
				 ProtoWriter.WriteInt32(1824, writer);
				 break;
			// Codes 1901 to 1934 run without gaps before the jump at 1990, and each case writes
			// two varint bytes after 0x08.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_SEASON_DAY_NUMBER:
				 ProtoWriter.WriteInt32(1901, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EVENT_STAGE:
				 ProtoWriter.WriteInt32(1902, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EVENT_GROUP:
				 ProtoWriter.WriteInt32(1903, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CLOSED_SEASON:
				 ProtoWriter.WriteInt32(1904, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CLOSED_SEASON:
				 ProtoWriter.WriteInt32(1905, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EVENT_TYPE:
				 ProtoWriter.WriteInt32(1906, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_DEFIANCE_COUNT:
				 ProtoWriter.WriteInt32(1907, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RAID_DEFIANCE_COUNT:
				 ProtoWriter.WriteInt32(1908, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RAIDLEAGUE_PLAY_PERIOD:
				 ProtoWriter.WriteInt32(1909, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DELETE_HERO:
				 ProtoWriter.WriteInt32(1910, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_HERO_FOR_DGAC:
				 ProtoWriter.WriteInt32(1911, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_BADGE:
				 ProtoWriter.WriteInt32(1912, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_STAR:
				 ProtoWriter.WriteInt32(1913, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SELECTED_FOR_DGAC:
				 ProtoWriter.WriteInt32(1914, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_SEASON_POINT:
				 ProtoWriter.WriteInt32(1915, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_USE_CART:
				 ProtoWriter.WriteInt32(1916, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNLOCK_STAR_CHALLENGE:
				 ProtoWriter.WriteInt32(1917, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CLEAR_STAR_CHALLENGE:
				 ProtoWriter.WriteInt32(1918, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_CHECKPOINT_DEFIANCE:
				 ProtoWriter.WriteInt32(1919, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_DEFIANCE_REWARD:
				 ProtoWriter.WriteInt32(1920, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_DEFIANCE_MISSION:
				 ProtoWriter.WriteInt32(1921, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_DEFIANCE_FINAL_REWARD:
				 ProtoWriter.WriteInt32(1922, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_BOSS_RAID_SEASON_TIME:
				 ProtoWriter.WriteInt32(1923, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_DGAC_REWARD:
				 ProtoWriter.WriteInt32(1924, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_QUEST_REWARD:
				 ProtoWriter.WriteInt32(1925, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_DGAC_CLEAR:
				 ProtoWriter.WriteInt32(1926, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CUMULATIVE_REWARD:
				 ProtoWriter.WriteInt32(1927, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CUMULATIVE_REWARD:
				 ProtoWriter.WriteInt32(1928, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_REWARD_MONTHLY_SHOP:
				 ProtoWriter.WriteInt32(1929, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RANK_LIST_FULL_RAID:
				 ProtoWriter.WriteInt32(1930, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_LOCKED:
				 ProtoWriter.WriteInt32(1931, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_HERO_TIME_GACHA:
				 ProtoWriter.WriteInt32(1932, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SEASON_MATCH_TIME_BOSSRAID:
				 ProtoWriter.WriteInt32(1933, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MANTLE_OPENED:
				 ProtoWriter.WriteInt32(1934, writer);
				 break;
			// This case jumps from 1934 to 1990 inside the same hundreds block, and the next
			// writes 1991; no case here writes 1935 to 1989.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVENTORY_REWARD_OPENED:
				 ProtoWriter.WriteInt32(1990, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_SET_OME_OF_A_KIND:
				 ProtoWriter.WriteInt32(1991, writer);
				 break;
			// The 20xx block runs 2001 to 2019 without gaps and covers access code, gacha,
			// sponsorship, purchase, gift and friend-match members.
			case PROTO.Enums.ResultCode.CODE_ERROR_INCORRECT_ACCESS_CODE:
				 ProtoWriter.WriteInt32(2001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HAVE_NOT_GACHA_TICKET:
				 ProtoWriter.WriteInt32(2002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_GACHA_ID:
				 ProtoWriter.WriteInt32(2003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DUPLICATE_GOODS_SPONSORSHIP:
				 ProtoWriter.WriteInt32(2004, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DISABLED_GOODS_SPONSORSHIP:
				 ProtoWriter.WriteInt32(2005, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GOODS_SPONSORSHIP_TIME:
				 ProtoWriter.WriteInt32(2006, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHANGE_LINK_ACCOUNT:
				 ProtoWriter.WriteInt32(2007, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_INAPP_PURCHASE_ERROR:
				 ProtoWriter.WriteInt32(2008, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_INAPP_PURCHASE:
				 ProtoWriter.WriteInt32(2009, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_PLATFORM:
				 ProtoWriter.WriteInt32(2010, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_GIFT_ACTION_IS_NULL:
				 ProtoWriter.WriteInt32(2011, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ZERO_GIFT_COUNT:
				 ProtoWriter.WriteInt32(2012, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GIFT_MAILBOX_UUID:
				 ProtoWriter.WriteInt32(2013, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_WRITE_DATE_GIFT_REQUEST:
				 ProtoWriter.WriteInt32(2014, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REQUEST_GIFT:
				 ProtoWriter.WriteInt32(2015, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_GIFT_REQUEST:
				 ProtoWriter.WriteInt32(2016, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_YOUR_OPENID:
				 ProtoWriter.WriteInt32(2017, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MATCH_WITH_FRIEND:
				 ProtoWriter.WriteInt32(2018, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_FAIL_COMPLETE_TRANSACTION:
				 ProtoWriter.WriteInt32(2019, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FULL_HERO_PARTIES:
				 // The 2101 to 2106 block has six members; 2107 to 2200 are not written by any
				 // case.
				 ProtoWriter.WriteInt32(2101, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_MIN_RANK_OFFER:
				 ProtoWriter.WriteInt32(2102, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_MAX_RANK_OFFER:
				 ProtoWriter.WriteInt32(2103, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_OFFER_POINT:
				 ProtoWriter.WriteInt32(2104, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_OFFER_RANDOM_CHANCE:
				 ProtoWriter.WriteInt32(2105, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ODD_OFFER_TIME:
				 ProtoWriter.WriteInt32(2106, writer);
				 break;
			// The 22xx block begins here at 2201 and is the largest in the switch, running without
			// gaps to 2258.
			case PROTO.Enums.ResultCode.CODE_ERROR_NICKNAME_INVALID:
				 ProtoWriter.WriteInt32(2201, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NICKNAME_FORMAT:
				 ProtoWriter.WriteInt32(2202, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NICKNAME_SENSITIVE_WORDS:
				 ProtoWriter.WriteInt32(2203, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NICKNAME_DUPLICATED:
				 ProtoWriter.WriteInt32(2204, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_SETTING_INVALID:
				 ProtoWriter.WriteInt32(2205, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_INFO_MESSAGE_INVALID:
				 ProtoWriter.WriteInt32(2206, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NICKNAME_NOT_AVAILABLE:
				 ProtoWriter.WriteInt32(2207, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_INFO_MESSAGE_SENSITIVE:
				 ProtoWriter.WriteInt32(2208, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_INFO_MESSAGE_NOT_AUTHORIZED:
				 ProtoWriter.WriteInt32(2209, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GUEST_USER_CAN_NOT_USE_INVITE_CODE:
				 ProtoWriter.WriteInt32(2210, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVITED_USER_CNT_EXCEED:
				 ProtoWriter.WriteInt32(2211, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_INVITED:
				 ProtoWriter.WriteInt32(2212, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GUEST_USER_CAN_NOT_USE_INVITE:
				 ProtoWriter.WriteInt32(2213, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GUEST_USER_REWARD_ONLY_ONE_TIME_EACH:
				 ProtoWriter.WriteInt32(2214, writer);
				 break;
			// CODE_NO_EXIST_AT_CACHE (2215) lacks the ERROR prefix but is written exactly like the
			// error members around it; the prefix has no effect on encoding.
			case PROTO.Enums.ResultCode.CODE_NO_EXIST_AT_CACHE:
				 ProtoWriter.WriteInt32(2215, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_EVENT:
				 ProtoWriter.WriteInt32(2216, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_REWARD:
				 ProtoWriter.WriteInt32(2217, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USER_TERMS_INVALID:
				 ProtoWriter.WriteInt32(2218, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STARTED_EVENT:
				 ProtoWriter.WriteInt32(2219, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OUTDATED_USER_COMEBACK_EVENT_CNT:
				 ProtoWriter.WriteInt32(2220, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ALL_CLEAR_EVENT:
				 ProtoWriter.WriteInt32(2221, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_FAILED_TODAY_STAGE_RANDOM_HERO:
				 ProtoWriter.WriteInt32(2222, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_SHOP_TIME:
				 ProtoWriter.WriteInt32(2223, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DISABLE_TODAY_STAGE_RANDOM_HERO:
				 ProtoWriter.WriteInt32(2224, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_TODAY_STAGE_RANDOM_HERO_TICKET:
				 ProtoWriter.WriteInt32(2225, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_SHOP_ID:
				 ProtoWriter.WriteInt32(2226, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CANT_BUY_HERO_SHOP_ITEM:
				 ProtoWriter.WriteInt32(2227, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNLOCK_OPEN_CONDITION_STAGE_RANDOM_HERO_SHOP:
				 ProtoWriter.WriteInt32(2228, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EXISTS_HERO:
				 ProtoWriter.WriteInt32(2229, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FULL_STAGE_RANDOM_HERO:
				 ProtoWriter.WriteInt32(2230, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_BOUGHT_STAGE_RANDOM_HERO_SHOP:
				 ProtoWriter.WriteInt32(2231, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_TODAY_STAGE_RANDOM_HERO_SHOP:
				 ProtoWriter.WriteInt32(2232, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_SINERGY:
				 ProtoWriter.WriteInt32(2233, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MATCHING_REQUIRED:
				 ProtoWriter.WriteInt32(2234, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_BOSSRAID_EVENT_MISSION_NOT_COMPLETED:
				 ProtoWriter.WriteInt32(2235, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REFLESH_OCCURED:
				 ProtoWriter.WriteInt32(2236, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_VALUE:
				 ProtoWriter.WriteInt32(2237, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ENOUGH_BADGE:
				 ProtoWriter.WriteInt32(2238, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_BOSSRAIDPARTY_TIMEOVER:
				 ProtoWriter.WriteInt32(2239, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_AVAILABLE_GEM:
				 ProtoWriter.WriteInt32(2240, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_FAME_THIS_TIME:
				 ProtoWriter.WriteInt32(2241, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_SEASON_POINT_THIS_TIME:
				 ProtoWriter.WriteInt32(2242, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_REQUEST_DEFY:
				 ProtoWriter.WriteInt32(2243, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ENOUGH_SEASON_POINT_THIS_TIME:
				 ProtoWriter.WriteInt32(2244, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ENOUGH_FAME_THIS_TIME:
				 ProtoWriter.WriteInt32(2245, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HEDGE_BATTLE_ITEM:
				 ProtoWriter.WriteInt32(2246, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_EVENT_MISSION_REFRESH_ITEM:
				 ProtoWriter.WriteInt32(2247, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_EVENT_MISSION_REFRESH_COUNT:
				 ProtoWriter.WriteInt32(2248, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_FINISH_EVENT_MISSION:
				 ProtoWriter.WriteInt32(2249, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_IN_PROGRESS_EVENT_MISSION:
				 ProtoWriter.WriteInt32(2250, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_STAGE_SCORE_CONDITION:
				 ProtoWriter.WriteInt32(2251, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_STAGE_SCORE:
				 ProtoWriter.WriteInt32(2252, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_SEASON_EVENT_MISSION:
				 ProtoWriter.WriteInt32(2253, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CONTAINED_SINGLE_HERO_ID:
				 ProtoWriter.WriteInt32(2254, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_UNLOCKED_HERO_AVATAR:
				 ProtoWriter.WriteInt32(2255, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LOCKED_HERO_AVATAR:
				 ProtoWriter.WriteInt32(2256, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HERO_HAVE_NOT_AVATAR:
				 ProtoWriter.WriteInt32(2257, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_SEND_ITEM:
				 ProtoWriter.WriteInt32(2258, writer);
				 break;
			// No case writes 2259; the previous case writes 2258 and this one 2260, and
			// CODE_ERROR_MULTI_ADS_REWARD at 2261 closes the 22xx block.
			case PROTO.Enums.ResultCode.CODE_ERROR_DISABLED_BUY_CROPROATE:
				 ProtoWriter.WriteInt32(2260, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MULTI_ADS_REWARD:
				 ProtoWriter.WriteInt32(2261, writer);
				 break;
			// The 23xx block runs 2301 to 2322 without gaps; CODE_ERROR_LOST_CONNECTION at 2320 is
			// just a result value here, and this method does nothing with the connection.
			case PROTO.Enums.ResultCode.CODE_ERROR_DISABLED_EVENT:
				 ProtoWriter.WriteInt32(2301, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_COIN:
				 ProtoWriter.WriteInt32(2302, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FRIEND:
				 ProtoWriter.WriteInt32(2303, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_REQUEST_ACHIEVE:
				 ProtoWriter.WriteInt32(2304, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_INPUT_TEXT:
				 ProtoWriter.WriteInt32(2305, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CHALLENGE:
				 ProtoWriter.WriteInt32(2306, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ATTEND:
				 ProtoWriter.WriteInt32(2307, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_EXIST_CURRENT_CHALLENGE_RESULT:
				 ProtoWriter.WriteInt32(2308, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_ATTEND_USER:
				 ProtoWriter.WriteInt32(2309, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_KING_USER:
				 ProtoWriter.WriteInt32(2310, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHALLENGE_CANCEL:
				 ProtoWriter.WriteInt32(2311, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MEET_PURCHASE_CONDITION:
				 ProtoWriter.WriteInt32(2312, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ATTEND_CHALLENGE:
				 ProtoWriter.WriteInt32(2313, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DISABLED_MYPACKAGE:
				 ProtoWriter.WriteInt32(2314, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SALES_FORBIDDEN:
				 ProtoWriter.WriteInt32(2315, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_THREEPACK_BADGE:
				 ProtoWriter.WriteInt32(2316, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHALLENGED:
				 ProtoWriter.WriteInt32(2317, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_THISWEEK:
				 ProtoWriter.WriteInt32(2318, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_REWARD:
				 ProtoWriter.WriteInt32(2319, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LOST_CONNECTION:
				 ProtoWriter.WriteInt32(2320, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_CHALLENGE_END:
				 ProtoWriter.WriteInt32(2321, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_UPDATED:
				 ProtoWriter.WriteInt32(2322, writer);
				 break;
			// The shop and friend members take 2401 to 2406, and single or short blocks follow:
			// 2501, then 2601 to 2605, then 2701 to 2709.
			case PROTO.Enums.ResultCode.CODE_ERROR_SHOP_TIME_TICKET:
				 ProtoWriter.WriteInt32(2401, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_FRIEND_TICKET:
				 ProtoWriter.WriteInt32(2402, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EMPTY_SHOP_SLOT:
				 ProtoWriter.WriteInt32(2403, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FIND_FRIEND:
				 ProtoWriter.WriteInt32(2404, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EMPTY_FRIEND_NAME:
				 ProtoWriter.WriteInt32(2405, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OVER_SELLABLE_TIME:
				 ProtoWriter.WriteInt32(2406, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_ACHIEVEMENT_COMPLETE:
				 ProtoWriter.WriteInt32(2501, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GACHA_GROUP_INDEX:
				 ProtoWriter.WriteInt32(2601, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CONTENT_IS_ALREADY_OPEN:
				 ProtoWriter.WriteInt32(2602, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GACHA_ANIMATION_CANCEL_FAILURE:
				 ProtoWriter.WriteInt32(2603, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_RAIDLEAGUESOLO_ROOM:
				 ProtoWriter.WriteInt32(2604, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_USED_SAME_EVENT_TIME:
				 ProtoWriter.WriteInt32(2605, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_INDIVIDUAL_GOODS:
				 ProtoWriter.WriteInt32(2701, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_ASING_GRADE_GOODS:
				 ProtoWriter.WriteInt32(2702, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_SELECT_ALL_REWARD_ITEM:
				 ProtoWriter.WriteInt32(2703, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DUPLICATED_INDIVIDUAL_GOODS_LIST_ITEM:
				 ProtoWriter.WriteInt32(2704, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_INDIVIDUAL_SETTING:
				 ProtoWriter.WriteInt32(2705, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_INDIVIDUAL_GOODS_INFO:
				 ProtoWriter.WriteInt32(2706, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STORE_PRODUCT_ID_NOT_FOUND:
				 ProtoWriter.WriteInt32(2707, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_REGISTERED_GRADE_REWARD:
				 ProtoWriter.WriteInt32(2708, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_RECALCULATE_REWARD:
				 ProtoWriter.WriteInt32(2709, writer);
				 break;
			// CODE_ERROR_EXCLUDE_REWARD is alone in the 28xx block at 2801; the 29xx block holds
			// 2901 to 2903.
			case PROTO.Enums.ResultCode.CODE_ERROR_EXCLUDE_REWARD:
				 ProtoWriter.WriteInt32(2801, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NONE_SELECT_REWARD:
				 ProtoWriter.WriteInt32(2901, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OVER_SELECT_REWARD:
				 ProtoWriter.WriteInt32(2902, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_MEMO:
				 ProtoWriter.WriteInt32(2903, writer);
				 break;
			// The 30xx block runs 3001 to 3055 without gaps, the longest unbroken run in the
			// switch, covering ticket, equipment shop, community, limited gacha and guild members.
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_TICKET:
				 ProtoWriter.WriteInt32(3001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_FREE_COUNT:
				 ProtoWriter.WriteInt32(3002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_LIMITED_EQUIPMENT_SHOP_ID:
				 ProtoWriter.WriteInt32(3003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_USABLE_EQUIPMENT_SHOP:
				 ProtoWriter.WriteInt32(3004, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_EQUIPMENT_SHOP_REFRESH_COUNT:
				 ProtoWriter.WriteInt32(3005, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_PICK_ALL_EQUIPMENT_SHOP:
				 ProtoWriter.WriteInt32(3006, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_EQUIPMENT_SHOP_UUID:
				 ProtoWriter.WriteInt32(3007, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SOLD_OUT_EQUIPMENT_SHOP:
				 ProtoWriter.WriteInt32(3008, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LIMITED_COUNT_EQUIPMENT_SHOP_BUY:
				 ProtoWriter.WriteInt32(3009, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_EQUIPMENT_SHOP_LIST:
				 ProtoWriter.WriteInt32(3010, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LIMITED_EQUIPMENT_SHOP_REFRESH_COUNT:
				 ProtoWriter.WriteInt32(3011, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NONE_COMMUNITY_CONTENT:
				 ProtoWriter.WriteInt32(3012, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ISNT_COMMUNITY_CONTENT:
				 ProtoWriter.WriteInt32(3013, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TOO_MORE_RESERVE_COMMUNITY_CONTENT:
				 ProtoWriter.WriteInt32(3014, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_COMMUNITY:
				 ProtoWriter.WriteInt32(3015, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STATE_COMMUNITY:
				 ProtoWriter.WriteInt32(3016, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ND_CODE:
				 ProtoWriter.WriteInt32(3017, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GET_CS:
				 ProtoWriter.WriteInt32(3018, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_LIMITED_HERO_BADGE:
				 ProtoWriter.WriteInt32(3019, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_LIMITED_HERO_GEM:
				 ProtoWriter.WriteInt32(3020, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_LIMITED_STAMINA_GEM:
				 ProtoWriter.WriteInt32(3021, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_REROLL_LIMITED_COUNT:
				 ProtoWriter.WriteInt32(3022, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_COUNT_LIMITED_HERO_GACHA_BADGE:
				 ProtoWriter.WriteInt32(3023, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_COUNT_LIMITED_HERO_GACHA_GEM:
				 ProtoWriter.WriteInt32(3024, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_COUNT_LIMITED_STAMINA_GEM:
				 ProtoWriter.WriteInt32(3025, writer);
				 break;
			// CODE_ERROR_BUFF_SELECTION_LIMIT writes 3026, unlike CODE_BUFF_SELECTION_LIMIT at
			// 1512; the two labels are distinct members.
			case PROTO.Enums.ResultCode.CODE_ERROR_BUFF_SELECTION_LIMIT:
				 ProtoWriter.WriteInt32(3026, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CLEAR_STAR:
				 ProtoWriter.WriteInt32(3027, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_RECEIVE_DATEMAIL_COSTUME:
				 ProtoWriter.WriteInt32(3028, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_BEFORE:
				 ProtoWriter.WriteInt32(3029, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_EQUIPPED_HERO:
				 ProtoWriter.WriteInt32(3030, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DONE_STAR_GUIDE:
				 ProtoWriter.WriteInt32(3031, writer);
				 break;
			// The guild members continue the 30xx run from 3032 to 3055 instead of opening a block
			// of their own.
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_USE_GUILD_NAME:
				 ProtoWriter.WriteInt32(3032, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_GUILD:
				 ProtoWriter.WriteInt32(3033, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_MEMBER_COUNT_GUILD:
				 ProtoWriter.WriteInt32(3034, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ONLY_MASTER_CAN_DO_THIS_ACTION:
				 ProtoWriter.WriteInt32(3035, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_AT_LEAST_MR_CAN_DO_THIS_ACTION:
				 ProtoWriter.WriteInt32(3036, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HOPING_GUILD_FULL:
				 ProtoWriter.WriteInt32(3037, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SIGN_GUILD:
				 ProtoWriter.WriteInt32(3038, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GUILD_MESSAGE:
				 ProtoWriter.WriteInt32(3039, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_GUILD_MESSAGE:
				 ProtoWriter.WriteInt32(3040, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CAN_GREAT_CHIEF_HANG_UP:
				 ProtoWriter.WriteInt32(3041, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NATIONALITIES_BAN:
				 ProtoWriter.WriteInt32(3042, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_USER_GUILD_DATA:
				 ProtoWriter.WriteInt32(3043, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_GUILD_LEVEL:
				 ProtoWriter.WriteInt32(3044, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_BEGIN_GUILD_VOTE:
				 ProtoWriter.WriteInt32(3045, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SHORTAGE_TODAY_SUPPLY_GUILD_COIN:
				 ProtoWriter.WriteInt32(3046, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_BEGIN_GUILD_VOTE:
				 ProtoWriter.WriteInt32(3047, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GUILD_VOTE:
				 ProtoWriter.WriteInt32(3048, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUTH_GUILD_VOTE_USER_COUNT:
				 ProtoWriter.WriteInt32(3049, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXIST_END_GUILD_VOTE:
				 ProtoWriter.WriteInt32(3050, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SUPPLY_CHANGE_TIME:
				 ProtoWriter.WriteInt32(3051, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_GUILD_EVENT_TOKEN:
				 ProtoWriter.WriteInt32(3052, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXIST_CLAN_APPLICATION:
				 ProtoWriter.WriteInt32(3053, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_GUILD_EVENT_SEASON_REWARD:
				 ProtoWriter.WriteInt32(3054, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_GUILD_EVENT_SEASON_REWARD:
				 ProtoWriter.WriteInt32(3055, writer);
				 break;
			// The sky dungeon members take 3101 to 3107; every value up to 16383 still encodes in
			// two varint bytes, for example 3101 = 24 * 128 + 29, written as 9D 18.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RULE_NO:
				 ProtoWriter.WriteInt32(3101, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_PLAY_SKY_DUNGEON:
				 ProtoWriter.WriteInt32(3102, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_SEASON_TIME_SKY_DUNGEON:
				 ProtoWriter.WriteInt32(3103, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_SKY_DUNGEON:
				 ProtoWriter.WriteInt32(3104, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_IN_SKY_DUNGEON_RANK:
				 ProtoWriter.WriteInt32(3105, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNLOCK_NEXT_RULE_STAGE_NO_SKY_DUNGEON:
				 ProtoWriter.WriteInt32(3106, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_PLAY_TODAY_SKY_DUNGEON:
				 ProtoWriter.WriteInt32(3107, writer);
				 break;
			// 3201 to 3206, 3301 to 3307, 3401, 3501 to 3504, 3601 and 3701 to 3704 follow as
			// small blocks, each opening at xx01.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_DESIRE_REFRESH_COUNT:
				 ProtoWriter.WriteInt32(3201, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_DESIRE:
				 ProtoWriter.WriteInt32(3202, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_SHORTAGE_CURRENT_DESIRE_QUEST:
				 ProtoWriter.WriteInt32(3203, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_DESIRE_GRADE:
				 ProtoWriter.WriteInt32(3204, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXIST_PROGRESS_DESIRE_QUEST:
				 ProtoWriter.WriteInt32(3205, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXIST_FINISH_DESIRE_QUEST:
				 ProtoWriter.WriteInt32(3206, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARD_EVENT_STAGE:
				 ProtoWriter.WriteInt32(3301, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_PLAY_COUNT_EVENT_STAGE:
				 ProtoWriter.WriteInt32(3302, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_NOT_OPEN_EVENT_STAGE:
				 ProtoWriter.WriteInt32(3303, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_EVENT_STAGE_DRWCARD:
				 ProtoWriter.WriteInt32(3304, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_RECEIVED_EVENTSTAGE_REWARD:
				 ProtoWriter.WriteInt32(3305, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_GIVEN_LACK_OF_ITEM_EVENT_STAGE:
				 ProtoWriter.WriteInt32(3306, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EVENT_AUTO_PLAY_OPEN:
				 ProtoWriter.WriteInt32(3307, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EVENT_HC_HAS_NOT_GRADE:
				 ProtoWriter.WriteInt32(3401, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HC_UNLOCK:
				 ProtoWriter.WriteInt32(3501, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HC_NOT_FULL_HERO_LIST:
				 ProtoWriter.WriteInt32(3502, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HC_NOT_AVAILABLE_RECORD_SCORE:
				 ProtoWriter.WriteInt32(3503, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HC_INVALID_DETAIL_LEVEL:
				 ProtoWriter.WriteInt32(3504, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HC_INVALID_SLOT_COUNT:
				 ProtoWriter.WriteInt32(3601, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ITEM_NOT_RELEASED:
				 ProtoWriter.WriteInt32(3701, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MUST_BE_MORE_THAN_TWO:
				 ProtoWriter.WriteInt32(3702, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_WRONG_OPTION_USING:
				 ProtoWriter.WriteInt32(3703, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_CERTIFIED_CODE:
				 ProtoWriter.WriteInt32(3704, writer);
				 break;
			// The 38xx block holds 3801 to 3804 here; 3805 is not written by any case.
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_BURNNED_CERTIFIED_CODE:
				 ProtoWriter.WriteInt32(3801, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_COMPENSATION_PAYMENT:
				 ProtoWriter.WriteInt32(3802, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OVER_COMPENSATION_PAYMENT:
				 ProtoWriter.WriteInt32(3803, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_CERTIFIED_CODE:
				 ProtoWriter.WriteInt32(3804, writer);
				 break;
			// The 39xx block runs 3901 to 3905.
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_HAVE_BURNNING_INFO:
				 ProtoWriter.WriteInt32(3901, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_REWARD_BURNNING_POINT:
				 ProtoWriter.WriteInt32(3902, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNPAID_OFF_EVENT_DISABLED:
				 ProtoWriter.WriteInt32(3903, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_MATCH_MANAGER:
				 ProtoWriter.WriteInt32(3904, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_DEFAULT_LOCALIZATION_ID:
				 ProtoWriter.WriteInt32(3905, writer);
				 break;
			// This case sits after the 39xx cases but writes 3806, a number from the 38xx block;
			// the position of a case in the switch does not set the number it writes.
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_EVENT_AUTHORIZE:
				 ProtoWriter.WriteInt32(3806, writer);
				 break;
			// The 40xx to 44xx blocks are short runs: 4001 to 4004, 4101 to 4102, 4201 to 4202,
			// 4301 to 4306 and 4401.
			case PROTO.Enums.ResultCode.CODE_ERROR_TUTORIAL_HAS_REWARDED:
				 ProtoWriter.WriteInt32(4001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_LINK_TUTORIAL:
				 ProtoWriter.WriteInt32(4002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_REWARED_MAIN_NOTIFY:
				 ProtoWriter.WriteInt32(4003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_REWARD_MISSION:
				 ProtoWriter.WriteInt32(4004, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_SELECT_POST:
				 ProtoWriter.WriteInt32(4101, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RUNE_ID:
				 ProtoWriter.WriteInt32(4102, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_EQUIP_RUNE:
				 ProtoWriter.WriteInt32(4201, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_RUNE:
				 ProtoWriter.WriteInt32(4202, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_BLANK_ROW_ESLOT_RUNE:
				 ProtoWriter.WriteInt32(4301, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_WRONG_RUNE_ESLOT_ROW:
				 ProtoWriter.WriteInt32(4302, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TO_HAVE_RUNE:
				 ProtoWriter.WriteInt32(4303, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MAX_LEVEL_RUNE:
				 ProtoWriter.WriteInt32(4304, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_EXP_RUNE:
				 ProtoWriter.WriteInt32(4305, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LOCKED_RUNE:
				 ProtoWriter.WriteInt32(4306, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_ENOUGH_EVENT_DETAIL_LEVEL:
				 ProtoWriter.WriteInt32(4401, writer);
				 break;
			// From here the codes have seven digits. Values from 16384 to 2097151 take three
			// varint bytes: for 1030001, the low 7 bits are 113, written as 0xF1; the next 7 bits
			// are 110, written as 0xEE; the rest is 62, written as 0x3E, so field 1 becomes 08 F1
			// EE 3E.
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_OPEN_FAVORTMANAGER:
				 ProtoWriter.WriteInt32(1030001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_HEROID_FAVORT:
				 ProtoWriter.WriteInt32(1030002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_HIGHER_HEROID_THEN_RANK_FAVORT:
				 ProtoWriter.WriteInt32(1030003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OPEN_SKYDUNGEON:
				 ProtoWriter.WriteInt32(1030004, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OPEN_TIMEATTACKSTAGE:
				 ProtoWriter.WriteInt32(1030005, writer);
				 break;
			// The 1040xxx codes form two groups, 1040001 to 1040003 and 1040101 to 1040102.
			case PROTO.Enums.ResultCode.CODE_ERROR_STAGE_CLEAR_UPPERDUNGEON:
				 ProtoWriter.WriteInt32(1040001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MIN_STAGE_LEVEL_UPPERDUNGEON:
				 ProtoWriter.WriteInt32(1040002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_STAGE_PATTERN_CHECK_UPPERDUNGEON:
				 ProtoWriter.WriteInt32(1040003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_FULL_CLEAR_UPPERDUNGEON:
				 ProtoWriter.WriteInt32(1040101, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_ALREADY_GET_REWARD_UPPERDUNGEON:
				 ProtoWriter.WriteInt32(1040102, writer);
				 break;
			// The 1053xxx codes are sparse, not a dense run: 1053010, 1053043, 1053303, 1053327
			// and so on up to 1053778. Each value is defined only by its literal.
			case PROTO.Enums.ResultCode.CODE_ERROR_REMAINTIME_DESIRE_UPPERLIMIT_MY_LOCATION:
				 ProtoWriter.WriteInt32(1053010, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NO_STAT_RANDOM_BOX_OPEN_STARTERPACK:
				 ProtoWriter.WriteInt32(1053043, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_USER_TOTAL_SUM_Value:
				 ProtoWriter.WriteInt32(1053303, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_BACKGROUND_ID:
				 ProtoWriter.WriteInt32(1053327, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_CHOOSE_ONE_TIME_MISSION_DESIRE_COUNT_VALUE:
				 ProtoWriter.WriteInt32(1053329, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_BUY_RESTORE_COST_HERO:
				 ProtoWriter.WriteInt32(1053330, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MANAGERSTAGE_FAVORT_LIST_INIT:
				 ProtoWriter.WriteInt32(1053344, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_TODAY_PLAY_COUNT_OVER:
				 ProtoWriter.WriteInt32(1053719, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXCESS_CURRENCY_FIELD:
				 ProtoWriter.WriteInt32(1053734, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OPEN_GUILDSANCTUARY:
				 ProtoWriter.WriteInt32(1053746, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DDOS_ATTACK_TRY_COUNT_EXCESS:
				 ProtoWriter.WriteInt32(1053764, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_FOUND_EQUIPMENT_SHOP_GRADE:
				 ProtoWriter.WriteInt32(1053765, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NONE_UPDATE_ARENA_DATA:
				 ProtoWriter.WriteInt32(1053766, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_MORE_ITEM_COUNT_IN_BATCH_USE:
				 ProtoWriter.WriteInt32(1053778, writer);
				 break;
			// The 1101xxx run holds 1101000 to 1101004 and starts at xxx000, unlike most blocks,
			// which start at xx01.
			case PROTO.Enums.ResultCode.CODE_ERROR_CURRENCY_INSUFFICIENT_DIAMOND:
				 ProtoWriter.WriteInt32(1101000, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CURRENCY_INSUFFICIENT_ITEM:
				 ProtoWriter.WriteInt32(1101001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CURRENCY_INSUFFICIENT_POINT:
				 ProtoWriter.WriteInt32(1101002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CURRENCY_INSUFFICIENT_EQUIPMENT:
				 ProtoWriter.WriteInt32(1101003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_CURRENCY_CONDITION_CONTENT_STAGE:
				 ProtoWriter.WriteInt32(1101004, writer);
				 break;
			// The 1102xxx codes are 1102001, 1102003, 1102006, 1102007 and 1102999; no case writes
			// the values between them.
			case PROTO.Enums.ResultCode.CODE_ERROR_PURCHASE_NOT_ENOUGH_ASSET_TYPE_DIAMOND:
				 ProtoWriter.WriteInt32(1102001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PURCHASE_NOT_ENOUGH_ASSET_TYPE_ITEM:
				 ProtoWriter.WriteInt32(1102003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PURCHASE_NOT_ENOUGH_ASSET_TYPE_STAMINA:
				 ProtoWriter.WriteInt32(1102006, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PURCHASE_NOT_ENOUGH_ASSET_TYPE_STARPOINT:
				 ProtoWriter.WriteInt32(1102007, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_PURCHASE_NOT_EXIST_DATAID:
				 ProtoWriter.WriteInt32(1102999, writer);
				 break;
			// The 1180xxx block runs 1180001 to 1180012, then jumps to 1180098 and 1180099.
			case PROTO.Enums.ResultCode.CODE_ERROR_EXCEED_OPEN_RECRUIT_ORDER:
				 ProtoWriter.WriteInt32(1180001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_OPEN_RECRUIT_SERVER_STATUS:
				 ProtoWriter.WriteInt32(1180002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_UNABLE_OPEN_RECRUIT_NICKNAME_VALUE:
				 ProtoWriter.WriteInt32(1180003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OPEN_RECRUIT_ALREADY_IN_PROGRESS:
				 ProtoWriter.WriteInt32(1180004, writer);
				 break;
			// The label CODE_Error_OPEN_RECRUIT_USER_NOT_IN_SQUAD uses mixed case; C# identifiers
			// are case-sensitive, so it must match the enum's spelling exactly.
			case PROTO.Enums.ResultCode.CODE_Error_OPEN_RECRUIT_USER_NOT_IN_SQUAD:
				 ProtoWriter.WriteInt32(1180005, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DONT_OPEN_SQUAD_SLOT:
				 ProtoWriter.WriteInt32(1180006, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_DONT_SET_NICKNAME:
				 ProtoWriter.WriteInt32(1180007, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OVER_POWER_RECRUIT:
				 ProtoWriter.WriteInt32(1180008, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_LOW_SQUAD_POWER:
				 ProtoWriter.WriteInt32(1180009, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_EXCEEDED_RECRUIT_FAME:
				 ProtoWriter.WriteInt32(1180010, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_OPEN_BY_TIMELIMIT_EXPIRED:
				 ProtoWriter.WriteInt32(1180011, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RECRUITOFFICE_UUID:
				 ProtoWriter.WriteInt32(1180012, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_15_DAYS_LATER_USER_OPEN_RECRUITOFFICE:
				 ProtoWriter.WriteInt32(1180098, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_NOT_APPLY_RECRUITOFFICE:
				 ProtoWriter.WriteInt32(1180099, writer);
				 break;
			// The 1182xxx block, 1182001 to 1182006, ends the switch; 1182006 is the largest
			// literal here and is below 2097152, so no positive code takes more than three varint
			// bytes.
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RECALR_CARD_SEARCH_CODE:
				 ProtoWriter.WriteInt32(1182001, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_INVALID_RECALR_CARD_ITEM:
				 ProtoWriter.WriteInt32(1182002, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_OPEN_RENEW_RECALR_CARD:
				 ProtoWriter.WriteInt32(1182003, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_WRONG_SAVE_DATE_FORMAT:
				 ProtoWriter.WriteInt32(1182004, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_ALREADY_POPUP_TICKET:
				 ProtoWriter.WriteInt32(1182005, writer);
				 break;
			case PROTO.Enums.ResultCode.CODE_ERROR_FREETICKET_EMPTY:
				 ProtoWriter.WriteInt32(1182006, writer);
				 break;
			// Reached by any ResultCode value with no case above, including an integer cast to the
			// enum that matches no member; ThrowEnumException aborts the write, so fields 2 to 4
			// and the extension data are never written. A new enum member therefore needs its own
			// case here before any message carrying it can be serialized.
			default:
				 ProtoWriter.ThrowEnumException(writer, code);
				 break;
			}
			

			// Field 2 is a repeated int32 written unpacked: each element gets its own key 0x10,
			// which is (2 << 3) | 0, and its varint, with no length-prefixed block. For AlarmList
			// [5, 300] the output is 10 05 10 AC 02, since 300 = 2 * 128 + 44 and 44 | 0x80 =
			// 0xAC.
			System.Collections.Generic.List<int> alarmList = obj.AlarmList;
			// A null list and an empty list both write nothing, so they look the same on the wire;
			// a negative alarm value would take 10 bytes, as the negative result codes do.
			if (alarmList != null)
			{
				// The struct List<int>.Enumerator is used directly, without an interface, and
				// List's enumerator throws InvalidOperationException if AlarmList is changed
				// during the loop, so the list must stay unchanged while it is written.
				System.Collections.Generic.List<int>.Enumerator enumerator2 = alarmList.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					// Elements are written in list order, and duplicates are written as often as
					// they occur; nothing is sorted or removed.
					int val3 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(val3, writer);
				}
			}
			

			// Field 3 is written even when StageId is 0, as field 1 is, so a zero stage id becomes
			// 18 00 with key (3 << 3) | 0 = 0x18, and stage id 1301 becomes 18 95 0A.
			int stageId = obj.StageId;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(stageId, writer);
			
			// Field 4 holds the statistics entries as embedded messages; as with field 2, a null
			// or empty list writes no bytes at all.
			System.Collections.Generic.List<PROTO.Common.StageHeroStatistics> statistics = obj.Statistics;
			if (statistics != null)
			{
				// The statistics list uses the struct enumerator the same way, so it too must not
				// change while its entries are written.
				System.Collections.Generic.List<PROTO.Common.StageHeroStatistics>.Enumerator enumerator7 = statistics.GetEnumerator();
				while (enumerator7.MoveNext())
				{
					PROTO.Common.StageHeroStatistics val8 = enumerator7.Current;
					// WireType.String is protobuf's length-delimited wire type 2, so the key is (4
					// << 3) | 2 = 0x22; each entry gets its own key and its own length prefix.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					// StartSubItem opens a length-delimited region for this entry and returns a
					// token; the entry's own fields follow, and EndSubItem with this same token
					// completes the region, so these three calls must stay in this order with
					// nothing else written between them.
					SubItemToken token = ProtoWriter.StartSubItem(val8, writer);
					// Overload resolution on val8's static type, PROTO.Common.StageHeroStatistics,
					// calls the sibling Write overload of this partial class, not this method, and
					// writes the entry's fields inside the region opened on the line above.
					Write(val8, writer);
					// Each entry must be closed before the next loop pass, so the next 0x22 key
					// falls outside this entry's length. After the loop, extension data held by
					// obj is appended after field 4; the cast to ProtoBuf.IExtensible throws
					// InvalidCastException if the message type does not implement that interface.
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			

			// extensible
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
	}

}
