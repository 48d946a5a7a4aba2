/*
 * Serializes one S2CCompoundHero message into protobuf wire format through protobuf-net's
 * ProtoWriter, emitting fields in the fixed order 1 to 5 and then any retained extension data.
 * Field 1 carries the ResultCode, which a large switch turns member by member into an explicit
 * int32 wire number. Field 2 repeats each int of AlarmList, fields 3 and 4 nest a Hero and a
 * CompactUser as length-delimited sub-messages through sibling Write overloads, and field 5
 * repeats each long of ConsumedHeroIdList. Null lists and null sub-objects are skipped, while the
 * result code is always written. Every call appends to the shared writer in sequence, so the order
 * of header, value and sub-item calls must be kept.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using PROTO.Admin;
using PROTO.Auth;
using PROTO.Battle;
using PROTO.Common;
using PROTO.Enums;
using PROTO.Fusion;
using PROTO.Game;
using PROTO.Hero;
using PROTO.Item;
using PROTO.Message;
using PROTO.Plugin;
using PROTO.Pvp;
using PROTO.Stage;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes obj's fields straight into writer with no buffering of its own; the caller owns the
  /// writer and any enclosing length prefix. A null obj fails at the first GetType call with
  /// NullReferenceException before any byte is written. Being private static, it can only be called
  /// from members of ProtoSerializer.
  /// </summary>
  private static void Write(global::PROTO.S2CCompoundHero obj, ProtoBuf.ProtoWriter writer)
  {
    // Requires the exact runtime type, not merely an assignable one. A subclass instance would
    // carry members this method does not write, so it is rejected by ThrowUnexpectedSubtype before
    // any field is emitted rather than written as a partial base message. Comparing the two Type
    // objects as plain object references is an exact-identity test.
    if ((object) obj.GetType() != (object) typeof (global::PROTO.S2CCompoundHero))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::PROTO.S2CCompoundHero), obj.GetType());
    // Code is read once into a local, so the switch below works on a single snapshot of the
    // property value.
    ResultCode code = obj.Code;
    // The header goes out before the value is examined and with no check for a default, so field 1
    // is present in every message, even on success. Its tag byte is (1 << 3) | 0 = 0x08, so a
    // success result is the two bytes 08 00 and a result of 7 is 08 07.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Varint, writer);
    // Each ResultCode member is mapped to its wire number by an explicit case rather than by
    // casting the enum, so the number on the wire is whatever the case writes, independent of the
    // member's underlying C# value. The numbers are not contiguous and not in ascending order
    // throughout (3806 comes after 3905). Adding a member therefore means adding a case with a
    // number no other case uses, since two members sharing a number could not be told apart once
    // written.
    switch (code)
    {
      // The wire numbers -1 to -7 are negative. An int32 written as a varint is sign-extended to
      // 64 bits, so each costs ten bytes: -1 becomes FF FF FF FF FF FF FF FF FF 01, making field 1
      // eleven bytes long with its tag.
      case ResultCode.RESULT_CODE_SYSTEM_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
        break;
      case ResultCode.RESULT_CODE_ILLEGAL_NT:
        ProtoBuf.ProtoWriter.WriteInt32(-2, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_ALLOW:
        ProtoBuf.ProtoWriter.WriteInt32(-3, writer);
        break;
      case ResultCode.RESULT_CODE_SERIALIZE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(-4, writer);
        break;
      // -5 encodes as FB FF FF FF FF FF FF FF FF 01. Among -1 to -7 only the first byte differs,
      // because the low seven bits carry the whole difference and every higher bit is set.
      case ResultCode.RESULT_CODE_NEED_VERIFY:
        ProtoBuf.ProtoWriter.WriteInt32(-5, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(-6, writer);
        break;
      // -7 encodes as F9 followed by eight FF bytes and a final 01, the same ten-byte length as
      // every other negative value here.
      case ResultCode.RESULT_CODE_INVALID_REQUEST:
        ProtoBuf.ProtoWriter.WriteInt32(-7, writer);
        break;
      // Success is written as 0, whose varint is the single byte 00. It is still preceded by the
      // tag, because nothing in this method omits a zero value.
      case ResultCode.RESULT_CODE_SUCCEED:
        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        break;
      // Wire numbers 1 to 7 fit in seven bits, so each encodes as one byte equal to the number
      // itself: 1 is 01 and 7 is 07, giving a three-byte... no continuation byte is needed, so the
      // whole field is two bytes.
      case ResultCode.RESULT_CODE_USERNAME_ALREADY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        break;
      case ResultCode.RESULT_CODE_USER_ALREADY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        break;
      case ResultCode.RESULT_CODE_USERNAME_OR_PASSWORD_INCORRECT:
        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        break;
      case ResultCode.RESULT_CODE_USER_NOT_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        break;
      case ResultCode.RESULT_CODE_ACCOUNT_ALREADY_REGISTERED:
        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        break;
      case ResultCode.RESULT_CODE_USERNAME_FORMAT_INCORRECT:
        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        break;
      case ResultCode.RESULT_CODE_FAILED_TO_GET_UUID:
        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        break;
      // This run starts at 21 rather than continuing from 7; no case writes 8 to 20. 21 encodes as
      // the single byte 0x15, still under the 128 limit for one-byte varints.
      case ResultCode.RESULT_CODE_STATIC_ITEM_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        break;
      case ResultCode.RESULT_CODE_STATIC_HERO_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        break;
      case ResultCode.RESULT_CODE_ITEM_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        break;
      case ResultCode.RESULT_CODE_ITEM_NOT_FOR_SALE:
        ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        break;
      case ResultCode.RESULT_CODE_ITEM_ALL_SOLD_OUT:
        ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        break;
      case ResultCode.RESULT_CODE_FUNCTION_NOT_AVAILABLE:
        ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        break;
      // 31 stands alone between the 21–27 run and the 41 run. As with every case, its value is
      // fixed here and does not depend on where the case sits in the switch.
      case ResultCode.RESULT_CODE_FAILED_TO_CREATE_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        break;
      // 41 to 46 form one consecutive run, each a single varint byte; 46 encodes as 0x2E.
      case ResultCode.RESULT_CODE_INVALID_HERO_EXPERIENCE:
        ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        break;
      case ResultCode.RESULT_CODE_INVALID_HERO_LEVEL:
        ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        break;
      case ResultCode.RESULT_CODE_INVALID_HERO_STAR:
        ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        break;
      case ResultCode.RESULT_CODE_INVALID_HERO_EQUIPMENT_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        break;
      case ResultCode.RESULT_CODE_INVALID_HERO_EQUIPMENT_RANK:
        ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        break;
      case ResultCode.RESULT_CODE_INVALID_HERO_EQUIPMENT_LEVEL:
        ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        break;
      // 61 to 71 are consecutive. 71 (0x47) is the largest number in the switch that fits in a
      // single varint byte, since anything from 128 up needs a continuation byte.
      case ResultCode.RESULT_CODE_HERO_NOT_ENHANTABLE:
        ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        break;
      case ResultCode.RESULT_CODE_CANNOT_CONSUME_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_UPGRADABLE:
        ProtoBuf.ProtoWriter.WriteInt32(63, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_DOWNGRADABLE_AID_BASE:
        ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_DOWNGRADABLE_AID_IRREQUITE:
        ProtoBuf.ProtoWriter.WriteInt32(65, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_DOWNGRADABLE_COMPOUND:
        ProtoBuf.ProtoWriter.WriteInt32(66, writer);
        break;
      case ResultCode.RESULT_CODE_RATE_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(67, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(68, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_CONDITION:
        ProtoBuf.ProtoWriter.WriteInt32(69, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_ACTION:
        ProtoBuf.ProtoWriter.WriteInt32(70, writer);
        break;
      case ResultCode.RESULT_CODE_NEED_REWARD_GOLD:
        ProtoBuf.ProtoWriter.WriteInt32(71, writer);
        break;
      // From 1001 onward every positive value needs at least two varint bytes. 1001 is 0x3E9: its
      // low seven bits 0x69 go out with the continuation bit set as E9, followed by the remaining
      // 7 as 07, since 7 × 128 + 105 = 1001.
      case ResultCode.RESULT_CODE_PVP_SCORE_NOT_THAN:
        ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
        break;
      case ResultCode.RESULT_CODE_SKILL_ENERGY_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
        break;
      case ResultCode.RESULT_CODE_COUNT_NOT_THAN:
        ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
        break;
      case ResultCode.RESULT_CODE_NEED_PAUSE:
        ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
        break;
      case ResultCode.RESULT_CODE_ALREADY_SET_FOLLOW:
        ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
        break;
      case ResultCode.RESULT_CODE_COMMON_LOG_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1006, writer);
        break;
      case ResultCode.RESULT_CODE_TEAM_MORE_THAN_EIGHT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1007, writer);
        break;
      case ResultCode.RESULT_CODE_SOCKET_TIME_OUT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1008, writer);
        break;
      case ResultCode.RESULT_CODE_PROCESS_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1009, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_SOLDOUT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1010, writer);
        break;
      case ResultCode.RESULT_CODE_PASTE_COUNT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1011, writer);
        break;
      case ResultCode.RESULT_CODE_NO_PASTE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1012, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_BATCH_OPEN_EHCEED:
        ProtoBuf.ProtoWriter.WriteInt32(1013, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_STAR_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1014, writer);
        break;
      case ResultCode.RESULT_CODE_MONEY_IS_NOT_ENOUGH_TO_PURCHASE:
        ProtoBuf.ProtoWriter.WriteInt32(1015, writer);
        break;
      case ResultCode.RESULT_CODE_MONEY_IS_NOT_ENOUGH_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(1016, writer);
        break;
      case ResultCode.RESULT_CODE_MONEY_IS_NOT_ENOUGH_ENOUGH_TO_UPGRADE:
        ProtoBuf.ProtoWriter.WriteInt32(1017, writer);
        break;
      case ResultCode.RESULT_CODE_MONEY_IS_NOT_ENOUGH_HERO_SPACE_IS_LOW_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(1018, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_ERROE_GM_CODES:
        ProtoBuf.ProtoWriter.WriteInt32(1019, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_ERROE_USE_CODES:
        ProtoBuf.ProtoWriter.WriteInt32(1020, writer);
        break;
      // 1101 and 1102 form a short run. 1101 encodes as CD 08: 77 with the continuation bit, then
      // 8, since 8 × 128 + 77 = 1101.
      case ResultCode.RESULT_CODE_LOGIN_NO_UUID:
        ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIN_FORMAT_UUID:
        ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
        break;
      // 1201 is the only value written in its hundred. It encodes as B1 09, because 9 × 128 + 49 =
      // 1201.
      case ResultCode.RESULT_CODE_STAGE_END_BATTLE_HERO_IS_NOT_INCLUDE_POSITION_SIMPLE_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
        break;
      // 1301 to 1319 are consecutive even though the member names change at 1313; the wire numbers
      // carry the sequence, not the names. 1301 encodes as 95 0A, from 10 × 128 + 21.
      case ResultCode.RESULT_CODE_BEACH_NOW_NOT_ALLOW_ARTIFACT:
        ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_WORK_ALREADY_ASSIGNED:
        ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_NOW_NOT_ALLOW_ASSIGN:
        ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_CURRENCY_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(1304, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_CURRENCY_RECEIVE_NULL:
        ProtoBuf.ProtoWriter.WriteInt32(1305, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_IN_BEACH_FREE_WORK:
        ProtoBuf.ProtoWriter.WriteInt32(1306, writer);
        break;
      case ResultCode.RESULT_CODE_HERO_NOT_IN_BEACH_WORK:
        ProtoBuf.ProtoWriter.WriteInt32(1307, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_HERO_POSITION_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1308, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_SLOT_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(1309, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_HERO_LEVEL_LESS:
        ProtoBuf.ProtoWriter.WriteInt32(1310, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_SLOT_CLANDESTINE_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(1311, writer);
        break;
      case ResultCode.RESULT_CODE_BEACH_WORK_MODE_CLANDESTINE:
        ProtoBuf.ProtoWriter.WriteInt32(1312, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_COMPLETE_DICE_NOT_RULLED:
        ProtoBuf.ProtoWriter.WriteInt32(1313, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_COMPLETE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1314, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_NOT_ROLL:
        ProtoBuf.ProtoWriter.WriteInt32(1315, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_ALREADY_ROLL:
        ProtoBuf.ProtoWriter.WriteInt32(1316, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_MODE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1317, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_HERO_LEVEL_LESS:
        ProtoBuf.ProtoWriter.WriteInt32(1318, writer);
        break;
      case ResultCode.RESULT_CODE_EXPEDITION_CELL_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1319, writer);
        break;
      // 1401 to 1404 are a separate run from 1501 onward, even though several names share a prefix
      // with that run; only the numbers decide what is written. 1401 encodes as F9 0A, from 10 ×
      // 128 + 121.
      case ResultCode.RESULT_CODE_GUILD_CREATE_GUILD_HERO_MIN_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CREATE_NAME_LENGTH_SHORT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CREATE_NAME_LENGTH_LONG_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CREATE_NAME_ARE_YOU_KIDDING:
        ProtoBuf.ProtoWriter.WriteInt32(1404, writer);
        break;
      // 1501 to 1515 are consecutive. 1501 encodes as DD 0B, from 11 × 128 + 93.
      case ResultCode.RESULT_CODE_GUILD_CREATE_CANNOT_SELECT_AFFILIATION:
        ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CREATE_REJECT_FIRST_MEMBER_GUILD_ID_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CREATED:
        ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NAME_ALREADY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_GUILD_GRADE_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_JOIN_THE_GUILD:
        ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_AUTHORITY:
        ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_ALREADY_JOIN_GUILD:
        ProtoBuf.ProtoWriter.WriteInt32(1508, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOINED:
        ProtoBuf.ProtoWriter.WriteInt32(1509, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_CHANGE_GUILD_GRADE:
        ProtoBuf.ProtoWriter.WriteInt32(1510, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_TARGET_IS_NOT_MEMBER:
        ProtoBuf.ProtoWriter.WriteInt32(1511, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_ALREADY_REQUEST_GUILD_FUND:
        ProtoBuf.ProtoWriter.WriteInt32(1512, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_ALREADY_REQUEST_GUILD_CONQUEST:
        ProtoBuf.ProtoWriter.WriteInt32(1513, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_IS_NOT_RECRUIT:
        ProtoBuf.ProtoWriter.WriteInt32(1514, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NEED_TODAY_CONTRIBUTION_MONEY:
        ProtoBuf.ProtoWriter.WriteInt32(1515, writer);
        break;
      // 1601 to 1639 run without a break. 1601 encodes as C1 0C (12 × 128 + 65) and 1639 as E7 0C
      // (12 × 128 + 103); both share a second byte because both lie between 1536 and 1663.
      case ResultCode.RESULT_CODE_GUILD_BOSS_LEVEL_LOW:
        ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_DELETE_MASTER:
        ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_KICK_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_KICK_MASTER:
        ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CAN_DELETE_ONLY_MASTER:
        ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CAN_KICK_ONLY_MASTER:
        ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CANNOT_SELECT_SAME_AFFILIATION:
        ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CATS_LOCK_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CATS_LOCKED:
        ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CATS_LOCK_TIME_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CATS_LOCK_AND_MOVED:
        ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CANNOT_SELECT_AGINAL_IF_SELECTED_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_SELECT_AGINAL_TRANSFERDELAYTIME:
        ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_CHANGE_JOIN_SETTING:
        ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_INVITE_GUILD_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(1615, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_INVITE_NOT_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1616, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_INVITED_FRIEND_LIMIT_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1617, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_INVITE_CANNOT_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(1618, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BOSS_EXE_LEVEL_LOW:
        ProtoBuf.ProtoWriter.WriteInt32(1619, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOINED_OTHER_GUILD:
        ProtoBuf.ProtoWriter.WriteInt32(1620, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_EXCLUSION_NO_GUILD_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(1621, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_CANT_EXCLUSION_GUILD:
        ProtoBuf.ProtoWriter.WriteInt32(1622, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_INVITED:
        ProtoBuf.ProtoWriter.WriteInt32(1623, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_CLOSED:
        ProtoBuf.ProtoWriter.WriteInt32(1624, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_GRADE_NOT_HIGH:
        ProtoBuf.ProtoWriter.WriteInt32(1625, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_HIGH_POWER_NOT_HIGH:
        ProtoBuf.ProtoWriter.WriteInt32(1626, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_GUILD_FULL:
        ProtoBuf.ProtoWriter.WriteInt32(1627, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_POWER_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(1628, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_JOIN_GRADE_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(1629, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_MUST_KILL_SKILL_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(1630, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_ENHANCE_SKILL_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(1631, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_SELECT_GROWTH_SKILL:
        ProtoBuf.ProtoWriter.WriteInt32(1632, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_SKILL_ENHANCE:
        ProtoBuf.ProtoWriter.WriteInt32(1633, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_NOT_NEW_SKILL_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(1634, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_MAX_SKILL_SELECT:
        ProtoBuf.ProtoWriter.WriteInt32(1635, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_MAX_GROWTH_SKILL_C_POINT_SPEND:
        ProtoBuf.ProtoWriter.WriteInt32(1636, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_MAX_GROWTH_SKILL_D_POINT_SPEND:
        ProtoBuf.ProtoWriter.WriteInt32(1637, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_MAX_GROWTH_SKILL_E_POINT_SPEND:
        ProtoBuf.ProtoWriter.WriteInt32(1638, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_MAX_GROWTH_SKILL_F_POINT_SPEND:
        ProtoBuf.ProtoWriter.WriteInt32(1639, writer);
        break;
      // 1701 starts a run that ends at 1743. 1701 encodes as A5 0D, from 13 × 128 + 37.
      case ResultCode.RESULT_CODE_GUILD_RAID_DAY_COUNT_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_DAY_COUNT_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_MON_COUNT_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NOT_BEGIN:
        ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_END:
        ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_HERO_MIN:
        ProtoBuf.ProtoWriter.WriteInt32(1706, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_HERO_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1707, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_ON_BATTLE:
        ProtoBuf.ProtoWriter.WriteInt32(1708, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NOT_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(1709, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_IS_NOT_JOIN:
        ProtoBuf.ProtoWriter.WriteInt32(1710, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_RANK_IS_NOT_UPDATE:
        ProtoBuf.ProtoWriter.WriteInt32(1711, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_NOT_END:
        ProtoBuf.ProtoWriter.WriteInt32(1712, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_BATTLE_HERO_MIN:
        ProtoBuf.ProtoWriter.WriteInt32(1713, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_BATTLE_HERO_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1714, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_TICKET_ALREADY_USED:
        ProtoBuf.ProtoWriter.WriteInt32(1715, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_BATTLE_IS_NOT_PERMIT:
        ProtoBuf.ProtoWriter.WriteInt32(1716, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_COUNT_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1717, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_ALREADY_JOIN_RAID:
        ProtoBuf.ProtoWriter.WriteInt32(1718, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_ALREADY_EXIT:
        ProtoBuf.ProtoWriter.WriteInt32(1719, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NO_PARTICIPANT_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1720, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NO_BATTLE_RANKER:
        ProtoBuf.ProtoWriter.WriteInt32(1721, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NO_CHAT_MSG:
        ProtoBuf.ProtoWriter.WriteInt32(1722, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NO_ATTACK_PROGRESS_INFO:
        ProtoBuf.ProtoWriter.WriteInt32(1723, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_TICKET_RECORD_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1724, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_TICKET_NOT_FOUND_IN_PAST:
        ProtoBuf.ProtoWriter.WriteInt32(1725, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_NO_QR_TICKET_GET_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(1726, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_QR_INVALID_TICKET:
        ProtoBuf.ProtoWriter.WriteInt32(1727, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_DAMAGE_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(1728, writer);
        break;
      // No case writes 1729, so this case follows the one writing 1728 with 1730, and the run
      // carries on to 1739.
      case ResultCode.RESULT_CODE_GUILD_RAID_TICKET_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1730, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_TICKET_RECEIVE_TIME_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1731, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_TICKET_RECEIVE_AREADY_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1732, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_TICKET_FAIL_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1733, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_REJECT_UPDATE_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(1734, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_REJECT_ALREADY_UPDATE:
        ProtoBuf.ProtoWriter.WriteInt32(1735, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_REJECT_NOT_HAVE_UPDATE_COST:
        ProtoBuf.ProtoWriter.WriteInt32(1736, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_GUILD_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1737, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_MY_GUILD_WIN:
        ProtoBuf.ProtoWriter.WriteInt32(1738, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_BATTLE_ENEMY_GUILD_WIN:
        ProtoBuf.ProtoWriter.WriteInt32(1739, writer);
        break;
      // No case writes 1740 either; 1741 to 1743 close this run.
      case ResultCode.RESULT_CODE_GUILD_RAID_MONSTER_STYLE_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1741, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_MONSTER_COUNT_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1742, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_RAID_ATTACK_PROGRESS_PROCESSING:
        ProtoBuf.ProtoWriter.WriteInt32(1743, writer);
        break;
      // 1801 to 1824 are consecutive although the member names change at 1807. 1801 encodes as 89
      // 0E, from 14 × 128 + 9.
      case ResultCode.RESULT_CODE_WORLD_BOSS_TICKET_IS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
        break;
      case ResultCode.RESULT_CODE_WORLD_BOSS_TICKET_BUY_COUNT_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
        break;
      case ResultCode.RESULT_CODE_WORLD_BOSS_IS_NOT_OPEN_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(1803, writer);
        break;
      case ResultCode.RESULT_CODE_WORLD_BOSS_TICKET_IS_EMPTY_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1804, writer);
        break;
      case ResultCode.RESULT_CODE_WORLD_BOSS_BUY_COUNT_MAX_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1805, writer);
        break;
      case ResultCode.RESULT_CODE_WORLD_BOSS_IS_NOT_OPEN_TIME_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1806, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_FORMATION_PARAMETER_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1807, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_MAX_BEFORE_TURN:
        ProtoBuf.ProtoWriter.WriteInt32(1808, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_RECENT_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1809, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_HERO_ALREADY_FORMATION:
        ProtoBuf.ProtoWriter.WriteInt32(1810, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_GUILD_OPPONENT_NOT_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1811, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_HERO_NOT_FORMATION:
        ProtoBuf.ProtoWriter.WriteInt32(1812, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_MAX_HERO_FORMATION:
        ProtoBuf.ProtoWriter.WriteInt32(1813, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_NOT_ENOUGH_HERO_FORMATION:
        ProtoBuf.ProtoWriter.WriteInt32(1814, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_FORMATION_ALREADY_CURRENT_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(1815, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_PERMIT_NOT_ENOUGH_FORMATION:
        ProtoBuf.ProtoWriter.WriteInt32(1816, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_HISTORY_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1817, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_TIME_EXPIRE:
        ProtoBuf.ProtoWriter.WriteInt32(1818, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_READY_TIME_NOT_EXPIRE:
        ProtoBuf.ProtoWriter.WriteInt32(1819, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_TIME_ALREADY_END:
        ProtoBuf.ProtoWriter.WriteInt32(1820, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_PROGRESS_NOT_BEFORE:
        ProtoBuf.ProtoWriter.WriteInt32(1821, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_NOT_NOT_END:
        ProtoBuf.ProtoWriter.WriteInt32(1822, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_LOG_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1823, writer);
        break;
      case ResultCode.RESULT_CODE_GUILD_BATTLE_PREV_NEXT_NOT_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1824, writer);
        break;
      // 1901 to 1934 continue without a break across another change of name prefix at 1924. 1901
      // encodes as ED 0E, from 14 × 128 + 109. It shares its second byte with 1801 because both
      // lie between 1792 and 1919.
      case ResultCode.RESULT_CODE_VIP_COLLECT_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_RE_COLLECT_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1902, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_IS_NOT_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(1903, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_INVALID_REQUEST:
        ProtoBuf.ProtoWriter.WriteInt32(1904, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_PACKET_ERROR_NEED:
        ProtoBuf.ProtoWriter.WriteInt32(1905, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_COLLECT_END_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1906, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_COLLECT_PACKET_LACK:
        ProtoBuf.ProtoWriter.WriteInt32(1907, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_COLLECT_FINISH_BUT_UNAVAILABLE:
        ProtoBuf.ProtoWriter.WriteInt32(1908, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_COLLECT_FINISH_BUT_UNAVAILABLE_VIP_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(1909, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_COLLECTABLE_LOW_VIP_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(1910, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_UPGRADE_LOW_VIP_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(1911, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_FINISH_CHECKING_RECEIVE_LOW_VIP_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(1912, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_COLLECTABLE_VIP_COUPON_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1913, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_UPGRADE_VIP_COUPON_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1914, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_FINISH_CHECKING_RECEIVE_VIP_COUPON_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1915, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_FINISH_CHECKING_IN_PROGRESS:
        ProtoBuf.ProtoWriter.WriteInt32(1916, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_WEEK_COLLECT_NOT_YET:
        ProtoBuf.ProtoWriter.WriteInt32(1917, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_WEEK_COLLECT_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1918, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_PACKET_UPGRADE_CHECKING_REWARD_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1919, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_FINISH_CHECKING_RECEIVE_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(1920, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_LONG_TIME_COLLECTABLE_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(1921, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_LONG_TIME_COLLECTABLE_LN_VIP_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(1922, writer);
        break;
      case ResultCode.RESULT_CODE_VIP_LONG_TIME_COLLECTABLE_EXPIRE_VIP_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(1923, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_INVALID_ITEM_REWARD_COUNT:
        ProtoBuf.ProtoWriter.WriteInt32(1924, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_DAILY_CHECK_IN_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1925, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_DAILY_CHECK_IN_MONTHLY_REWARD_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(1926, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_DAILY_CHECK_IN_MONTHLY_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1927, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_EVENT_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1928, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_PACKAGE_OPEN_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1929, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_PACKAGE_OPEN_NOT_AVAILABLE:
        ProtoBuf.ProtoWriter.WriteInt32(1930, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_ALREADY_OPEN_PACKAGE:
        ProtoBuf.ProtoWriter.WriteInt32(1931, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_MATERIAL_PACKAGE_LIFETIME_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1932, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_MATERIAL_PACKAGE_OPEN_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1933, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_MATERIAL_PACKAGE_ALREADY_OPEN:
        ProtoBuf.ProtoWriter.WriteInt32(1934, writer);
        break;
      // 1990 and 1991 stand apart from the run that ended at 1934. 1990 encodes as C6 0F, from 15
      // × 128 + 70.
      case ResultCode.RESULT_CODE_GAME_PARK_RAID_TICKET_TIMEOUT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1990, writer);
        break;
      case ResultCode.RESULT_CODE_GAME_PARK_RAID_TICKET_EXCESS_COUNT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1991, writer);
        break;
      // 2001 to 2019 are consecutive. 2001 encodes as D1 0F, from 15 × 128 + 81.
      case ResultCode.RESULT_CODE_PVP_USER_IS_NOT_CREATED:
        ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_ATTACK_CNT_IS_0:
        ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_NOT_FOUND_TARGET:
        ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_TARGET_NOT_CREATED:
        ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_ATTACK_COOLDOWN_IS_NOT_0:
        ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_NOT_ALLOW_CHANGE:
        ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_NEW_RANK_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_TARGET_IS_SELF:
        ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_FORMATION_SLOT_IS_EXCEED:
        ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_ATTACK_COOLDOWN_NOT_EXPIRED:
        ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_FORMATION_SLOT_ALREADY_CURRENT_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(2011, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_DEFAULTR_BATTLE_TEAM_QUICK_INFO_USER_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2012, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_BATTLE_TEAM_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2013, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_FORMATION_SLOT_ALREADY_EMPTY_SLOT:
        ProtoBuf.ProtoWriter.WriteInt32(2014, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_BUY_RIGHT_MAX_COUNT_IS_EXCEED:
        ProtoBuf.ProtoWriter.WriteInt32(2015, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_RANK_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2016, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_BATTLE_TEAM_DEFENSE_QUICK_INFO_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2017, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_REVENGE_TARGET_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2018, writer);
        break;
      case ResultCode.RESULT_CODE_PVP_SOCRE_DIFFEROCE_LIMITED:
        ProtoBuf.ProtoWriter.WriteInt32(2019, writer);
        break;
      // 2101 to 2106 are consecutive. 2101 encodes as B5 10, from 16 × 128 + 53.
      case ResultCode.RESULT_CODE_MECHA_NOT_OPEN_TIME:
        ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
        break;
      case ResultCode.RESULT_CODE_MECHA_NOT_JOIN_USER:
        ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
        break;
      case ResultCode.RESULT_CODE_MECHA_BATTLE_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2103, writer);
        break;
      case ResultCode.RESULT_CODE_MECHA_MAIN_MECHA_NULL:
        ProtoBuf.ProtoWriter.WriteInt32(2104, writer);
        break;
      case ResultCode.RESULT_CODE_MECHA_SLOT_INFO_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2105, writer);
        break;
      case ResultCode.RESULT_CODE_MECHA_WEEK_SET_MECHA_BATTLE_END:
        ProtoBuf.ProtoWriter.WriteInt32(2106, writer);
        break;
      // 2201 starts a run that reaches 2258. 2201 encodes as 99 11, from 17 × 128 + 25.
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_OPEN:
        ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_REWARD:
        ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_EVENT:
        ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_CURRENT_EVENT_STATIC:
        ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_CURRENT_EVENT_TICKET:
        ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ALREADY_COMPLETE:
        ProtoBuf.ProtoWriter.WriteInt32(2207, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ALREADY_RECEIVE_CHECK_REWARD:
        ProtoBuf.ProtoWriter.WriteInt32(2208, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_REWARD_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2209, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_COMPLETE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2210, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_ALLOWED:
        ProtoBuf.ProtoWriter.WriteInt32(2211, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2212, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SET_STAGE_NOT_OPEN:
        ProtoBuf.ProtoWriter.WriteInt32(2213, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_REST_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2214, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_CLEAR_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2215, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2216, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_END:
        ProtoBuf.ProtoWriter.WriteInt32(2217, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2218, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2219, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_TICKET_ROUND_NOT_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2220, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_TICKET_ROUND_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2221, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_TICKET_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2222, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_NOT_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2223, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_NOT_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2224, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_PLAY:
        ProtoBuf.ProtoWriter.WriteInt32(2225, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_EVENT_LIMITED:
        ProtoBuf.ProtoWriter.WriteInt32(2226, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_COUNT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2227, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_CURRENT_ROUND_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2228, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BATTLE_NOT_READY:
        ProtoBuf.ProtoWriter.WriteInt32(2229, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BOSS_REST_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2230, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ROUND_NOT_START:
        ProtoBuf.ProtoWriter.WriteInt32(2231, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BOSS_REST_NOT_COMPLETE:
        ProtoBuf.ProtoWriter.WriteInt32(2232, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_CLEAR_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2233, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_NOT_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2234, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_NOT_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2235, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_TICKET_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2236, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_TICKET_RESET_COUNT_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2237, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_NOT_INIT:
        ProtoBuf.ProtoWriter.WriteInt32(2238, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_LAST_ROUND_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2239, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_REWARD_SELECT_NOT_ALLOWED:
        ProtoBuf.ProtoWriter.WriteInt32(2240, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_REWARD_SELECT_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(2241, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_REWARD_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2242, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_REWARD_NOT_ALLOWED:
        ProtoBuf.ProtoWriter.WriteInt32(2243, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BOSS_REWARD_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2244, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BOSS_REWARD_NOT_ALLOWED:
        ProtoBuf.ProtoWriter.WriteInt32(2245, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BOSS_HP_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2246, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_BOSS_PHASE_IN_PROGRESS:
        ProtoBuf.ProtoWriter.WriteInt32(2247, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_STAGE_TICKET_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2248, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SHOP_NEMO_CAN_O_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2249, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SHOP_ITEM_NOT_BUY:
        ProtoBuf.ProtoWriter.WriteInt32(2250, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SELECT_REWARD_NOT_ALLOWED:
        ProtoBuf.ProtoWriter.WriteInt32(2251, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SHOP_ITEM_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(2252, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_INVENTORY_ITEM_COUNT_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(2253, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SHOP_ITEM_ALREADY_COMPLETED:
        ProtoBuf.ProtoWriter.WriteInt32(2254, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_SHOP_UNLOCK_NOT_ALLOWED:
        ProtoBuf.ProtoWriter.WriteInt32(2255, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_ELITE_BOSS_OPEN_NOT_ALLOW:
        ProtoBuf.ProtoWriter.WriteInt32(2256, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_GAUNTLET_MODE_OPEN_NOT_ALLOW:
        ProtoBuf.ProtoWriter.WriteInt32(2257, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_GAUNTLET_MODE_TOP_REWARD_ALREADY:
        ProtoBuf.ProtoWriter.WriteInt32(2258, writer);
        break;
      // No case writes 2259; the run resumes here at 2260 and ends at 2261.
      case ResultCode.RESULT_CODE_HARMONY_CHING_NEMO_REWARD_INFO_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2260, writer);
        break;
      case ResultCode.RESULT_CODE_HARMONY_CHING_EVENT_ALREADY_CLOSE:
        ProtoBuf.ProtoWriter.WriteInt32(2261, writer);
        break;
      // 2301 to 2322 are consecutive. 2301 encodes as FD 11, from 17 × 128 + 125. It shares its
      // second byte with 2201 because both fall between 2176 and 2303.
      case ResultCode.RESULT_CODE_FUSION_NOT_CONDITION:
        ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_INVALID_HERO_COUNT:
        ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_ENOUGH_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_BASE_HERO_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_INVALID_TARGET_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_ENOUGH_LEVEL:
        ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_SELECT_HERO_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_SELECT_HERO_SLOT_INDEX:
        ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_SELECT_HERO_IS_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(2309, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_SELECT_BASE_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2310, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_SELECT_FUSION_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2311, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_USED_SELECTED_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2312, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_STATIC_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2313, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_BASE_HERO_NOT_IN_SLOT_INDEX_0:
        ProtoBuf.ProtoWriter.WriteInt32(2314, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_FUSION_HERO_NOT_IN_SLOT_INDEX_0:
        ProtoBuf.ProtoWriter.WriteInt32(2315, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_NOT_EXISTS:
        ProtoBuf.ProtoWriter.WriteInt32(2316, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_SP_HERO_EXP_NOT_FIXED:
        ProtoBuf.ProtoWriter.WriteInt32(2317, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_SLOT_COUNT_LESS_THAN_3_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2318, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_ALREAY_CONFIRM_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2319, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_IS_NOT_CONFIRM_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2320, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_DATA_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(2321, writer);
        break;
      case ResultCode.RESULT_CODE_FUSION_MATERIAL_DATA_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(2322, writer);
        break;
      // 2401 to 2406 are consecutive. 2401 encodes as E1 12, from 18 × 128 + 97.
      case ResultCode.RESULT_CODE_NOT_MATERIAL_SELECTED:
        ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_TARGET_SELECTED:
        ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_SELECTED_MATERIAL_EXP:
        ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
        break;
      case ResultCode.RESULT_CODE_TARGET_IS_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_ENOUGH_POTENTIAL_SKILL:
        ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
        break;
      case ResultCode.RESULT_CODE_NOT_SELECTED_PENALTY_HERO:
        ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
        break;
      // 2501 is the only value written in its hundred. It encodes as C5 13, from 19 × 128 + 69.
      case ResultCode.RESULT_CODE_HERO_REEDIT_SETTING:
        ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
        break;
      // 2601 to 2605 are consecutive. 2601 encodes as A9 14, from 20 × 128 + 41.
      case ResultCode.RESULT_CODE_RAID_NOT_READY:
        ProtoBuf.ProtoWriter.WriteInt32(2601, writer);
        break;
      case ResultCode.RESULT_CODE_RAID_NOT_ATTACK:
        ProtoBuf.ProtoWriter.WriteInt32(2602, writer);
        break;
      case ResultCode.RESULT_CODE_RAID_NOT_ALLOW_ATTACK:
        ProtoBuf.ProtoWriter.WriteInt32(2603, writer);
        break;
      case ResultCode.RESULT_CODE_RAID_NOT_ENOUGH_P:
        ProtoBuf.ProtoWriter.WriteInt32(2604, writer);
        break;
      case ResultCode.RESULT_CODE_RAID_NOT_DOUBLE_P:
        ProtoBuf.ProtoWriter.WriteInt32(2605, writer);
        break;
      // 2701 to 2709 are consecutive. 2701 encodes as 8D 15, from 21 × 128 + 13.
      case ResultCode.RESULT_CODE_GUIDE_NOT_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_ROUND_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_ROUND_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2704, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_STAGE_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2705, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_STAGE_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2706, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_BOSS_BATTLE_READY:
        ProtoBuf.ProtoWriter.WriteInt32(2707, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_BOSS_REST:
        ProtoBuf.ProtoWriter.WriteInt32(2708, writer);
        break;
      case ResultCode.RESULT_CODE_GUIDE_NOT_END:
        ProtoBuf.ProtoWriter.WriteInt32(2709, writer);
        break;
      // 2801 encodes as F1 15, from 21 × 128 + 113, so it shares its second byte with 2701.
      case ResultCode.RESULT_CODE_PLAYGROUND_HERO_TRAINING_END:
        ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
        break;
      // 2901 to 2903 are consecutive. 2901 encodes as D5 16, from 22 × 128 + 85.
      case ResultCode.RESULT_CODE_TREASURE_STAGE_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2901, writer);
        break;
      case ResultCode.RESULT_CODE_TREASURE_ROUND_CLEAR:
        ProtoBuf.ProtoWriter.WriteInt32(2902, writer);
        break;
      case ResultCode.RESULT_CODE_TREASURE_TICKET_NOT_ENOUGH:
        ProtoBuf.ProtoWriter.WriteInt32(2903, writer);
        break;
      // 3001 starts a run that continues through 3055, even though the member-name prefix changes
      // at 3027. 3001 encodes as B9 17, from 23 × 128 + 57.
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_QUERY_STRING_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_ALREADY_RECEIVED:
        ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_ID_MISMATCHED:
        ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_TIME_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_ID_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_TS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_ADD_FIELD:
        ProtoBuf.ProtoWriter.WriteInt32(3008, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_DATA_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(3009, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_DATA_PARSING_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3010, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_DATA_PARSING_ERROR_TYPE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3011, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_DATA_PARSING_ERROR_HULL_CODE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3012, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_DATA_PARSING_ERROR_HULL_LEVEL_LIMIT:
        ProtoBuf.ProtoWriter.WriteInt32(3013, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_KIND_AND_ITEMCODE_IS_NOT_CORRESPONDED:
        ProtoBuf.ProtoWriter.WriteInt32(3014, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_KIND_AND_ITEMCODE_IS_NOT_INSERTED:
        ProtoBuf.ProtoWriter.WriteInt32(3015, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_FAILED_TO_INVENTORY:
        ProtoBuf.ProtoWriter.WriteInt32(3016, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_REWARD_EVENT_END:
        ProtoBuf.ProtoWriter.WriteInt32(3017, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_TIME_MISMATCHED:
        ProtoBuf.ProtoWriter.WriteInt32(3018, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_AUTH_DATA_PARSING_ERROR_NONE_SET_VALUE:
        ProtoBuf.ProtoWriter.WriteInt32(3019, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_ADS_HASH_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3020, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_ADS_TIME_STAMP_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3021, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_ADS_CONFIRMED_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3022, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_COUPON_OWNER_HASH_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3023, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_COUPON_NOT_INSERT:
        ProtoBuf.ProtoWriter.WriteInt32(3024, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_COUPON_ALREADY_CONSUMED:
        ProtoBuf.ProtoWriter.WriteInt32(3025, writer);
        break;
      case ResultCode.RESULT_CODE_EVSAVO_COUPON_ALREADY_USED_EVENT_COUPON:
        ProtoBuf.ProtoWriter.WriteInt32(3026, writer);
        break;
      // The run from 3001 carries on here through 3055 without a gap. 3055 encodes as EF 17, from
      // 23 × 128 + 111, so the whole run shares one second byte.
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_PARSE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3027, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_KAKAO_TRANSACTION_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3028, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_DEV_TRANSACTION_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3029, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_TIME_STAMP_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3030, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_STORE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3031, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_KAKAO_ACCOUNT_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3032, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_DEV_ACCOUNT_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3033, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_PRODUCT_CODE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3034, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_PRODUCT_PRICE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3035, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_CURRENCY_CODE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3036, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_EMONEYLOG_CODE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3037, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_PURCHASE_SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(3038, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_REFUND_SUCCESS:
        ProtoBuf.ProtoWriter.WriteInt32(3039, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_UNKNOWN_NOTIFICATION_TYPE:
        ProtoBuf.ProtoWriter.WriteInt32(3040, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_NOTI_JSON_SANDBOX:
        ProtoBuf.ProtoWriter.WriteInt32(3041, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_STORE_SIGN_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3042, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_GOLD_SIGN_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3043, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_ITEM_PURCHASE_DISCRIM_PURCHASE_OR_REFUND_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3044, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_SERVICE_CODE_EVSAVO_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3045, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_USER_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3046, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_ITEM_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3047, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_PAYMENT_SEQ_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3048, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_PG_SVC_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3049, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_SUPLIER_CD_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3050, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_CERT_KEY_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3051, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_BUYER_CD_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3052, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_BUYER_EMAIL_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3053, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_SETTLE_ID_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3054, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_SIGN_PG_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3055, writer);
        break;
      // 3101 to 3107 are consecutive. 3101 encodes as 9D 18, from 24 × 128 + 29.
      case ResultCode.RESULT_CODE_KAKAO_PARSE_INVALID_ARGUMENT_TYPE:
        ProtoBuf.ProtoWriter.WriteInt32(3101, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_PARSE_NO_MATCH_SIGNED_PARAM:
        ProtoBuf.ProtoWriter.WriteInt32(3102, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_PARSE_INVALID_URL_ENCODE:
        ProtoBuf.ProtoWriter.WriteInt32(3103, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_PARSE_FAILED_URL_ENCODE:
        ProtoBuf.ProtoWriter.WriteInt32(3104, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_PARSE_INVALID_PRODUCT_CODE_LENGTH:
        ProtoBuf.ProtoWriter.WriteInt32(3105, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_PARSE_INVALID_PRODUCT_CODE_ENTIRE_SIGN:
        ProtoBuf.ProtoWriter.WriteInt32(3106, writer);
        break;
      case ResultCode.RESULT_CODE_KAKAO_PARSE_INVALID_PRODUCT_CODE_VALUE:
        ProtoBuf.ProtoWriter.WriteInt32(3107, writer);
        break;
      // 3201 to 3206 are consecutive. 3201 encodes as 81 19, from 25 × 128 + 1.
      case ResultCode.RESULT_CODE_KR_HARANGAME_CERTIFICATED_ID_DB_INSERT_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3201, writer);
        break;
      case ResultCode.RESULT_CODE_KR_HARANGAME_CERTIFICATED_ID_INSERT_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3202, writer);
        break;
      case ResultCode.RESULT_CODE_KR_HARANGAME_ENCODING_STRING_BUF_OVERFLOW:
        ProtoBuf.ProtoWriter.WriteInt32(3203, writer);
        break;
      case ResultCode.RESULT_CODE_KR_HARANGAME_ENCODING_STRING_VALUE_IS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(3204, writer);
        break;
      case ResultCode.RESULT_CODE_KR_HARANGAME_ENCODING_STRING_SET_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3205, writer);
        break;
      case ResultCode.RESULT_CODE_KR_HARANGAME_ENCODING_UTF8_TO_UTF16_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(3206, writer);
        break;
      // 3301 to 3307 are consecutive. 3301 encodes as E5 19, from 25 × 128 + 101.
      case ResultCode.RESULT_CODE_ARMORY_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
        break;
      case ResultCode.RESULT_CODE_ARMORY_ERROR_CONNECT:
        ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
        break;
      case ResultCode.RESULT_CODE_ARMORY_ERROR_CREATE_DATABASE:
        ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
        break;
      case ResultCode.RESULT_CODE_ARMORY_ERROR_CREATE_CHARACTER:
        ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
        break;
      case ResultCode.RESULT_CODE_ARMORY_ERROR_CREATE_GUILD:
        ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
        break;
      case ResultCode.RESULT_CODE_ARMORY_ERROR_CREATE_ITEM:
        ProtoBuf.ProtoWriter.WriteInt32(3306, writer);
        break;
      case ResultCode.RESULT_CODE_ARMORY_ERROR_CREATE_PVP:
        ProtoBuf.ProtoWriter.WriteInt32(3307, writer);
        break;
      // 3401 is the only value written in its hundred. It encodes as C9 1A, from 26 × 128 + 73.
      case ResultCode.RESULT_CODE_ARMORY_ERROR_INVALID_ARGUMENTS:
        ProtoBuf.ProtoWriter.WriteInt32(3401, writer);
        break;
      // 3501 to 3504 are consecutive. 3501 encodes as AD 1B, from 27 × 128 + 45.
      case ResultCode.RESULT_CODE_EMONEY_IAP_ITEMKEY_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(3501, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_IAP_GEARCODE_MULTIPLE:
        ProtoBuf.ProtoWriter.WriteInt32(3502, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_IAP_GEARCODE_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(3503, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_IAP_KRW_CASH_IS_NOT_EXPECTED:
        ProtoBuf.ProtoWriter.WriteInt32(3504, writer);
        break;
      // 3601 is alone in its hundred. It encodes as 91 1C, from 28 × 128 + 17.
      case ResultCode.RESULT_CODE_EMONEY_EXCEPTION:
        ProtoBuf.ProtoWriter.WriteInt32(3601, writer);
        break;
      // 3701 to 3704 are consecutive. 3701 encodes as F5 1C, from 28 × 128 + 117.
      case ResultCode.RESULT_CODE_EMONEY_PAYMENT_FORCE_CANCELED:
        ProtoBuf.ProtoWriter.WriteInt32(3701, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_PAYMENT_UID_EXISTS:
        ProtoBuf.ProtoWriter.WriteInt32(3702, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_PAYMENT_UID_DOES_NOT_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(3703, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_PAYMENT_UID_AMOUNT_NULL_OR_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(3704, writer);
        break;
      // 3801 to 3804 are consecutive. 3801 encodes as D9 1D, from 29 × 128 + 89.
      case ResultCode.RESULT_CODE_EMONEY_PGPROCESS_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(3801, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_PGPROCESS_NOT_APPROVAL:
        ProtoBuf.ProtoWriter.WriteInt32(3802, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_PGPROCESS_PG_TYPE_IS_NONE:
        ProtoBuf.ProtoWriter.WriteInt32(3803, writer);
        break;
      case ResultCode.RESULT_CODE_EMONEY_PGPROCESS_REQUEST_DENIED:
        ProtoBuf.ProtoWriter.WriteInt32(3804, writer);
        break;
      // 3901 to 3905 are consecutive. 3901 encodes as BD 1E, from 30 × 128 + 61.
      case ResultCode.RESULT_CODE_SYSTEM_ERROR_LOAD_USER:
        ProtoBuf.ProtoWriter.WriteInt32(3901, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_ERROR_LOAD_USERLIST:
        ProtoBuf.ProtoWriter.WriteInt32(3902, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_ERROR_LOAD_ITEM:
        ProtoBuf.ProtoWriter.WriteInt32(3903, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_ERROR_LOAD_PVP:
        ProtoBuf.ProtoWriter.WriteInt32(3904, writer);
        break;
      case ResultCode.RESULT_CODE_SYSTEM_ERROR_LOAD_GUILD:
        ProtoBuf.ProtoWriter.WriteInt32(3905, writer);
        break;
      // This case writes 3806, which sits after 3905 in the switch. Its position has no effect on
      // the output, and no case writes 3805. 3806 encodes as DE 1D, from 29 × 128 + 94.
      case ResultCode.RESULT_CODE_EMONEY_IAP_REQUEST_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(3806, writer);
        break;
      // 4001 to 4004 come next, followed by the small runs 4101–4102, 4201–4202, 4301–4306 and the
      // single 4401. 4001 encodes as A1 1F (31 × 128 + 33) and 4401 as B1 22 (34 × 128 + 49).
      case ResultCode.RESULT_CODE_AUTH_CHECK_SUMMARY_FALIED_1:
        ProtoBuf.ProtoWriter.WriteInt32(4001, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_CHECK_PAYMENT_FALIED_1:
        ProtoBuf.ProtoWriter.WriteInt32(4002, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_CHECK_SUMMARY_FALIED_2:
        ProtoBuf.ProtoWriter.WriteInt32(4003, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_CHECK_PAYMENT_FALIED_2:
        ProtoBuf.ProtoWriter.WriteInt32(4004, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_DECODE_DATA_NULL:
        ProtoBuf.ProtoWriter.WriteInt32(4101, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_SUMMARY_DUPLICATE_AUTH_DATA:
        ProtoBuf.ProtoWriter.WriteInt32(4102, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_REFUND_CREATE_DATA_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(4201, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_REFUND_NO_RESPONSE_DATA:
        ProtoBuf.ProtoWriter.WriteInt32(4202, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_SEARCH_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(4301, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_INVALID:
        ProtoBuf.ProtoWriter.WriteInt32(4302, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_UID_CHECK_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(4303, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_USER_ID_IS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(4304, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_TRANSACTION_UID_IS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(4305, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_PRODUCT_JID_IS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(4306, writer);
        break;
      case ResultCode.RESULT_CODE_AUTH_ITEM_ID_VALIDATE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(4401, writer);
        break;
      // From 1030001 upward the values need three varint bytes, since two bytes hold only up to
      // 16383 and three hold up to 2097151. 1030001 is 62 × 16384 + 110 × 128 + 113, which gives
      // F1 EE 3E.
      case ResultCode.RESULT_CODE_BATTLE_DATA_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1030001, writer);
        break;
      case ResultCode.RESULT_CODE_BATTLE_REWARD_DATA_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1030002, writer);
        break;
      case ResultCode.RESULT_CODE_BATTLE_ENEMY_INFO_DATA_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1030003, writer);
        break;
      case ResultCode.RESULT_CODE_BATTLE_HERO_LEVEL_MAX_OVER:
        ProtoBuf.ProtoWriter.WriteInt32(1030004, writer);
        break;
      case ResultCode.RESULT_CODE_BATTLE_DATA_PARSING_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(1030005, writer);
        break;
      // The values written here are 1040001 to 1040003, then 1040101 and 1040102. 1040001 is 63 ×
      // 16384 + 61 × 128 + 1, which gives 81 BD 3F.
      case ResultCode.RESULT_CODE_LOGIC_COMMON_USER_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1040001, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_COMMON_TARGET_USER_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1040002, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_COMMON_NEW_RANK_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1040003, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_COMMON_PACKAGE_KEY_CODE_NOT_FOUND:
        ProtoBuf.ProtoWriter.WriteInt32(1040101, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_COMMON_PACKAGE_KEY_CODE_NOT_AVAILABLE:
        ProtoBuf.ProtoWriter.WriteInt32(1040102, writer);
        break;
      // These numbers are spread out with gaps instead of running in sequence, for example 1053327
      // followed by 1053329. 1053010 is 64 × 16384 + 34 × 128 + 82, which gives D2 A2 40.
      case ResultCode.RESULT_CODE_LOGIC_ERROR_MISSING_EXCEPTION_CASES:
        ProtoBuf.ProtoWriter.WriteInt32(1053010, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_METHOD_IS_NOT_IMPLIMENTATION:
        ProtoBuf.ProtoWriter.WriteInt32(1053043, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_OBJECT_IS_NULL:
        ProtoBuf.ProtoWriter.WriteInt32(1053303, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_INVALID_ARGUMENT:
        ProtoBuf.ProtoWriter.WriteInt32(1053327, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_INVALID_ARGUMENTS:
        ProtoBuf.ProtoWriter.WriteInt32(1053329, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_INITIALIZE_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1053330, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_INVALID_UTF8_STRING:
        ProtoBuf.ProtoWriter.WriteInt32(1053344, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_INVALID_VALUE:
        ProtoBuf.ProtoWriter.WriteInt32(1053719, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_MEMORY_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1053734, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_INVALID_PARAMETER:
        ProtoBuf.ProtoWriter.WriteInt32(1053746, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_NOT_SUPPORTED:
        ProtoBuf.ProtoWriter.WriteInt32(1053764, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_COUNT_ERROR:
        ProtoBuf.ProtoWriter.WriteInt32(1053765, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_DOES_NOT_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1053766, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_NOT_ALLOW_MAX:
        ProtoBuf.ProtoWriter.WriteInt32(1053778, writer);
        break;
      // 1101000 to 1101004 are consecutive. 1101000 is 67 × 16384 + 25 × 128 + 72, which gives C8
      // 99 43.
      case ResultCode.RESULT_CODE_LOGIC_USERDB_ALREADY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1101000, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERDB_INITIALIZE_FAILED:
        ProtoBuf.ProtoWriter.WriteInt32(1101001, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERDB_USER_NOT_FOUND_IN_FIND_BY_ID:
        ProtoBuf.ProtoWriter.WriteInt32(1101002, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERDB_NOT_FOUND_IN_LOAD:
        ProtoBuf.ProtoWriter.WriteInt32(1101003, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERDB_NOT_FOUND_CONNECT_DATABASE:
        ProtoBuf.ProtoWriter.WriteInt32(1101004, writer);
        break;
      // 1102001, 1102003, 1102006, 1102007 and 1102999 are not consecutive. 1102001 is 67 × 16384
      // + 33 × 128 + 49, which gives B1 A1 43.
      case ResultCode.RESULT_CODE_LOGIC_FRIENDSDB_FRIENDS_INFO_LOAD_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1102001, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_FRIENDSDB_ALREADY_GIVE:
        ProtoBuf.ProtoWriter.WriteInt32(1102003, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_FRIENDSDB_ALREADY_GIVEN:
        ProtoBuf.ProtoWriter.WriteInt32(1102006, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_FRIENDSDB_GIVEN_INFO_UPDATE_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1102007, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_FRIENDSDB_NOT_FOUND_USERID:
        ProtoBuf.ProtoWriter.WriteInt32(1102999, writer);
        break;
      // 1180001 to 1180012 run in sequence, then 1180098 and 1180099. 1180001 is 72 × 16384 + 2 ×
      // 128 + 97, which gives E1 82 48.
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_CREATE:
        ProtoBuf.ProtoWriter.WriteInt32(1180001, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_LOAD:
        ProtoBuf.ProtoWriter.WriteInt32(1180002, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_APPLY_TRANSACTION_NICKNAME_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1180003, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_CHANGE_CHAT_STATE:
        ProtoBuf.ProtoWriter.WriteInt32(1180004, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_FIND_BY_NICKNAME_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1180005, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_CAN_NOT_CREATE_SAME_UUID:
        ProtoBuf.ProtoWriter.WriteInt32(1180006, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_EXIST_USER_ID:
        ProtoBuf.ProtoWriter.WriteInt32(1180007, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_EXIST_UUID:
        ProtoBuf.ProtoWriter.WriteInt32(1180008, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_EXIST_DEVICE_ID:
        ProtoBuf.ProtoWriter.WriteInt32(1180009, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_EXIST_GPGS_ID:
        ProtoBuf.ProtoWriter.WriteInt32(1180010, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_EXIST_GAME_CENTER_ID:
        ProtoBuf.ProtoWriter.WriteInt32(1180011, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_ALREADY_EXIST_NICKNAME:
        ProtoBuf.ProtoWriter.WriteInt32(1180012, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_FIND_BY_ID_FAL:
        ProtoBuf.ProtoWriter.WriteInt32(1180098, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_USERSERVICE_USERINFO_FIND_BY_USERID_FAIL:
        ProtoBuf.ProtoWriter.WriteInt32(1180099, writer);
        break;
      // 1182001 to 1182006 end the switch. 1182006 is the largest number written here and still
      // needs only three varint bytes, well inside the int32 range that WriteInt32 takes.
      case ResultCode.RESULT_CODE_LOGIC_BLACKLISTSERVICE_ALREADY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1182001, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_BLACKLISTSERVICE_BLACKLIST_MAX_LIMIT:
        ProtoBuf.ProtoWriter.WriteInt32(1182002, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_BLACKLISTSERVICE_NOT_EXIST_BLACKLIST:
        ProtoBuf.ProtoWriter.WriteInt32(1182003, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_BLACKLISTSERVICE_BLACKLIST_USER_ID_ALREDY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1182004, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_BLACKLISTSERVICE_BLACKLIST_ARG_ID_ALREDY_EXIST:
        ProtoBuf.ProtoWriter.WriteInt32(1182005, writer);
        break;
      case ResultCode.RESULT_CODE_LOGIC_BLACKLISTSERVICE_BLACKLIST_IS_EMPTY:
        ProtoBuf.ProtoWriter.WriteInt32(1182006, writer);
        break;
      // Any Code that matches no case, such as an integer cast to ResultCode that names no member,
      // goes to ThrowEnumException, which raises an exception. By then the field 1 tag is already
      // in the writer, and none of fields 2 to 5 or the extension data get written.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) code);
        break;
    }
    // Field 2 is repeated and written unpacked: every element gets its own tag byte 0x10, from (2
    // << 3) | 0, followed by its varint. A list [3, 300] becomes 10 03 10 AC 02, where 300 is 2 ×
    // 128 + 44.
    System.Collections.Generic.List<int> alarmList = obj.AlarmList;
    // A null list and an empty list both produce no bytes for field 2, so the output cannot tell
    // the two apart.
    if (alarmList != null)
    {
      // The loop uses List<int>.Enumerator directly. If the list changes while the loop runs,
      // MoveNext throws InvalidOperationException and writing stops partway through field 2.
      System.Collections.Generic.List<int>.Enumerator enumerator = alarmList.GetEnumerator();
      while (enumerator.MoveNext())
      {
        // Elements are written in list order, and a duplicate is written as many times as it
        // occurs. A negative element costs ten bytes, like the negative result codes.
        int current = enumerator.Current;
        // The header is written inside the loop, once per element, rather than once before it;
        // that is what makes the field unpacked instead of a single length-prefixed block.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Varint, writer);
        ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    // Field 3 is an embedded message. When Hero is null the field is left out entirely rather than
    // written as an empty sub-message.
    global::PROTO.Common.Hero hero = obj.Hero;
    if (hero != null)
    {
      // Wire type String is the length-delimited type used for nested messages; the tag byte is (3
      // << 3) | 2 = 0x1A.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      // StartSubItem opens the nested message and returns a token for where its length prefix
      // belongs. The length is only known after the body is written, so the token is held until
      // EndSubItem.
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) hero, writer);
      // This calls the Write overload for PROTO.Common.Hero with the same writer, so whatever it
      // emits lands inside the sub-item opened just above.
      global::ProtoSerializer.Write(hero, writer);
      // Closing here, before the next outer header, makes field 3's length cover exactly what the
      // hero overload wrote and nothing from field 4 onward.
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Field 4 follows the same nested pattern as field 3 and is likewise omitted when User is
    // null.
    global::PROTO.Common.CompactUser user = obj.User;
    if (user != null)
    {
      // The tag byte is (4 << 3) | 2 = 0x22.
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      // This is a fresh token for this sub-item; the token from field 3 has already been closed,
      // so the two do not nest.
      SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) user, writer);
      // This calls the CompactUser overload of Write with the same writer, between the open and
      // close of field 4's sub-item.
      global::ProtoSerializer.Write(user, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // Field 5 is a repeated 64-bit field written unpacked, with one tag byte 0x28, from (5 << 3) |
    // 0, per element. A null or empty list produces nothing.
    System.Collections.Generic.List<long> consumedHeroIdList = obj.ConsumedHeroIdList;
    if (consumedHeroIdList != null)
    {
      // Ids are written in list order, each on its own, so the output grows by two to eleven bytes
      // per element: one tag byte plus a varint of one to ten bytes.
      System.Collections.Generic.List<long>.Enumerator enumerator = consumedHeroIdList.GetEnumerator();
      while (enumerator.MoveNext())
      {
        long current = enumerator.Current;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Varint, writer);
        // WriteInt64 writes a plain varint, so an id of 1 becomes 28 01, 2^32 takes five varint
        // bytes, and a negative id takes ten.
        ProtoBuf.ProtoWriter.WriteInt64(current, writer);
      }
    }
    // Any extension data held by obj is appended after all known fields, so unknown fields kept
    // from an earlier read go out again. The cast to IExtensible relies on S2CCompoundHero
    // implementing that interface; otherwise it would throw InvalidCastException at run time.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
  }
}
